/*
 * Reads and writes raw-material records and their lots through the Entity Framework Core context
 * `_db`, which the base service supplies. Most reads use AsNoTracking, so the context does not
 * track the returned entities and changes made to them are not saved. Both insert methods add the
 * entity, save at once and then detach it, so the context keeps no tracked copies between calls.
 * The two lot queries join lots to materials on the material code and return only the lot id and
 * plant lot code.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class MPrim_MateriaPrima_Service : BaseService<MPrim_MateriaPrima>
    {
        public MPrim_MateriaPrima_Service(BaseContext contexto) : base(contexto)
        { }


        #region MPrim_MateriaPrima

        public List<LoteMateriaPrima> GetLoteMateriaPrima_NoTrack_A(string tipo)
        {
            
            // A lot is returned only when its material has group "Fundentes", the given type and a
            // supplier code starting with "CPG_".
            return (from lote in _db.MPrim_Lote
                    join materiaPrima in _db.MPrim_MateriaPrima
                    on lote.CodigoMaterial equals materiaPrima.Codigo
                    where materiaPrima.Grupo == "Fundentes"
                    && (materiaPrima.Tipo == tipo)
                    && materiaPrima.CodFornecedor.StartsWith("CPG_")
                    select new LoteMateriaPrima
                           {
                               Id = lote.Id,
                               CodigoLoteUsina = lote.CodigoLoteUsina
                           }).AsNoTracking().ToList();

        }

        public List<LoteMateriaPrima> GetLoteMateriaPrima_NoTrack_B(string fornecedor, string tipo)
        {
            // Unlike the query above, this one has no group filter and matches the supplier code
            // exactly.
            return (from lote in _db.MPrim_Lote
                    join materiaPrima in _db.MPrim_MateriaPrima
                    on lote.CodigoMaterial equals materiaPrima.Codigo
                    where materiaPrima.CodFornecedor == fornecedor
                    && (materiaPrima.Tipo == tipo)
                    select new LoteMateriaPrima
                    {
                        Id = lote.Id,
                        CodigoLoteUsina = lote.CodigoLoteUsina
                    }).AsNoTracking().ToList();
        }

        public int GetMaxCodigoMateriaPrima_NoTrack(string tipo) 
        {
            // Max ignores null codes and returns null when no row has this type, so the result
            // falls back to 1. For example, codes 4 and 7 give 8.
            return _db.MPrim_MateriaPrima.AsNoTracking().Where(m => m.Tipo == tipo).Max(m => m.Codigo + 1) ?? 1;
        }

        public bool InsertMateriaPrima(MPrim_MateriaPrima materiaPrima)
        {
            _db.MPrim_MateriaPrima.Add(materiaPrima);
            // SaveChanges writes at once, and any exception it throws reaches the caller. So true
            // is returned only after a successful save.
            _db.SaveChanges();
            // Detaching means a later insert or query on the same context does not see this
            // instance as tracked.
            _db.Entry<MPrim_MateriaPrima>(materiaPrima).State = Microsoft.EntityFrameworkCore.EntityState.Detached;

            return true;
        }

        public List<MPrim_MateriaPrima> GetMateriaPrima_NoTrack()
        {
            return _db.MPrim_MateriaPrima.AsNoTracking().OrderBy(x => x.Tipo).ToList();
        }

        public List<MPrim_MateriaPrima> GetMatPrimaByTipo_NoTrack(string tipo)
        {
            // The argument is compared with both type and group, so a row matches on either one.
            return _db.MPrim_MateriaPrima.AsNoTracking()
                .Where(x => x.Tipo == tipo || x.Grupo == tipo)
                .OrderBy(x => x.Grupo)
                .ToList();
        }
        
        public List<MPrim_MateriaPrima> GetIntegracaoFornecedor_NoTrack(string codigoFornecedor)
        {
            return _db.MPrim_MateriaPrima.AsNoTracking()
                .Where(x => x.CodFornecedor == codigoFornecedor).ToList();
        }
        
        public bool InsertIntegracaoFornecedor(MPrim_MateriaPrima fornecedor)
        {
            _db.MPrim_MateriaPrima.Add(fornecedor);
            _db.SaveChanges();
            _db.Entry<MPrim_MateriaPrima>(fornecedor).State = Microsoft.EntityFrameworkCore.EntityState.Detached;

            return true;
        }

        public List<MPrim_MateriaPrima> GetMateriaPrimaByFornecedor_NoTrack()
        {
            return _db.MPrim_MateriaPrima.AsNoTracking().OrderBy(x => x.CodFornecedor).ToList();
        }

        public List<MPrim_MateriaPrima> GetMatPrimaByGrupoAndFornecedor_NoTrack(string nomeMaterial)
        {
            return _db.MPrim_MateriaPrima.AsNoTracking().Where(x => x.Grupo == nomeMaterial).OrderBy(x => x.CodFornecedor).ToList();
        }

        public List<MPrim_MateriaPrima> GetMatPrimaByTipoAndFornecedor_NoTrack(string nomeMaterial)
        {
            return _db.MPrim_MateriaPrima.AsNoTracking().Where(x => x.Tipo == nomeMaterial).OrderBy(x => x.CodFornecedor).ToList();
        }

        public int? GetCodigoMatPrimaByFornecedor_NoTrack(string codFornecedor)
        {
            // Returns the smallest code for the supplier. When no row matches, FirstOrDefault
            // gives null.
            return _db.MPrim_MateriaPrima.AsNoTracking().Where(x => x.CodFornecedor == codFornecedor).OrderBy(x => x.Codigo).Select(x => x.Codigo).FirstOrDefault();
        }

        public List<(string Grupo, string Tipo)> GetGrupoAndTipoByCodigo(int codigo)
        {
            // The first ToList runs the query and fetches only the two columns. The conversion to
            // tuples then runs in memory.
            return _db.MPrim_MateriaPrima.AsNoTracking().Where(x => x.Codigo == codigo).Select(x => new { x.Grupo, x.Tipo }).ToList()
                .Select(x => new ValueTuple<string, string> (x.Grupo, x.Tipo)).ToList();
        }

        public (DateTime MaxDataHora, DateTime MinDataHora) GetMaxMinDataHora()
        {
            // Grouping on a constant puts every row in one group, so max and min come back in one
            // query. With no rows FirstOrDefault returns null and default dates are returned.
            var resultado = _db.MPrim_MateriaPrima.AsNoTracking().GroupBy(x => 1).Select(g => new { MaxDataHora = g.Max(x => x.DataHora), MinDataHora = g.Min(x => x.DataHora)}).FirstOrDefault();
            if (resultado == null)
                return (default(DateTime), default(DateTime));
            return (resultado.MaxDataHora, resultado.MinDataHora);
        }

        
        #endregion
        public void Dispose()
        {
            // Disposes the context passed to the constructor, so this service cannot be used after
            // this call.
            _db.Dispose();
        }
    }
}
