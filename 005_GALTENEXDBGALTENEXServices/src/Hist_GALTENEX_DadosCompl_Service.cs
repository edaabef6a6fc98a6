/*
 * Reads complementary-data history rows in three ways: all rows of one calendar day across every
 * furnace, a furnace's latest run timestamp, or one run's rows split by the variable's Resumo
 * flag. All three queries are no-tracking, and the two row queries load Variavel and Forno with
 * each row.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;

namespace GALTENEX.DB.GALTENEX.Services;

public class Hist_GALTENEX_DadosCompl_Service : BaseService<Hist_GALTENEX_DadosCompl>
{
    public Hist_GALTENEX_DadosCompl_Service(BaseContext contexto) : base(contexto)
    {
    }

    /// <summary>
    /// The date becomes a string to compare with Data. In a custom format the slash is replaced by
    /// the current culture's date separator, so the result must match the stored text exactly. No
    /// furnace filter is applied.
    /// </summary>
    public List<Hist_GALTENEX_DadosCompl> GetByData_NoTrack(DateTime data)
    {
        return _db.Hist_GALTENEX_DadosCompl.AsNoTracking()
            .Include(x => x.Variavel)
            .Include(x => x.Forno)
            .Where(x => x.Data == data.ToString("dd/MM/yyyy"))
            .ToList();
    }

    /// <summary>
    /// An empty result gives DateTime.MinValue.
    /// </summary>
    public DateTime GetUltExecDadosComplByForno(int forno)
    {
        return _db.Hist_GALTENEX_DadosCompl.AsNoTracking()
            .Where(x => x.Forno.Id == forno)
            .OrderByDescending(x => x.DataHora)
            .Select(x => x.DataHora)
            .FirstOrDefault();
    }
    
    /// <summary>
    /// Results follow the variable's Order value, not the row Id.
    /// </summary>
    public List<Hist_GALTENEX_DadosCompl> RetornaDadosComplementares_NoTrack(int forno, DateTime data, bool resumo)
    {
        return _db.Hist_GALTENEX_DadosCompl.AsNoTracking()
           .Include(x => x.Variavel)
           .Include(x => x.Forno)
           .Where(p => p.DataHora.Day == data.Day &&
               p.DataHora.Month == data.Month &&
               p.DataHora.Year == data.Year &&
               p.DataHora.Hour == data.Hour &&
               p.DataHora.Minute == data.Minute &&
               p.DataHora.Second == data.Second &&
               p.Forno.Id == forno &&
               p.Variavel.Resumo == resumo)
           .OrderBy(p => p.Variavel.Order)
           .ToList();
    }
}
