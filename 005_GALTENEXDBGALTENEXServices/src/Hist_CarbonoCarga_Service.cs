/*
 * Offers one read-only query over Hist_CarbonoCarga through the _db context held by the base
 * service class.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Hist_CarbonoCarga_Service : BaseServiceLong<Hist_CarbonoCarga>
    {
        public Hist_CarbonoCarga_Service(BaseContext contexto) : base(contexto) { }

        public IEnumerable<Hist_CarbonoCarga> GetCarbonoCargas_NoTrack(int forno, int top)
        {
            // Deferred query: the `top` most recent rows by DataHora for that Forno id, untracked;
            // a `top` of zero yields no rows.
            return _db.Hist_CarbonoCarga.AsNoTracking().Where(x => x.Forno.Id == forno).OrderByDescending(x => x.DataHora).Take(top);
        }
    }
}
