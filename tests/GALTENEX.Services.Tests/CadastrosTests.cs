/*
 * Checks the plant-setup services against rows stored through Banco.Novo. The tests cover the
 * furnace, source, config and profile lists, the BDI and GALTENEX records, the service heartbeat,
 * and process-variable queries and updates. Each test builds its own database, and adds an
 * inactive furnace AF2 where filtering on activity matters. Lists are compared as sequences, so
 * both content and order are asserted.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class CadastrosTests
{
    [Fact]
    public void Listas_de_configuracao_da_usina()
    {
        using var banco = new Banco();
        var parado = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = false, GrupoHist = 2 });
        banco.Novo(new Adm_FonteDados { Fonte = "PLC" });
        banco.Novo(new Adm_Config { Chave = "Usina", Valor = "Usina Teste" });
        banco.Novo(new Adm_PerfilUsuario { Perfil = "Operador", Nivel = 1 });
        banco.Novo(new Adm_PerfilUsuario { Perfil = "Gerente", Nivel = 5 });
        var bdi = banco.Novo(new GALTENEX_BDI { Forno = banco.Forno, PesoCargaSinter01 = 12.5 });
        var bfa = banco.Novo(new GALTENEX_GALTENEX { Forno = parado, Fg = 0.8 });

        // GetFornos returns both furnaces, while GetFornosAtv_NoTrack returns only AF1; the
        // inactive AF2 is what tells the two apart.
        Assert.Equal(new[] { "AF1", "AF2" }, new Adm_Fornos_Service(banco.Db).GetFornos().Select(f => f.Tag));
        Assert.Equal("AF1", Assert.Single(new Adm_Fornos_Service(banco.Db).GetFornosAtv_NoTrack()).Tag);
        Assert.Equal("PLC", Assert.Single(new Adm_Fontes_Service(banco.Db).GetFontes()).Fonte);
        Assert.Equal("Usina Teste", Assert.Single(new Adm_Config_Service(banco.Db).GetConfig_NoTrack()).Valor);
        // Admin comes from Banco, and the three profiles are expected in alphabetical order rather
        // than the order they were added.
        Assert.Equal(new[] { "Admin", "Gerente", "Operador" }, new Adm_PerfilUsuario_Service(banco.Db).GetPerfis().Select(p => p.Perfil));
        using var outro = banco.Outro();
        // A second context reads these values from the database.
        Assert.Equal(12.5, new GALTENEX_BDI_Service(outro).SelecionarByID(bdi.Id).PesoCargaSinter01);
        Assert.Equal(0.8, new GALTENEX_GALTENEX_Service(outro).SelecionarByID(bfa.Id).Fg);
    }

    [Fact]
    public void Heartbeat_cria_o_servico_e_depois_so_atualiza()
    {
        using var banco = new Banco();
        var servico = new Log_Heartbeat_Service(banco.Db);

        // The first call for a name adds a row with a one-hour TempoLimite, and a repeat call for
        // that name updates it, so three calls leave two rows.
        servico.AtualizarUltimoRegistro("Coletor");
        var primeiro = Assert.Single(servico.GetHeartbeat_NoTrack());
        Assert.Equal(TimeSpan.FromHours(1), primeiro.TempoLimite);
        servico.AtualizarUltimoRegistro("Coletor");
        servico.AtualizarUltimoRegistro("Calculo");

        var registros = servico.GetHeartbeat_NoTrack();
        Assert.Equal(new[] { "Coletor", "Calculo" }, registros.Select(r => r.NomeServico));
        // The update may only keep or advance UltimoRegistro, and >= allows both writes to fall in
        // the same clock tick.
        Assert.True(registros[0].UltimoRegistro >= primeiro.UltimoRegistro);
    }

    /// <summary>
    /// TagFonte joins the furnace tag and the variable tag with a dot, as in AF1.VAZAO.
    /// </summary>
    private static Var_Variaveis NovaVariavel(Banco banco, Adm_Fornos forno, Adm_FonteDados fonte, string tag, bool ativo, int histGrupo)
        => banco.Novo(new Var_Variaveis { Forno = forno, Fonte = fonte, Tag = tag, TagFonte = $"{forno.Tag}.{tag}", Variavel = tag, Ativo = ativo, HistGrupo = histGrupo });

    [Fact]
    public void Variaveis_de_processo_catalogo_valor_e_alarmes()
    {
        using var banco = new Banco();
        var parado = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = false, GrupoHist = 2 });
        Adm_FonteDados fonte = null!;
        for (var i = 1; i <= 5; i++)
            fonte = banco.Novo(new Adm_FonteDados { Fonte = $"F{i}" });
        // fonte ends as F5 and outra is the first stored source, so variables on the two sources
        // can be told apart.
        var outra = banco.Db.Adm_FonteDados.First();
        var vazao = NovaVariavel(banco, banco.Forno, fonte, "VAZAO", true, 0);
        NovaVariavel(banco, banco.Forno, outra, "PRESSAO", true, 1);
        NovaVariavel(banco, banco.Forno, fonte, "DESLIGADA", false, 2);
        NovaVariavel(banco, parado, fonte, "AF2_TEMP", true, 1);
        var servico = new Var_Variaveis_Service(banco.Db);

        Assert.Equal("VAZAO", servico.GetVarByTag_NoTrack(banco.Forno.Id, "VAZAO").Tag);
        Assert.Null(servico.GetVarByTag_NoTrack(parado.Id, "VAZAO"));
        // AF2_TEMP is left out though its own Ativo is true; it differs from PRESSAO only in its
        // inactive furnace and its source.
        Assert.Equal(new[] { "VAZAO", "PRESSAO" }, servico.GetVarAtivas_NoTrack().Select(v => v.Tag));
        // Expected are the two active variables on fonte, whichever furnace they belong to;
        // PRESSAO on the other source and the inactive DESLIGADA are left out.
        Assert.Equal(new[] { "VAZAO", "AF2_TEMP" }, servico.GetVariaveisPLC_NoTrack().Select(v => v.Tag));
        // All three AF1 variables count, the inactive DESLIGADA included.
        Assert.Equal(3, servico.GetVariaveisForno_NoTrack(banco.Forno.Id).Count);
        // DESLIGADA with HistGrupo 2 comes before PRESSAO with 1, and VAZAO with HistGrupo 0 is
        // left out.
        Assert.Equal(new[] { "DESLIGADA", "PRESSAO" }, servico.GetVariaveisHist_NoTrack(banco.Forno.Id).Select(v => v.Tag));

        var antes = DateTime.Now.AddSeconds(-1);
        // .Result waits for the update and yields its success flag.
        Assert.True(servico.AlterarValorAtual(vazao.Id, 12.3456789).Result);
        Assert.True(servico.AlterarAlarmes(vazao.Id, 1.000001, 99.123456));
        var lida = new Var_Variaveis_Service(banco.Outro()).GetVarByTag_NoTrack(banco.Forno.Id, "VAZAO");
        // Values come back rounded to five decimals: 12.3456789 reads as 12.34568, 1.000001 as 1.0
        // and 99.123456 as 99.12346.
        Assert.Equal(12.34568, lida.ValorAtual);
        // TimeStamp must fall within a second of the update, so it is taken from the clock when
        // the value is written.
        Assert.InRange(lida.TimeStamp, antes, DateTime.Now.AddSeconds(1));
        Assert.Equal((1.0, 99.12346), (lida.MinimoALR, lida.MaximoALR));
    }
}
