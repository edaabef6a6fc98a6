/*
 * Entity row for one Var_Variaveis value on a required Adm_Fornos. The time is held as DataHora,
 * TimeStamp and the Data and Hora strings, all optional, and Valor is a nullable float.
 */
namespace GALTENEX.DB.GALTENEX.Domain.Models;

using System.ComponentModel.DataAnnotations.Schema;

public class Hist_Var : BaseModelLong
{
    [ForeignKey("Forno_ID")]
    public required Adm_Fornos Forno { get; set; }
    [ForeignKey("Variavel_ID")]
    public required Var_Variaveis Variavel { get; set; }
    public DateTime? DataHora { get; set; }
    public DateTime? TimeStamp { get; set; }
    public string? Intervalo { get; set; }
    public string? Data { get; set; }
    public string? Hora { get; set; }
    /// <summary>
    /// Nullable, so a row can exist with no value at all; the G1 to G3 rows make it required.
    /// </summary>
    public float? Valor { get; set; }
}
/// <summary>
/// Hist_Var1 to Hist_Var32 add no members. Each differs from Hist_Var only by type, so all nine
/// share exactly its columns and rules.
/// </summary>
public class Hist_Var1 : Hist_Var
{
}
public class Hist_Var11 : Hist_Var
{
}
public class Hist_Var12 : Hist_Var
{
}
public class Hist_Var2 : Hist_Var
{
}
public class Hist_Var21 : Hist_Var
{
}
public class Hist_Var22 : Hist_Var
{
}
public class Hist_Var3 : Hist_Var
{
}
public class Hist_Var31 : Hist_Var
{
}
public class Hist_Var32 : Hist_Var
{
}
