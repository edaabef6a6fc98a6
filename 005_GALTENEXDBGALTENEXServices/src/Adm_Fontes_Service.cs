/*
 * Lists every Adm_FonteDados row through the shared context, on top of the generic calls inherited
 * from BaseService.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;

    public class Adm_Fontes_Service : BaseService<Adm_FonteDados>
    {
        public Adm_Fontes_Service(BaseContext contexto) : base(contexto)
        {

        }

        public List<Adm_FonteDados> GetFontes()
        {
            // The query is tracked, so the context keeps these instances attached after the list
            // is returned.
            return _db.Adm_FonteDados.ToList();
        }
    }
}
