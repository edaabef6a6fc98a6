/*
 * Entity row for one residue analysis on a required Adm_Fornos. It carries the same analysis
 * doubles as Lab_Analise, plus required Material, Origem and Status strings and an optional Peso.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;
using System.ComponentModel.DataAnnotations.Schema;

public class Lab_AnaliseResiduos : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    /// <summary>
    /// Nullable here, whereas Lab_Analise requires UsuarioLogado.
    /// </summary>
    public string? UsuarioLogado { get; set; }
    public DateTime DataHora { get; set; }
    public required string Data { get; set; }
    public required string Material { get; set; }
    public required string Origem { get; set; }
    /// <summary>
    /// Non-nullable doubles: an analysis not supplied is stored as 0.
    /// </summary>
    public double AnaliseDensidade { get; set; }
    public double AnaliseH2O { get; set; }
    public double AnaliseFet { get; set; }
    public double AnaliseSiO2 { get; set; }
    public double AnaliseAl2O3 { get; set; }
    public double AnaliseCaO { get; set; }
    public double AnaliseMgO { get; set; }
    public double AnaliseMn { get; set; }
    public double AnaliseSi { get; set; }
    public double AnaliseP { get; set; }
    public double AnaliseS { get; set; }
    public double AnaliseK2O { get; set; }
    public double AnaliseNa2O { get; set; }
    public double AnaliseZn { get; set; }
    public double AnaliseFeO { get; set; }
    public double AnaliseMnO { get; set; }
    public double AnaliseC { get; set; }
    public double AnaliseBaO { get; set; }
    public double AnaliseCU { get; set; }
    public double AnaliseN2 { get; set; }
    public double AnaliseH2 { get; set; }
    public double AnalisePPC { get; set; }
    /// <summary>
    /// Required string; no set of allowed values is enforced in this class.
    /// </summary>
    public required string Status { get; set; }
    /// <summary>
    /// Nullable, so an unweighed residue is null rather than 0.
    /// </summary>
    public double? Peso { get; set; }
}
