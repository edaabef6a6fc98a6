/*
 * Checks the user service on the Banco database, whose only user is admin: the user list, lookup
 * by login with the profile loaded, null for an unknown login, and a password change that also
 * clears NovaSenha when read back through banco.Outro().
 */
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class UsuariosTests
{
    [Fact]
    public void Lista_busca_por_login_e_troca_senha()
    {
        using var banco = new Banco();
        var servico = new Cfig_Usuario_Service(banco.Db);

        Assert.Equal("admin", Assert.Single(servico.GetUsuarios()).Login);
        Assert.Equal("Admin", servico.GetUsuario("admin").Perfil.Perfil);
        Assert.Null(servico.GetUsuario("ninguem"));

        Assert.True(servico.UpdateSenha(banco.Usuario.Id, "nova"));
        var lido = new Cfig_Usuario_Service(banco.Outro()).GetUsuario("admin");
        Assert.Equal("nova", lido.Senha);
        Assert.False(lido.NovaSenha);
    }
}
