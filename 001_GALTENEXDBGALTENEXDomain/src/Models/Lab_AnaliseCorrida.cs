/*
 * Entity row for one analysis on a required Adm_Fornos, holding five doubles keyed by timestamp,
 * corrida codes and a required Origem.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Lab_AnaliseCorrida : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    public required string Data { get; set; }
    /// <summary>
    /// Nullable, while CodigoCorridaDia is a plain int that defaults to 0.
    /// </summary>
    public int? CodigoCorrida { get; set; }
    public int CodigoCorridaDia { get; set; }
    public double AnaliseSi { get; set; }
    public double AnaliseMn { get; set; }
    public double AnaliseS { get; set; }
    public double AnaliseC { get; set; }
    public double AnaliseP { get; set; }
    public required string Origem { get; set; }

}
