/*
 * A lookup row that names a Variavel, its TipoBalanco and an EntradaSaida flag. It has no
 * Adm_Fornos link, so these rows are not kept per Forno.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_BalancoMassa : BaseModel
    {
        public required string Variavel { get; set; }
        public required string TipoBalanco { get; set; }
        public bool EntradaSaida { get; set; }
    }
}
