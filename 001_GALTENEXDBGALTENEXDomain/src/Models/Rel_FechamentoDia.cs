/*
 * An entity class holding a row of optional figures for one required Adm_Fornos on one Data. It
 * lays out repeated figures as indexed member groups rather than as child rows. The Fechamento and
 * Info families have slots 1 to 3; MPNome and the four MP numeric series have slots 1 to 9; the
 * Analise, DadosSopro, DadosTopo and DadosForno members are single values. Because the index is
 * part of the member name, code that reaches a slot by number has to map that number to a property
 * itself, and a fourth or tenth slot needs new members. Only Forno and Data are required.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_FechamentoDia : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }
        /// <summary>
        /// Datahora and Data are stored separately, and nothing here keeps the Data string
        /// consistent with the date part of Datahora, so whoever sets one must also set the other.
        /// An unset Datahora is DateTime.MinValue.
        /// </summary>
        public DateTime Datahora { get; set; }
        public required string Data { get; set; }
        /// <summary>
        /// Five three-slot series follow: FechamentoGusa, FechamentoCVBruto, FechamentoCarbono,
        /// FechamentoCF and FechamentoRendMetalico, each with slots 1, 2 and 3. The class stores
        /// them as given and derives none of them from another.
        /// </summary>
        public Double? FechamentoGusa1 { get; set; }
        public Double? FechamentoGusa2 { get; set; }
        public Double? FechamentoGusa3 { get; set; }
        public Double? FechamentoCVBruto1 { get; set; }
        public Double? FechamentoCVBruto2 { get; set; }
        public Double? FechamentoCVBruto3 { get; set; }
        public Double? FechamentoCarbono1 { get; set; }
        public Double? FechamentoCarbono2 { get; set; }
        public Double? FechamentoCarbono3 { get; set; }
        public Double? FechamentoCF1 { get; set; }
        public Double? FechamentoCF2 { get; set; }
        public Double? FechamentoCF3 { get; set; }
        public Double? FechamentoRendMetalico1 { get; set; }
        public Double? FechamentoRendMetalico2 { get; set; }
        public Double? FechamentoRendMetalico3 { get; set; }
        /// <summary>
        /// MPNomeN shares its index N with MPQuebraN, MPConsumoN, MPEnfornadoN and MPBrutoN, so
        /// MPNome4 lines up with MPQuebra4, MPConsumo4, MPEnfornado4 and MPBruto4. The name is
        /// their only link, so writing slot 4 of one series leaves slot 4 of the others untouched.
        /// </summary>
        public string? MPNome1 { get; set; }
        public string? MPNome2 { get; set; }
        public string? MPNome3 { get; set; }
        public string? MPNome4 { get; set; }
        public string? MPNome5 { get; set; }
        public string? MPNome6 { get; set; }
        public string? MPNome7 { get; set; }
        public string? MPNome8 { get; set; }
        public string? MPNome9 { get; set; }
        /// <summary>
        /// Each MP numeric series has nine Double? slots, and an unused slot stays null, not 0. In
        /// C#, adding null to a Double? gives null. For example, MPQuebra1 = 5.0 with MPQuebra2
        /// unset makes MPQuebra1 + MPQuebra2 null, so sums over the slots must skip or replace
        /// nulls explicitly.
        /// </summary>
        public Double? MPQuebra1 { get; set; }
        public Double? MPQuebra2 { get; set; }
        public Double? MPQuebra3 { get; set; }
        public Double? MPQuebra4 { get; set; }
        public Double? MPQuebra5 { get; set; }
        public Double? MPQuebra6 { get; set; }
        public Double? MPQuebra7 { get; set; }
        public Double? MPQuebra8 { get; set; }
        public Double? MPQuebra9 { get; set; }
        public Double? MPConsumo1 { get; set; }
        public Double? MPConsumo2 { get; set; }
        public Double? MPConsumo3 { get; set; }
        public Double? MPConsumo4 { get; set; }
        public Double? MPConsumo5 { get; set; }
        public Double? MPConsumo6 { get; set; }
        public Double? MPConsumo7 { get; set; }
        public Double? MPConsumo8 { get; set; }
        public Double? MPConsumo9 { get; set; }
        public Double? MPEnfornado1 { get; set; }
        public Double? MPEnfornado2 { get; set; }
        public Double? MPEnfornado3 { get; set; }
        public Double? MPEnfornado4 { get; set; }
        public Double? MPEnfornado5 { get; set; }
        public Double? MPEnfornado6 { get; set; }
        public Double? MPEnfornado7 { get; set; }
        public Double? MPEnfornado8 { get; set; }
        public Double? MPEnfornado9 { get; set; }
        public Double? MPBruto1 { get; set; }
        public Double? MPBruto2 { get; set; }
        public Double? MPBruto3 { get; set; }
        public Double? MPBruto4 { get; set; }
        public Double? MPBruto5 { get; set; }
        public Double? MPBruto6 { get; set; }
        public Double? MPBruto7 { get; set; }
        public Double? MPBruto8 { get; set; }
        public Double? MPBruto9 { get; set; }
        /// <summary>
        /// The Info series use slots 1 to 3, the same as the Fechamento series.
        /// </summary>
        public Double? InfoSucata1 { get; set; }
        public Double? InfoSucata2 { get; set; }
        public Double? InfoSucata3 { get; set; }
        public Double? InfoGusa1 { get; set; }
        public Double? InfoGusa2 { get; set; }
        public Double? InfoGusa3 { get; set; }
        public Double? InfoCarvaoVegetal1 { get; set; }
        public Double? InfoCarvaoVegetal2 { get; set; }
        public Double? InfoCarvaoVegetal3 { get; set; }
        public Double? InfoDensidade1 { get; set; }
        public Double? InfoDensidade2 { get; set; }
        public Double? InfoDensidade3 { get; set; }
        /// <summary>
        /// In the InfoEscoria series, slot 1 has no digit (InfoEscoria) while slots 2 and 3 are
        /// InfoEscoria2 and InfoEscoria3. Code that builds member names as prefix plus number must
        /// treat slot 1 separately.
        /// </summary>
        public Double? InfoEscoria { get; set; }
        public Double? InfoEscoria2 { get; set; }
        public Double? InfoEscoria3 { get; set; }
        /// <summary>
        /// From here to the end, the Analise, DadosSopro, DadosTopo and DadosForno members are
        /// single nullable values, not indexed series.
        /// </summary>
        public Double? AnaliseSiO2 { get; set; }
        public Double? AnaliseAl2O3 { get; set; }
        public Double? AnaliseCaO { get; set; }
        public Double? AnaliseMgO { get; set; }
        public Double? AnaliseMnO { get; set; }
        public Double? AnaliseFeO { get; set; }
        public Double? AnaliseSi { get; set; }
        public Double? AnaliseMn { get; set; }
        public Double? AnaliseC { get; set; }
        public Double? AnaliseP { get; set; }
        public Double? AnaliseS { get; set; }
        public Double? AnaliseFe { get; set; }
        public Double? AnaliseCF { get; set; }
        public Double? AnaliseUmidade { get; set; }
        public Double? AnaliseKg { get; set; }
        public Double? DadosSoproVazao { get; set; }
        public Double? DadosSoproPressao { get; set; }
        public Double? DadosSoproTemperatura { get; set; }
        public Double? DadosSoproO2 { get; set; }
        public Double? DadosSoproEnriO2 { get; set; }
        public Double? DadosSoproVelAr { get; set; }
        public Double? DadosSoproUmidadeRelativaAr { get; set; }
        public Double? DadosSoproTempAr { get; set; }
        public Double? DadosSoproUmidadeAr { get; set; }
        public Double? DadosSoproCEAr { get; set; }
        public Double? DadosTopoPressao { get; set; }
        public Double? DadosTopoTemperatura { get; set; }
        public Double? DadosTopoVazao { get; set; }
        public Double? DadosTopoCO { get; set; }
        public Double? DadosTopoCo2 { get; set; }
        public Double? DadosTopoH2 { get; set; }
        public Double? DadosTopoCH4 { get; set; }
        public Double? DadosTopoPCI { get; set; }
        public Double? DadosTopoCOCO2 { get; set; }
        public Double? DadosTopoETACO { get; set; }
        public Double? DadosFornoPermeabilidade { get; set; }
        public Double? DadosFornoColunaCarga { get; set; }
        public Double? DadosFornoCargaHora { get; set; }
        public Double? DadosFornoResidenciaLeito { get; set; }
        public Double? DadosFornoRelacaoCM { get; set; }
        public Double? DadosFornoCarvaoVegetal { get; set; }
        public Double? DadosFornoVolumeLeito { get; set; }
        public Double? DadosFornoTemperaturaGusa { get; set; }
    }
}
