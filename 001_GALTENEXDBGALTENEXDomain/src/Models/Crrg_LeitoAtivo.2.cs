/*
 * Maps an entity whose rows point at a Crrg_LeitoReceita; the snapshot makes ReceitaId a required,
 * indexed key with cascade delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoAtivo
    {
        [Key]
        public int Id { get; set; }

        public int ReceitaId { get; set; }

        [ForeignKey("ReceitaId")]
        public Crrg_LeitoReceita Receita { get; set; }
    }
}
