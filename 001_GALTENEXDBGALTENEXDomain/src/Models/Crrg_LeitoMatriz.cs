/*
 * Stores one analysed bed material for a furnace: who entered it and when, its type and
 * raw-material ids, three parallel sets of nineteen components, and then load, consumption, lot
 * and bed codes. The base set holds the component values, and the Peso and Total sets repeat the
 * same nineteen names in the same order. Nothing in the class derives Peso or Total from the base
 * values, so whatever creates a row must set all three sets. Any value left unset stays null.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoMatriz : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }

        public string? Usuario { get; set; }

        public required string Data { get; set; }

        public DateTime DataHora { get; set; }

        /// <summary>
        /// IdAnalise is optional, but IdTipo and IdMateriaPrima are plain ints, so a row that never
        /// sets them stores 0 rather than null.
        /// </summary>
        public int? IdAnalise { get; set; }

        public int IdTipo { get; set; }

        public string? NomeTipo { get; set; }

        public int IdMateriaPrima { get; set; }

        public string? NomeMateriaPrima { get; set; }

        /// <summary>
        /// The component order, SIO2 through H2O, is repeated exactly by the Peso and Total sets; a
        /// new component needs a property in all three to keep them parallel.
        /// </summary>
        public double? MatrizLeitoSIO2 { get; set; }

        public double? MatrizLeitoAL2O3 { get; set; }

        public double? MatrizLeitoCAO { get; set; }

        public double? MatrizLeitoMGO { get; set; }

        public double? MatrizLeitoFET { get; set; }

        public double? MatrizLeitoFEO { get; set; }

        public double? MatrizLeitoC { get; set; }

        public double? MatrizLeitoMN { get; set; }

        public double? MatrizLeitoSI { get; set; }

        public double? MatrizLeitoP { get; set; }

        public double? MatrizLeitoS { get; set; }

        public double? MatrizLeitoPPC { get; set; }

        public double? MatrizLeitoO2 { get; set; }

        public double? MatrizLeitoH2 { get; set; }

        public double? MatrizLeitoN2 { get; set; }

        public double? MatrizLeitoZN { get; set; }

        public double? MatrizLeitoK2O { get; set; }

        public double? MatrizLeitoNA2O { get; set; }

        public double? MatrizLeitoH2O { get; set; }


        /// <summary>
        /// NomePilha is the only required string after Data; NomeMaterial may be null.
        /// </summary>
        public string? NomeMaterial { get; set; }

        public required string NomePilha { get; set; }

        public double? PesoCarga { get; set; }

        public double? ConsumoEspecifico { get; set; }

        /// <summary>
        /// CodigoLote is a double?, while CodigoLeito at the end is an int?, so the two codes do
        /// not share a type when they are compared or copied.
        /// </summary>
        public double? CodigoLote { get; set; }

        public double? MatrizLeitoPesoSIO2 { get; set; }

        public double? MatrizLeitoPesoAL2O3 { get; set; }

        public double? MatrizLeitoPesoCAO { get; set; }

        public double? MatrizLeitoPesoMGO { get; set; }

        public double? MatrizLeitoPesoFET { get; set; }

        public double? MatrizLeitoPesoFEO { get; set; }

        public double? MatrizLeitoPesoC { get; set; }

        public double? MatrizLeitoPesoMN { get; set; }

        public double? MatrizLeitoPesoSI { get; set; }

        public double? MatrizLeitoPesoP { get; set; }

        public double? MatrizLeitoPesoS { get; set; }

        public double? MatrizLeitoPesoPPC { get; set; }

        public double? MatrizLeitoPesoO2 { get; set; }

        public double? MatrizLeitoPesoH2 { get; set; }

        public double? MatrizLeitoPesoN2 { get; set; }

        public double? MatrizLeitoPesoZN { get; set; }

        public double? MatrizLeitoPesoK2O { get; set; }

        public double? MatrizLeitoPesoNA2O { get; set; }

        public double? MatrizLeitoPesoH2O { get; set; }

        /// <summary>
        /// DistribuicaoCargaFerrifera sits between the Peso and Total sets and is one value, not
        /// one per component.
        /// </summary>
        public double? DistribuicaoCargaFerrifera { get; set; }

        public double? MatrizLeitoTotalSIO2 { get; set; }

        public double? MatrizLeitoTotalAL2O3 { get; set; }

        public double? MatrizLeitoTotalCAO { get; set; }

        public double? MatrizLeitoTotalMGO { get; set; }

        public double? MatrizLeitoTotalFET { get; set; }

        public double? MatrizLeitoTotalFEO { get; set; }

        public double? MatrizLeitoTotalC { get; set; }

        public double? MatrizLeitoTotalMN { get; set; }

        public double? MatrizLeitoTotalSI { get; set; }

        public double? MatrizLeitoTotalP { get; set; }

        public double? MatrizLeitoTotalS { get; set; }

        public double? MatrizLeitoTotalPPC { get; set; }

        public double? MatrizLeitoTotalO2 { get; set; }

        public double? MatrizLeitoTotalH2 { get; set; }

        public double? MatrizLeitoTotalN2 { get; set; }

        public double? MatrizLeitoTotalZN { get; set; }

        public double? MatrizLeitoTotalK2O { get; set; }

        public double? MatrizLeitoTotalNA2O { get; set; }

        public double? MatrizLeitoTotalH2O { get; set; }

        public int? CodigoLeito { get; set; }
    }
}
