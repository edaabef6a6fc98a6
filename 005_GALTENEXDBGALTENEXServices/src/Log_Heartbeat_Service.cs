/*
 * Keeps one heartbeat record per service name so the last time each service reported can be read
 * back. AtualizarUltimoRegistro updates or creates the record for a name, and GetHeartbeat_NoTrack
 * lists all records with the longest-silent services first.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Log_Heartbeat_Service : BaseService<Log_Heartbeat>
    {

        public Log_Heartbeat_Service(BaseContext contexto) : base(contexto)
        { }
        public void AtualizarUltimoRegistro(string nomeServico)
        {
            // The first record with this name is updated, so a duplicated name would leave later
            // copies unchanged.
            var registro = _db.Log_Heartbeat.FirstOrDefault(l => l.NomeServico == nomeServico);
            if (registro != null)
            {
                // Only the time changes here; an existing TempoLimite is kept as stored.
                registro.UltimoRegistro = DateTime.Now;
                _db.SaveChanges();
            }
            else
            {
                var novoRegistro = new Log_Heartbeat
                {
                    NomeServico = nomeServico,
                    TempoLimite = new TimeSpan(1, 0, 0),
                    UltimoRegistro = DateTime.Now
                };
                _db.Log_Heartbeat.Add(novoRegistro);
                _db.SaveChanges();
            }
        }

        public List<Log_Heartbeat> GetHeartbeat_NoTrack()
        {
            return _db.Log_Heartbeat.AsNoTracking().OrderBy(l => l.UltimoRegistro).ToList();
        }
    }
}
