/*
 * Entity row for one timestamped value of a required Var_GALTENEX_BalancoMassa variable on a
 * required Adm_Fornos.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Hist_GALTENEX_BalancoMassa : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    [ForeignKey("BalMassaVar_ID")]
    public required Var_GALTENEX_BalancoMassa Variavel { get; set; }
    public required string Data { get; set; }
    public double Valor { get; set; }
    /// <summary>
    /// Stored next to Valor as given; the class does not compute it from Valor.
    /// </summary>
    public double ValorPercent { get; set; }
}
