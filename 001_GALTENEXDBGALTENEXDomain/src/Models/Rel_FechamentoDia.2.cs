/*
 * Maps one FechamentoDia row per furnace: a wide table of nullable floats grouped by prefix into
 * Analise, DadosForno, DadosSopro, DadosTopo, Fechamento, Info and MP. The Fechamento and Info
 * figures come in sets numbered 1 to 3. The MP figures come in sets numbered 1 to 9, and MPNome
 * names each of the nine. Only Data, Datahora and Forno_ID must hold a value. Forno_ID is a
 * required, indexed key to Adm_Fornos with cascade delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Rel_FechamentoDia
    {
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// The Analise block has fifteen nullable figures. Unlike in the lab entities, these are
        /// optional, so a day with no analysis can still be saved.
        /// </summary>
        public double? AnaliseAl2O3 { get; set; }

        public double? AnaliseC { get; set; }

        public double? AnaliseCF { get; set; }

        public double? AnaliseCaO { get; set; }

        public double? AnaliseFe { get; set; }

        public double? AnaliseFeO { get; set; }

        public double? AnaliseKg { get; set; }

        public double? AnaliseMgO { get; set; }

        public double? AnaliseMn { get; set; }

        public double? AnaliseMnO { get; set; }

        public double? AnaliseP { get; set; }

        public double? AnaliseS { get; set; }

        public double? AnaliseSi { get; set; }

        public double? AnaliseSiO2 { get; set; }

        public double? AnaliseUmidade { get; set; }

        /// <summary>
        /// DadosForno has eight figures, DadosSopro ten and DadosTopo ten. Each is stored as given,
        /// and none is derived from another here.
        /// </summary>
        public double? DadosFornoCargaHora { get; set; }

        public double? DadosFornoCarvaoVegetal { get; set; }

        public double? DadosFornoColunaCarga { get; set; }

        public double? DadosFornoPermeabilidade { get; set; }

        public double? DadosFornoRelacaoCM { get; set; }

        public double? DadosFornoResidenciaLeito { get; set; }

        public double? DadosFornoTemperaturaGusa { get; set; }

        public double? DadosFornoVolumeLeito { get; set; }

        public double? DadosSoproCEAr { get; set; }

        public double? DadosSoproEnriO2 { get; set; }

        public double? DadosSoproO2 { get; set; }

        public double? DadosSoproPressao { get; set; }

        public double? DadosSoproTempAr { get; set; }

        public double? DadosSoproTemperatura { get; set; }

        public double? DadosSoproUmidadeAr { get; set; }

        public double? DadosSoproUmidadeRelativaAr { get; set; }

        public double? DadosSoproVazao { get; set; }

        public double? DadosSoproVelAr { get; set; }

        public double? DadosTopoCH4 { get; set; }

        public double? DadosTopoCO { get; set; }

        public double? DadosTopoCOCO2 { get; set; }

        public double? DadosTopoCo2 { get; set; }

        public double? DadosTopoETACO { get; set; }

        public double? DadosTopoH2 { get; set; }

        public double? DadosTopoPCI { get; set; }

        public double? DadosTopoPressao { get; set; }

        public double? DadosTopoTemperatura { get; set; }

        public double? DadosTopoVazao { get; set; }

        /// <summary>
        /// This is required text beside Datahora. The snapshot maps it NOT NULL, so saving with a
        /// null Data fails at the database.
        /// </summary>
        public string Data { get; set; }

        public DateTime Datahora { get; set; }

        /// <summary>
        /// Fechamento figures come in five kinds, CF, CVBruto, Carbono, Gusa and RendMetalico, each
        /// numbered 1 to 3.
        /// </summary>
        public double? FechamentoCF1 { get; set; }

        public double? FechamentoCF2 { get; set; }

        public double? FechamentoCF3 { get; set; }

        public double? FechamentoCVBruto1 { get; set; }

        public double? FechamentoCVBruto2 { get; set; }

        public double? FechamentoCVBruto3 { get; set; }

        public double? FechamentoCarbono1 { get; set; }

        public double? FechamentoCarbono2 { get; set; }

        public double? FechamentoCarbono3 { get; set; }

        public double? FechamentoGusa1 { get; set; }

        public double? FechamentoGusa2 { get; set; }

        public double? FechamentoGusa3 { get; set; }

        public double? FechamentoRendMetalico1 { get; set; }

        public double? FechamentoRendMetalico2 { get; set; }

        public double? FechamentoRendMetalico3 { get; set; }

        /// <summary>
        /// This key is required and indexed. Deleting the Adm_Fornos row cascades to its
        /// FechamentoDia rows.
        /// </summary>
        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        /// <summary>
        /// Info figures also come in five kinds numbered 1 to 3. The exception is the first Escoria
        /// member, named InfoEscoria with no 1, so code that builds names from a number must handle
        /// it separately.
        /// </summary>
        public double? InfoCarvaoVegetal1 { get; set; }

        public double? InfoCarvaoVegetal2 { get; set; }

        public double? InfoCarvaoVegetal3 { get; set; }

        public double? InfoDensidade1 { get; set; }

        public double? InfoDensidade2 { get; set; }

        public double? InfoDensidade3 { get; set; }

        public double? InfoEscoria { get; set; }

        public double? InfoEscoria2 { get; set; }

        public double? InfoEscoria3 { get; set; }

        public double? InfoGusa1 { get; set; }

        public double? InfoGusa2 { get; set; }

        public double? InfoGusa3 { get; set; }

        public double? InfoSucata1 { get; set; }

        public double? InfoSucata2 { get; set; }

        public double? InfoSucata3 { get; set; }

        /// <summary>
        /// The MP columns form nine slots. For each k from 1 to 9, MPNome k names the material, and
        /// MPBruto k, MPConsumo k, MPEnfornado k and MPQuebra k share the same index k.
        /// </summary>
        public double? MPBruto1 { get; set; }

        public double? MPBruto2 { get; set; }

        public double? MPBruto3 { get; set; }

        public double? MPBruto4 { get; set; }

        public double? MPBruto5 { get; set; }

        public double? MPBruto6 { get; set; }

        public double? MPBruto7 { get; set; }

        public double? MPBruto8 { get; set; }

        public double? MPBruto9 { get; set; }

        public double? MPConsumo1 { get; set; }

        public double? MPConsumo2 { get; set; }

        public double? MPConsumo3 { get; set; }

        public double? MPConsumo4 { get; set; }

        public double? MPConsumo5 { get; set; }

        public double? MPConsumo6 { get; set; }

        public double? MPConsumo7 { get; set; }

        public double? MPConsumo8 { get; set; }

        public double? MPConsumo9 { get; set; }

        public double? MPEnfornado1 { get; set; }

        public double? MPEnfornado2 { get; set; }

        public double? MPEnfornado3 { get; set; }

        public double? MPEnfornado4 { get; set; }

        public double? MPEnfornado5 { get; set; }

        public double? MPEnfornado6 { get; set; }

        public double? MPEnfornado7 { get; set; }

        public double? MPEnfornado8 { get; set; }

        public double? MPEnfornado9 { get; set; }

        /// <summary>
        /// Names are optional, so a slot whose name is null may still hold numbers; nothing here
        /// ties them together.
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
        /// This is the last MP group. A tenth slot would need a new property in each of the five MP
        /// groups and a migration.
        /// </summary>
        public double? MPQuebra1 { get; set; }

        public double? MPQuebra2 { get; set; }

        public double? MPQuebra3 { get; set; }

        public double? MPQuebra4 { get; set; }

        public double? MPQuebra5 { get; set; }

        public double? MPQuebra6 { get; set; }

        public double? MPQuebra7 { get; set; }

        public double? MPQuebra8 { get; set; }

        public double? MPQuebra9 { get; set; }
    }
}
