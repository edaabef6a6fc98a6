/*
 * Entity row for one material, named by the required NomeMaterial, in a timestamped
 * Var_GALTENEX_MatrizDados data set on a required Adm_Fornos. It holds weights and analysis values
 * as nullable doubles.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_GALTENEX_MatrizDados: BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    [ForeignKey("MatrizDadosVar_ID")]
    public required Var_GALTENEX_MatrizDados Variavel { get; set; }
    /// <summary>
    /// Nullable here, unlike the required Data string on the sibling Hist_GALTENEX rows.
    /// </summary>
    public string? Data { get; set; }
    /// <summary>
    /// Every weight and analysis field from here on is double?, so a missing value is stored as
    /// null and stays distinct from a measured 0. Readers must handle null for each one.
    /// </summary>
    public double? PesoSeco { get; set; }
    public double? PesoUmido { get; set; }
    public double? PesoKGT { get; set; }
    public double? SIO2 { get; set; }
    public double? AL2O3 { get; set; }
    public double? CAO { get; set; }
    public double? MGO { get; set; }
    public double? FET { get; set; }
    public double? FEO { get; set; }
    public double? C { get; set; }
    public double? MN { get; set; }
    public double? SI { get; set; }
    public double? P { get; set; }
    public double? S { get; set; }
    public double? PPC { get; set; }
    public double? O2 { get; set; }
    public double? H2 { get; set; }
    public double? N2 { get; set; }
    public double? ZN { get; set; }
    public double? K2O { get; set; }
    public double? NA2O { get; set; }
    public double? H2O { get; set; }
    public double? PESO_ESPECIFICO { get; set; }
    public double? CRAQUE { get; set; }
    public required string NomeMaterial { get; set; }
}
