/*
 * Exposes the inherited BaseService calls for GALTENEX_BDI, with no extra queries of its own.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    using global::GALTENEX.DB.GALTENEX.Domain;
    using global::GALTENEX.DB.GALTENEX.Domain.Models;
    using Microsoft.EntityFrameworkCore;

    public class GALTENEX_BDI_Service : BaseService<GALTENEX_BDI>
    {
        public GALTENEX_BDI_Service(BaseContext contexto) : base(contexto)
        {

        }
    }
}
