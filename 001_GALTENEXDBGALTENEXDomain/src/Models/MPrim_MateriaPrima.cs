/*
 * Entity row for one raw material: a required supplier code, Tipo and Grupo, optional codes, and
 * an audit timestamp and user.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class MPrim_MateriaPrima : BaseModel
{
    public required string CodFornecedor { get; set; }
    public string? Descricao { get; set; }
    public required string Tipo { get; set; }
    public required string Grupo { get; set; }
    public int? Codigo { get; set; }
    public int? CodigoRP { get; set; }
    public  DateTime DataHora { get; set; }
    public string? Usuario { get; set; }
}
