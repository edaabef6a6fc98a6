/*
 * Reads stored thermal-balance history rows for a furnace, in the same shape as the mass-balance
 * service. It returns rows by date string, the most recent run timestamp, or one run's rows
 * filtered by two variable flags. Every query here is no-tracking, so the returned entities are
 * detached from the context and changes made to them are not saved through it.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace GALTENEX.DB.GALTENEX.Services;

public class Hist_GALTENEX_BalancoTermico_Service : BaseService<Hist_GALTENEX_BalancoTermico>
{
    public Hist_GALTENEX_BalancoTermico_Service(BaseContext contexto) : base(contexto)
    {
    }
    /// <summary>
    /// Returns a deferred query that runs only when enumerated, with Variavel and Forno loaded
    /// alongside each row.
    /// </summary>
    public IEnumerable<Hist_GALTENEX_BalancoTermico> RetornaDadosBalancoTermico_NoTrack(int forno, string data)
    {
        return _db.Hist_GALTENEX_BalancoTermico
            .AsNoTracking()
            .Include(x => x.Variavel)
            .Include(x => x.Forno)
            .Where(p => p.Data == data && p.Forno.Id == forno);
    }

    /// <summary>
    /// Returns DateTime.MinValue when the furnace has no thermal-balance rows.
    /// </summary>
    public DateTime GetUltExecBalancoTermicoByForno(int forno)
    {
        return _db.Hist_GALTENEX_BalancoTermico.AsNoTracking()
            .Where(x => x.Forno.Id == forno)
            .OrderByDescending(x => x.DataHora)
            .Select(x => x.DataHora)
            .FirstOrDefault();
    }

    /// <summary>
    /// Selects one run by its second-precision timestamp, keeps rows whose variable matches both
    /// the entradaSaida and termicoCombustao flags, and sorts them by the row's Ordem value.
    /// </summary>
    public List<Hist_GALTENEX_BalancoTermico> RetornaBalancoTermico_NoTrack(int forno, DateTime data, bool entradaSaida, bool termicoCombustao)
    {
        return _db.Hist_GALTENEX_BalancoTermico.AsNoTracking()
           .Include(x => x.Variavel)
           .Include(x => x.Forno)
           .Where(p => p.DataHora.Day == data.Day &&
               p.DataHora.Month == data.Month &&
               p.DataHora.Year == data.Year &&
               p.DataHora.Hour == data.Hour &&
               p.DataHora.Minute == data.Minute &&
               p.DataHora.Second == data.Second &&
               p.Forno.Id == forno &&
               p.Variavel.EntradaSaida == entradaSaida &&
               p.Variavel.TermicoCombustao == termicoCombustao)
           .OrderBy(p => p.Ordem)
           .ToList();
    }
}
