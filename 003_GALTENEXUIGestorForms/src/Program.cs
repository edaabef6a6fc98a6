using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor.Forms;
using GALTENEX.UI.Gestor.PublicClasses;

namespace GALTENEX.UI.Gestor;

internal static class Program
{
    /// <summary>
    /// The login is the first argument.
    /// </summary>
    [STAThread]
    private static void Main(string[] args)
    {
        if (!Iniciar(args.FirstOrDefault()))
        {
            MessageBox.Show("Usuário não encontrado!", "Modelo Térmico - Gestor");
            return;
        }
        Application.Run(new Base_frm());
    }

    /// <summary>
    /// Logs the user in and reads the plant and the active furnaces into PublicVars, the first
    /// furnace being the current one. False for an unknown login.
    /// </summary>
    internal static bool Iniciar(string login)
    {
        using var db = new BaseContext();
        PublicVars.UsuarioLogado = new Cfig_Usuario_Service(db).GetUsuario(login);
        if (PublicVars.UsuarioLogado == null)
            return false;
        PublicVars.usinaAtual = new Adm_Config_Service(db).GetConfig_NoTrack().First(x => x.Chave == "Usina").Valor;
        PublicVars.fornosLista = new Adm_Fornos_Service(db).GetFornosAtv_NoTrack();
        PublicVars.FornoAtual = PublicVars.fornosLista[0];
        return true;
    }
}
