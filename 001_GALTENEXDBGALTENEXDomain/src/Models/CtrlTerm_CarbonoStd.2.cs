/*
 * Maps a per-furnace carbon-standard record: a required CarbonoStandard double, a text date, and
 * optional hour fields stored as strings. Forno_ID is required, with cascade delete. Usuario_ID is
 * optional, and the snapshot gives that user link no delete behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_CarbonoStd
    {
        [Key]
        public int Id { get; set; }

        public double CarbonoStandard { get; set; }

        public string Data { get; set; }

        public DateTime Datahora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public string? HoraFim { get; set; }

        public string? HoraInicio { get; set; }

        public string? TotalHoras { get; set; }

        public string? UltimoCabono { get; set; }

        public int? Usuario_ID { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? Usuario { get; set; }
    }
}
