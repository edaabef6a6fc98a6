/*
 * Maps a Crrg_LeitoReceita row: a named per-furnace record with activation timestamps, charge
 * distributions, participation shares and many nullable result figures. Crrg_LeitoAtivo references
 * it through ReceitaId with cascade delete, so deleting a receita also deletes the Crrg_LeitoAtivo
 * rows that point at it. Forno_ID is a required, indexed key to Adm_Fornos, also with cascade
 * delete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_LeitoReceita
    {
        [Key]
        public int Id { get; set; }

        public string Data { get; set; }

        /// <summary>
        /// All three timestamps are nullable datetime2 columns. Nothing here orders them or
        /// requires one to be set before another.
        /// </summary>
        public DateTime? DataHoraAtiva {get; set; }

        public DateTime? DataHoraCadastro { get; set; }

        public DateTime? DataHoraDesativa { get; set; }

        /// <summary>
        /// There are nine DistribuicaoCarga columns: five Minerio, two Pelota and two Sinter, in
        /// line with the three Participacao shares further down.
        /// </summary>
        public double? DistribuicaoCargaMinerio01 { get; set; }

        public double? DistribuicaoCargaMinerio02 { get; set; }

        public double? DistribuicaoCargaMinerio03 { get; set; }

        public double? DistribuicaoCargaMinerio04 { get; set; }

        public double? DistribuicaoCargaMinerio05 { get; set; }

        public double? DistribuicaoCargaPelota01 { get; set; }

        public double? DistribuicaoCargaPelota02 { get; set; }

        public double? DistribuicaoCargaSinter01 { get; set; }

        public double? DistribuicaoCargaSinter02 { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        /// <summary>
        /// GusaCarga and GusaCargaTotal are independent nullable columns, and nothing here derives
        /// one from the other.
        /// </summary>
        public double? GusaCarga { get; set; }

        public double? GusaCargaTotal { get; set; }

        /// <summary>
        /// IdReceita and MatrizLeitoIndex are nullable ints with no relationship in the snapshot.
        /// Neither is the primary key, which is Id.
        /// </summary>
        public int? IdReceita { get; set; }

        public int? MatrizLeitoIndex { get; set; }

        public double? MetaProducaoGusa { get; set; }

        /// <summary>
        /// NomeReceita and Data are the only required columns besides the keys; every numeric
        /// column is nullable.
        /// </summary>
        public string NomeReceita { get; set; }

        public double? ParticipacaoMinerio { get; set; }

        public double? ParticipacaoPelota { get; set; }

        public double? ParticipacaoSinter { get; set; }

        public double? PesoCargaFerrifera { get; set; }

        /// <summary>
        /// From here to ResultadoTemperaturaGusa, every result is a nullable float, so a null means
        /// the figure was not stored.
        /// </summary>
        public double? ResultadoEscoriaCaOAl2O3 { get; set; }

        public double? ResultadoEscoriaCaOMgO { get; set; }

        public double? ResultadoEscoriaCaOSiO2 { get; set; }

        public double? ResultadoEscoriaViscosidade { get; set; }

        public double? ResultadoGusaFatorDessulfircao { get; set; }

        public double? ResultadoGusaPerdaCargas { get; set; }

        public double? ResultadoGusaPerdaRedutor { get; set; }

        public double? ResultadoPercentEscoriaAl2O3 { get; set; }

        public double? ResultadoPercentEscoriaCaO { get; set; }

        public double? ResultadoPercentEscoriaFeO { get; set; }

        public double? ResultadoPercentEscoriaMgO { get; set; }

        public double? ResultadoPercentEscoriaMnO { get; set; }

        public double? ResultadoPercentEscoriaP { get; set; }

        public double? ResultadoPercentEscoriaS { get; set; }

        public double? ResultadoPercentEscoriaSiO2 { get; set; }

        public double? ResultadoPercentGusaC { get; set; }

        public double? ResultadoPercentGusaFe { get; set; }

        public double? ResultadoPercentGusaInicialC { get; set; }

        public double? ResultadoPercentGusaMn { get; set; }

        public double? ResultadoPercentGusaP { get; set; }

        public double? ResultadoPercentGusaS { get; set; }

        public double? ResultadoPercentGusaSi { get; set; }

        public double? ResultadoPercentRendimentoFe { get; set; }

        public double? ResultadoPercentRendimentoMn { get; set; }

        public double? ResultadoPercentRendimentoP { get; set; }

        public double? ResultadoPercentRendimentoS { get; set; }

        public double? ResultadoPercentVolume { get; set; }

        public double? ResultadoTemperaturaGusa { get; set; }

        public double? RitmoDiarioCargas { get; set; }

        public double? TaxaInjecaoCarvaoMineral { get; set; }

        public double? TaxaInjecaoGasNatural { get; set; }

        /// <summary>
        /// This is nullable, so records without a user are accepted.
        /// </summary>
        public string? Usuario { get; set; }
    }
}
