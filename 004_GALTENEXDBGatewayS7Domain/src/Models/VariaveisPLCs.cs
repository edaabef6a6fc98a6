/*
 * Entity for a variable that belongs to one PLC through the PLC_ID foreign key, holding its tags
 * and address plus optional formatting, description and conversion factor.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GALTENEX.DB.GatewayS7.Domain.Models;
public class VariaveisPLCs : BaseModel
{
    [ForeignKey("PLC_ID")]
    public required PLCs PLC { get; set; }
    public required string TagInterno { get; set; }
    public required string Endereco { get; set; }
    public string? Formatacao { get; set; }
    public string? Descricao { get; set; }
    /// <summary>
    /// Leitura and Escrita are independent flags, and both are false unless set.
    /// </summary>
    public bool Leitura { get; set; }
    public bool Escrita { get; set; }
    public required string TagPLC { get; set; }
    public double? FatorConv { get; set; }
}
