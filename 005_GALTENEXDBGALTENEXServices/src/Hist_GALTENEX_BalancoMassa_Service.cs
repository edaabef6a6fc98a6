/*
 * Reads stored mass-balance history rows for a furnace through the context held by the base
 * service. It can look them up by date string, by the latest run time, or by one run's exact
 * timestamp plus variable filters. The first two reads are no-tracking, while RetornaBalancoMassa
 * leaves its returned rows tracked by the context.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace GALTENEX.DB.GALTENEX.Services;

public class Hist_GALTENEX_BalancoMassa_Service : BaseService<Hist_GALTENEX_BalancoMassa>
{
    public Hist_GALTENEX_BalancoMassa_Service(BaseContext contexto) : base(contexto)
    {
    }
    /// <summary>
    /// Returns a deferred query, so nothing runs against the database until the caller enumerates
    /// it, and Data must equal the stored string exactly.
    /// </summary>
    public IEnumerable<Hist_GALTENEX_BalancoMassa> RetornaDadosBalancoMassa_NoTrack(int forno, string data)
    {
        return _db.Hist_GALTENEX_BalancoMassa
            .AsNoTracking()
            .Include(x => x.Variavel)
            .Include(x => x.Forno)
            .Where(p => p.Data == data && p.Forno.Id == forno);
    }

    /// <summary>
    /// When the furnace has no rows, FirstOrDefault yields default(DateTime), which is
    /// DateTime.MinValue, rather than throwing.
    /// </summary>
    public DateTime GetUltExecBalancoMassaByForno(int forno)
    {
        return _db.Hist_GALTENEX_BalancoMassa.AsNoTracking()
            .Where(x => x.Forno.Id == forno)
            .OrderByDescending(x => x.DataHora)
            .Select(x => x.DataHora)
            .FirstOrDefault();
    }

    /// <summary>
    /// Matching part by part down to the second ignores sub-second digits: a data of 14:05:30.750
    /// matches every row stamped anywhere within 14:05:30.
    /// </summary>
    public List<Hist_GALTENEX_BalancoMassa> RetornaBalancoMassa(int forno, DateTime data, string tipoBalancoMassa, bool entradaSaida)
    {
        return _db.Hist_GALTENEX_BalancoMassa
           .Include(x => x.Variavel)
           .Include(x => x.Forno)
           .Where(p => p.DataHora.Day == data.Day &&
               p.DataHora.Month == data.Month &&
               p.DataHora.Year == data.Year &&
               p.DataHora.Hour == data.Hour &&
               p.DataHora.Minute == data.Minute &&
               p.DataHora.Second == data.Second &&
               p.Forno.Id == forno &&
               p.Variavel.TipoBalanco == tipoBalancoMassa &&
               p.Variavel.EntradaSaida == entradaSaida)
           .OrderBy(p => p.Id)
           .ToList();
    }
}
