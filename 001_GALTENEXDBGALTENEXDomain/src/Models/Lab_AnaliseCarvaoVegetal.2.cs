/*
 * Maps a charcoal analysis with CF, Cinzas, H2O and MV as required doubles, plus optional text for
 * date, hour, interval and supplier. It is the only entity here whose Forno_ID is nullable. The
 * snapshot declares that link without IsRequired or cascade, so a row may have no furnace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Lab_AnaliseCarvaoVegetal
    {
        [Key]
        public int Id { get; set; }

        public double CF { get; set; }

        public double Cinzas { get; set; }

        public string? Data { get; set; }

        public DateTime DataHora { get; set; }

        public string? Fornecedor { get; set; }

        public int? Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos? Forno { get; set; }

        public double H2O { get; set; }

        public string? Hora { get; set; }

        public string? Intervalo { get; set; }

        public double MV { get; set; }

        public string? Usuario { get; set; }
    }
}
