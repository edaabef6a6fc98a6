/*
 * Reads CtrlTerm_TaxaUtiliz rows for one furnace through the context that the base class holds as
 * _db. Rows can be selected by day text, by a time window or by id. The list queries are returned
 * unexecuted, so the database is queried only when the caller enumerates them.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class CrtlTerm_TaxaUtiliz_Service : BaseService<CtrlTerm_TaxaUtiliz>
    {
        public CrtlTerm_TaxaUtiliz_Service(BaseContext contexto) : base(contexto)
        {

        }

        public IEnumerable<CtrlTerm_TaxaUtiliz> GetTaxaUtilByDia(int forno, string dia)
        {
            // Data is matched against dia as exact text. Unlike the _NoTrack read, the returned
            // rows are tracked by the context.
            return _db.CtrlTerm_TaxaUtiliz
                .Include(x => x.Forno)
                .Where(x => x.Forno.Id == forno && x.Data == dia);
        }

        public IEnumerable<CtrlTerm_TaxaUtiliz> GetTaxaUtil_NoTrack(int forno, DateTime inicio, DateTime final)
        {
            // Both time bounds are inclusive and rows come newest first. They are not tracked, so
            // the context does not see edits made to them.
            return _db.CtrlTerm_TaxaUtiliz
                .Include(x => x.Forno)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno && x.DataHora >= inicio && x.DataHora <= final);
        }

        /// <summary>
        /// Taxa de utilizacao pelo id
        /// </summary>
        /// <returns></returns>
        public CtrlTerm_TaxaUtiliz GetTaxaUtilById(int id)
        {
            // Returns null when no row has this id.
            return _db.CtrlTerm_TaxaUtiliz
                .Include(x => x.Forno)
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Id == id)
                .FirstOrDefault();
        }
    }
}
