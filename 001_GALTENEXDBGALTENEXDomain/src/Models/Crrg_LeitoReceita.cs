/*
 * Holds one bed recipe per furnace: who registered it and when, when it was activated and
 * deactivated, inputs such as load, participation and injection rates, computed Resultado values
 * for metal and slag, and the charge distribution across nine slots. Every value after Forno, Data
 * and NomeReceita is nullable, so a partly filled recipe can be kept.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoReceita : BaseModel
    {
        /// <summary>
        /// ForeignKey ties Forno to a Forno_ID key; Forno, Data and NomeReceita are required, so
        /// every object initializer must set them.
        /// </summary>
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        public string? Usuario { get; set; }

        public int? IdReceita { get; set; }

        public DateTime? DataHoraCadastro { get; set; }

        public required string Data { get; set; }

        /// <summary>
        /// Both stamps are nullable and independent; nothing in this class requires
        /// DataHoraDesativa to come after DataHoraAtiva.
        /// </summary>
        public DateTime? DataHoraAtiva { get; set; }

        public DateTime? DataHoraDesativa { get; set; }

        /// <summary>
        /// MatrizLeitoIndex is a bare int?, not a navigation, so any link to a Crrg_LeitoMatriz row
        /// is made by the code that reads it.
        /// </summary>
        public int? MatrizLeitoIndex { get; set; }

        public required string NomeReceita { get; set; }

        public double? GusaCarga { get; set; }

        public double? GusaCargaTotal { get; set; }

        public double? ParticipacaoMinerio { get; set; }

        public double? ParticipacaoSinter { get; set; }

        public double? ParticipacaoPelota { get; set; }

        public double? TaxaInjecaoCarvaoMineral { get; set; }

        public double? TaxaInjecaoGasNatural { get; set; }

        public double? MetaProducaoGusa { get; set; }

        public double? RitmoDiarioCargas { get; set; }

        /// <summary>
        /// The Resultado fields are plain stored numbers; nothing in this class derives them from
        /// the inputs above.
        /// </summary>
        public double? ResultadoPercentGusaFe { get; set; }

        public double? ResultadoPercentGusaC { get; set; }

        public double? ResultadoPercentGusaInicialC { get; set; }

        public double? ResultadoPercentGusaMn { get; set; }

        public double? ResultadoPercentGusaSi { get; set; }

        public double? ResultadoPercentGusaP { get; set; }

        public double? ResultadoPercentGusaS { get; set; }

        public double? ResultadoPercentRendimentoFe { get; set; }

        public double? ResultadoPercentRendimentoMn { get; set; }

        public double? ResultadoPercentRendimentoP { get; set; }

        public double? ResultadoPercentRendimentoS { get; set; }

        public double? ResultadoGusaFatorDessulfircao { get; set; }

        public double? ResultadoGusaPerdaCargas { get; set; }

        public double? ResultadoGusaPerdaRedutor { get; set; }

        public double? ResultadoPercentEscoriaSiO2 { get; set; }

        public double? ResultadoPercentEscoriaAl2O3 { get; set; }

        public double? ResultadoPercentEscoriaCaO { get; set; }

        public double? ResultadoPercentEscoriaMgO { get; set; }

        public double? ResultadoPercentEscoriaFeO { get; set; }

        public double? ResultadoPercentEscoriaMnO { get; set; }

        public double? ResultadoPercentEscoriaS { get; set; }

        public double? ResultadoPercentEscoriaP { get; set; }

        public double? ResultadoPercentVolume { get; set; }

        public double? ResultadoTemperaturaGusa { get; set; }

        public double? ResultadoEscoriaCaOSiO2 { get; set; }

        public double? ResultadoEscoriaCaOMgO { get; set; }

        public double? ResultadoEscoriaCaOAl2O3 { get; set; }

        public double? ResultadoEscoriaViscosidade { get; set; }

        public double? PesoCargaFerrifera { get; set; }

        /// <summary>
        /// The nine slots line up with CargaSinter01 through CargaMinerio05 in Crrg_CargaStatus,
        /// but these names use Pelota where that class uses Pelotas.
        /// </summary>
        public double? DistribuicaoCargaSinter01 { get; set; }

        public double? DistribuicaoCargaSinter02 { get; set; }

        public double? DistribuicaoCargaPelota01 { get; set; }

        public double? DistribuicaoCargaPelota02 { get; set; }

        public double? DistribuicaoCargaMinerio01 { get; set; }

        public double? DistribuicaoCargaMinerio02 { get; set; }

        public double? DistribuicaoCargaMinerio03 { get; set; }

        public double? DistribuicaoCargaMinerio04 { get; set; }

        public double? DistribuicaoCargaMinerio05 { get; set; }


    }
}
