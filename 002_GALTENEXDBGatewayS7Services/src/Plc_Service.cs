/*
 * Extends the generic service for PLC records with a query that lists only the active ones.
 */
using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GatewayS7.Services
{
    public class Plc_Service : BaseService<PLCs>
    {
        // O Plc_Service recebe o contexto corretamente
        public Plc_Service(BaseContext contexto) : base(contexto)
        {

        }

        public List<PLCs> ListaPLCs()
        {
            // The results stay tracked by the shared context, unlike the NoTrack queries, and are
            // ordered by Id.
            return _db.Set<PLCs>().Where(p => p.Ativo == true).OrderBy(p => p.Id).ToList();
        }
    }
}
