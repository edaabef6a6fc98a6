/*
 * Entity row for one analysis on a required Adm_Fornos, keyed by timestamp and corrida codes. It
 * holds oxide doubles, the IB2, IB3, Fechamento and IF values, and four optional element values.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Lab_AnaliseCorridaEscoria : BaseModel
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    public DateTime DataHora { get; set; }
    public required string Data { get; set; }
    public int? CodigoCorrida { get; set; }
    public int CodigoCorridaDia { get; set; }
    public double AnaliseSiO2 { get; set; }
    public double AnaliseAl2O3 { get; set; }
    public double AnaliseCaO { get; set; }
    public double AnaliseMgO { get; set; }
    public double AnaliseMnO { get; set; }
    public double AnaliseFeO { get; set; }
    /// <summary>
    /// IB2, IB3, Fechamento and IF are stored as given; this class does not compute them from the
    /// oxide fields.
    /// </summary>
    public double AnaliseIB2 { get; set; }
    public double AnaliseIB3 { get; set; }
    public double AnaliseFechamento { get; set; }
    public double AnaliseIF { get; set; }
    /// <summary>
    /// These last four are nullable, so null marks "not analysed", unlike the fields above, which
    /// read 0 when unset.
    /// </summary>
    public double? AnaliseS { get; set; }
    public double? AnaliseZn { get; set; }
    public double? AnaliseP { get; set; }
    public double? AnaliseMn { get; set; }


}
