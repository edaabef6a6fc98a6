/*
 * A database entity class that ties one required Adm_Fornos to a timestamp, a status code and a
 * flat set of optional readings, each of which can be missing on its own. The class has no logic.
 * Forno is declared required, so an object initializer must set it, and every other member may
 * keep its default. The readings are Double? or int?, so EF Core maps them to nullable columns and
 * a row can be saved with only the readings it has.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimCarregamento : BaseModel
    {
        /// <summary>
        /// The ForeignKey attribute names the shadow column Forno_ID that holds the furnace key.
        /// </summary>
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        /// <summary>
        /// Status is a plain int with no enum or range check, so any integer is accepted, and an
        /// unset Status stays 0.
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// DataHora is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null. Hora and Data below are separate optional strings, and nothing in this class keeps
        /// them in step with DataHora.
        /// </summary>
        public DateTime DataHora { get; set; }
        public string? Hora { get; set; }
        public string? Data { get; set; }
        public string? IntervaloHora { get; set; }
        /// <summary>
        /// Carga_CargaHora and Carga_Acumulado are int? while the other readings are Double?, so
        /// only the Double? members can hold fractional values.
        /// </summary>
        public int? Carga_CargaHora { get; set; }
        public int? Carga_Acumulado { get; set; }
        public Double? Carga_Media { get; set; }
        public Double? Carga_Sonda { get; set; }
        public Double? ArSopro_Vazao { get; set; }
        public Double? ArSopro_Pressao { get; set; }
        public Double? ArSopro_PermeabilK { get; set; }
        public Double? ArSopro_Temperatura { get; set; }
        public Double? Topo_Pressao { get; set; }
        public Double? Topo_Temperatura { get; set; }
        public Double? SecMinerio_Temp { get; set; }
        public Double? Carvao_PEU { get; set; }
        public Double? Carvao_CF { get; set; }
        public Double? Carvao_U { get; set; }
        public Double? Carvao_PesoAcum { get; set; }
        public Double? Carvao_Peso { get; set; }
        public Double? Carvao_Volume { get; set; }
        public Double? InjFinos_TaxaKgh { get; set; }
        public Double? InjFinos_CFPo { get; set; }
        public Double? InjFinos_TaxaKgt { get; set; }
        public Double? Leito_Hora { get; set; }
        public Double? Gusa_Carga { get; set; }
        public Double? Oxigenio { get; set; }
        public Double? TTC { get; set; }
        public Double? EnfCarbono_Standart { get; set; }
        public Double? EnfCarbono_Topo { get; set; }
        public Double? EnfCarbono_Injecao { get; set; }
        public Double? EnfCarbono_Total { get; set; }
        public Double? Reserva_Positivo { get; set; }
        public Double? Reserva_Num { get; set; }
        public Double? Reserva_Negativo { get; set; }
        public Double? Reserva_Total { get; set; }
        public Double? GasTopo_Co { get; set; }
        public Double? GasTopo_Co2 { get; set; }
        public Double? GasTopo_H2 { get; set; }
        public Double? GasTopo_COCO2 { get; set; }
        public Double? GasTopo_RendCO { get; set; }
        public Double? GasTopo_PCI { get; set; }
        public Double? GasTopo_Temp { get; set; }
        public Double? RitimoTeorico_Producao { get; set; }
        public Double? RitimoTeorico_Carbono { get; set; }
        public Double? Gusa_Temperatura { get; set; }
        public Double? Carvao_PesoSugerido { get; set; }
        public Double? Minerio_Temperatura { get; set; }
        public Double? Carga_NSonda { get; set; }
    }
}
