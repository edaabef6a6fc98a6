/*
 * Maps a CtrlTerm_ResCarb row: a per-furnace record holding 41 required double slots, Reserv00
 * through Reserv40, with a text date, a DataHora and an optional user. Forno_ID is a required,
 * indexed key to Adm_Fornos with cascade delete. Usuario_ID is indexed and nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_ResCarb
    {
        [Key]
        public int Id { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        /// <summary>
        /// Each slot is its own NOT NULL float column. A slot left unset is saved as 0, so 0 and a
        /// missing value cannot be told apart.
        /// </summary>
        public double Reserv00 { get; set; }

        public double Reserv01 { get; set; }

        public double Reserv02 { get; set; }

        public double Reserv03 { get; set; }

        public double Reserv04 { get; set; }

        public double Reserv05 { get; set; }

        public double Reserv06 { get; set; }

        public double Reserv07 { get; set; }

        public double Reserv08 { get; set; }

        public double Reserv09 { get; set; }

        public double Reserv10 { get; set; }

        public double Reserv11 { get; set; }

        public double Reserv12 { get; set; }

        public double Reserv13 { get; set; }

        public double Reserv14 { get; set; }

        public double Reserv15 { get; set; }

        public double Reserv16 { get; set; }

        public double Reserv17 { get; set; }

        public double Reserv18 { get; set; }

        public double Reserv19 { get; set; }

        public double Reserv20 { get; set; }

        public double Reserv21 { get; set; }

        public double Reserv22 { get; set; }

        public double Reserv23 { get; set; }

        public double Reserv24 { get; set; }

        public double Reserv25 { get; set; }

        public double Reserv26 { get; set; }

        public double Reserv27 { get; set; }

        public double Reserv28 { get; set; }

        public double Reserv29 { get; set; }

        public double Reserv30 { get; set; }

        public double Reserv31 { get; set; }

        public double Reserv32 { get; set; }

        public double Reserv33 { get; set; }

        public double Reserv34 { get; set; }

        public double Reserv35 { get; set; }

        public double Reserv36 { get; set; }

        public double Reserv37 { get; set; }

        public double Reserv38 { get; set; }

        public double Reserv39 { get; set; }

        /// <summary>
        /// This is the last slot. Adding Reserv41 would need a new property and a migration for its
        /// column.
        /// </summary>
        public double Reserv40 { get; set; }

        /// <summary>
        /// This is optional, so a null leaves Usuario empty. The snapshot gives this link no delete
        /// behaviour.
        /// </summary>
        public int? Usuario_ID { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? Usuario { get; set; }
    }
}
