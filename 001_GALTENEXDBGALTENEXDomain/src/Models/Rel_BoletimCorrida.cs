/*
 * An entity class that ties one required Adm_Fornos to a Status code, timing members and optional
 * values. Every member except Forno and Status is nullable, so a row can be stored with most
 * fields empty. The class holds no behavior, and Forno is its only navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimCorrida : BaseModel
    {
        /// <summary>
        /// This follows the same pattern as the other Rel_ entities: the key column is named
        /// Forno_ID, and Forno must be given in the object initializer.
        /// </summary>
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        public int Status { get; set; }
        public string? Hora { get; set; }
        public string?  Data { get; set; }
        /// <summary>
        /// Here DataHora is DateTime?, unlike in Rel_BoletimCarregamento, so a missing time is null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DataHora { get; set; }
        public int? NumeroCorridaDia { get; set; }
        public string? Supervisor { get; set; }
        public DateTime? Inicio { get; set; }
        public DateTime? Final { get; set; }
        /// <summary>
        /// Duracao is a free string, not a TimeSpan. Nothing here derives it from Inicio and Final
        /// or checks that Final comes after Inicio.
        /// </summary>
        public string? Duracao { get; set; }
        public int? NumCorrida { get; set; }
        public Double? Comprimento { get; set; }
        public Double? FundidasInicio { get; set; }
        public Double? FundidasFim { get; set; }
        public Double? FundidasNumero { get; set; }
        public Double? FundidasCarbono { get; set; }
        public Double? FundidasGusaCarga { get; set; }
        public Double? TemperaturaGusa { get; set; }
        public Double? SiVisual { get; set; }
        public string? Escoria { get; set; }
        public Double? GusaSi { get; set; }
        public Double? GusaMn { get; set; }
        public Double? GusaP { get; set; }
        public Double? GusaS { get; set; }
        public Double? GusaC { get; set; }
        public Double? PesoPreviso { get; set; }
        public Double? PesoEstimado { get; set; }
        public Double? PesoReal { get; set; }
        public Double? PesoAcumulado { get; set; }
        public Double? RitimoProducao { get; set; }
        public Double? RitimoCarbono { get; set; }
        public Double? CorridasPeso { get; set; }
        public string? CorridaTipoGusa { get; set; }
        public Double? CorridaPeso01 { get; set; }
        public string? CorridaTipoGusa1 { get; set; }
        public Double? EscoriaSiO2 { get; set; }
        public Double? EscoriaAl2O3 { get; set; }
        public Double? EscoriaCaO { get; set; }
        public Double? EscoriaMgO { get; set; }
        public Double? EscoriaMnO { get; set; }
        public Double? EscoriaFeO { get; set; }
        public Double? EscoriaIB2 { get; set; }
        public Double? EscoriaIB3 { get; set; }
        public Double? EscoriaFechamento { get; set; }
        public Double? EscoriaIF { get; set; }
        public string? AFTamponado { get; set; }
    }
}
