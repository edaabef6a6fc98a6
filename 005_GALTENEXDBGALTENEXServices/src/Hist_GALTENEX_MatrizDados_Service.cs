/*
 * Reads Hist_GALTENEX_MatrizDados snapshots for a Forno, either by string Data, by an exact
 * DataHora, or by DataHora matched to the second. It can also report the latest DataHora recorded
 * for that Forno.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_GALTENEX_MatrizDados_Service : BaseService<Hist_GALTENEX_MatrizDados>
    {
        public Hist_GALTENEX_MatrizDados_Service(BaseContext contexto) : base(contexto) { }

        public List<Hist_GALTENEX_MatrizDados> GetByFornoData_NoTrack(int forno, string data)
        {
            return _db.Hist_GALTENEX_MatrizDados.Include(x => x.Variavel).Include(x => x.Forno).AsNoTracking().Where(x => x.Forno.Id == forno && x.Data == data).ToList();
        }
        public List<Hist_GALTENEX_MatrizDados> GetByFornoDataHora_NoTrack(int forno, DateTime data)
        {
            // Exact DateTime equality, so any sub-second difference stops a match, unlike
            // RetornaMatriz_NoTrack.
            return _db.Hist_GALTENEX_MatrizDados.Include(x => x.Variavel).Include(x => x.Forno).AsNoTracking().Where(x => x.Forno.Id == forno && x.DataHora == data).ToList();
        }
        public DateTime GetUtimaExecucaoByForno(int forno)
        {
            // With no rows for the Forno this yields default(DateTime), that is DateTime.MinValue,
            // not null.
            return _db.Hist_GALTENEX_MatrizDados.AsNoTracking().Where(x => x.Forno.Id == forno).OrderByDescending(x => x.DataHora).Select(x => x.DataHora).FirstOrDefault();
        }
        public IEnumerable<Hist_GALTENEX_MatrizDados> RetornaMatriz_NoTrack(int forno, DateTime data)
        {

            // Matches Day through Second separately, ignoring fractions, and orders by
            // Variavel.MateriaPrimaID; deferred until enumerated.
            return _db.Hist_GALTENEX_MatrizDados.AsNoTracking().Include(x => x.Variavel).Include(x => x.Forno).Where(p => p.DataHora.Day == data.Day && p.DataHora.Month == data.Month && p.DataHora.Year == data.Year && p.DataHora.Hour == data.Hour && p.DataHora.Minute == data.Minute && p.DataHora.Second == data.Second && p.Forno.Id == forno).OrderBy(p => p.Variavel.MateriaPrimaID);
        }
    }
}
