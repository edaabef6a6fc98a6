/*
 * Covers laboratory analysis services: flux and iron ore analyses, hot metal and slag tap
 * analyses, and residue analyses. Small factory methods build each entity around the fixed time
 * Hora. Each test inserts rows, then queries by time, lot, pile, day string, tap number or origin.
 * It then updates one row and confirms the change through a service on banco.Outro(). Rows on
 * other days or on a second furnace check the filters, and the expected sequences fix each query's
 * order.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class LaboratorioTests
{
    // a time with milliseconds: the lookups match DataHora exactly
    static readonly DateTime Hora = new(2024, 5, 1, 8, 30, 15, 123);

    /// <summary>
    /// Only the fields these lookups use are filled, and all rows share DataHora = Hora.
    /// </summary>
    static Lab_Analise Analise(string lote, int loteId, int codigoLote, string origem, string pilha, double fet) => new()
    {
        UsuarioLogado = "admin", Lote = lote, LoteID = loteId, CodigoLote = codigoLote, OrigemAnalise = origem,
        AnalisePilha = pilha, DataHora = Hora, AnaliseFet = fet
    };

    [Fact]
    public void Analises_de_fundentes_e_minerio_de_ferro()
    {
        using var banco = new Banco();
        var servico = new Lab_Analise_Service(banco.Db);
        // The flux analysis is reachable both by LoteID 501 with time, and by CodigoLote 41.
        Assert.True(servico.InsertAnaliseFundentes(Analise("L501", 501, 41, "Interna", "", 1)));
        // Two ore analyses share pile PILHA-3 and code 7 but differ in origin.
        Assert.True(servico.InsertAnaliseMinerioFerro(Analise("", 0, 7, "Fornecedor", "PILHA-3", 64)));
        servico.InsertAnaliseMinerioFerro(Analise("", 0, 7, "Interna", "PILHA-3", 63));

        var fundente = Assert.Single(servico.GetAnaliseFundentes_NoTrack(Hora, 501));
        // The same instant without its 123 ms finds nothing.
        Assert.Empty(servico.GetAnaliseFundentes_NoTrack(Hora.AddMilliseconds(-123), 501));
        fundente.AnaliseCaO = 52.5;
        Assert.True(servico.UpdateAnaliseFundentes(fundente));

        var minerios = servico.GetAnaliseMinerioFerro_NoTrack(Hora, "PILHA-3");
        // Both origins come back for the pile at that time.
        Assert.Equal(2, minerios.Count);
        minerios[0].AnaliseSiO2 = 4.2;
        Assert.True(servico.UpdateAnaliseMinerioFerro(minerios[0]));

        var outro = new Lab_Analise_Service(banco.Outro());
        Assert.Equal(52.5, Assert.Single(outro.GetAnaliseByCodigoLote_NoTrack(41)).AnaliseCaO);
        // Order of the pile list is not asserted, so the updated row is picked by Id.
        Assert.Equal(4.2, outro.GetAnaliseMinerioFerro_NoTrack(Hora, "PILHA-3").Single(x => x.Id == minerios[0].Id).AnaliseSiO2);
        // The origin narrows code 7 to the supplier's analysis, with Fe 64.
        Assert.Equal(64, Assert.Single(outro.GetAnaliseByCodigoLoteAndOrigem_NoTrack(7, "Fornecedor")).AnaliseFet);
    }

    /// <summary>
    /// CodigoCorrida is nullable. Data is the day string formatted from DataHora.
    /// </summary>
    static Lab_AnaliseCorrida Gusa(Adm_Fornos forno, DateTime quando, int? corrida, int corridaDia, string origem, double si) => new()
    {
        Forno = forno, DataHora = quando, Data = quando.ToString("dd/MM/yyyy"), CodigoCorrida = corrida, CodigoCorridaDia = corridaDia, Origem = origem, AnaliseSi = si
    };

    static Lab_AnaliseCorridaEscoria Escoria(Adm_Fornos forno, DateTime quando, int corridaDia, double sio2) => new()
    {
        Forno = forno, DataHora = quando, Data = quando.ToString("dd/MM/yyyy"), CodigoCorridaDia = corridaDia, AnaliseSiO2 = sio2
    };

    [Fact]
    public void Analises_de_gusa_por_dia_canal_e_corrida()
    {
        using var banco = new Banco();
        // The second furnace repeats tap 1001 at the same time, so queries must filter by furnace.
        var af2 = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = true, GrupoHist = 2 });
        var servico = new Lab_AnaliseCorrida_Service(banco.Db);
        Assert.True(servico.InsertAnaliseGusa(Gusa(banco.Forno, Hora, 1001, 1, "Canal de Corrida", 0.5)));
        servico.InsertAnaliseGusa(Gusa(banco.Forno, Hora.AddHours(3), 1002, 2, "Panela", 0.6));
        servico.InsertAnaliseGusa(Gusa(banco.Forno, Hora.AddDays(1), 1003, 1, "Canal de Corrida", 0.7));
        servico.InsertAnaliseGusa(Gusa(af2, Hora, 1001, 1, "Canal de Corrida", 0.9));

        // The day string returns banco.Forno's two taps of that day, newest first: 0.6 at Hora+3h,
        // then 0.5. The other furnace's row is excluded.
        Assert.Equal(new[] { 0.6, 0.5 }, servico.GetAnaliseCorridaByData_NoTrack(banco.Forno.Id, "01/05/2024").Select(x => x.AnaliseSi));
        // Only origin Canal de Corrida, across days, newest first: 0.7 the next day, then 0.5. The
        // Panela row is dropped.
        Assert.Equal(new[] { 0.7, 0.5 }, servico.GetAnaliseCorridaCanalCorrida_NoTrack(banco.Forno.Id).Select(x => x.AnaliseSi));
        // All of the furnace's taps, newest first, regardless of origin.
        Assert.Equal(new[] { 0.7, 0.6, 0.5 }, servico.GetAnalisesCorrida_NoTrack(banco.Forno.Id).Select(x => x.AnaliseSi));

        var outro = new Lab_AnaliseCorrida_Service(banco.Outro());
        // Lookup by furnace and tap number 1002 finds the Panela row.
        var gusa = Assert.Single(outro.GetAnaliseGusa_NoTrack(banco.Forno.Id, 1002));
        gusa.AnaliseS = 0.03;
        Assert.True(outro.UpdateAnaliseGusa(gusa));
        Assert.Equal(0.03, Assert.Single(new Lab_AnaliseCorrida_Service(banco.Outro()).GetAnaliseGusa_NoTrack(banco.Forno.Id, 1002)).AnaliseS);
    }

    [Fact]
    public void Analises_de_escoria_ultimas_por_dia_e_relatorio_por_hora_e_corrida()
    {
        using var banco = new Banco();
        var servico = new Lab_AnaliseCorridaEscoria_Service(banco.Db);
        // Four slag rows: tap 1 at Hora+2h, taps 3 and 2 both at Hora, and tap 9 the day before.
        Assert.True(servico.InsertAnaliseCorridaEscoria(Escoria(banco.Forno, Hora.AddHours(2), 1, 33)));
        servico.InsertAnaliseCorridaEscoria(Escoria(banco.Forno, Hora, 3, 31));
        servico.InsertAnaliseCorridaEscoria(Escoria(banco.Forno, Hora, 2, 32));
        servico.InsertAnaliseCorridaEscoria(Escoria(banco.Forno, Hora.AddDays(-1), 9, 30));

        // the latest 3, newest first: the day before is left out
        var ultimas = servico.GetTops_NoTrack(banco.Forno.Id, 3);
        // The newest row is tap 1 at Hora+2h with SiO2 33.
        Assert.Equal((33.0, 3), (ultimas[0].AnaliseSiO2, ultimas.Count));
        Assert.DoesNotContain(ultimas, x => x.AnaliseSiO2 == 30);
        // The day string returns the three rows of that day.
        Assert.Equal(3, servico.GetByData_NoTrack(banco.Forno.Id, "01/05/2024").Count);
        // the day's report: by time, then by tap number of the day
        Assert.Equal(new[] { 2, 3, 1 }, servico.GetRelatorioAnaliseCorridaEscoria_NoTrack(banco.Forno.Id, "01/05/2024").Select(x => x.CodigoCorridaDia));

        var outro = new Lab_AnaliseCorridaEscoria_Service(banco.Outro());
        // Exact time plus tap of the day: Hora with tap 3 gives the 31 row, not tap 2 at the same
        // time.
        var escoria = Assert.Single(outro.GetAnaliseCorridaEscoria_NoTrack(banco.Forno.Id, Hora, 3));
        escoria.AnaliseIB2 = 1.1;
        Assert.True(outro.UpdateAnaliseCorridaEscoria(escoria));
        Assert.Equal(1.1, Assert.Single(new Lab_AnaliseCorridaEscoria_Service(banco.Outro()).GetAnaliseCorridaEscoria_NoTrack(banco.Forno.Id, Hora, 3)).AnaliseIB2);
    }

    /// <summary>
    /// All residues share time Hora. Material, Origem and Status are what the lookups select on.
    /// </summary>
    static Lab_AnaliseResiduos Residuo(Adm_Fornos forno, string material, string origem, string status, double fet) => new()
    {
        Forno = forno, DataHora = Hora, Data = "01/05/2024", Material = material, Origem = origem, Status = status, AnaliseFet = fet
    };

    [Fact]
    public void Analises_de_residuos_interna_constante_e_ativas()
    {
        using var banco = new Banco();
        var servico = new Lab_AnaliseResiduos_Service(banco.Db);
        Assert.True(servico.InsertAnaliseResiduos(Residuo(banco.Forno, "Pó de balão", "Interna", "Ativado", 40)));
        servico.InsertAnaliseResiduos(Residuo(banco.Forno, "Pó de balão", "Constante", "Ativado", 41));
        servico.InsertAnaliseResiduos(Residuo(banco.Forno, "Lama", "Interna", "Desativado", 42));

        // Only Ativado rows: 40 then 41. The Desativado Lama row is skipped.
        Assert.Equal(new[] { 40.0, 41.0 }, servico.GetAnalisesAtivas_NoTrack(banco.Forno.Id).Select(x => x.AnaliseFet));

        var outro = new Lab_AnaliseResiduos_Service(banco.Outro());
        // Lookup needs furnace, exact time, material and origin. Here origin Interna picks the 40
        // row.
        var interna = Assert.Single(outro.GetAnaliseResiduosInterna_NoTrack(banco.Forno.Id, Hora, "Pó de balão", "Interna"));
        interna.Peso = 12.5;
        Assert.True(outro.UpdateAnaliseResiduosInterna(interna));
        var constante = Assert.Single(outro.GetAnaliseResiduosConstante_NoTrack(banco.Forno.Id, Hora, "Pó de balão", "Constante"));
        // Deactivating the Constante row drops it from the active list read below.
        constante.Status = "Desativado";
        Assert.True(outro.UpdateAnaliseResiduosConstante(constante));

        var lidos = new Lab_AnaliseResiduos_Service(banco.Outro());
        Assert.Equal(12.5, Assert.Single(lidos.GetAnaliseResiduosInterna_NoTrack(banco.Forno.Id, Hora, "Pó de balão", "Interna")).Peso);
        Assert.Equal(new[] { 40.0 }, lidos.GetAnalisesAtivas_NoTrack(banco.Forno.Id).Select(x => x.AnaliseFet));
    }
}
