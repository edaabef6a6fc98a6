/*
 * Same shape as the Hist_Var_G rows: one Var_Variaveis value on a required Adm_Fornos, where
 * DataHora and Valor must be set in every initializer and cannot be null.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_Variaveis : BaseModelLong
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
