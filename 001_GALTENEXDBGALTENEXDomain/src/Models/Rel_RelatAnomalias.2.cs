/*
 * Maps an Anomalia entry per furnace with required Anomalia, Supervisor and Turno text. Status is
 * a nullable int with no range here. Forno_ID is a required, indexed key with cascade delete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_RelatAnomalias
    {
        [Key]
        public int Id { get; set; }

        public string Anomalia { get; set; }

        public string Data { get; set; }

        public DateTime Datahora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public int? Status { get; set; }

        public string Supervisor { get; set; }

        public string Turno { get; set; }
    }
}
