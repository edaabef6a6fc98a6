/*
 * Holds one Fonte string per row, which BaseContext indexes as unique.
 */
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Adm_FonteDados : BaseModel
    {
        public required string Fonte { get; set; }

    }
}
