/*
 * Entity row for one timestamped set of Reserv doubles, linked to a required Adm_Fornos and an
 * optional Cfig_Usuarios. It has the same layout as the TempGusa row type, with numbered columns
 * in place of child rows.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class CtrlTerm_ResCarb : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    /// <summary>
    /// Nullable, so the Cfig_Usuarios link is optional, while Forno must be set in every
    /// initializer.
    /// </summary>
    [ForeignKey("Usuario_ID")]
    public Cfig_Usuarios? Usuario { get; set; }

    public DateTime DataHora { get; set; }
    /// <summary>
    /// Required string stored beside DataHora; neither is computed from the other.
    /// </summary>
    public required string Data { get; set; }
    /// <summary>
    /// Reserv00 through Reserv40 give 41 slots. As non-nullable doubles, unset slots read as 0.0,
    /// so "not written" and "zero" look the same.
    /// </summary>
    public double Reserv00 { get; set; }
    public double Reserv01 { get; set; }
    public double Reserv02 { get; set; }
    public double Reserv03 { get; set; }
    public double Reserv04 { get; set; }
    public double Reserv05 { get; set; }
    public double Reserv06 { get; set; }
    public double Reserv07 { get; set; }
    public double Reserv08 { get; set; }
    public double Reserv09 { get; set; }
    public double Reserv10 { get; set; }
    public double Reserv11 { get; set; }
    public double Reserv12 { get; set; }
    public double Reserv13 { get; set; }
    public double Reserv14 { get; set; }
    public double Reserv15 { get; set; }
    public double Reserv16 { get; set; }
    public double Reserv17 { get; set; }
    public double Reserv18 { get; set; }
    public double Reserv19 { get; set; }
    public double Reserv20 { get; set; }
    public double Reserv21 { get; set; }
    public double Reserv22 { get; set; }
    public double Reserv23 { get; set; }
    public double Reserv24 { get; set; }
    public double Reserv25 { get; set; }
    public double Reserv26 { get; set; }
    public double Reserv27 { get; set; }
    public double Reserv28 { get; set; }
    public double Reserv29 { get; set; }
    public double Reserv30 { get; set; }
    public double Reserv31 { get; set; }
    public double Reserv32 { get; set; }
    public double Reserv33 { get; set; }
    public double Reserv34 { get; set; }
    public double Reserv35 { get; set; }
    public double Reserv36 { get; set; }
    public double Reserv37 { get; set; }
    public double Reserv38 { get; set; }
    public double Reserv39 { get; set; }
    /// <summary>
    /// Final slot; the count matches the TempGusa row type, 41 each.
    /// </summary>
    public double Reserv40 { get; set; }

}
