/*
 * Maps a lot with Usina and Fornecedor codes and weights, an enable flag and a validity date. It
 * has no foreign keys: CodigoMaterial is a plain int and NomeMaterial is required text, so nothing
 * ties the lot to MPrim_MateriaPrima.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class MPrim_Lote
    {
        [Key]
        public int Id { get; set; }

        public int? CodigoLoteFornecedor { get; set; }

        public int CodigoLoteUsina { get; set; }

        public int CodigoMaterial { get; set; }

        public DateTime DataCriacao { get; set; }

        public bool HabilitaLote { get; set; }

        public string NomeMaterial { get; set; }

        public double? PesoFornecedor { get; set; }

        public double PesoUsina { get; set; }

        public string? Usuario { get; set; }

        public DateTime ValidadeLote { get; set; }
    }
}
