/*
 * Entity row for one timestamped Var_GALTENEX_BalancoTermico value on a required Adm_Fornos,
 * stored in several units plus a percentage and an int Ordem.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_GALTENEX_BalancoTermico : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    [ForeignKey("BalTermVar_ID")]
    public required Var_GALTENEX_BalancoTermico Variavel { get; set; }
    public required string Data { get; set; }
    /// <summary>
    /// ValorKCAL, ValorTH and ValorMJ are each stored as given; no conversion among them happens
    /// here.
    /// </summary>
    public double ValorKCAL { get; set; }
    public double ValorTH { get; set; }
    public double ValorMJ { get; set; }
    public double ValorPercent { get; set; }
    public int Ordem { get; set; }
}
