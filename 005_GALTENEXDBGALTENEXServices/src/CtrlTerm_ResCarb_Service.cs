/*
 * Reads one furnace's carbon summary rows without change tracking, loading the furnace and user
 * with each row. One method returns only the newest row and the other returns the newest top rows.
 * Both order by DataHora descending before filtering on the furnace id.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class CtrlTerm_ResCarb_Service : BaseService<CtrlTerm_ResCarb>
    {
        public CtrlTerm_ResCarb_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Ultimo resumo carbono do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <returns></returns>
        public CtrlTerm_ResCarb GetUltimoResCarb_NoTrack(int forno)
        {
            // After the descending order, FirstOrDefault yields the row with the latest DataHora,
            // or null when the furnace has none.
            return _db.CtrlTerm_ResCarb
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno)
                .FirstOrDefault();
        }

        /// <summary>
        /// Ultimos resumos carbono do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <param name="top"></param>
        /// <returns></returns>
        public IEnumerable<CtrlTerm_ResCarb> GetResCarb_NoTrack(int forno, int top )
        {
            // Returns at most top rows, newest first. The query runs again each time the result is
            // enumerated.
            return _db.CtrlTerm_ResCarb
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno)
                .Take(top);
        }

    }
}
