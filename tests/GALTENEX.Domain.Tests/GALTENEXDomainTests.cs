/*
 * Tests the domain layer against throwaway SQLite files: saving and reading rows, unique indexes,
 * the list of migrations, one migration's SQL, and user validation. Every test except the
 * validation one begins with NovoBanco, which points the shared static connection string at a new
 * file. Any BaseContext built later in the same test reaches that same file. The validation theory
 * needs no database.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALTENEX.Domain.Tests;

public class GALTENEXDomainTests
{
    // Each test gets a new stand-in database; every context reads BaseContext.connBD.
    private static BaseContext NovoBanco()
    {
        // A new Guid per call gives each test its own file, so rows from one test never reach
        // another.
        BaseContext.connBD = $"Data Source={Path.Combine(Path.GetTempPath(), $"galtenex_{Guid.NewGuid():N}.db")}";
        return new BaseContext();
    }

    private static Cfig_Usuarios NovoUsuario(Adm_PerfilUsuario perfil, string login)
        => new Cfig_Usuarios { Nome = "Ana", Login = login, Senha = "123", Perfil = perfil };

    [Fact]
    public void Banco_novo_grava_e_le_um_forno()
    {
        int id;
        using (var db = NovoBanco())
        {
            var forno = new Adm_Fornos { Tag = "AF9", Descricao = "Alto-forno 1", Ativo = true, GrupoHist = 2 };
            db.Adm_Fornos.Add(forno);
            db.SaveChanges();
            // The key is only assigned by SaveChanges, so it is read after the save.
            id = forno.Id;
        }

        // A second context tracks nothing yet, so the row is read back from the file rather than
        // from the first context's memory.
        using var outro = new BaseContext();
        var lido = outro.Adm_Fornos.Single(f => f.Id == id);
        Assert.Equal(("AF9", "Alto-forno 1", true, 2), (lido.Tag, lido.Descricao, lido.Ativo, lido.GrupoHist));
    }

    [Fact]
    public void Indices_unicos_rejeitam_duplicata_ao_salvar()
    {
        using var db = NovoBanco();
        // Both users share this one profile, so the second save fails on Login alone.
        var perfil = new Adm_PerfilUsuario { Perfil = "Operador" };
        db.Cfig_Usuarios.Add(NovoUsuario(perfil, "ana"));
        db.Adm_Fornos.Add(new Adm_Fornos { Tag = "AF9", Ativo = true, GrupoHist = 1 });
        db.SaveChanges();

        db.Cfig_Usuarios.Add(NovoUsuario(perfil, "ana"));
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());

        // The rejected user is still tracked as Added; without clearing, the next SaveChanges
        // would fail on that user again and never test the furnace Tag.
        db.ChangeTracker.Clear();
        // Ativo and GrupoHist differ from the saved furnace, yet the save is still rejected.
        db.Adm_Fornos.Add(new Adm_Fornos { Tag = "AF9", Ativo = false, GrupoHist = 2 });
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
    }

    [Fact]
    public void EF_encontra_as_migracoes_completas()
    {
        using var db = NovoBanco();
        // Assert.Equal on sequences checks order as well as count, so a migration that is missing,
        // extra or out of order fails here.
        Assert.Equal(new[]
        {
            "20240430124940_CtrlUsuariosModulos", "20240617114829_UnirIndicesAlm",
            "20240618135734_mprima_materiaprima2", "20240618140824_mprima_materiaprima4",
            "20240619140910_removeMatPrima", "20240619193702_novosHists", "20240619203815_varHist",
            "20240621164133_GALTENEXIndices", "20240624183556_hist_alarmes1", "20240626170049_Lab_Analise",
            "20240716171625_AnaliseResiduos", "20240806180413_boletimCorrida", "20240904173427_m100",
            "20241029172934_m104", "20241031135623_m105", "20241219133420_m106",
            "20250227140738_CtrlTerm_ResTempoForaSonda",
        }, db.Database.GetMigrations());
    }

    [Fact]
    public void GALTENEXIndices_liga_os_indices_existentes_a_um_forno()
    {
        using var db = NovoBanco();
        var forno = new Adm_Fornos { Tag = "AF9", Ativo = true, GrupoHist = 1 };
        db.Adm_Fornos.Add(forno);
        db.SaveChanges();
        // The table as the migration finds it: no Forno_ID yet, and one index already stored.
        db.Database.ExecuteSqlRaw("DROP TABLE Var_GALTENEX_Indices");
        db.Database.ExecuteSqlRaw("CREATE TABLE Var_GALTENEX_Indices (Id INTEGER PRIMARY KEY, MaximoALR_Alto REAL NOT NULL, " +
            "MaximoALR_Alto_Alto REAL NOT NULL, MinimoALR_Baixo REAL NOT NULL, MinimoALR_Baixo_Baixo REAL NOT NULL, " +
            "Ordem INTEGER NOT NULL, PonderalTecnologico INTEGER NOT NULL, Unidade TEXT NOT NULL, Variavel TEXT NOT NULL)");
        db.Database.ExecuteSqlRaw("INSERT INTO Var_GALTENEX_Indices VALUES (1, 0, 0, 0, 0, 1, 1, '%', 'Eficiencia')");

        var migracao = new DB.GALTENEX.Domain.Migrations.GALTENEXIndices();
        // A migration's recorded model must be run through the runtime initializer before the SQL
        // generator can use it.
        var modelo = db.GetService<IModelRuntimeInitializer>().Initialize(migracao.TargetModel!);
        // SQLite adds the foreign key by rebuilding the table (ef_temp_...), which SQL Server's column
        // types in the recorded model don't allow; the rows the key will check are set before it.
        foreach (var comando in db.GetService<IMigrationsSqlGenerator>().Generate(migracao.UpOperations, modelo)
                     .TakeWhile(c => !c.CommandText.Contains("ef_temp_")))
            db.Database.ExecuteSqlRaw(comando.CommandText);

        // With one furnace and one index row, Single also checks that the migration kept exactly
        // that one row.
        Assert.Equal(forno.Id, db.Database.SqlQueryRaw<int>("SELECT Forno_ID AS Value FROM Var_GALTENEX_Indices").Single());
    }

    [Theory]
    [InlineData("", "", "", "Nome não informado!")]
    [InlineData("Ana", " ", "", "Senha não informado!")]
    [InlineData("Ana", "123", "\t", "Login não informado!")]
    [InlineData("Ana", "123", "ana", null)]
    public void Validar_o_primeiro_campo_em_branco_decide_a_mensagem(string nome, string senha, string login, string? mensagem)
    {
        // A non-null message is expected from the first blank field in the order Nome, Senha,
        // Login; the first case leaves all three empty and gets the Nome message.
        var usuario = new Cfig_Usuarios { Nome = nome, Senha = senha, Login = login, Perfil = new Adm_PerfilUsuario { Perfil = "Operador" } };
        // The space and tab cases show that whitespace-only values count as blank.
        if (mensagem == null)
            Assert.True(usuario.Validar());
        else
            Assert.Equal(mensagem, Assert.Throws<ArgumentException>(() => usuario.Validar()).Message);
    }
}
