/*
 * Maps a lab analysis of a lot: 22 Analise doubles, ten PercentualRetido columns, lot fields and
 * the user as text. It has no furnace key and no navigation, and the snapshot declares no index or
 * foreign key on this table. All doubles are non-nullable, so any figure left unset saves as 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Lab_Analise
    {
        [Key]
        public int Id { get; set; }

        public double AnaliseAl2O3 { get; set; }

        public double AnaliseBaO { get; set; }

        public double AnaliseC { get; set; }

        public double AnaliseCU { get; set; }

        public double AnaliseCaO { get; set; }

        public double AnaliseDensidade { get; set; }

        public double AnaliseFeO { get; set; }

        public double AnaliseFet { get; set; }

        public double AnaliseH2 { get; set; }

        public double AnaliseH2O { get; set; }

        public double AnaliseK2O { get; set; }

        public double AnaliseMgO { get; set; }

        public double AnaliseMn { get; set; }

        public double AnaliseMnO { get; set; }

        public double AnaliseN2 { get; set; }

        public double AnaliseNa2O { get; set; }

        public double AnaliseP { get; set; }

        public double AnalisePPC { get; set; }

        public string AnalisePilha { get; set; }

        public double AnaliseS { get; set; }

        public double AnaliseSi { get; set; }

        public double AnaliseSiO2 { get; set; }

        public double AnaliseZn { get; set; }

        /// <summary>
        /// CodigoLote and LoteID are both ints while Lote is text. None of them is tied to
        /// MPrim_Lote by a foreign key.
        /// </summary>
        public int CodigoLote { get; set; }

        public DateTime DataHora { get; set; }

        public string Lote { get; set; }

        public int LoteID { get; set; }

        public string OrigemAnalise { get; set; }

        /// <summary>
        /// There are ten PercentualRetido columns: seven with numeric suffixes, plus Fundo, Media
        /// and Total. Nothing here computes Media or Total from the others.
        /// </summary>
        public double PercentualRetido_1 { get; set; }

        public double PercentualRetido_12 { get; set; }

        public double PercentualRetido_14 { get; set; }

        public double PercentualRetido_18 { get; set; }

        public double PercentualRetido_38 { get; set; }

        public double PercentualRetido_516 { get; set; }

        public double PercentualRetido_58 { get; set; }

        public double PercentualRetido_Fundo { get; set; }

        public double PercentualRetido_Media { get; set; }

        public double PercentualRetido_Total { get; set; }

        /// <summary>
        /// The user is stored as required text, not as a key to Cfig_Usuarios.
        /// </summary>
        public string UsuarioLogado { get; set; }
    }
}
