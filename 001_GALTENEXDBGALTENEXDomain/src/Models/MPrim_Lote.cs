/*
 * Entity row for one material lot: names, codes, weights, an enable flag and a validity date.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class MPrim_Lote : BaseModel
{
    public DateTime DataCriacao { get; set; }
    public required string NomeMaterial { get; set; }
    public string? Usuario { get; set; }
    public int CodigoMaterial { get; set; }
    public int CodigoLoteUsina { get; set; }
    /// <summary>
    /// The Fornecedor code and weight are nullable, while the Usina counterparts are not.
    /// </summary>
    public int? CodigoLoteFornecedor { get; set; }
    public double PesoUsina { get; set; }
    public double? PesoFornecedor { get; set; }
    public bool HabilitaLote { get; set; }
    /// <summary>
    /// Stored only; nothing in this class checks it against HabilitaLote or the current time.
    /// </summary>
    public DateTime ValidadeLote { get; set; }

}
