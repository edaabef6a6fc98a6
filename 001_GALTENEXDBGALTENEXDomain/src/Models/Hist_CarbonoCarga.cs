/*
 * Entity row for one NumCarga at a timestamp on a required Adm_Fornos, holding three float values.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_CarbonoCarga : BaseModelLong
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    public int NumCarga { get; set; }
    /// <summary>
    /// These three values are float, not double as in most sibling rows, so they hold about seven
    /// significant digits.
    /// </summary>
    public float Carbono { get; set; }
    public float Sonda { get; set; }
    public float Biorredutor { get; set; }
}
