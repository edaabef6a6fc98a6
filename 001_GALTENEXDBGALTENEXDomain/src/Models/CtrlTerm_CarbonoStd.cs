/*
 * Records a standard carbon value for a furnace with an optional user, a timestamp, and times kept
 * as strings.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_CarbonoStd : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? Usuario { get; set; }

        public DateTime Datahora { get; set; }

        public required string Data { get; set; }

        public double CarbonoStandard { get; set; }

        /// <summary>
        /// HoraInicio, HoraFim and TotalHoras are strings, so any duration arithmetic must parse
        /// them first.
        /// </summary>
        public string? HoraInicio { get; set; }

        public string? HoraFim { get; set; }

        public string? UltimoCabono { get; set; }

        public string? TotalHoras { get; set; }


    }
}
