/*
 * Entity row for one timestamped set of TempGusa doubles, linked to a required Adm_Fornos and an
 * optional Cfig_Usuarios. The readings are spread over fixed numbered columns rather than child
 * rows, so the slot count is part of the stored shape.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class CtrlTerm_TempGusa : BaseModel
{
    /// <summary>
    /// Names Forno_ID as the foreign key; no property of that name is declared in this class. The
    /// required modifier forces every object initializer to set Forno.
    /// </summary>
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    [ForeignKey("Usuario_ID")]
    public Cfig_Usuarios? Usuario { get; set; }
    public DateTime DataHora { get; set; }
    /// <summary>
    /// Required string held next to DataHora; nothing here keeps the two in step, so writers must
    /// set both.
    /// </summary>
    public required string Data { get; set; }
    /// <summary>
    /// Slots run from TempGusa00 to TempGusa40, 41 in all. Each is a non-nullable double, so a slot
    /// never written reads as 0.0 and cannot be told apart from a stored 0.
    /// </summary>
    public double TempGusa00 { get; set; }
    public double TempGusa01 { get; set; }
    public double TempGusa02 { get; set; }
    public double TempGusa03 { get; set; }
    public double TempGusa04 { get; set; }
    public double TempGusa05 { get; set; }
    public double TempGusa06 { get; set; }
    public double TempGusa07 { get; set; }
    public double TempGusa08 { get; set; }
    public double TempGusa09 { get; set; }
    public double TempGusa10 { get; set; }
    public double TempGusa11 { get; set; }
    public double TempGusa12 { get; set; }
    public double TempGusa13 { get; set; }
    public double TempGusa14 { get; set; }
    public double TempGusa15 { get; set; }
    public double TempGusa16 { get; set; }
    public double TempGusa17 { get; set; }
    public double TempGusa18 { get; set; }
    public double TempGusa19 { get; set; }
    public double TempGusa20 { get; set; }
    public double TempGusa21 { get; set; }
    public double TempGusa22 { get; set; }
    public double TempGusa23 { get; set; }
    public double TempGusa24 { get; set; }
    public double TempGusa25 { get; set; }
    public double TempGusa26 { get; set; }
    public double TempGusa27 { get; set; }
    public double TempGusa28 { get; set; }
    public double TempGusa29 { get; set; }
    public double TempGusa30 { get; set; }
    public double TempGusa31 { get; set; }
    public double TempGusa32 { get; set; }
    public double TempGusa33 { get; set; }
    public double TempGusa34 { get; set; }
    public double TempGusa35 { get; set; }
    public double TempGusa36 { get; set; }
    public double TempGusa37 { get; set; }
    public double TempGusa38 { get; set; }
    public double TempGusa39 { get; set; }
    /// <summary>
    /// Last slot; adding or removing a slot changes the columns every reader and writer of this
    /// type sees.
    /// </summary>
    public double TempGusa40 { get; set; }

}
