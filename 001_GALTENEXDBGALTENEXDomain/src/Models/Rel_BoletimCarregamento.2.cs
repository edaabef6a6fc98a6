/*
 * Maps one Boletim row per furnace and interval, with measurements grouped by prefix: ArSopro,
 * Carga, Carvao, EnfCarbono, GasTopo, InjFinos, Reserva, RitimoTeorico and Topo. Every measurement
 * is nullable, so a row can be saved partly filled; only DataHora, Status and Forno_ID must hold a
 * value. Forno_ID is a required, indexed key to Adm_Fornos with cascade delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimCarregamento
    {
        [Key]
        public int Id { get; set; }

        public double? ArSopro_PermeabilK { get; set; }

        public double? ArSopro_Pressao { get; set; }

        public double? ArSopro_Temperatura { get; set; }

        public double? ArSopro_Vazao { get; set; }

        /// <summary>
        /// Carga_Acumulado and Carga_CargaHora are nullable ints, the only integer measurements in
        /// this entity.
        /// </summary>
        public int? Carga_Acumulado { get; set; }

        public int? Carga_CargaHora { get; set; }

        public double? Carga_Media { get; set; }

        public double? Carga_Sonda { get; set; }

        public double? Carvao_CF { get; set; }

        public double? Carvao_PEU { get; set; }

        public double? Carvao_Peso { get; set; }

        public double? Carvao_PesoAcum { get; set; }

        public double? Carvao_U { get; set; }

        public double? Carvao_Volume { get; set; }

        /// <summary>
        /// Data, Hora and IntervaloHora are optional text kept next to the required DataHora.
        /// Nothing here keeps them consistent with it.
        /// </summary>
        public string? Data { get; set; }

        public DateTime DataHora { get; set; }

        public double? EnfCarbono_Injecao { get; set; }

        public double? EnfCarbono_Standart { get; set; }

        public double? EnfCarbono_Topo { get; set; }

        public double? EnfCarbono_Total { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double? GasTopo_COCO2 { get; set; }

        public double? GasTopo_Co { get; set; }

        public double? GasTopo_Co2 { get; set; }

        public double? GasTopo_H2 { get; set; }

        public double? GasTopo_PCI { get; set; }

        public double? GasTopo_RendCO { get; set; }

        public double? GasTopo_Temp { get; set; }

        public double? Gusa_Carga { get; set; }

        public string? Hora { get; set; }

        public double? InjFinos_CFPo { get; set; }

        public double? InjFinos_TaxaKgh { get; set; }

        public double? InjFinos_TaxaKgt { get; set; }

        public string? IntervaloHora { get; set; }

        public double? Leito_Hora { get; set; }

        public double? Oxigenio { get; set; }

        /// <summary>
        /// The four Reserva figures are stored independently; Reserva_Total is not computed from
        /// the others here.
        /// </summary>
        public double? Reserva_Negativo { get; set; }

        public double? Reserva_Num { get; set; }

        public double? Reserva_Positivo { get; set; }

        public double? Reserva_Total { get; set; }

        public double? RitimoTeorico_Carbono { get; set; }

        public double? RitimoTeorico_Producao { get; set; }

        public double? SecMinerio_Temp { get; set; }

        /// <summary>
        /// Status is a non-nullable int with no enum or range here, so an unset Status saves as 0.
        /// </summary>
        public int Status { get; set; }

        public double? TTC { get; set; }

        public double? Topo_Pressao { get; set; }

        public double? Topo_Temperatura { get; set; }
    }
}
