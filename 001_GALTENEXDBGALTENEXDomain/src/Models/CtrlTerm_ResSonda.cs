/*
 * Entity row for one timestamped set of double readings: ValorRef, three VDC values and five
 * ResSonda values. Each row links to a required Adm_Fornos and, optionally, a Cfig_Usuarios.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class CtrlTerm_ResSonda : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    /// <summary>
    /// Nullable, so a row can be stored with no Cfig_Usuarios linked.
    /// </summary>
    [ForeignKey("Usuario_ID")]
    public Cfig_Usuarios? Usuario { get; set; }
    public DateTime DataHora { get; set; }
    public required string Data { get; set; }
    public double ValorRef { get; set; }
    public double VDC01 { get; set; }
    public double VDC02 { get; set; }
    public double VDC03 { get; set; }
    public double ResSonda01 { get; set; }
    public double ResSonda02 { get; set; }
    public double ResSonda03 { get; set; }
    public double ResSonda04 { get; set; }
    public double ResSonda05 { get; set; }

}
