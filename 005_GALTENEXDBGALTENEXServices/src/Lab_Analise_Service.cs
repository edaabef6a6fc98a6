/*
 * Reads and writes laboratory analysis rows (Lab_Analise) through the context held by the base
 * service. Reads use AsNoTracking and filter either by exact timestamp plus a numeric lot id or a
 * pile string, or by lot code, optionally with origin. Inserts and updates save at once and then
 * detach the entity, so the context keeps no tracked analyses between calls. Dispose releases that
 * context, after which none of these methods can run.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Security.Principal;

namespace GALTENEX.DB.GALTENEX.Services {
    public class Lab_Analise_Service : BaseService<Lab_Analise> {
        public Lab_Analise_Service(BaseContext contexto) : base(contexto) {
        }

        /// <summary>
        /// DataHora is compared for exact equality, so the timestamp passed in must match the
        /// stored value to its full precision.
        /// </summary>
        public List<Lab_Analise> GetAnaliseFundentes_NoTrack(DateTime datahora, int loteId) {
            return _db.Lab_Analise.AsNoTracking().
                                Where(x => x.DataHora == datahora && x.LoteID == loteId).
                                ToList();
        }

        /// <summary>
        /// Setting the entry to Modified attaches the detached instance and flags every property,
        /// so SaveChanges writes all columns, not only changed ones. Detaching afterwards means a
        /// later call with another instance of the same key does not clash with this one in the
        /// context. Returns true whenever SaveChanges completes; a failed save throws instead.
        /// </summary>
        public bool UpdateAnaliseFundentes(Lab_Analise analiseFundentes) {
            var ai = _db.Entry(analiseFundentes);
            ai.State = Microsoft.EntityFrameworkCore.EntityState.Modified;
            _db.SaveChanges();
            ai.State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        /// <summary>
        /// After the save the instance is detached, so it can later be passed to an Update method
        /// without a tracking clash.
        /// </summary>
        public bool InsertAnaliseFundentes(Lab_Analise analiseFundentes) {
            _db.Lab_Analise.Add(analiseFundentes);
            _db.SaveChanges();
            _db.Entry(analiseFundentes).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        /// <summary>
        /// Same exact-timestamp match as the Fundentes query, but keyed by the AnalisePilha string
        /// instead of LoteID.
        /// </summary>
        public List<Lab_Analise> GetAnaliseMinerioFerro_NoTrack(DateTime datahora, string lote) {
            return _db.Lab_Analise.AsNoTracking().
                               Where(x => x.DataHora == datahora && x.AnalisePilha == lote).
                               ToList();
        }

        /// <summary>
        /// Same mark-Modified, save, detach sequence as UpdateAnaliseFundentes.
        /// </summary>
        public bool UpdateAnaliseMinerioFerro(Lab_Analise analiseMinerioFerro) {
            var ai = _db.Entry(analiseMinerioFerro);
            ai.State = Microsoft.EntityFrameworkCore.EntityState.Modified;
            _db.SaveChanges();
            ai.State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        public bool InsertAnaliseMinerioFerro(Lab_Analise analiseMinerioFerro) {
            _db.Lab_Analise.Add(analiseMinerioFerro);
            _db.SaveChanges();
            _db.Entry(analiseMinerioFerro).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        public List<Lab_Analise> GetAnaliseByCodigoLote_NoTrack(int codigoLote) {
            return _db.Lab_Analise.AsNoTracking().
                               Where(x => x.CodigoLote == codigoLote).
                               ToList();
        }

        /// <summary>
        /// Both conditions must hold, so this returns a subset of GetAnaliseByCodigoLote_NoTrack
        /// for the same code.
        /// </summary>
        public List<Lab_Analise> GetAnaliseByCodigoLoteAndOrigem_NoTrack(int codigoLote, string origemAnalise) {
            return _db.Lab_Analise.AsNoTracking().
                               Where(x => x.CodigoLote == codigoLote && x.OrigemAnalise == origemAnalise).
                               ToList();
        }

        public void Dispose() {
            _db.Dispose();
        }

    }
}
