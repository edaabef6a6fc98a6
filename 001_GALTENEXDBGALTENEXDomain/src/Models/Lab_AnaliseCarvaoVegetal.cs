/*
 * Entity row for one carvao vegetal analysis: four doubles (H2O, MV, CF, Cinzas) with a timestamp
 * and optional text fields.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Lab_AnaliseCarvaoVegetal : BaseModel
{
    /// <summary>
    /// Nullable here, so unlike most sibling rows an analysis can be stored with no Adm_Fornos
    /// linked.
    /// </summary>
    [ForeignKey("Forno_ID")]
    public Adm_Fornos? Forno { get; set; }
    public DateTime DataHora { get; set; }
    public string? Data { get; set; }
    public string? Hora { get; set; }
    public string? Usuario { get; set; }
    public string? Fornecedor { get; set; }
    public string? Intervalo { get; set; }
    public double H2O { get; set; }
    public double MV { get; set; }
    public double CF { get; set; }
    public double Cinzas { get; set; }
}
