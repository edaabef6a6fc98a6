/*
 * Maps one Corrida bulletin row per furnace: run numbers, times, weights, Escoria and Gusa
 * composition, Fundidas counters and rhythm figures. Every field except Id, Forno_ID and Status is
 * nullable, including DataHora, so a row can be saved with only its furnace and status set.
 * Forno_ID is a required, indexed key with cascade delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimCorrida
    {
        [Key]
        public int Id { get; set; }

        public double? Comprimento { get; set; }

        public double? CorridaPeso01 { get; set; }

        public string? CorridaTipoGusa { get; set; }

        public string? CorridaTipoGusa1 { get; set; }

        public double? CorridasPeso { get; set; }

        public string? Data { get; set; }

        /// <summary>
        /// DataHora is nullable here, unlike on the other bulletins, so queries that order or
        /// filter by it must allow for nulls.
        /// </summary>
        public DateTime? DataHora{ get; set; }

        public string? Duracao { get; set; }

        public string? Escoria { get; set; }

        /// <summary>
        /// The Escoria columns mirror the required figures of Lab_AnaliseCorridaEscoria, but here
        /// they are all nullable.
        /// </summary>
        public double? EscoriaAl2O3 { get; set; }

        public double? EscoriaCaO { get; set; }

        public double? EscoriaFeO { get; set; }

        public double? EscoriaFechamento { get; set; }

        public double? EscoriaIB2 { get; set; }

        public double? EscoriaIB3 { get; set; }

        public double? EscoriaIF { get; set; }

        public double? EscoriaMgO { get; set; }

        public double? EscoriaMnO { get; set; }

        public double? EscoriaSiO2 { get; set; }

        /// <summary>
        /// Inicio and Final are nullable DateTimes while Duracao is text. Nothing here derives the
        /// duration from them.
        /// </summary>
        public DateTime? Final { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double? FundidasCarbono { get; set; }

        public double? FundidasFim { get; set; }

        public double? FundidasGusaCarga { get; set; }

        public double? FundidasInicio { get; set; }

        public double? FundidasNumero { get; set; }

        /// <summary>
        /// GusaC through GusaSi carry the same five elements as Lab_AnaliseCorrida, but here they
        /// are nullable.
        /// </summary>
        public double? GusaC { get; set; }

        public double? GusaMn { get; set; }

        public double? GusaP { get; set; }

        public double? GusaS { get; set; }

        public double? GusaSi { get; set; }

        public string? Hora { get; set; }

        public DateTime? Inicio { get; set; }

        public int? NumCorrida { get; set; }

        public int? NumeroCorridaDia { get; set; }

        public double? PesoAcumulado { get; set; }

        public double? PesoEstimado { get; set; }

        public double? PesoPreviso { get; set; }

        public double? PesoReal { get; set; }

        public double? RitimoCarbono { get; set; }

        public double? RitimoProducao { get; set; }

        public double? SiVisual { get; set; }

        public int Status { get; set; }

        public string? Supervisor { get; set; }

        public double? TemperaturaGusa { get; set; }
    }
}
