/*
 * A per-Forno row for one Variavel identified by Tag, holding its latest ValorAtual and TimeStamp,
 * chart flags, history settings and limit values. It is the only class here with two navigations:
 * Forno through Forno_ID, and Fonte, an Adm_FonteDados, through Fonte_ID. Both must be set in the
 * object initializer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_Variaveis : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        public required string Tag { get; set; }
        public double ValorAtual { get; set; }
        public DateTime TimeStamp { get; set; }
        public required string Variavel { get; set; }
        public string? DescricaoVariavel { get; set; }
        public bool Ativo { get; set; }
        public bool GrafInstrum { get; set; }
        public bool GrafGALTENEX { get; set; }
        public bool GrafArQuente { get; set; }
        public bool GrafNivelTerm { get; set; }
        public bool GrafCarreg { get; set; }
        public int PeriodoHist { get; set; }

        /// <summary>
        /// Fonte pairs with TagFonte, a separate required string, so this row's Tag and the
        /// TagFonte used with Fonte can differ.
        /// </summary>
        [ForeignKey("Fonte_ID")]
        public required Adm_FonteDados Fonte { get; set; }
        public required string TagFonte { get; set; }
        /// <summary>
        /// The GRF, ALR and Protecao min/max pairs and BandaMorta are non-nullable doubles that
        /// default to 0.0. No ordering between a minimum and its maximum is enforced here.
        /// </summary>
        public double MinimoGRF { get; set; }
        public double MaximoGRF { get; set; }
        public double MinimoALR { get; set; }
        public double MaximoALR { get; set; }
        public double BandaMorta { get; set; }
        public double MinProtecao { get; set; }
        public double MaxProtecao { get; set; }
        public string? UnidMedida { get; set; }
        public int HistGrupo { get; set; }
    }
}
