/*
 * Inserts, updates and reads furnace anomaly reports via the inherited context; writes save at
 * once and then detach the entity.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Rel_RelatAnomalias_Service : BaseService<Rel_RelatAnomalias>
    {
        public Rel_RelatAnomalias_Service(BaseContext contexto) : base(contexto)
        {
        }

        public Rel_RelatAnomalias InsertRelatorio(Rel_RelatAnomalias entidade)
        {
            this._db.Set<Rel_RelatAnomalias>().Add(entidade);
            this._db.SaveChanges();
            // Detaching leaves the row untracked, so the same object can later go to
            // UpdateRelatorio without a tracking conflict.
            this._db.Entry(entidade).State = EntityState.Detached;

            return entidade;
        }

        /// <summary>
        /// Atualiza a variavel passada como paramentro no banco de dados.
        /// </summary>
        public Rel_RelatAnomalias UpdateRelatorio(Rel_RelatAnomalias entidade)
        {
            // Modified attaches the object and writes every column from its values.
            _db.Entry(entidade).State = EntityState.Modified;
            this._db.SaveChanges();
            this._db.Entry(entidade).State = EntityState.Detached;

            return entidade;
        }

        /// <summary>
        /// Envia a lista de anomalias com base no dia informado.
        /// </summary>
        public IEnumerable<Rel_RelatAnomalias> GetAnomaliasByData_AsNoTrack(int forno, DateTime data)
        {
            // Data is compared as text: two-digit day and month, four-digit year, culture date
            // separator.
            var auxData = data.ToString("dd/MM/yyyy");

            // Not materialized: the query runs when enumerated, while the context is open.
            return _db.Rel_RelatAnomalias
                .AsNoTracking()
                .Include("Forno")
                .Where(x => x.Data == auxData && x.Forno.Id == forno)
                .OrderBy(x => x.Datahora) ;
        }
    }
}
