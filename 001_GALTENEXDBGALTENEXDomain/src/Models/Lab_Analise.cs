/*
 * Entity row for one laboratory analysis of a lot: chemical analysis doubles, PercentualRetido
 * fractions and required text for user, lot, origin and AnalisePilha. Unlike most rows here it has
 * no Adm_Fornos link or ForeignKey attribute. The lot is identified only by the Lote string and
 * the CodigoLote and LoteID ints.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Lab_Analise : BaseModel
{
    public required string UsuarioLogado { get; set; }
    public required string Lote { get; set; }
    public DateTime DataHora { get; set; }
    public int CodigoLote { get; set; }
    /// <summary>
    /// Plain int with no ForeignKey attribute, so no relationship to a lot entity is declared in
    /// this class.
    /// </summary>
    public int LoteID { get; set; }
    /// <summary>
    /// All analysis values are non-nullable doubles; a value not supplied is stored as 0, not null.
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
    public double PercentualRetido_1 { get; set; }
    public double PercentualRetido_58 { get; set; }
    public double PercentualRetido_12 { get; set; }
    public double PercentualRetido_38 { get; set; }
    public double PercentualRetido_516 { get; set; }
    public double PercentualRetido_14 { get; set; }
    public double PercentualRetido_18 { get; set; }
    public double PercentualRetido_Fundo { get; set; }
    /// <summary>
    /// Total and Media are stored beside the individual PercentualRetido fields; this class does
    /// not compute them from those fields.
    /// </summary>
    public double PercentualRetido_Total { get; set; }
    public double PercentualRetido_Media { get; set; }
    public required string OrigemAnalise { get; set; }
    public double AnalisePPC { get; set; }
    /// <summary>
    /// Required, like OrigemAnalise, so both must be set in every initializer.
    /// </summary>
    public required string AnalisePilha { get; set; }

}
