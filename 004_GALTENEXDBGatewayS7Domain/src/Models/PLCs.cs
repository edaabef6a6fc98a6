/*
 * Entity for a PLC connection, where IP, Nome, Rack, Slot and TipoCPU must be set at creation.
 */
namespace GALTENEX.DB.GatewayS7.Domain.Models;
  public  class PLCs : BaseModel
{
    public required string IP { get; set; }
    public required string Nome { get; set; }
    public required string Rack { get; set; }
    public required int Slot { get; set; }
    public required int TipoCPU { get; set; }
    /// <summary>
    /// Ativo is not required, so it is false unless set.
    /// </summary>
    public bool Ativo { get; set; }
}
