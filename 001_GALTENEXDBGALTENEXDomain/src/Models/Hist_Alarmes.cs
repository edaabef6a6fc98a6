/*
 * Entity row for one alarm on an Adm_Fornos: the variable's id and name, start time, optional end,
 * notification time, type, value and message text.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_Alarmes : BaseModelLong
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }

    /// <summary>
    /// Plain int with no ForeignKey attribute, so no relationship to a variable entity is declared
    /// here.
    /// </summary>
    public int Variavel_ID { get; set; }
    public required string Variavel { get; set; }
    public DateTime Data_Inicio { get; set; }
    /// <summary>
    /// Nullable, and Duracao is a separate nullable string; the class does not compute Duracao from
    /// Data_Inicio and Data_Fim.
    /// </summary>
    public DateTime? Data_Fim { get; set; }
    public string? Duracao { get; set; }
    public string? Mensagem { get; set; }
    public string? Local { get; set; }
    public int TipoAlarme { get; set; }
    public double Valor { get; set; }
    public DateTime? Data_Notif { get; set; }
}
