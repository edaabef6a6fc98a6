/*
 * Pairs one Var_GALTENEX_Indices variable, keyed by IndicesVar_ID, with a Valor and four
 * non-nullable limits, two Minimo and two Maximo; nothing here compares Valor against them.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class GALTENEX_IndicesAlm : BaseModel
    {
        [ForeignKey("IndicesVar_ID")]
        public required Var_GALTENEX_Indices Variavel { get; set; }
        public double Valor { get; set; }
        public double MinimoALR_Baixo { get; set; }
        public double MinimoALR_Baixo_Baixo { get; set; }
        public double MaximoALR_Alto { get; set; }
        public double MaximoALR_Alto_Alto { get; set; }
    }
}
