/*
 * Entity holding a required Descricao text and a DataHora timestamp.
 */
using System;

namespace GALTENEX.DB.GatewayS7.Domain.Models;
public class LOGs : BaseModel
{
    public required string Descricao { get; set; }
    public DateTime DataHora { get; set; }
}
