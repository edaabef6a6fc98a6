/*
 * Reads Adm_Config rows without change tracking, on top of the generic create, read, update and
 * delete calls inherited from BaseService.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;

    public class Adm_Config_Service : BaseService<Adm_Config>
    {
        public Adm_Config_Service(BaseContext contexto) : base(contexto)
        {

        }

        public List<Adm_Config> GetConfig_NoTrack()
        {
            // AsNoTracking keeps these rows out of the shared context, so edits to them are not
            // saved by a later SaveChanges.
            return _db.Adm_Config.AsNoTracking().ToList();
        }
    }
}
