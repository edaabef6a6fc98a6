/*
 * Reads CtrlTerm_ResTempoForaSonda records for one forno, newest DataHora first, with Forno and
 * Usuario loaded and no change tracking.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Data;


namespace GALTENEX.DB.GALTENEX.Services
{
    public class CtrlTerm_ResTempoForaSonda_Service : BaseService<CtrlTerm_ResTempoForaSonda>
    {

        public CtrlTerm_ResTempoForaSonda_Service(BaseContext contexto) : base(contexto)
        { }

        public IEnumerable<CtrlTerm_ResTempoForaSonda> GetResTempoForaSonda_NoTrack(int forno, int top)
        {
            // The result is a deferred query that runs only when enumerated; Take applies after
            // the forno filter, so fewer than top rows come back when the forno has fewer records.
            return _db.CtrlTerm_ResTempoForaSonda.AsNoTracking().Include(x => x.Forno).Include(x => x.Usuario)
                .OrderByDescending(x => x.DataHora).Where(x => x.Forno.Id == forno).Take(top);
        }

        public CtrlTerm_ResTempoForaSonda GetUltimResTempoForaSonda_NoTrack(int forno)
        {
            // Returns null when the forno has no records.
            return _db.CtrlTerm_ResTempoForaSonda.AsNoTracking().Include(x => x.Forno).Include(x => x.Usuario)
                .OrderByDescending(x => x.DataHora).FirstOrDefault(x => x.Forno.Id == forno);
        }
    }
}
