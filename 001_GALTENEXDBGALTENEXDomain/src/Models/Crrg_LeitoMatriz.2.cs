/*
 * Maps one Crrg_LeitoMatriz row: a per-furnace record that ties a material and a type to nullable
 * composition figures. The figures come in three parallel families over the same 19 component
 * suffixes: the plain MatrizLeito columns, the MatrizLeitoPeso columns and the MatrizLeitoTotal
 * columns. The model snapshot maps every double? to a nullable SQL float. It makes Forno_ID a
 * required, indexed key to Adm_Fornos with cascade delete, so deleting a furnace deletes its rows
 * here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoMatriz
    {
        [Key]
        public int Id { get; set; }

        public int? CodigoLeito { get; set; }

        /// <summary>
        /// This is a nullable double, so the lot code is stored in a float column rather than an
        /// integer one.
        /// </summary>
        public double? CodigoLote { get; set; }

        public double? ConsumoEspecifico { get; set; }

        /// <summary>
        /// This is a text date kept beside DataHora. Because the string is non-nullable, the
        /// snapshot maps it to a NOT NULL nvarchar(max) column.
        /// </summary>
        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public double? DistribuicaoCargaFerrifera { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        /// <summary>
        /// This is a nullable int, and the snapshot declares no foreign key for it, so any value,
        /// or none, is accepted.
        /// </summary>
        public int? IdAnalise { get; set; }

        /// <summary>
        /// IdMateriaPrima and IdTipo are plain non-nullable ints with no relationship in the
        /// snapshot, so a row saved without setting them stores 0.
        /// </summary>
        public int IdMateriaPrima { get; set; }

        public int IdTipo { get; set; }

        public double? MatrizLeitoAL2O3 { get; set; }

        public double? MatrizLeitoC { get; set; }

        public double? MatrizLeitoCAO { get; set; }

        public double? MatrizLeitoFEO { get; set; }

        public double? MatrizLeitoFET { get; set; }

        public double? MatrizLeitoH2 { get; set; }

        public double? MatrizLeitoH2O { get; set; }

        public double? MatrizLeitoK2O { get; set; }

        public double? MatrizLeitoMGO { get; set; }

        public double? MatrizLeitoMN { get; set; }

        public double? MatrizLeitoN2 { get; set; }

        public double? MatrizLeitoNA2O { get; set; }

        public double? MatrizLeitoO2 { get; set; }

        public double? MatrizLeitoP { get; set; }

        public double? MatrizLeitoPPC { get; set; }

        /// <summary>
        /// The Peso family uses the same 19 component suffixes as the plain MatrizLeito columns.
        /// </summary>
        public double? MatrizLeitoPesoAL2O3 { get; set; }

        public double? MatrizLeitoPesoC { get; set; }

        public double? MatrizLeitoPesoCAO { get; set; }

        public double? MatrizLeitoPesoFEO { get; set; }

        public double? MatrizLeitoPesoFET { get; set; }

        public double? MatrizLeitoPesoH2 { get; set; }

        public double? MatrizLeitoPesoH2O { get; set; }

        public double? MatrizLeitoPesoK2O { get; set; }

        public double? MatrizLeitoPesoMGO { get; set; }

        public double? MatrizLeitoPesoMN { get; set; }

        public double? MatrizLeitoPesoN2 { get; set; }

        public double? MatrizLeitoPesoNA2O { get; set; }

        public double? MatrizLeitoPesoO2 { get; set; }

        public double? MatrizLeitoPesoP { get; set; }

        public double? MatrizLeitoPesoPPC { get; set; }

        public double? MatrizLeitoPesoS { get; set; }

        public double? MatrizLeitoPesoSI { get; set; }

        public double? MatrizLeitoPesoSIO2 { get; set; }

        public double? MatrizLeitoPesoZN { get; set; }

        public double? MatrizLeitoS { get; set; }

        public double? MatrizLeitoSI { get; set; }

        public double? MatrizLeitoSIO2 { get; set; }

        /// <summary>
        /// The Total family repeats the same 19 suffixes. Adding a component means adding a
        /// property to each of the three families, plus a migration for the new columns.
        /// </summary>
        public double? MatrizLeitoTotalAL2O3 { get; set; }

        public double? MatrizLeitoTotalC { get; set; }

        public double? MatrizLeitoTotalCAO { get; set; }

        public double? MatrizLeitoTotalFEO { get; set; }

        public double? MatrizLeitoTotalFET { get; set; }

        public double? MatrizLeitoTotalH2 { get; set; }

        public double? MatrizLeitoTotalH2O { get; set; }

        public double? MatrizLeitoTotalK2O { get; set; }

        public double? MatrizLeitoTotalMGO { get; set; }

        public double? MatrizLeitoTotalMN { get; set; }

        public double? MatrizLeitoTotalN2 { get; set; }

        public double? MatrizLeitoTotalNA2O { get; set; }

        public double? MatrizLeitoTotalO2 { get; set; }

        public double? MatrizLeitoTotalP { get; set; }

        public double? MatrizLeitoTotalPPC { get; set; }

        public double? MatrizLeitoTotalS { get; set; }

        public double? MatrizLeitoTotalSI { get; set; }

        public double? MatrizLeitoTotalSIO2 { get; set; }

        public double? MatrizLeitoTotalZN { get; set; }

        public double? MatrizLeitoZN { get; set; }

        public string? NomeMateriaPrima { get; set; }

        public string? NomeMaterial { get; set; }

        /// <summary>
        /// NomePilha is the only required string on this entity besides Data; NomeMateriaPrima,
        /// NomeMaterial, NomeTipo and Usuario are nullable.
        /// </summary>
        public string NomePilha { get; set; }

        public string? NomeTipo { get; set; }

        public double? PesoCarga { get; set; }

        public string? Usuario { get; set; }
    }
}
