/*
 * Exercises the generic create, update, lookup, top-count, query and delete operations through two
 * services: one keyed by int, and one whose Id needs a cast to int for SelecionarByID and Excluir.
 * Each test writes through banco.Db and checks through a context from banco.Outro, so the
 * assertions see what reached the database and not what db still tracks.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class BaseServiceTests
{
    [Fact]
    public void BaseService_inclui_altera_consulta_e_exclui()
    {
        using var banco = new Banco();
        var servico = new Adm_Config_Service(banco.Db);
        var usina = servico.Incluir(new Adm_Config { Chave = "Usina", Valor = "A" });
        servico.Incluir(new Adm_Config { Chave = "Turno", Valor = "1" });

        usina.Valor = "B";
        servico.Alterar(usina);
        Assert.Equal("B", new Adm_Config_Service(banco.Outro()).SelecionarByID(usina.Id).Valor);
        // Two rows are stored, yet one comes back, so the argument caps the count.
        Assert.Single(servico.Selecionar(1));

        // the tracked query saves what is changed on its rows; the untracked one does not
        servico.SelecionarConsulta().Single(c => c.Chave == "Turno").Valor = "2";
        servico.SelecionarConsultaAsNoTraking().Single(c => c.Chave == "Usina").Valor = "C";
        banco.Db.SaveChanges();
        // The expected values are B from Alterar and 2 from the tracked query, in the order the
        // rows were added; the untracked C is lost.
        Assert.Equal(new[] { "B", "2" }, new Adm_Config_Service(banco.Outro()).GetConfig_NoTrack().Select(c => c.Valor));

        Assert.True(servico.Excluir(usina.Id));
        // After Excluir reports true, a fresh context finds no row, and SelecionarByID gives null
        // for the missing id.
        Assert.Null(new Adm_Config_Service(banco.Outro()).SelecionarByID(usina.Id));
    }

    [Fact]
    public void BaseServiceLong_inclui_altera_consulta_e_exclui()
    {
        using var banco = new Banco();
        var servico = new Hist_CarbonoCarga_Service(banco.Db);
        var carga = servico.Incluir(new Hist_CarbonoCarga { Forno = banco.Forno, NumCarga = 1, Carbono = 1 });
        servico.Incluir(new Hist_CarbonoCarga { Forno = banco.Forno, NumCarga = 2, Carbono = 2 });

        carga.Carbono = 5;
        servico.Alterar(carga);
        Assert.Equal(5, new Hist_CarbonoCarga_Service(banco.Outro()).SelecionarByID((int)carga.Id).Carbono);
        Assert.Single(servico.Selecionar(1));

        servico.SelecionarConsulta().Single(c => c.NumCarga == 2).Carbono = 7;
        servico.SelecionarConsultaAsNoTraking().Single(c => c.NumCarga == 1).Carbono = 9;
        banco.Db.SaveChanges();
        // 5 comes from Alterar and 7 from the tracked query, while the untracked 9 is never saved.
        Assert.Equal(new[] { 5f, 7f }, new Hist_CarbonoCarga_Service(banco.Outro()).SelecionarConsultaAsNoTraking().Select(c => c.Carbono));

        Assert.True(servico.Excluir((int)carga.Id));
        Assert.Null(new Hist_CarbonoCarga_Service(banco.Outro()).SelecionarByID((int)carga.Id));
    }
}
