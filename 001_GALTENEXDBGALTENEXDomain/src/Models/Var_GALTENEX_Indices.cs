/*
 * A per-Forno row for one Variavel, holding its Unidade, Tag, ordering integers, four limit values
 * and the latest ValorAtual with its TimeStamp. Historiar and Grafico are plain flags. The class
 * holds no logic and never compares ValorAtual against the limits.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_Indices : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        public required string Variavel { get; set; }
        public required string Unidade { get; set; }
        public required int PonderalTecnologico { get; set; }
        public required int Ordem { get; set; }
        /// <summary>
        /// The four limits are non-nullable doubles, so an unset limit is 0.0. Nothing here
        /// requires MinimoALR_Baixo_Baixo ≤ MinimoALR_Baixo ≤ MaximoALR_Alto ≤ MaximoALR_Alto_Alto.
        /// </summary>
        public double MinimoALR_Baixo { get; set; }
        public double MinimoALR_Baixo_Baixo { get; set; }
        public double MaximoALR_Alto { get; set; }
        public double MaximoALR_Alto_Alto { get; set; }
        public double ValorAtual { get; set; }
        public DateTime TimeStamp { get; set; }
        public required string Tag { get; set; }
        public bool Historiar { get; set; }
        public bool Grafico { get; set; }
    }
}
