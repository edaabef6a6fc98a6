/*
 * Fetches the most recent gusa temperature row for one furnace. Its furnace and user are loaded
 * with it, and the context does not track it.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class CtrlTerm_TempGusa_Service : BaseService<CtrlTerm_TempGusa>
    {
        public CtrlTerm_TempGusa_Service(BaseContext contexto) : base(contexto)
        {

        }

        /// <summary>
        /// Obtem os dados da ultima gusa (atacke e tapp) do forno
        /// </summary>
        /// <param name="forno"></param>
        /// <returns></returns>
        public CtrlTerm_TempGusa GetUltimoTempGusa_NoTrack(int forno)
        {
            // Ordering by DataHora descending makes FirstOrDefault pick the latest row. It returns
            // null when the furnace has none.
            return _db.CtrlTerm_TempGusa
                .Include(x => x.Forno)
                .Include(x => x.Usuario)
                .AsNoTracking()
                .OrderByDescending(x => x.DataHora)
                .Where(x => x.Forno.Id == forno)
                .FirstOrDefault();
        }

    }
}
