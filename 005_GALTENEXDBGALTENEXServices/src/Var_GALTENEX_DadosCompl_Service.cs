/*
 * Reads complementary variable rows through the inherited context, capped in size.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace GALTENEX.DB.GALTENEX.Services
{
    public class Var_GALTENEX_DadosCompl_Service : BaseService<Var_GALTENEX_DadosCompl>
    {
        public Var_GALTENEX_DadosCompl_Service(BaseContext contexto) : base(contexto)
        {
        }

        /// <summary>
        /// Envia a lista de variaveis complementares.
        /// </summary>
        public List<Var_GALTENEX_DadosCompl> GetVarList()
        {
            // Take(1000) caps the list at 1000 rows; with no OrderBy the database chooses which
            // rows, and results are tracked.
            return this._db.Var_GALTENEX_DadosCompl
                .Take(1000)
                .ToList();
        }

    }
}
