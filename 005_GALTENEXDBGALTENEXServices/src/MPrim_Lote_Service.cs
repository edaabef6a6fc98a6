/*
 * Queries and inserts lot rows (MPrim_Lote) through the base service's context. Reads use
 * AsNoTracking; the filtered ones match material name (exactly, by prefix or by substring),
 * material code or an inclusive DataCriacao range, and most sort newest first. InsertLote saves at
 * once and detaches the entity so the context holds no tracked lots. The max CodigoLoteUsina query
 * and the min/max DataCriacao query give callers the highest stored code and the date span of
 * stored lots.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services {
    public class MPrim_Lote_Service : BaseService<MPrim_Lote> {
        public MPrim_Lote_Service(BaseContext contexto) : base(contexto) {
        }

        /// <summary>
        /// Casting to int? lets Max return null on an empty table instead of throwing, because SQL
        /// MAX over no rows is NULL; for example, rows with codes 5 and 9 give 9, and no rows give
        /// null.
        /// </summary>
        public int? GetMaxCodigoLoteUsina_NoTrack() {
            return _db.MPrim_Lote.AsNoTracking()
                                .Select(l => (int?)l.CodigoLoteUsina)
                                .Max();
        }

        public bool InsertLote(MPrim_Lote lote) {
            _db.MPrim_Lote.Add(lote);
            _db.SaveChanges();
            _db.Entry(lote).State = Microsoft.EntityFrameworkCore.EntityState.Detached;
            return true;
        }

        public List<MPrim_Lote> GetLote_NoTrack(DateTime dataInicio, DateTime dataFinal) {
            return _db.MPrim_Lote.AsNoTracking().OrderByDescending(x => x.DataCriacao).ToList();
        }

        public List<MPrim_Lote> GetLoteByNomeMaterial_NoTrack(string nomeMaterial) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => x.NomeMaterial == nomeMaterial).OrderByDescending(x => x.DataCriacao).ToList();
        }

        public (DateTime MaxDataCriacao, DateTime MinDataCriacao) GetMaxMinDataCriacao() {
            // Grouping by a constant puts every row in one group, so the maximum and minimum come
            // back from a single query.
            var dataGroup = _db.MPrim_Lote.AsNoTracking().GroupBy(x => 1).
                                           Select(g => new {
                                               MaxDataCriacao = g.Max(x => x.DataCriacao),
                                               MinDataCriacao = g.Min(x => x.DataCriacao)
                                           }).FirstOrDefault();

            // On an empty table FirstOrDefault yields null, so default dates are returned.
            if (dataGroup == null) {
                return (default(DateTime), default(DateTime));
            }
            return (dataGroup.MaxDataCriacao, dataGroup.MinDataCriacao);
        }


        /// <summary>
        /// Both bounds are inclusive, so a dataFinal at midnight leaves out lots created later that
        /// same day.
        /// </summary>
        public List<MPrim_Lote> GetLoteByDataRange_NoTrack(DateTime dataInicio, DateTime dataFinal) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => (x.DataCriacao >= dataInicio && x.DataCriacao <= dataFinal)).OrderByDescending(x => x.DataCriacao).ToList();
        }

        public List<MPrim_Lote> GetLoteByTipoAndDataRange_NoTrack(string tipo, DateTime dataInicio, DateTime dataFinal) {
            // StartsWith keeps lots whose name begins with tipo; for example, tipo "CAL" matches
            // "CAL-01" but not "XCAL".
            return _db.MPrim_Lote.AsNoTracking().Where(x => x.NomeMaterial.StartsWith(tipo) && (x.DataCriacao >= dataInicio && x.DataCriacao <= dataFinal)).OrderByDescending(x => x.DataCriacao).ToList();
        }

        /// <summary>
        /// A lot passes if its name starts with any entry of tipos, so an empty list returns no
        /// lots.
        /// </summary>
        public List<MPrim_Lote> GetLoteByTiposAndDataRange_NoTrack(List<string> tipos, DateTime dataInicio, DateTime dataFinal) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => tipos.Any(nome => x.NomeMaterial.StartsWith(nome)) && (x.DataCriacao >= dataInicio && x.DataCriacao <= dataFinal)).OrderByDescending(x => x.DataCriacao).ToList();
        }

        public List<MPrim_Lote> GetLoteByCodigoMaterial_NoTrack(int? codigoMaterial) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => x.CodigoMaterial == codigoMaterial).ToList();
        }

        /// <summary>
        /// Matches codFornecedor anywhere in NomeMaterial and sorts by name ascending rather than
        /// by date.
        /// </summary>
        public List<MPrim_Lote> GetLoteByFornecedorInNomeMaterial_NoTrack(string codFornecedor) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => x.NomeMaterial.Contains(codFornecedor)).OrderBy(x => x.NomeMaterial).ToList();
        }

        /// <summary>
        /// Returns just the CodigoLoteUsina values of matching lots, with no ordering applied.
        /// </summary>
        public List<int> GetCodigoLoteUsinaByCodigoMaterial_NoTrack(int? codigoMaterial) {
            return _db.MPrim_Lote.AsNoTracking().Where(x => x.CodigoMaterial == codigoMaterial).Select(x => x.CodigoLoteUsina).ToList() ;
        }
    }
}
