/*
 * Entity row for one timestamped value of a required Var_GALTENEX_DadosCompl variable on a
 * required Adm_Fornos.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_GALTENEX_DadosCompl : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    public DateTime DataHora { get; set; }
    [ForeignKey("DadosComplVar_ID")]
    public required Var_GALTENEX_DadosCompl Variavel { get; set; }
    public required string Data { get; set; }
    /// <summary>
    /// Required on a double, so initializers must set it explicitly, even to 0.
    /// </summary>
    public required double Valor { get; set; }
}
