/*
 * Log entry with a timestamp and required description and type strings.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

public class Log_Logs : BaseModel
{
    public DateTime TimeStamp { get; set; }
    public required string Descricao { get; set; }
    public required string Tipo { get; set; }
}
