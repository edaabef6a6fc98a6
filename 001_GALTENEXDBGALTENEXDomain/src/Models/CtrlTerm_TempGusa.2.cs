/*
 * Maps a CtrlTerm_TempGusa row: per furnace, 41 required double slots, TempGusa00 through
 * TempGusa40, plus a text date, a DataHora and an optional user. The layout matches
 * CtrlTerm_ResCarb slot for slot, with the same suffixes 00 to 40. Forno_ID is a required, indexed
 * key with cascade delete, and Usuario_ID is indexed and nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_TempGusa
    {
        [Key]
        public int Id { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        /// <summary>
        /// Each slot is a separate NOT NULL float column. An unset slot is saved as 0, not null, so
        /// a missing reading looks the same as a zero reading.
        /// </summary>
        public double TempGusa00 { get; set; }

        public double TempGusa01 { get; set; }

        public double TempGusa02 { get; set; }

        public double TempGusa03 { get; set; }

        public double TempGusa04 { get; set; }

        public double TempGusa05 { get; set; }

        public double TempGusa06 { get; set; }

        public double TempGusa07 { get; set; }

        public double TempGusa08 { get; set; }

        public double TempGusa09 { get; set; }

        public double TempGusa10 { get; set; }

        public double TempGusa11 { get; set; }

        public double TempGusa12 { get; set; }

        public double TempGusa13 { get; set; }

        public double TempGusa14 { get; set; }

        public double TempGusa15 { get; set; }

        public double TempGusa16 { get; set; }

        public double TempGusa17 { get; set; }

        public double TempGusa18 { get; set; }

        public double TempGusa19 { get; set; }

        public double TempGusa20 { get; set; }

        public double TempGusa21 { get; set; }

        public double TempGusa22 { get; set; }

        public double TempGusa23 { get; set; }

        public double TempGusa24 { get; set; }

        public double TempGusa25 { get; set; }

        public double TempGusa26 { get; set; }

        public double TempGusa27 { get; set; }

        public double TempGusa28 { get; set; }

        public double TempGusa29 { get; set; }

        public double TempGusa30 { get; set; }

        public double TempGusa31 { get; set; }

        public double TempGusa32 { get; set; }

        public double TempGusa33 { get; set; }

        public double TempGusa34 { get; set; }

        public double TempGusa35 { get; set; }

        public double TempGusa36 { get; set; }

        public double TempGusa37 { get; set; }

        public double TempGusa38 { get; set; }

        public double TempGusa39 { get; set; }

        /// <summary>
        /// This is the last of the 41 slots. More slots would need new properties and a migration.
        /// </summary>
        public double TempGusa40 { get; set; }

        /// <summary>
        /// This is nullable, so records without a user are allowed. The snapshot gives this link no
        /// delete behaviour.
        /// </summary>
        public int? Usuario_ID { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? Usuario { get; set; }
    }
}
