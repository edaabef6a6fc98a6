using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    /// <summary>
    /// Definition of a thermal-balance variable referenced by Hist_GALTENEX_BalancoTermico.
    /// </summary>
    public class Var_GALTENEX_BalancoTermico
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// Flags for input/output and combustion; deleting this row cascades to its history rows.
        /// </summary>
        public bool EntradaSaida { get; set; }

        public bool TermicoCombustao { get; set; }

        public string Variavel { get; set; }
    }
}
