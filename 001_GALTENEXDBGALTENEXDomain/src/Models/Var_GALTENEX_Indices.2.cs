/*
 * Maps an Indices variable per furnace with its current value, unit, Ordem, PonderalTecnologico
 * and four limits, two Maximo and two Minimo, all required. Nothing here checks the order of the
 * limits. Hist_GALTENEX_Indices references it by IndicesVar_ID with cascade delete, so deleting a
 * definition deletes its history. Forno_ID also cascades.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_Indices
    {
        [Key]
        public int Id { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public double MaximoALR_Alto { get; set; }

        public double MaximoALR_Alto_Alto { get; set; }

        public double MinimoALR_Baixo { get; set; }

        public double MinimoALR_Baixo_Baixo { get; set; }

        public int Ordem { get; set; }

        public int PonderalTecnologico { get; set; }

        public DateTime TimeStamp { get; set; }

        public string Unidade { get; set; }

        public double ValorAtual { get; set; }

        public string Variavel { get; set; }
    }
}
