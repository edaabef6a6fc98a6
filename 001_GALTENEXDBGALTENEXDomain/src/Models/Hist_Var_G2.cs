/*
 * Same columns as Hist_Var_G1: a Var_Variaveis value on an Adm_Fornos, where DataHora and Valor
 * are required and cannot be null. Data, Hora and Intervalo stay optional strings.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_Var_G2: BaseModelLong
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    [ForeignKey("Variavel_ID")]
    public required Var_Variaveis Variavel { get; set; }
    public required DateTime DataHora { get; set; }
    public string? Intervalo { get; set; }
    public string? Data { get; set; }
    public string? Hora { get; set; }
    public required float Valor { get; set; }
}
