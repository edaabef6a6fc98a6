/*
 * Describes one per-furnace material slot, pairing IdTipo and IdMateriaPrima with their names, a
 * Habilitado switch and an optional material name and code.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Crrg_CargaConfig : BaseModel
    {
        [ForeignKey("Forno_ID")]
        public required Adm_Fornos Forno { get; set; }


        public int IdTipo { get; set; }

        public required string NomeTipo { get; set; }

        public int IdMateriaPrima { get; set; }

        public required string NomeMateriaPrima { get; set; }

        public bool Habilitado { get; set; }

        public string? NomeMaterial { get; set; }

        public int? CodigoMaterial { get; set; }
    }
}
