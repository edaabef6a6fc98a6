/*
 * Maps a Grupo and Tipo pair with its creation date. The snapshot adds no unique index, so
 * duplicate pairs are accepted.
 */
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class MPrim_Tipos
    {
        [Key]
        public int Id { get; set; }

        public DateTime DataCriacao { get; set; }

        public string Grupo { get; set; }

        public string Tipo { get; set; }
    }
}
