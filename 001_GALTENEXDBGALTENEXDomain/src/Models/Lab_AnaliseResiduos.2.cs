/*
 * Maps a Residuos analysis record: the same 22 Analise doubles as Lab_Analise, plus Material,
 * Origem and Status as required text and an optional Peso. Unlike Lab_Analise, it is tied to a
 * furnace, with Forno_ID as a required, indexed key and cascade delete. It is also tied to a user
 * through the optional Usuario_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Lab_AnaliseResiduos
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

        public double AnaliseS { get; set; }

        public double AnaliseSi { get; set; }

        public double AnaliseSiO2 { get; set; }

        public double AnaliseZn { get; set; }

        public string Data { get; set; }

        public DateTime DataHora { get; set; }

        public int Forno_ID { get; set; }

        [ForeignKey("Forno_ID")]
        public Adm_Fornos Forno { get; set; }

        public string Material { get; set; }

        public string Origem { get; set; }

        public double? Peso { get; set; }

        /// <summary>
        /// Status is free text here, while other entities use an int Status. Nothing limits its
        /// values.
        /// </summary>
        public string Status { get; set; }

        public int? Usuario_ID { get; set; }

        /// <summary>
        /// The navigation is named UsuarioLogado while its key is Usuario_ID. The snapshot binds
        /// them through that key name and sets no delete behaviour.
        /// </summary>
        [ForeignKey("Usuario_ID")]
        public Cfig_Usuarios? UsuarioLogado { get; set; }
    }
}
