/*
 * Pairs a MatrizLeitoId with a ReceitaId. The snapshot gives neither column a foreign key or an
 * index, so the database does not check either id.
 */
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoMerge
    {
        [Key]
        public int Id { get; set; }

        public int MatrizLeitoId { get; set; }

        public int ReceitaId { get; set; }
    }
}
