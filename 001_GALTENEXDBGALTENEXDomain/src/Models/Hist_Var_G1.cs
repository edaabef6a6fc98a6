/*
 * Entity row shaped like Hist_Var without TimeStamp, but DataHora and Valor are required
 * non-nullable members. Every initializer must set them instead of leaving DateTime.MinValue or 0.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_Var_G1 : BaseModelLong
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
