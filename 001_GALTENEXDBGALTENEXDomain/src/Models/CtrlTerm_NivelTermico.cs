/*
 * Stores one thermal-level snapshot per furnace: its source, date and hour strings, process
 * inputs, carbon and charcoal reserves, standard and desired carbon, and an automatic-mode flag.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_NivelTermico : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        public DateTime DataHora { get; set; }

        public required string Fonte { get; set; }

        public required string Data { get; set; }

        public required string Hora { get; set; }

        /// <summary>
        /// Only ReservaSonda and Sonda are nullable; every other number is a plain double, so a
        /// value that is never supplied is stored as 0 and cannot be told apart from a real zero.
        /// </summary>
        public double GusaCarga { get; set; }

        public double TaxaInjecao { get; set; }

        public double VDC { get; set; }

        public double CFCarvao { get; set; }

        public double TemperaturaGusa { get; set; }

        public double CarbonoObjetivado { get; set; }

        public double PesoCarvao { get; set; }

        public double ReservaCarbono { get; set; }

        public double ReservaCarvao { get; set; }

        public double? ReservaSonda { get; set; }

        public double UmidadeCarvao { get; set; }

        public double CarbonoStandard { get; set; }

        public double CarbonoDesejado { get; set; }

        public double CarvaoDesejado { get; set; }

        public bool ModoAutomatico { get; set; }

        public double? Sonda { get; set; }
    }
}
