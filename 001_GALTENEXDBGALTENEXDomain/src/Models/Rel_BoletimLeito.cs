/*
 * An entity class that ties one required Adm_Fornos and a required Usuario string to numbered
 * value slots and matching name slots. Each _Valor member pairs with the _Nome member of the same
 * prefix and number, such as MF1_Valor with MF1_Nome. The class does not enforce that a value has
 * a name, or that a name has a value. Usuario, Data and LeitoHora are required strings, so an
 * object initializer that leaves any of them out does not compile.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_BoletimLeito : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        public required string Usuario { get; set; }
        /// <summary>
        /// Datahora and TimeStamp are both non-nullable DateTime members, set independently of each
        /// other. Nothing here relates them, and either one holds DateTime.MinValue if unset.
        /// </summary>
        public DateTime Datahora { get; set; }        
        public required string Data { get; set; }
        public DateTime TimeStamp { get; set; }
        /// <summary>
        /// LeitoNumero and LeitoCargaTotal are non-nullable ints, so an unset value is stored as 0
        /// rather than as missing.
        /// </summary>
        public int LeitoNumero { get; set; }
        public int LeitoCargaTotal { get; set; }
        public required string LeitoHora { get; set; }
        public Double? GusaCarga { get; set; }
        /// <summary>
        /// The slots run MF1 to MF12, ADT1 to ADT2, FU1 to FU7 and RE1 to RE4, giving 12 + 2 + 7 +
        /// 4 = 25 in all. Adding a slot means adding both its _Valor and its _Nome member, which
        /// changes the table's column set.
        /// </summary>
        public Double? MF1_Valor { get; set; }
        public Double? MF2_Valor { get; set; }
        public Double? MF3_Valor { get; set; }
        public Double? MF4_Valor { get; set; }
        public Double? MF5_Valor { get; set; }
        public Double? MF6_Valor { get; set; }
        public Double? MF7_Valor { get; set; }
        public Double? MF8_Valor { get; set; }
        public Double? MF9_Valor { get; set; }
        public Double? MF10_Valor { get; set; }
        public Double? MF11_Valor { get; set; }
        public Double? MF12_Valor { get; set; }
        public Double? ADT1_Valor { get; set; }
        public Double? ADT2_Valor { get; set; }
        public Double? FU1_Valor { get; set; }
        public Double? FU2_Valor { get; set; }
        public Double? FU3_Valor { get; set; }
        public Double? FU4_Valor { get; set; }
        public Double? FU5_Valor { get; set; }
        public Double? FU6_Valor { get; set; }
        public Double? FU7_Valor { get; set; }
        public Double? RE1_Valor { get; set; }
        public Double? RE2_Valor { get; set; }
        public Double? RE3_Valor { get; set; }
        public Double? RE4_Valor { get; set; }
        /// <summary>
        /// The name slots are nullable, so a value slot can be filled while its name is still null.
        /// </summary>
        public string? MF1_Nome { get; set; }
        public string? MF2_Nome { get; set; }
        public string? MF3_Nome { get; set; }
        public string? MF4_Nome { get; set; }
        public string? MF5_Nome { get; set; }
        public string? MF6_Nome { get; set; }
        public string? MF7_Nome { get; set; }
        public string? MF8_Nome { get; set; }
        public string? MF9_Nome { get; set; }
        public string? MF10_Nome { get; set; }
        public string? MF11_Nome { get; set; }
        public string? MF12_Nome { get; set; }
        public string? ADT1_Nome { get; set; }
        public string? ADT2_Nome { get; set; }
        public string? FU1_Nome { get; set; }
        public string? FU2_Nome { get; set; }
        public string? FU3_Nome { get; set; }
        public string? FU4_Nome { get; set; }
        public string? FU5_Nome { get; set; }
        public string? FU6_Nome { get; set; }
        public string? FU7_Nome { get; set; }
        public string? RE1_Nome { get; set; }
        public string? RE2_Nome { get; set; }
        public string? RE3_Nome { get; set; }
        public string? RE4_Nome { get; set; }
    }
}
