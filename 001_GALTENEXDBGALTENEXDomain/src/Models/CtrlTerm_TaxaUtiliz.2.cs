/*
 * Maps one per-furnace interval value: Intervalo text, an int NumIntervalo, an int Status and a
 * double Valor, all required. Forno_ID is an indexed key to Adm_Fornos with cascade delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class CtrlTerm_TaxaUtiliz
    {
        [Key]
        public int Id { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public string Intervalo { get; set; }

        public int NumIntervalo { get; set; }

        public int Status { get; set; }

        public double Valor { get; set; }
    }
}
