/*
 * Maps one Leito bulletin row per furnace. It holds up to 25 name and value slots in four groups:
 * MF1 to MF12, FU1 to FU7, RE1 to RE4, and ADT1 to ADT2. Each slot pairs an optional name with an
 * optional value, so unused slots stay null. Data, LeitoHora and Usuario are required text, and
 * Forno_ID is a required, indexed key with cascade delete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimLeito
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// A slot's name and value are separate nullable columns. The entity does not stop a value
        /// being stored without its name, or a name without its value.
        /// </summary>
        public string? ADT1_Nome { get; set; }

        public double? ADT1_Valor { get; set; }

        public string? ADT2_Nome { get; set; }

        public double? ADT2_Valor { get; set; }

        public string Data { get; set; }

        public DateTime Datahora { get; set; }

        public string? FU1_Nome { get; set; }

        public double? FU1_Valor { get; set; }

        public string? FU2_Nome { get; set; }

        public double? FU2_Valor { get; set; }

        public string? FU3_Nome { get; set; }

        public double? FU3_Valor { get; set; }

        public string? FU4_Nome { get; set; }

        public double? FU4_Valor { get; set; }

        public string? FU5_Nome { get; set; }

        public double? FU5_Valor { get; set; }

        public string? FU6_Nome { get; set; }

        public double? FU6_Valor { get; set; }

        public string? FU7_Nome { get; set; }

        public double? FU7_Valor { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double? GusaCarga { get; set; }

        /// <summary>
        /// LeitoCargaTotal and LeitoNumero are non-nullable ints, so if left unset they save as 0.
        /// </summary>
        public int LeitoCargaTotal { get; set; }

        public string LeitoHora { get; set; }

        public int LeitoNumero { get; set; }

        /// <summary>
        /// MF10 to MF12 are listed before MF1 because the members are in alphabetical order. Their
        /// position does not change which slot they are.
        /// </summary>
        public string? MF10_Nome { get; set; }

        public double? MF10_Valor { get; set; }

        public string? MF11_Nome { get; set; }

        public double? MF11_Valor { get; set; }

        public string? MF12_Nome { get; set; }

        public double? MF12_Valor { get; set; }

        public string? MF1_Nome { get; set; }

        public double? MF1_Valor { get; set; }

        public string? MF2_Nome { get; set; }

        public double? MF2_Valor { get; set; }

        public string? MF3_Nome { get; set; }

        public double? MF3_Valor { get; set; }

        public string? MF4_Nome { get; set; }

        public double? MF4_Valor { get; set; }

        public string? MF5_Nome { get; set; }

        public double? MF5_Valor { get; set; }

        public string? MF6_Nome { get; set; }

        public double? MF6_Valor { get; set; }

        public string? MF7_Nome { get; set; }

        public double? MF7_Valor { get; set; }

        public string? MF8_Nome { get; set; }

        public double? MF8_Valor { get; set; }

        public string? MF9_Nome { get; set; }

        public double? MF9_Valor { get; set; }

        public string? RE1_Nome { get; set; }

        public double? RE1_Valor { get; set; }

        public string? RE2_Nome { get; set; }

        public double? RE2_Valor { get; set; }

        public string? RE3_Nome { get; set; }

        public double? RE3_Valor { get; set; }

        public string? RE4_Nome { get; set; }

        public double? RE4_Valor { get; set; }

        /// <summary>
        /// TimeStamp is a second non-nullable DateTime beside Datahora; if left unset, it saves as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TimeStamp { get; set; }

        public string Usuario { get; set; }
    }
}
