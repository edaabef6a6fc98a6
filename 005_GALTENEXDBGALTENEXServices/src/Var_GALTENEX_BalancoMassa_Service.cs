/*
 * Reads every mass-balance variable row from the context inherited from BaseService.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Domain;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Var_GALTENEX_BalancoMassa_Service : BaseService<Var_GALTENEX_BalancoMassa>
    {
        public Var_GALTENEX_BalancoMassa_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Envia a lista de variaveis utilizadas no monitoramento.
        /// </summary>
        public List<Var_GALTENEX_BalancoMassa> GetVariaveis() 
        {
            // No AsNoTracking and no filter: all rows load and stay tracked by the context.
            return this._db.Var_GALTENEX_BalancoMassa.ToList();
        }
    }
}
