/*
 * Entity row pairing a required Tipo with a required Grupo.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class MPrim_Tipos : BaseModel
{
    public DateTime DataCriacao { get; set; }
    public required string Tipo { get; set; }
    public required string Grupo { get; set; }
}
