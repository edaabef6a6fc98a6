/*
 * A row that pairs an integer MateriaPrimaID with MateriaPrima and NomeProduto strings.
 * MateriaPrimaID is a plain int with no ForeignKey attribute, so no navigation or constraint is
 * declared for it here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_MatrizDados : BaseModel
    {
        public required int MateriaPrimaID { get; set; }
        public required string MateriaPrima { get; set; }
        public required string NomeProduto { get; set; }
    }
}
