using GALTENEX.DB.GALTENEX.Domain.Models;
using System.Reflection;

namespace GALTENEX.UI.Gestor.PublicClasses;

/// <summary>
/// State shared by the forms, filled at the start (Program) before Base_frm opens.
/// </summary>
public static class PublicVars
{
    public static Cfig_Usuarios UsuarioLogado;

    public static string usinaAtual;

    public static List<Adm_Fornos> fornosLista;

    /// <summary>
    /// Furnace whose data the pages show; the furnace combo of Base_frm changes it.
    /// </summary>
    public static Adm_Fornos FornoAtual;

    public static string versaoAtual;

    /// <summary>
    /// File version of the running program.
    /// </summary>
    public static string GetAssemblyFileVersion()
    {
        return typeof(PublicVars).Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version;
    }
}
