/*
 * Lists furnace rows, either all of them tracked or only the active ones untracked, on top of the
 * calls inherited from BaseService.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;

    public class Adm_Fornos_Service : BaseService<Adm_Fornos>
    {
        public Adm_Fornos_Service(BaseContext contexto) : base(contexto)
        {

        }

        public List<Adm_Fornos> GetFornos()
        {
            return _db.Adm_Fornos.ToList();
        }

        public List<Adm_Fornos> GetFornosAtv_NoTrack()
        {
            // Rows whose Ativo is false are left out, and AsNoTracking keeps the results detached
            // from the context.
            return _db.Adm_Fornos.AsNoTracking().Where(x=> x.Ativo == true).ToList();
        }
    }
}
