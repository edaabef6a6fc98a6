/*
 * Lists user profiles ordered by descending Nivel, beside the calls inherited from BaseService.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;

    public class Adm_PerfilUsuario_Service : BaseService<Adm_PerfilUsuario>
    {
        public Adm_PerfilUsuario_Service(BaseContext contexto) : base(contexto)
        {

        }

        public List<Adm_PerfilUsuario> GetPerfis()
        {
            // The highest Nivel comes first. For example, levels 1, 5 and 3 come back as 5, 3, 1.
            return _db.Adm_PerfilUsuario.OrderByDescending(a => a.Nivel).ToList();
        }
    }
}
