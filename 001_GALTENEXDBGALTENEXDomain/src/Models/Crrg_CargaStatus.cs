/*
 * Records one charge reading for a furnace: a DateTime stamp and a separate string Data, the
 * charge number and recipe id, and one nullable amount per material slot.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_CargaStatus : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }


        /// <summary>
        /// DataHora is not nullable, so an unset value stays DateTime.MinValue rather than null;
        /// Data is a separate required string, and nothing here keeps the two in agreement.
        /// </summary>
        public DateTime DataHora { get; set; }

        public int NumCarga { get; set; }

        public int IdReceita { get; set; }

        public required string Data { get; set; }

        /// <summary>
        /// Each amount is double?, so a slot with no reading stays null, distinct from a measured
        /// 0; the nine slots Sinter 01–02, Pelotas 01–02 and Minerio 01–05 line up with the
        /// DistribuicaoCarga fields of Crrg_LeitoReceita.
        /// </summary>
        public double? CargaSinter01 { get; set; }

        public double? CargaSinter02 { get; set; }

        public double? CargaPelotas01 { get; set; }

        public double? CargaPelotas02 { get; set; }

        public double? CargaMinerio01 { get; set; }

        public double? CargaMinerio02 { get; set; }

        public double? CargaMinerio03 { get; set; }

        public double? CargaMinerio04 { get; set; }

        public double? CargaMinerio05 { get; set; }

        public double? CargaSucataMetalica01 { get; set; }

        public double? CargaSucataMetalica02 { get; set; }

        public double? CargaCarepa { get; set; }

        public double? CargaMinerioManganes { get; set; }

        public double? CargaEscoriaFESI { get; set; }

        public double? CargaEscoriaAciaria { get; set; }

        public double? CargaBauxita { get; set; }

        public double? CargaCalcario { get; set; }

        public double? CargaDolomita { get; set; }

        public double? CargaQuartzito { get; set; }

        public double? CargaSerpentinito { get; set; }

        public double? CargaDunito { get; set; }

        public double? CargaCarvaoVegetal { get; set; }

        public double? CargaNutCoque { get; set; }

        public double? CargaCoque { get; set; }

        public double? CargaCoquePetroleo { get; set; }

        public double? CargaPoColetor { get; set; }

        public double? CargaLamaEspessador { get; set; }

        public double? CargaInjecaoCarvaoVegetal { get; set; }

        public double? CargaInjecaoCarvaoMineral { get; set; }

        public double? CargaSonda1 { get; set; }

        public double? CargaSonda2 { get; set; }

        public double? CargaSonda1SP { get; set; }

        public double? CargaSonda2SP { get; set; }

        /// <summary>
        /// CargaForaSonda is bool?, so it has three states: true, false and null for not recorded.
        /// </summary>
        public bool? CargaForaSonda { get; set; }


    }
}
