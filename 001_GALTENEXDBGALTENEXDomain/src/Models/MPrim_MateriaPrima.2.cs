/*
 * Maps a material record. The Index attribute makes CodFornecedor unique, and the snapshot sizes
 * it nvarchar(450) so SQL Server can index it; inserting a duplicate code fails at save.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    [Index(nameof(CodFornecedor), IsUnique = true)]
    public class MPrim_MateriaPrima
    {
        [Key]
        public int Id { get; set; }

        public string CodFornecedor { get; set; }

        public int? Codigo { get; set; }

        public int? CodigoRP { get; set; }

        public DateTime DataHora { get; set; }

        public string? Descricao { get; set; }

        public string Grupo { get; set; }

        public string Tipo { get; set; }

        public string? Usuario { get; set; }
    }
}
