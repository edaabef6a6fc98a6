/*
 * Maps a per-furnace record of five ResSonda values, three VDC values and a ValorRef. All of them
 * are non-nullable doubles, so any value left unset saves as 0. Forno_ID is required, with cascade
 * delete; Usuario_ID and its navigation are optional.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_ResSonda
    {
        [Key]
        public int Id { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double ResSonda01 { get; set; }

        public double ResSonda02 { get; set; }

        public double ResSonda03 { get; set; }

        public double ResSonda04 { get; set; }

        public double ResSonda05 { get; set; }

        public int? Usuario_ID { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? Usuario { get; set; }

        public double VDC01 { get; set; }

        public double VDC02 { get; set; }

        public double VDC03 { get; set; }

        public double ValorRef { get; set; }
    }
}
