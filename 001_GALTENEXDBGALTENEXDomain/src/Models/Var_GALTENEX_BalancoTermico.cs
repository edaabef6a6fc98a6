/*
 * A row that names a Variavel with two boolean flags, EntradaSaida and TermicoCombustao, both
 * false unless set. It has no Adm_Fornos link.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_BalancoTermico : BaseModel
    {
        public required string Variavel { get; set; }
        public bool EntradaSaida { get; set; }
        public bool TermicoCombustao { get; set; }
    }
}
