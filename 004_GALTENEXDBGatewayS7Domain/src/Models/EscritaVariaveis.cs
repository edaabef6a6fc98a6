/*
 * Entity pairing one VariaveisPLCs row, linked through the Variavel_ID foreign key column, with a
 * float value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GatewayS7.Domain.Models;
public class EscritaVariaveis : BaseModel
{
    [ForeignKey("Variavel_ID")]
    public virtual required VariaveisPLCs Variavel { get; set; }

    public float Valor { get; set; }
}
