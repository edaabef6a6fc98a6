using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    /// <summary>
    /// Definition of a complementary-data variable referenced by Hist_GALTENEX_DadosCompl.
    /// </summary>
    public class Var_GALTENEX_DadosCompl
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// The column is named Order; deleting this row cascades to its history rows.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Summary flag with no other constraint.
        /// </summary>
        public bool Resumo { get; set; }

        public string Unidade { get; set; }

        public string Variavel { get; set; }
    }
}
