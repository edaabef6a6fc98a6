/*
 * Tests the catalogues of model variables and the stored model results. Indice creates an index
 * variable whose Tag joins the furnace tag and the variable name. The first test covers filtering
 * on active furnaces, alarm limit updates and the data matrix. The second writes two runs, at T0
 * and T0+1h, into each history table. It checks reads by day, exact run time, tag, the
 * neighbouring reading, and the last run time.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class ModeloTests
{
    private static readonly DateTime T0 = new DateTime(2024, 5, 1, 8, 0, 0);

    /// <summary>
    /// ponderal defaults to 1. The Tag takes the form furnace tag, dot, variable, as in
    /// AF2.Producao.
    /// </summary>
    private static Var_GALTENEX_Indices Indice(Banco banco, Adm_Fornos forno, string variavel, int ordem, int ponderal = 1)
        => banco.Novo(new Var_GALTENEX_Indices { Forno = forno, Variavel = variavel, Tag = $"{forno.Tag}.{variavel}", Unidade = "t", PonderalTecnologico = ponderal, Ordem = ordem });

    [Fact]
    public void Catalogos_de_variaveis_do_modelo_e_limites()
    {
        using var banco = new Banco();
        // Inactive furnace: its index is left out of the active list but still counted by
        // GetVariaveis.
        var parado = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = false, GrupoHist = 2 });
        var prod = Indice(banco, banco.Forno, "Producao", 2);
        Indice(banco, banco.Forno, "Consumo", 1);
        Indice(banco, parado, "Producao", 1);
        banco.Novo(new Var_GALTENEX_BalancoMassa { Variavel = "Minerio", TipoBalanco = "Ferro" });
        banco.Novo(new Var_GALTENEX_BalancoTermico { Variavel = "Coque" });
        banco.Novo(new Var_GALTENEX_DadosCompl { Variavel = "Escoria", Unidade = "kg/t", Order = 1 });
        var matriz = banco.Novo(new Var_GALTENEX_MatrizDados { MateriaPrimaID = 3, MateriaPrima = "SINTER", NomeProduto = "Sinter" });
        var indices = new Var_GALTENEX_Indices_Service(banco.Db);

        Assert.Equal(new[] { "Producao", "Consumo" }, indices.GetVariaveisAtivas_NoTrack().Select(v => v.Variavel));
        // All three indices, whether their furnace is active or not.
        Assert.Equal(3, indices.GetVariaveis().Count);
        // For banco.Forno: Consumo (Ordem 1) before Producao (Ordem 2).
        Assert.Equal(new[] { "Consumo", "Producao" }, indices.GetVariaveisHist_NoTrack(banco.Forno.Id).Select(v => v.Variavel));
        Assert.Equal("Ferro", Assert.Single(new Var_GALTENEX_BalancoMassa_Service(banco.Db).GetVariaveis()).TipoBalanco);
        Assert.Equal("Coque", Assert.Single(new Var_GALTENEX_BalancoTermico_Service(banco.Db).GetVariaveis()).Variavel);
        Assert.Equal("kg/t", Assert.Single(new Var_GALTENEX_DadosCompl_Service(banco.Db).GetVarList()).Unidade);

        // Arguments set low, high, low-low and high-high limits. The low limit is stored rounded
        // to five decimals, 1.1234567 to 1.12346.
        Assert.True(indices.AlterarAlarmes(prod.Id, 1.1234567, 9, 0.5, 10));
        // Position 1 is Producao, following the order checked above.
        var lido = new Var_GALTENEX_Indices_Service(banco.Outro()).GetVariaveisHist_NoTrack(banco.Forno.Id)[1];
        Assert.Equal((1.12346, 9.0, 0.5, 10.0), (lido.MinimoALR_Baixo, lido.MaximoALR_Alto, lido.MinimoALR_Baixo_Baixo, lido.MaximoALR_Alto_Alto));

        var servicoMatriz = new Var_GALTENEX_MatrizDados_Service(banco.Db);
        Assert.Equal(matriz.Id, servicoMatriz.GetMatrizDadosVar_NoTrack("SINTER").Id);
        Assert.Null(servicoMatriz.GetMatrizDadosVar_NoTrack("PELOTA"));
        // The update passes an empty MateriaPrima, yet the read keeps SINTER while NomeProduto
        // changes.
        Assert.True(servicoMatriz.UpdateMatrizDadosVar(new Var_GALTENEX_MatrizDados { Id = matriz.Id, MateriaPrimaID = 0, MateriaPrima = "", NomeProduto = "Sinter fino" }));
        var matrizLida = new Var_GALTENEX_MatrizDados_Service(banco.Outro()).GetMatrizDadosVarList().Single();
        Assert.Equal(("SINTER", "Sinter fino"), (matrizLida.MateriaPrima, matrizLida.NomeProduto));
    }

    [Fact]
    public void Resultados_do_modelo_pela_execucao()
    {
        using var banco = new Banco();
        var prod = Indice(banco, banco.Forno, "Producao", 2);
        var consumo = Indice(banco, banco.Forno, "Consumo", 1, ponderal: 2);
        var minerio = banco.Novo(new Var_GALTENEX_BalancoMassa { Variavel = "Minerio", TipoBalanco = "Ferro", EntradaSaida = true });
        var coque = banco.Novo(new Var_GALTENEX_BalancoTermico { Variavel = "Coque", EntradaSaida = true });
        var escoria = banco.Novo(new Var_GALTENEX_DadosCompl { Variavel = "Escoria", Unidade = "kg/t", Resumo = true, Order = 1 });
        var sinter = banco.Novo(new Var_GALTENEX_MatrizDados { MateriaPrimaID = 3, MateriaPrima = "SINTER", NomeProduto = "Sinter" });
        foreach (var (quando, valor) in new[] { (T0, 10.0), (T0.AddHours(1), 11.0) })
        {
            var data = quando.ToString("dd/MM/yyyy");
            banco.Novo(new Hist_GALTENEX_Indices { Forno = banco.Forno, Variavel = prod, DataHora = quando, Data = data, Valor = valor });
            banco.Novo(new Hist_GALTENEX_BalancoMassa { Forno = banco.Forno, Variavel = minerio, DataHora = quando, Data = data, Valor = valor });
            banco.Novo(new Hist_GALTENEX_BalancoTermico { Forno = banco.Forno, Variavel = coque, DataHora = quando, Data = data, ValorKCAL = valor });
            banco.Novo(new Hist_GALTENEX_DadosCompl { Forno = banco.Forno, Variavel = escoria, DataHora = quando, Data = data, Valor = valor });
            banco.Novo(new Hist_GALTENEX_MatrizDados { Forno = banco.Forno, Variavel = sinter, NomeMaterial = "Sinter", DataHora = quando, Data = data, PesoSeco = valor });
        }
        // One extra Consumo row at T0 only, so T0 holds two index values.
        banco.Novo(new Hist_GALTENEX_Indices { Forno = banco.Forno, Variavel = consumo, DataHora = T0, Data = "01/05/2024", Valor = 5 });
        var id = banco.Forno.Id;
        var indices = new Hist_GALTENEX_Indices_Service(banco.Db);

        // The day string returns all three index rows. Order is not asserted, so values are
        // sorted.
        Assert.Equal(new[] { 5.0, 10.0, 11.0 }, indices.GetByDataForno_NoTrack(id, "01/05/2024").Select(h => h.Valor).Order());
        // At T0 with 1, only Producao's 10 comes back. The Consumo row at the same time has
        // ponderal 2.
        Assert.Equal(10, Assert.Single(indices.RetornaIndicesTecnologicos_NoTrack(id, T0, 1)).Valor);
        // The summary by variable name gives the latest run, 11.
        Assert.Equal(11, indices.RetornaValorResumoIndice(id, "Producao").Valor);
        Assert.Equal(2, indices.GetHistByVar(prod.Tag, id, T0, T0.AddHours(1)).Count());
        // The last reading before T0+30m is the T0 run, 10.
        Assert.Equal(10, indices.GetLastHistByVar(prod.Tag, id, T0.AddMinutes(30)).Valor);
        // The next reading after T0 for this index id is the T0+1h run, 11.
        Assert.Equal(11, indices.GetNextIndiceById_NoTrack(id, T0, prod.Id).Valor);
        // There is nothing after the last run, so the result is null.
        Assert.Null(indices.GetNextHistByVar(prod.Tag, id, T0.AddHours(1)));

        var massa = new Hist_GALTENEX_BalancoMassa_Service(banco.Db);
        Assert.Equal(T0.AddHours(1), massa.GetUltExecBalancoMassaByForno(id));
        // Matches the exact run time. One second later finds nothing.
        Assert.Equal(10, Assert.Single(massa.RetornaBalancoMassa(id, T0, "Ferro", true)).Valor);
        Assert.Empty(massa.RetornaBalancoMassa(id, T0.AddSeconds(1), "Ferro", true));
        Assert.Equal(11, Assert.Single(new Hist_GALTENEX_BalancoTermico_Service(banco.Db).RetornaBalancoTermico_NoTrack(id, T0.AddHours(1), true, false)).ValorKCAL);
        // Both runs fall on T0's day, so both rows are returned.
        Assert.Equal(2, new Hist_GALTENEX_DadosCompl_Service(banco.Db).GetByData_NoTrack(T0).Count);
        Assert.Equal(10, Assert.Single(new Hist_GALTENEX_DadosCompl_Service(banco.Db).RetornaDadosComplementares_NoTrack(id, T0, true)).Valor);
        var matriz = new Hist_GALTENEX_MatrizDados_Service(banco.Db);
        Assert.Equal(T0.AddHours(1), matriz.GetUtimaExecucaoByForno(id));
        // Reads the run at T0+1h, whose dry weight is 11.
        Assert.Equal(11, Assert.Single(matriz.RetornaMatriz_NoTrack(id, T0.AddHours(1))).PesoSeco);
        Assert.Equal(10, Assert.Single(matriz.GetByFornoDataHora_NoTrack(id, T0)).PesoSeco);
        // A furnace with no runs gives default(DateTime).
        Assert.Equal(default, new Hist_GALTENEX_MatrizDados_Service(banco.Db).GetUtimaExecucaoByForno(999));
    }
}
