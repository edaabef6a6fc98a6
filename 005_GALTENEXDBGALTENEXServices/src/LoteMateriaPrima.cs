/*
 * Holds two settable integers, Id and CodigoLoteUsina, with no behavior.
 */
namespace GALTENEX.DB.GALTENEX.Services
{
    public class LoteMateriaPrima
    {
        public int Id { get; set; }
        public int CodigoLoteUsina { get; set; }
    }
}
