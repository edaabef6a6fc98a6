using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    /// <summary>
    /// Definition of a mass-balance variable referenced by Hist_GALTENEX_BalancoMassa.
    /// </summary>
    public class Var_GALTENEX_BalancoMassa
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// One flag splits input from output; deleting this row cascades to its history rows.
        /// </summary>
        public bool EntradaSaida { get; set; }

        /// <summary>
        /// Required free text, not a key.
        /// </summary>
        public string TipoBalanco { get; set; }

        public string Variavel { get; set; }
    }
}
