/*
 * Shared base giving each model an Id key and an overridable Validar that returns true.
 */
namespace GALTENEX.DB.GatewayS7.Domain.Models
{
    public class BaseModel
    {
        public int Id { get; set; }

        public virtual bool Validar()
        {
            return true;
        }
    }
}
