/*
 * Entity row for one timestamped set of six TempoForaSonda doubles and six Reserva doubles, linked
 * to a required Adm_Fornos and an optional Cfig_Usuarios.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class CtrlTerm_ResTempoForaSonda : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    [ForeignKey("Usuario_ID")]
    public Cfig_Usuarios? Usuario { get; set; }
    public DateTime DataHora { get; set; }
    /// <summary>
    /// Kept alongside DataHora; the class does not derive one from the other, so writers set both.
    /// </summary>
    public required string Data { get; set; }
    public double TempoForaSonda00 { get; set; }
    public double TempoForaSonda01 { get; set; }
    public double TempoForaSonda02 { get; set; }
    public double TempoForaSonda03 { get; set; }
    public double TempoForaSonda04 { get; set; }
    public double TempoForaSonda05 { get; set; }
    /// <summary>
    /// Each Reserva slot defaults to 0 when left unset.
    /// </summary>
    public double Reserva00 { get; set; }
    public double Reserva01 { get; set; }
    public double Reserva02 { get; set; }
    public double Reserva03 { get; set; }
    public double Reserva04 { get; set; }
    public double Reserva05 { get; set; }

}
