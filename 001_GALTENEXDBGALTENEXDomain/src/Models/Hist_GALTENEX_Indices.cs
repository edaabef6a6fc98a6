/*
 * Entity row for one timestamped double value of a required Var_GALTENEX_Indices variable on a
 * required Adm_Fornos.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Hist_GALTENEX_Indices : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    [ForeignKey("IndicesVar_ID")]
    public required Var_GALTENEX_Indices Variavel { get; set; }
    public required string Data { get; set; }
    public double Valor { get; set; }
}
