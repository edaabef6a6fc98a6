/*
 * Maps an analysis tied to a run: C, Mn, P, S and Si as required doubles, an optional
 * CodigoCorrida and a required CodigoCorridaDia. Data and Origem are required text. Forno_ID is a
 * required, indexed key with cascade delete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Lab_AnaliseCorrida
    {
        [Key]
        public int Id { get; set; }

        public double AnaliseC { get; set; }

        public double AnaliseMn { get; set; }

        public double AnaliseP { get; set; }

        public double AnaliseS { get; set; }

        public double AnaliseSi { get; set; }

        public int? CodigoCorrida { get; set; }

        public int CodigoCorridaDia { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public string Origem { get; set; }
    }
}
