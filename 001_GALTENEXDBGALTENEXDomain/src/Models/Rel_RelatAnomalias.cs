/*
 * An entity class that ties one required Adm_Fornos to a Data, a Supervisor, a Turno and an
 * Anomalia text, all of which are required strings. Status is int?, so it may be null, unlike the
 * int Status of the Boletim entities.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_RelatAnomalias : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        public DateTime Datahora { get; set; }
        public required string Data { get; set; }
        public required string Supervisor { get; set; }
        public required string Turno { get; set; }
        public required string Anomalia { get; set; }
        public int? Status { get; set; }
    }
}
