/*
 * A row that names a Variavel with its Unidade, a Resumo flag and a required Order integer that
 * every initializer must supply.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models
{
    public class Var_GALTENEX_DadosCompl : BaseModel
    {
        public required string Variavel { get; set; }
        public required string Unidade { get; set; }
        public bool Resumo { get; set; }
        public required int Order { get; set; }
    }
}
