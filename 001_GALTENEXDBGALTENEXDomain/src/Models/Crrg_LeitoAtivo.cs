/*
 * Points to one required Crrg_LeitoReceita, with no explicit ForeignKey name.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoAtivo : BaseModel
    {
        public required Crrg_LeitoReceita Receita { get; set; }
    }
}
