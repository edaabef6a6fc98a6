/*
 * Maps one thermal-level record per furnace with carbon, charcoal and hot-metal figures. Every
 * double is required except ReservaSonda and Sonda. Data, Hora and Fonte are required strings, and
 * Forno_ID is a required, indexed key with cascade delete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_NivelTermico
    {
        [Key]
        public int Id { get; set; }

        public double CFCarvao { get; set; }

        public double CarbonoDesejado { get; set; }

        public double CarbonoObjetivado { get; set; }

        public double CarbonoStandard { get; set; }

        public double CarvaoDesejado { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        /// <summary>
        /// Fonte is plain text, not a key to Adm_FonteDados; the snapshot declares no relationship
        /// for it.
        /// </summary>
        public string Fonte { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double GusaCarga { get; set; }

        public string Hora { get; set; }

        public bool ModoAutomatico { get; set; }

        public double PesoCarvao { get; set; }

        public double ReservaCarbono { get; set; }

        public double ReservaCarvao { get; set; }

        /// <summary>
        /// Only these two numbers are nullable, so a record may lack the Sonda readings while every
        /// other figure must hold a value.
        /// </summary>
        public double? ReservaSonda { get; set; }

        public double? Sonda { get; set; }

        public double TaxaInjecao { get; set; }

        public double TemperaturaGusa { get; set; }

        public double UmidadeCarvao { get; set; }

        public double VDC { get; set; }
    }
}
