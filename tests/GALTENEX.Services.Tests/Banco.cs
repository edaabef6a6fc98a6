using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

/// <summary>A new stand-in database for each test, with the rows most services hang on.</summary>
public sealed class Banco : IDisposable
{
    public BaseContext Db { get; }
    public Adm_Fornos Forno { get; }
    public Cfig_Usuarios Usuario { get; }

    public Banco()
    {
        BaseContext.connBD = $"Data Source={Path.Combine(Path.GetTempPath(), $"galtenex_{Guid.NewGuid():N}.db")}";
        Db = new BaseContext();
        Forno = Novo(new Adm_Fornos { Tag = "AF1", Descricao = "Alto-forno 1", Ativo = true, GrupoHist = 1 });
        var perfil = Novo(new Adm_PerfilUsuario { Perfil = "Admin", Nivel = 9 });
        Usuario = Novo(new Cfig_Usuarios { Nome = "Administrador", Login = "admin", Senha = "123", Perfil = perfil, NovaSenha = true });
    }

    /// <summary>
    /// Stores a row through BaseService.Incluir, which detaches it, and tracks it again so that
    /// rows stored after it can refer to it without adding it twice.
    /// </summary>
    public T Novo<T>(T entidade) where T : BaseModel
    {
        new BaseService<T>(Db).Incluir(entidade);
        Db.Attach(entidade);
        return entidade;
    }

    /// <summary>A new context on the same database, as a second program would open it.</summary>
    public BaseContext Outro() => new BaseContext();

    public void Dispose() => Db.Dispose();
}
