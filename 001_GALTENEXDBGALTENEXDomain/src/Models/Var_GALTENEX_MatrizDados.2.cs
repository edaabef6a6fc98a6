using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    /// <summary>
    /// Definition of a matrix-data variable referenced by Hist_GALTENEX_MatrizDados.
    /// </summary>
    public class Var_GALTENEX_MatrizDados
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// Name and MateriaPrimaID are stored separately with no foreign key, so they can disagree.
        /// </summary>
        public string MateriaPrima { get; set; }

        public int MateriaPrimaID { get; set; }

        /// <summary>
        /// Required text; deleting this row cascades to its history rows.
        /// </summary>
        public string NomeProduto { get; set; }
    }
}
