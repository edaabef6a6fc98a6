/*
 * Holds an Adm_Fornos row, whose Tag BaseContext indexes as unique; GALTENEX_BDI rows point here
 * through Forno_ID.
 */
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Adm_Fornos : BaseModel
    {
        public required string Tag { get; set; }

        public string? Descricao { get; set; }

        public required bool Ativo { get; set; }

        public required int GrupoHist { get; set; }
    }
}
