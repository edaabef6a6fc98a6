/*
 * Exercises the report services on a database prepared by Banco: carrying bulletins, taps, burden
 * bulletins, day closings and anomaly reports. Each test inserts rows for banco.Forno with
 * banco.Novo, sometimes adding a row for a second furnace so that every query has to filter by
 * furnace id. It then reads the rows back through the current service and through its older
 * counterpart (Rel_BoletCarreg_Service, Rel_BoletCorrida_Service, Rel_BoletLeito_Service), and the
 * assertions expect both to give the same results. Updates are checked by reading through a
 * service built on banco.Outro(). Every timestamp is an offset from the fixed day Dia, so the
 * expected hours can be read straight off the inserts.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class RelatoriosTests
{
    /// <summary>
    /// Fixed reference day, 1 May 2024 at midnight. Every timestamp below is Dia plus some hours,
    /// so hour 32 means 2 May at 08:00.
    /// </summary>
    static readonly DateTime Dia = new(2024, 5, 1);

    /// <summary>
    /// Builds one carrying bulletin whose DataHora, Data (dd/MM/yyyy) and Hora (HH:00) all come
    /// from the same instant, so lookups by DateTime and by string find the same row. ArSopro_Vazao
    /// is 100 + hora, for example 108 for hour 8, which lets an assertion tell rows apart by
    /// airflow.
    /// </summary>
    static Rel_BoletimCarregamento Carreg(Adm_Fornos forno, int hora, int status, double? taxa = null) => new()
    {
        Forno = forno, Status = status, DataHora = Dia.AddHours(hora), Data = Dia.AddHours(hora).ToString("dd/MM/yyyy"),
        Hora = Dia.AddHours(hora).ToString("HH:00"), InjFinos_TaxaKgh = taxa, ArSopro_Vazao = 100 + hora
    };

    [Fact]
    public void Boletim_de_carregamento_por_data_hora_e_ultimos()
    {
        using var banco = new Banco();
        // A second active furnace with a bulletin at 08:00, the same hour as one of banco.Forno's,
        // so every query below must filter by furnace id.
        var af2 = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = true, GrupoHist = 2 });
        // banco.Forno gets bulletins at 07:00, 08:00 (rate 5), 09:00 (status 0, rate 6), 10:00,
        // and 08:00 of the next day.
        banco.Novo(Carreg(banco.Forno, 7, 1));
        banco.Novo(Carreg(banco.Forno, 8, 1, 5));
        banco.Novo(Carreg(banco.Forno, 9, 0, 6));
        banco.Novo(Carreg(banco.Forno, 10, 1));
        banco.Novo(Carreg(banco.Forno, 24 + 8, 1));
        banco.Novo(Carreg(af2, 8, 1));
        var servico = new Rel_BoletimCarreg_Service(banco.Outro());
        var antigo = new Rel_BoletCarreg_Service(banco.Outro());
        int id = banco.Forno.Id;

        // the window leaves out both ends: 07:00 and 10:00
        Assert.Equal(new[] { 9, 8 }, servico.GetUltimos_NoTrack(id, Dia.AddHours(10), 3).Select(x => x.DataHora.Hour));
        // The two latest bulletins of the furnace, newest first: 32 hours is the next day's 08:00,
        // then 10:00. The AF2 row is not counted.
        Assert.Equal(new[] { 32, 10 }, servico.GetBoletimCarr_NoTrack(id, 2).Select(x => (int)(x.DataHora - Dia).TotalHours));
        Assert.Equal(new[] { 32, 10 }, antigo.GetBoletimCarr_AsNoTracking(id, 2).Select(x => (int)(x.DataHora - Dia).TotalHours));
        // All four rows of 1 May for this furnace, whatever their status. The next day's row and
        // AF2's row are left out.
        Assert.Equal(4, servico.GetByData_NoTrack(id, Dia).Count());
        Assert.Equal(4, antigo.Boletim_Data_AsNoTracking(id, Dia).Count());
        // The same day without the 09:00 row, whose status is 0: 4 - 1 = 3.
        Assert.Equal(3, servico.GetByDataOK_NoTrack(id, Dia).Count());
        // minutes dropped: 09:37 finds the 09:00 bulletin
        Assert.Equal(6, servico.GetByDataHora_NoTrack(id, Dia.AddHours(9).AddMinutes(37)).InjFinos_TaxaKgh);
        Assert.Equal(6, antigo.Boletim_DataHora_AsNoTracking(id, Dia.AddHours(9).AddMinutes(37)).InjFinos_TaxaKgh);
        // There is no bulletin at 11:00, so the lookup gives null instead of throwing.
        Assert.Null(servico.GetByDataHora_NoTrack(id, Dia.AddHours(11)));
        // Lookup by the Data and Hora strings. AF2 also has an 08:00 row, so Single proves the
        // furnace filter.
        Assert.Equal(5, Assert.Single(servico.GetBoletimCarregamento_NoTrack(id, "01/05/2024", "08:00")).InjFinos_TaxaKgh);
        Assert.Equal(5, Assert.Single(servico.GetBoletimCarregamentoByDataHora_NoTrack(id, Dia.AddHours(8))).InjFinos_TaxaKgh);
        // status other than 0 only, projected
        Assert.Empty(servico.GetBoletimInjecaoFinos_NoTrack(id, "01/05/2024", "09:00"));
        // At 08:00 the status is 1, so the projected row comes back with rate 5, airflow 100 + 8 =
        // 108 and the furnace id filled in.
        var injecao = Assert.Single(servico.GetBoletimInjecaoFinos_NoTrack(id, "01/05/2024", "08:00"));
        Assert.Equal((5.0, 108.0, id), (injecao.InjFinos_TaxaKgh!.Value, injecao.ArSopro_Vazao!.Value, injecao.Forno.Id));
    }

    [Fact]
    public void Boletim_de_carregamento_updates_e_valor_nulo()
    {
        using var banco = new Banco();
        // Four bulletins at 08:00, 09:00, 10:00 and 12:00 with rates 5 to 8. Each one is changed
        // below through a different update method and read back ordered by Id in this same order.
        var b8 = banco.Novo(Carreg(banco.Forno, 8, 1, 5));
        banco.Novo(Carreg(banco.Forno, 9, 1, 6));
        banco.Novo(Carreg(banco.Forno, 10, 1, 7));
        var b12 = banco.Novo(Carreg(banco.Forno, 12, 1, 8));

        // only the two computed columns, a null one stored as NULL
        var servico = new Rel_BoletimCarreg_Service(banco.Outro());
        // Of these three changes the read-back keeps 1234.5 and the null rate, while ArSopro_Vazao
        // comes back as 108 instead of 999.
        b8.Carvao_PesoAcum = 1234.5;
        b8.InjFinos_TaxaKgh = null;
        b8.ArSopro_Vazao = 999;
        Assert.True(servico.UpdateBoletimCarregamento(b8));
        // A bulletin built in memory and never inserted is rejected with ArgumentException instead
        // of a false return.
        Assert.Throws<ArgumentException>(() => servico.UpdateBoletimCarregamento(Carreg(banco.Forno, 8, 1)));

        // This read uses the tracked GetByDataHora and is paired with UpdateBoletim. The 10:00 row
        // below goes the no-tracking way into UpdateBoletimInjecaoFinos.
        var tracked = servico.GetByDataHora(banco.Forno.Id, Dia.AddHours(9));
        tracked.Carvao_Peso = 20;
        Assert.True(servico.UpdateBoletim(tracked));
        var injecao = servico.GetByDataHora_NoTrack(banco.Forno.Id, Dia.AddHours(10));
        injecao.InjFinos_TaxaKgh = 70;
        Assert.True(servico.UpdateBoletimInjecaoFinos(injecao));

        var antigo = new Rel_BoletCarreg_Service(banco.Outro());
        // A new object carrying b12's Id. The old service's UpdateBoletim is expected to overwrite
        // that row's hour, status and rate, so the fourth row reads 11:00, status 0 and rate 80.
        var novo = Carreg(banco.Forno, 11, 0, 80);
        novo.Id = b12.Id;
        Assert.True(antigo.UpdateBoletim(novo));

        // Reading by date still returns the rewritten row, because its Data stays 01/05/2024 and
        // this query ignores status.
        var lidos = new Rel_BoletimCarreg_Service(banco.Outro()).GetByData_NoTrack(banco.Forno.Id, Dia).OrderBy(x => x.Id).ToList();
        Assert.Equal((1234.5, (double?)null, 108.0), (lidos[0].Carvao_PesoAcum!.Value, lidos[0].InjFinos_TaxaKgh, lidos[0].ArSopro_Vazao!.Value));
        Assert.Equal(20, lidos[1].Carvao_Peso);
        Assert.Equal(70, lidos[2].InjFinos_TaxaKgh);
        Assert.Equal((80.0, "11:00", 0), (lidos[3].InjFinos_TaxaKgh!.Value, lidos[3].Hora, lidos[3].Status));
    }

    /// <summary>
    /// Builds a tap bulletin for the given day. When iniciada is true, Inicio is set one hour after
    /// DataHora; otherwise Inicio stays null.
    /// </summary>
    static Rel_BoletimCorrida Corrida(Adm_Fornos forno, DateTime dia, int? numero, bool iniciada) => new()
    {
        Forno = forno, Data = dia.ToString("dd/MM/yyyy"), DataHora = dia, NumeroCorridaDia = numero, Inicio = iniciada ? dia.AddHours(1) : null
    };

    [Fact]
    public void Boletim_de_corrida_por_data_numero_e_corridas_do_dia()
    {
        using var banco = new Banco();
        var servico = new Rel_BoletimCorrida_Service(banco.Db);
        // With no taps stored yet, the day's tap number is 0.
        Assert.Equal(0, servico.GetNumeroCorridaDiaForno_NoTrack(banco.Forno.Id, "01/05/2024"));
        // Taps 1 and 2 are started, tap 3 is not, and one tap has no number. The older service
        // then adds a started tap 7 on the next day and returns 1.
        Assert.True(servico.InsertBoletimCorrida(Corrida(banco.Forno, Dia, 1, true)));
        servico.InsertBoletimCorrida(Corrida(banco.Forno, Dia, 2, true));
        servico.InsertBoletimCorrida(Corrida(banco.Forno, Dia, 3, false));
        servico.InsertBoletimCorrida(Corrida(banco.Forno, Dia, null, false));
        Assert.Equal(1, new Rel_BoletCorrida_Service(banco.Db).InserirBolCorrida(Corrida(banco.Forno, Dia.AddDays(1), 7, true)));

        // started taps only
        Assert.Equal(2, servico.GetNumeroCorridaDiaForno_NoTrack(banco.Forno.Id, "01/05/2024"));
        // All four rows of 1 May, started or not. Tap 7 belongs to 2 May.
        Assert.Equal(4, servico.GetByData_NoTrack(banco.Forno.Id, Dia).Count());
        Assert.Equal(4, new Rel_BoletCorrida_Service(banco.Outro()).BoletimCorridaPorData(banco.Forno.Id, Dia).Count());
        // A null number selects only the unnumbered tap, which was never started.
        Assert.Null(Assert.Single(servico.GetBoletimCorrida_NoTrack(banco.Forno.Id, "01/05/2024", null)).Inicio);

        var outro = new Rel_BoletimCorrida_Service(banco.Outro());
        // Starting tap 3 through a service on banco.Outro() raises the day's result from 2 to 3 on
        // a later read.
        var terceira = Assert.Single(outro.GetBoletimCorrida_NoTrack(banco.Forno.Id, "01/05/2024", 3));
        terceira.Inicio = Dia.AddHours(5);
        Assert.True(outro.UpdateBoletimCorrida(terceira));
        Assert.Equal(3, new Rel_BoletimCorrida_Service(banco.Outro()).GetNumeroCorridaDiaForno_NoTrack(banco.Forno.Id, "01/05/2024"));
    }

    /// <summary>
    /// Builds a burden bulletin in which Datahora and TimeStamp are the same instant and LeitoHora
    /// is its HH:mm. The user defaults to admin.
    /// </summary>
    static Rel_BoletimLeito Leito(Adm_Fornos forno, DateTime quando, int numero, string usuario = "admin") => new()
    {
        Forno = forno, Usuario = usuario, Datahora = quando, TimeStamp = quando, Data = quando.ToString("dd/MM/yyyy"), LeitoHora = quando.ToString("HH:mm"), LeitoNumero = numero
    };

    [Fact]
    public async Task Boletim_de_leito_do_dia_anterior_e_carga_total()
    {
        using var banco = new Banco();
        // Bulletins 1 (29 Apr 10:00), 2 (30 Apr 18:00), 3 (30 Apr 23:00, user ResultadoDia), 4 (1
        // May 08:00) and 5 (1 May 23:59:59).
        banco.Novo(Leito(banco.Forno, Dia.AddDays(-2).AddHours(10), 1));
        var ontem = banco.Novo(Leito(banco.Forno, Dia.AddHours(-6), 2));
        banco.Novo(Leito(banco.Forno, Dia.AddHours(-1), 3, "ResultadoDia"));
        banco.Novo(Leito(banco.Forno, Dia.AddHours(8), 4));
        banco.Novo(Leito(banco.Forno, Dia.AddHours(23).AddMinutes(59).AddSeconds(59), 5));
        var servico = new Rel_BoletimLeito_Service(banco.Outro());

        // Only the date of the argument counts: 12:00 here and midnight on the next line both give
        // bulletins 5 and 4, newest first, and 23:59:59 still falls within the day.
        Assert.Equal(new[] { 5, 4 }, servico.GetByData_NoTrack(banco.Forno.Id, Dia.AddHours(12)).Select(x => x.LeitoNumero));
        Assert.Equal(new[] { 5, 4 }, new Rel_BoletLeito_Service(banco.Outro()).Boletim_Data_AsNoTracking(banco.Forno.Id, Dia).Select(x => x.LeitoNumero));
        // before the day, and not the day's result
        Assert.Equal(2, servico.GetBoletimAnterior_NoTrack(banco.Forno.Id, Dia.AddHours(12)).LeitoNumero);
        // At 29 Apr 00:00, bulletin 1 is on that same day rather than before it, so nothing is
        // found.
        Assert.Null(servico.GetBoletimAnterior_NoTrack(banco.Forno.Id, Dia.AddDays(-2)));

        // Sets only LeitoCargaTotal, by id. The later full update keeps the 42.
        Assert.True(servico.UpdateCargaTotal(ontem.Id, 42));
        Assert.Equal(42, servico.GetBoletimAnterior_NoTrack(banco.Forno.Id, Dia).LeitoCargaTotal);

        var boletim = servico.GetBoletimAnterior_NoTrack(banco.Forno.Id, Dia);
        boletim.GusaCarga = 1.5;
        // UpdateBoletim is awaited here, unlike the other services' updates. Its entity comes from
        // a no-tracking read.
        Assert.True(await servico.UpdateBoletim(boletim));
        var lido = new Rel_BoletimLeito_Service(banco.Outro()).GetBoletimAnterior_NoTrack(banco.Forno.Id, Dia);
        Assert.Equal((1.5, 42), (lido.GusaCarga!.Value, lido.LeitoCargaTotal));
    }

    [Fact]
    public void Fechamento_do_dia_e_anomalias()
    {
        using var banco = new Banco();
        banco.Novo(new Rel_FechamentoDia { Forno = banco.Forno, Data = "01/05/2024", Datahora = Dia.AddHours(23), FechamentoGusa1 = 310 });
        var fechamento = new Rel_FechamentoDia_Service(banco.Db);
        // The day's closing is found from any time of that day: 15:00 finds the row stored at
        // 23:00, while the next day gives null.
        Assert.Equal(310, fechamento.GetByData_NoTrack(banco.Forno.Id, Dia.AddHours(15)).FechamentoGusa1);
        Assert.Null(fechamento.GetByData_NoTrack(banco.Forno.Id, Dia.AddDays(1)));
        Assert.Equal(1, fechamento.InserirBolCorrida(new Rel_BoletimCorrida { Forno = banco.Forno, Data = "01/05/2024", NumeroCorridaDia = 1 }));

        var servico = new Rel_RelatAnomalias_Service(banco.Db);
        Rel_RelatAnomalias Anomalia(int hora, string texto) => new()
        {
            Forno = banco.Forno, Datahora = Dia.AddHours(hora), Data = Dia.AddHours(hora).ToString("dd/MM/yyyy"), Supervisor = "Ana", Turno = "A", Anomalia = texto
        };
        // InsertRelatorio returns the stored entity, which is edited and passed to UpdateRelatorio
        // below.
        var tarde = servico.InsertRelatorio(Anomalia(15, "Arriamento"));
        servico.InsertRelatorio(Anomalia(3, "Engaiolamento"));
        // Hour 27 is 2 May at 03:00, so this report falls outside the day read back.
        servico.InsertRelatorio(Anomalia(27, "Outro dia"));

        tarde.Status = 1;
        tarde.Anomalia = "Arriamento de carga";
        servico.UpdateRelatorio(tarde);

        var lidas = new Rel_RelatAnomalias_Service(banco.Outro()).GetAnomaliasByData_AsNoTrack(banco.Forno.Id, Dia).ToList();
        // Reports come back in time order, 03:00 before 15:00, with the 15:00 report showing its
        // updated text and status.
        Assert.Equal(new[] { "Engaiolamento", "Arriamento de carga" }, lidas.Select(x => x.Anomalia));
        Assert.Equal(1, lidas[1].Status);
    }
}
