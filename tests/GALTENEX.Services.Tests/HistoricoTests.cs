/*
 * Checks historical variable storage, alarm history and the reads over both. Grava sets a
 * variable's TimeStamp and ValorAtual and passes the variable to InserirHist, which returns an
 * INSERT statement as text or "erro". Values are stored as float, so 1400.123456 reads back as
 * 1400.12346. Reads filter by furnace, tag list, single tag, neighbour before or after a time, and
 * a threshold. Alarms are opened, updated, closed and then read back through banco.Outro().
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class HistoricoTests
{
    /// <summary>
    /// Each variable gets its own data source row named after the tag, and Tag, TagFonte and
    /// Variavel all equal the tag.
    /// </summary>
    private static Var_Variaveis NovaVariavel(Banco banco, string tag)
        => banco.Novo(new Var_Variaveis { Forno = banco.Forno, Fonte = banco.Novo(new Adm_FonteDados { Fonte = tag }), Tag = tag, TagFonte = tag, Variavel = tag });

    /// <summary>
    /// Table 11 is the default. The returned string is the insert text, which tests compare by
    /// prefix.
    /// </summary>
    private static string Grava(Banco banco, Var_Variaveis variavel, DateTime quando, double valor, int tabela = 11)
    {
        variavel.TimeStamp = quando;
        variavel.ValorAtual = valor;
        return new Hist_Var_Service(banco.Db).InserirHist(variavel, tabela).Result;
    }

    [Fact]
    public void Grava_leituras_e_le_por_forno_tags_tag_vizinhos_e_limite()
    {
        using var banco = new Banco();
        var temp = NovaVariavel(banco, "TEMP");
        var pres = NovaVariavel(banco, "PRES");
        var t0 = new DateTime(2024, 5, 1, 8, 0, 0);
        Assert.StartsWith("INSERT INTO Hist_Var11", Grava(banco, temp, t0, 1400.123456));
        Grava(banco, temp, t0.AddHours(1), 1450);
        Grava(banco, temp, t0.AddHours(2), 1500);
        Grava(banco, pres, t0.AddHours(1), 2.5);
        var servico = new Hist_Var_Service(banco.Db);

        // Range T0 to T0+2h returns three readings: TEMP at 0h and 1h, and PRES at 1h. TEMP at
        // exactly T0+2h is not included.
        var hist = servico.GetHist(banco.Forno, t0, t0.AddHours(2), 11).ToList();
        Assert.Equal(new[] { 1400.12346f, 1450f, 2.5f }, hist.Select(h => h.Valor!.Value));
        // Intervalo spans the reading's hour. Data is year-month-day text and Hora is the time
        // text, both taken from DataHora.
        Assert.Equal(("08:00 - 09:00", "2024-05-01", "08:00:00"), (hist[0].Intervalo, hist[0].Data, hist[0].Hora));
        Assert.Equal(t0, hist[0].DataHora);
        Assert.Equal(3, servico.GetHistByTags(banco.Forno, new List<string> { "TEMP" }, t0, t0.AddHours(3), 11).Count);
        // Here both bounds are inclusive: the TEMP readings at T0 and at T0+1h.
        Assert.Equal(2, servico.GetHistByVar("TEMP", banco.Forno.Id, t0, t0.AddHours(1), 11).Count);
        // The reading before T0+1h is the one at T0, stored as 1400.12346. The reading at exactly
        // T0+1h is not returned.
        Assert.Equal(1400.12346f, servico.GetLastHistByVar("TEMP", banco.Forno.Id, t0.AddHours(1), 11).Valor);
        // The reading after T0+1h is the one at T0+2h, 1500.
        Assert.Equal(1500f, servico.GetNextHistByVar("TEMP", banco.Forno.Id, t0.AddHours(1), 11).Valor);
        // The first TEMP reading of the day above 1420 is 1450 at T0+1h. No reading exceeds 1600,
        // so that call gives null.
        Assert.Equal(1450f, servico.GetPartidaAFByVar("TEMP", banco.Forno.Id, "2024-05-01", 11, 1420).Valor);
        Assert.Null(servico.GetPartidaAFByVar("TEMP", banco.Forno.Id, "2024-05-01", 11, 1600));
    }

    [Fact]
    public void InserirHist_grava_nas_tabelas_11_a_32_e_da_erro_nas_extintas()
    {
        using var banco = new Banco();
        var temp = NovaVariavel(banco, "TEMP");
        // The value written equals the table number, so each table's single row can be told apart
        // below.
        foreach (var tabela in new[] { 11, 12, 21, 22, 31, 32 })
            Assert.Equal($"INSERT INTO Hist_Var{tabela}", Grava(banco, temp, DateTime.Now, tabela, tabela).Split('(')[0]);

        Assert.Equal(new float?[] { 11f, 12f, 21f, 22f, 31f, 32f }, new[] {
            banco.Db.Hist_Var11.Single().Valor, banco.Db.Hist_Var12.Single().Valor, banco.Db.Hist_Var21.Single().Valor,
            banco.Db.Hist_Var22.Single().Valor, banco.Db.Hist_Var31.Single().Valor, banco.Db.Hist_Var32.Single().Valor });
        Assert.NotNull(banco.Db.Hist_Var32.Single().TimeStamp);
        // Hist_Var1..3 were dropped (m104): the default table too
        Assert.Equal("erro", Grava(banco, temp, DateTime.Now, 1, 1));
        // An unknown table number gives "erro" rather than an exception.
        Assert.Equal("erro", Grava(banco, temp, DateTime.Now, 1, 99));
        // An empty tag list throws ArgumentException.
        Assert.Throws<ArgumentException>(() => new Hist_Var_Service(banco.Db).GetHistByTags(banco.Forno, new List<string>(), DateTime.Now, DateTime.Now, 1));
    }

    [Fact]
    public void Alarme_aberto_atualizado_e_fechado()
    {
        using var banco = new Banco();
        var servico = new Hist_Alarmes_Service(banco.Db);
        var inicio = new DateTime(2024, 5, 1, 8, 0, 0);
        // Incluir returns the stored alarm with its Id. No Data_Fim is set, so it is listed as
        // open.
        var alarme = servico.Incluir(new Hist_Alarmes { Forno = banco.Forno, Variavel = "TEMP", Variavel_ID = 7, Data_Inicio = inicio, TipoAlarme = 1, Valor = 1 });
        Assert.Equal(alarme.Id, Assert.Single(servico.GetHistOpen()).Id);

        // The value is stored rounded to five decimals, 3.14159265 to 3.14159. A null message
        // reads back as an empty string.
        Assert.True(servico.UpdateAlarme(alarme.Id, 3.14159265, 2, null!));
        // Setting an end time and duration closes the alarm, which removes it from the open list.
        Assert.True(servico.FinalizarAlarme(alarme.Id, inicio.AddMinutes(90), "01:30"));

        var servico2 = new Hist_Alarmes_Service(banco.Outro());
        Assert.Empty(servico2.GetHistOpen());
        var lido = Assert.Single(servico2.GetHist(banco.Forno.Id, inicio, inicio.AddDays(1)));
        Assert.Equal((3.14159, 2, "", inicio.AddMinutes(90), "01:30"), (lido.Valor, lido.TipoAlarme, lido.Mensagem, lido.Data_Fim, lido.Duracao));
        // A range starting a day after Data_Inicio returns no alarms.
        Assert.Empty(servico2.GetHist(banco.Forno.Id, inicio.AddDays(1), inicio.AddDays(2)));
    }
}
