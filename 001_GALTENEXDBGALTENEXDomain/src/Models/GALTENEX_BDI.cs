/*
 * Holds one row of GALTENEX_BDIs, the table name that BaseContext's plural property gives it. Each
 * row has a link to an Adm_Fornos row, a creation time and a text time. Groups of columns follow,
 * set apart by name prefix: charge weights, instrument readings, parameters, per-material analysis
 * text and top-gas contents. Numeric fields are nullable doubles and text fields are nullable
 * strings, so any of them may be stored as NULL. Of the properties declared here, only Forno and
 * DataHoraCriacao are not declared nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class GALTENEX_BDI : BaseModel
    {
        /// <summary>
        /// ForeignKey names the key column Forno_ID, and because Forno is required, code that
        /// creates a row with new must set it. Queries leave it null unless they Include it or the
        /// Adm_Fornos row is already tracked, since the context configures no lazy loading.
        /// </summary>
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        /// <summary>
        /// No default is configured for this column, so a row saved without setting it stores
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DataHoraCriacao { get; set; }

        /// <summary>
        /// Kept as text, so EF neither parses nor validates it; its format is whatever the writer
        /// supplies, and queries compare it as a string.
        /// </summary>
        public string? DataHora { get; set; }

        /// <summary>
        /// Thirty-one nullable weight columns follow, one per material from Sinter01 to GasNatural;
        /// the AnalisesQuimicas block below repeats the same materials in the same order.
        /// </summary>
        public double? PesoCargaSinter01 { get; set; }

        public double? PesoCargaSinter02 { get; set; }

        public double? PesoCargaPelotas01 { get; set; }

        public double? PesoCargaPelotas02 { get; set; }

        public double? PesoCargaMinerio01 { get; set; }

        public double? PesoCargaMinerio02 { get; set; }

        public double? PesoCargaMinerio03 { get; set; }

        public double? PesoCargaMinerio04 { get; set; }

        public double? PesoCargaMinerio05 { get; set; }

        public double? PesoCargaSucata01 { get; set; }

        public double? PesoCargaSucata02 { get; set; }

        public double? PesoCargaCarepa { get; set; }

        public double? PesoCargaMinerioMN { get; set; }

        public double? PesoCargaEscoriaFESI { get; set; }

        public double? PesoCargaEscoriaAciaria { get; set; }

        public double? PesoCargaBauxita { get; set; }

        public double? PesoCargaCalcario { get; set; }

        public double? PesoCargaDolomita { get; set; }

        /// <summary>
        /// Each property name becomes its column name, so renaming this or any other property
        /// renames the column and needs a matching migration.
        /// </summary>
        public double? PesoCargaQuartizito { get; set; }

        public double? PesoCargaSerpentinito { get; set; }

        public double? PesoCargaDunito { get; set; }

        public double? PesoCargaRedutor01 { get; set; }

        public double? PesoCargaRedutor02 { get; set; }

        public double? PesoCargaRedutor03 { get; set; }

        public double? PesoCargaRedutor04 { get; set; }

        public double? PesoCargaInjeCarvaoVegetal { get; set; }

        public double? PesoCargaInjeCarvaoMineral { get; set; }

        public double? PesoCargaGLP { get; set; }

        public double? PesoCargaOleos { get; set; }

        public double? PesoCargaAlcatrao { get; set; }

        public double? PesoCargaGasNatural { get; set; }

        /// <summary>
        /// Eleven Instrumentacao columns follow; NULL marks a reading that was not supplied, which
        /// is distinct from a zero reading.
        /// </summary>
        public double? InstrumentacaoVolumeArSoprado { get; set; }

        public double? InstrumentacaoTaxaInjecaoVapor { get; set; }

        public double? InstrumentacaoUmidadeNatural { get; set; }

        public double? InstrumentacaoVazaoO2Enriquicimento { get; set; }

        public double? InstrumentacaoTaxaInjecaoHidrocar { get; set; }

        public double? InstrumentacaoTempArSoprado { get; set; }

        public double? InstrumentacaoTempGusa { get; set; }

        public double? InstrumentacaoTempEscoria { get; set; }

        public double? InstrumentacaoTempGasTopo { get; set; }

        public double? InstrumentacaoPressaoArSoprado { get; set; }

        public double? InstrumentacaoPressaoTopo { get; set; }

        /// <summary>
        /// Eleven Parametros columns follow, stored as nullable doubles like the readings above.
        /// </summary>
        public double? ParametrosPesoEspecificoInjetante { get; set; }

        public double? ParametrosTempZonaReserva { get; set; }

        public double? ParametrosGrauOxiFeZonaReserva { get; set; }

        public double? ParametrosTempInjetante { get; set; }

        public double? ParametrosEntalpiaCraqueamento { get; set; }

        public double? ParametrosDeltaHTempEscoria { get; set; }

        public double? ParametrosPerdasTermicasGlobais { get; set; }

        public double? ParametrosPerdaTermicaZonaElaboracao { get; set; }

        public double? ParametrosPerdaTermicaZonaPreparacao { get; set; }

        public double? ParametrosDiametroVentaneiras { get; set; }

        public double? ParametrosNumeroVentaneiras { get; set; }

        /// <summary>
        /// Free text per material, read and written as whole strings that nothing in this model
        /// parses. The list matches the weight block above and adds PoColetor, LamaEspessador,
        /// Escoria and Gusa, for 35 columns in all.
        /// </summary>
        public string? AnalisesQuimicasSinter01 { get; set; }

        public string? AnalisesQuimicasSinter02 { get; set; }

        public string? AnalisesQuimicasPelotas01 { get; set; }

        public string? AnalisesQuimicasPelotas02 { get; set; }

        public string? AnalisesQuimicasMinerio01 { get; set; }

        public string? AnalisesQuimicasMinerio02 { get; set; }

        public string? AnalisesQuimicasMinerio03 { get; set; }

        public string? AnalisesQuimicasMinerio04 { get; set; }

        public string? AnalisesQuimicasMinerio05 { get; set; }

        public string? AnalisesQuimicasSucata01 { get; set; }

        public string? AnalisesQuimicasSucata02 { get; set; }

        public string? AnalisesQuimicasCarepa { get; set; }

        public string? AnalisesQuimicasMinerioMN { get; set; }

        public string? AnalisesQuimicasEscoriaFESI { get; set; }

        public string? AnalisesQuimicasEscoriaAciaria { get; set; }

        public string? AnalisesQuimicasBauxita { get; set; }

        public string? AnalisesQuimicasCalcario { get; set; }

        public string? AnalisesQuimicasDolomita { get; set; }

        public string? AnalisesQuimicasQuartzito { get; set; }

        public string? AnalisesQuimicasSerpentinito { get; set; }

        public string? AnalisesQuimicasDunito { get; set; }

        public string? AnalisesQuimicasRedutor01 { get; set; }

        public string? AnalisesQuimicasRedutor02 { get; set; }

        public string? AnalisesQuimicasRedutor03 { get; set; }

        public string? AnalisesQuimicasRedutor04 { get; set; }

        public string? AnalisesQuimicasInjeCarvaoVegetal { get; set; }

        public string? AnalisesQuimicasInjeCarvaoMineral { get; set; }

        public string? AnalisesQuimicasGLP { get; set; }

        public string? AnalisesQuimicasOleos { get; set; }

        public string? AnalisesQuimicasAlcatrao { get; set; }

        public string? AnalisesQuimicasGasNatural { get; set; }

        public string? AnalisesQuimicasPoColetor { get; set; }

        public string? AnalisesQuimicasLamaEspessador { get; set; }

        public string? AnalisesQuimicasEscoria { get; set; }

        public string? AnalisesQuimicasGusa { get; set; }

        /// <summary>
        /// The five Teor fields close the row and, like the other numbers, are stored as NULL when
        /// not set.
        /// </summary>
        public double? TeorCOGasTopo { get; set; }

        public double? TeorCO2GasTopo { get; set; }

        public double? TeorH2GasTopo { get; set; }

        public double? TeorN2GasTopo { get; set; }

        public double? TeorCH4GasTopo { get; set; }
    }
}
