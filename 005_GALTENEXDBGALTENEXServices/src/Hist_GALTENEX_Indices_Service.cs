/*
 * Queries Hist_GALTENEX_Indices history for one Forno and one variable, picked by Variavel, Tag or
 * Id. The Last/Next pairs find the nearest row strictly before or after a given DataHora, and the
 * range methods return everything inside an inclusive window. Methods that call AsNoTracking
 * return detached rows, while the others return entities that the shared _db context tracks.
 * IEnumerable results stay deferred and only run against _db when enumerated, so the context must
 * still be alive at that point.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_GALTENEX_Indices_Service : BaseService<Hist_GALTENEX_Indices>
    {
        public Hist_GALTENEX_Indices_Service(BaseContext contexto) : base(contexto) { }

        public IEnumerable<Hist_GALTENEX_Indices> GetByDataForno_NoTrack(int forno, string data)
        {
            // Matches the string Data column exactly and sorts by Variavel.Ordem; Variavel is
            // loaded, Forno is not.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Variavel).AsNoTracking().Where(x => x.Forno.Id == forno && x.Data == data).OrderBy(x => x.Variavel.Ordem);
        }

        public Hist_GALTENEX_Indices RetornaValorResumoIndice(int forno, string variavel)
        {
            // Tracked lookup by the variable's Variavel value; gives the newest row, or null when
            // none match.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Forno).Include(x => x.Variavel).Where(p => p.Variavel.Variavel == variavel && p.Forno.Id == forno).OrderByDescending(p => p.DataHora).FirstOrDefault();
        }

        public IEnumerable<Hist_GALTENEX_Indices> GetHistByVar(string tag, int fornoID, DateTime inicio, DateTime fim)
        {
            // Both bounds are inclusive and no order is applied, so callers get rows in whatever
            // order the store returns them.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora >= inicio && x.DataHora <= fim);
        }

        public Hist_GALTENEX_Indices GetLastHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // Strictly earlier than dataHora, newest first, so a row stamped exactly at dataHora
            // is skipped; null if none.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora < dataHora).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_GALTENEX_Indices GetNextHistByVar(string tag, int fornoID, DateTime dataHora)
        {
            // Mirror of GetLastHistByVar: the earliest row strictly after dataHora, or null.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Variavel).Where(x => x.Variavel.Tag == tag && x.Forno.Id == fornoID && x.DataHora > dataHora).OrderBy(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public List<Hist_GALTENEX_Indices> RetornaIndicesTecnologicos_NoTrack(int fornoID, DateTime data, int ponderalTecnologico)
        {
            // Compares each DateTime part down to seconds, so fractions are ignored: data
            // 10:15:30.000 matches a row stamped 10:15:30.250. Only variables whose
            // PonderalTecnologico equals the argument are kept.
            return _db.Hist_GALTENEX_Indices.AsNoTracking().Include(x => x.Variavel).Include(x => x.Forno).Where(p => p.DataHora.Day == data.Day && p.DataHora.Month == data.Month && p.DataHora.Year == data.Year && p.DataHora.Hour == data.Hour && p.DataHora.Minute == data.Minute && p.DataHora.Second == data.Second && p.Forno.Id == fornoID && p.Variavel.PonderalTecnologico == ponderalTecnologico).OrderBy(p => p.Variavel.Ordem).ToList();
        }

        public List<Hist_GALTENEX_Indices> GetHistIndiceById_NoTrack(int fornoID, DateTime inicial, DateTime final, int variavelID)
        {

            // Materialised list in ascending DataHora, inclusive at both ends.
            return _db.Hist_GALTENEX_Indices.AsNoTracking().Include(x => x.Variavel).Include(x => x.Forno).Where(x => x.Variavel.Id == variavelID && x.Forno.Id == fornoID && x.DataHora >= inicial && x.DataHora <= final).OrderBy(x => x.DataHora).ToList();
        }

        public Hist_GALTENEX_Indices GetLastIndiceById_NoTrack(int fornoID, DateTime dataHora, int VariavelID)
        {
            // Filters on the variable's own Forno (Variavel.Forno.Id), not the row's Forno.
            return _db.Hist_GALTENEX_Indices.AsNoTracking().Include(x => x.Variavel).Include(x => x.Forno).Where(x => x.Variavel.Forno.Id == fornoID && x.DataHora < dataHora && x.Variavel.Id == VariavelID).OrderByDescending(x => x.DataHora).Take(10).FirstOrDefault();
        }

        public Hist_GALTENEX_Indices GetNextIndiceById_NoTrack(int fornoID, DateTime dataHora, int variavelID)
        {
            // Returns a tracked entity with only Variavel loaded: the earliest row after dataHora
            // for that variable, or null.
            return _db.Hist_GALTENEX_Indices.Include(x => x.Variavel).Where(x => x.Variavel.Forno.Id == fornoID && x.DataHora > dataHora && x.Variavel.Id == variavelID).OrderBy(x => x.DataHora).Take(10).FirstOrDefault();
        }
    }
}
