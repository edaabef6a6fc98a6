/*
 * Exposes the inherited BaseService calls for GALTENEX_GALTENEX and adds nothing beyond them.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;

    public class GALTENEX_GALTENEX_Service : BaseService<GALTENEX_GALTENEX>
    {
        public GALTENEX_GALTENEX_Service(BaseContext contexto) : base(contexto)
        {

        }
    }
}
