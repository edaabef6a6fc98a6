/*
 * Maps an Escoria analysis per run. Like Lab_AnaliseCorrida, it is identified by an optional
 * CodigoCorrida and a required CodigoCorridaDia. Forno_ID is a required, indexed key with cascade
 * delete, so deleting the furnace removes these rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Lab_AnaliseCorridaEscoria
    {
        [Key]
        public int Id { get; set; }

        public double AnaliseAl2O3 { get; set; }

        public double AnaliseCaO { get; set; }

        public double AnaliseFeO { get; set; }

        public double AnaliseFechamento { get; set; }

        public double AnaliseIB2 { get; set; }

        public double AnaliseIB3 { get; set; }

        public double AnaliseIF { get; set; }

        public double AnaliseMgO { get; set; }

        /// <summary>
        /// Mn, P, S and Zn are nullable while the other Analise figures are not. Only these four
        /// can be stored as missing; an unset non-nullable figure saves as 0.
        /// </summary>
        public double? AnaliseMn { get; set; }

        public double AnaliseMnO { get; set; }

        public double? AnaliseP { get; set; }

        public double? AnaliseS { get; set; }

        public double AnaliseSiO2 { get; set; }

        public double? AnaliseZn { get; set; }

        public int? CodigoCorrida { get; set; }

        public int CodigoCorridaDia { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }
    }
}
