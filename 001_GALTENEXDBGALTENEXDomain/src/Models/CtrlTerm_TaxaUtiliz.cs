/*
 * Entity row for one double Valor per Adm_Fornos and timestamp, with an int Status. The interval
 * is held twice: as the required Intervalo string and as the integer NumIntervalo.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class CtrlTerm_TaxaUtiliz : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public int Status { get; set; }
    public DateTime DataHora { get; set; }
    public required string Data { get; set; }
    public required string Intervalo { get; set; }
    public double Valor { get; set; }
    public int NumIntervalo { get; set; }

}
