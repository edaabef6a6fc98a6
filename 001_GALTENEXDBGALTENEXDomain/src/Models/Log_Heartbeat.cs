/*
 * Stores, under a required service name, a TimeSpan limit, a last-record timestamp and an active
 * flag. Nothing here compares them.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Log_Heartbeat : BaseModel
{
    public required string NomeServico { get; set; }
    public TimeSpan TempoLimite { get; set; }
    public DateTime UltimoRegistro { get; set; }
    public bool Ativo { get; set; }
}
