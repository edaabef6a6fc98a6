/*
 * Lists PLC variables enabled for reading or writing, untracked and ordered by Id, either for one
 * PLC or across all active PLCs.
 */
using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Interfaces;
using GALTENEX.DB.GatewayS7.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GatewayS7.Services
{
    public class VariaveisPlc_Service : BaseService<VariaveisPLCs>
    {
        // Construtor utilizando diretamente o BaseContext
        public VariaveisPlc_Service(BaseContext contexto) : base(contexto)
        {

        }
        public List<VariaveisPLCs> GetVarsByPLC_NoTrack(int plc)
        {
            // PLC.Id is used only in the filter, so the PLC navigation is not loaded on the
            // results, and the PLC's Ativo flag is not checked.
            return _db.Set<VariaveisPLCs>().AsNoTracking().Where(x => x.PLC.Id == plc && (x.Leitura == true || x.Escrita == true)).OrderBy(p => p.Id).ToList();
        }
        public List<VariaveisPLCs> GetVarsAtivas_NoTrack()
        {
            return _db.Set<VariaveisPLCs>().AsNoTracking().Include(x => x.PLC).Where(x => (x.Leitura == true || x.Escrita == true) && x.PLC.Ativo==true).OrderBy(p => p.Id).ToList();
        }

        public List<VariaveisPLCs> GetVarsLeitura_NoTrack()
        {
            // Narrower than GetVarsAtivas_NoTrack: variables enabled only for writing are left
            // out.
            return _db.Set<VariaveisPLCs>().AsNoTracking().Include(x => x.PLC).Where(x => x.Leitura == true && x.PLC.Ativo==true).OrderBy(p => p.Id).ToList();
        }
    }
}
