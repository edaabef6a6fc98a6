/*
 * Reads one furnace's probe summary rows without change tracking, loading the furnace and user
 * with each row. One method gives the latest row and the other gives the latest top rows. Both
 * rank rows by DataHora from newest to oldest.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class CtrlTerm_ResSonda_Service : BaseService<CtrlTerm_ResSonda>
    {
        public CtrlTerm_ResSonda_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Ultimo resumo sonda do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <returns></returns>
        public CtrlTerm_ResSonda GetUltimResSonda_NoTrack(int forno)
        {
            // Returns null if the furnace has no probe summary, otherwise the row with the
            // greatest DataHora.
            return _db.CtrlTerm_ResSonda
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno)
                .FirstOrDefault();
        }

        /// <summary>
        /// Ultimos resumos sonda do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="top"></param>
        /// <returns></returns>
        public IEnumerable<CtrlTerm_ResSonda> GetResSonda_NoTrack(int forno, int top)
        { 
            // The result is an unexecuted query, so each enumeration reads the table again. A top
            // of zero yields nothing.
            return _db.CtrlTerm_ResSonda
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno)
                .Take(top);
        }
    }
}
