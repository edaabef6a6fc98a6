/*
 * Exercises the thermal-control services against the database reached through Banco. The areas
 * covered are thermal levels split by Fonte into calculations and charges, carbon standard entries
 * opened and then closed, per-furnace summary tables read newest first, and charge status records.
 * Each test seeds rows through a service or banco.Novo, then queries through the service under
 * test. After an update, the test reads back through a service built on banco.Outro() and compares
 * the stored fields. All times are offsets from T0, so each expected order and range bound can be
 * traced hour by hour.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class ControleTermicoTests
{
    /// <summary>
    /// Base instant. Tests add whole hours to it, so which row is newest and which falls inside a
    /// range is known in advance.
    /// </summary>
    private static readonly DateTime T0 = new DateTime(2024, 5, 1, 8, 0, 0);

    /// <summary>
    /// Data and Hora are formatted from the same instant as DataHora, so lookups by date string and
    /// by DateTime see the same row.
    /// </summary>
    private static CtrlTerm_NivelTermico Nivel(Adm_Fornos forno, DateTime quando, string fonte, double reserva)
        => new CtrlTerm_NivelTermico { Forno = forno, DataHora = quando, Fonte = fonte, Data = quando.ToString("dd/MM/yyyy"), Hora = quando.ToString("HH:mm"), ReservaCarbono = reserva };

    [Fact]
    public void Nivel_termico_separa_calculos_de_cargas_e_atualiza()
    {
        using var banco = new Banco();
        var servico = new CtrlTerm_NivelTermico_Service(banco.Db);
        servico.InsertNivelTermico(Nivel(banco.Forno, T0, "ModTerm", 1));
        servico.InsertNivelTermico(Nivel(banco.Forno, T0.AddHours(1), "ModTerm", 2));
        var carga = Nivel(banco.Forno, T0.AddHours(2), "Carga", 3);
        servico.InsertNivelTermico(carga);

        // The latest level has reserve 2, not the newer Carga row at T0+2h with 3, so this lookup
        // skips charge rows.
        Assert.Equal(2, servico.GetUltimoNivelTermico_NoTrack(banco.Forno.Id).ReservaCarbono);
        // The two ModTerm rows come back oldest first. The Carga row at T0+2h is excluded by its
        // Fonte, not by the bound, as the next range query shows.
        Assert.Equal(new[] { 1.0, 2.0 }, servico.GetCalculosByData_NoTrack(banco.Forno.Id, T0, T0.AddHours(2)).Select(n => n.ReservaCarbono));
        Assert.Equal(3, Assert.Single(servico.GetCarregamentos_NoTrack(banco.Forno.Id, 5)).ReservaCarbono);
        // The same range does return the Carga row sitting exactly at T0+2h, so the upper bound is
        // inclusive here.
        Assert.Single(servico.GetCarregamentosByData_NoTrack(banco.Forno.Id, T0, T0.AddHours(2)));

        // Setting Fonte to ModTerm moves the row from charges to calculations. After the update it
        // becomes the latest level, and no charges remain.
        carga.Fonte = "ModTerm";
        carga.ReservaCarbono = 4;
        carga.ModoAutomatico = true;
        carga.Sonda = 1.5;
        Assert.True(servico.UpdateNivelTermico(carga));
        // The read goes through banco.Outro(). The row at T0+2h must carry the same Id and the
        // updated reserve, mode and probe value.
        var lido = new CtrlTerm_NivelTermico_Service(banco.Outro()).GetUltimoNivelTermico_NoTrack(banco.Forno.Id);
        Assert.Equal((carga.Id, 4.0, true, (double?)1.5), (lido.Id, lido.ReservaCarbono, lido.ModoAutomatico, lido.Sonda));
        Assert.Empty(servico.GetCarregamentos_NoTrack(banco.Forno.Id, 5));
    }

    [Fact]
    public void Carbono_standard_inserido_e_fechado_le_de_volta_pelo_EF()
    {
        using var banco = new Banco();
        var servico = new CtrlTerm_CarbonoStd_Service(banco.Db);
        // Seconds are included to check that Datahora round-trips exactly.
        var quando = new DateTime(2024, 5, 1, 8, 30, 15);
        // No HoraFim is given, so the entry starts open and reads back with a null end time.
        Assert.True(servico.InsertCarbStd(new CtrlTerm_CarbonoStd { Forno = banco.Forno, Usuario = banco.Usuario, Datahora = quando, Data = "01/05/2024", CarbonoStandard = 4.2, HoraInicio = "08:30" }));
        var aberto = Assert.Single(servico.GetCarbStd_NoTrack(banco.Forno.Id, 5));
        Assert.Equal((quando, "01/05/2024", 4.2, "08:30", (string?)null), (aberto.Datahora, aberto.Data, aberto.CarbonoStandard, aberto.HoraInicio, aberto.HoraFim));
        // The Usuario navigation comes back loaded with the read, so its Login can be compared.
        Assert.Equal("admin", aberto.Usuario!.Login);

        // Closing sets the end time and total hours as text. "1,5" is stored exactly as given.
        aberto.HoraFim = "10:00";
        aberto.TotalHoras = "1,5";
        Assert.True(servico.UpdateCarbStd(aberto));
        // After the update a fresh read still finds a single row, and its Datahora is unchanged.
        var fechado = Assert.Single(new CtrlTerm_CarbonoStd_Service(banco.Outro()).GetCarbStd_NoTrack(banco.Forno.Id, 5));
        Assert.Equal(("10:00", "1,5", quando), (fechado.HoraFim, fechado.TotalHoras, fechado.Datahora));
    }

    [Fact]
    public void Resumos_do_controle_termico_pelo_forno_mais_recente_primeiro()
    {
        using var banco = new Banco();
        // The second furnace holds the newest rows, at T0+2h. Every banco.Forno query must
        // therefore filter by furnace rather than just take the latest row.
        var outro = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = true, GrupoHist = 2 });
        // Each pass writes one row per table at T0+h with value h: banco.Forno gets hours 0 and 1,
        // the other furnace gets hour 2.
        foreach (var (forno, h) in new[] { (banco.Forno, 0), (banco.Forno, 1), (outro, 2) })
        {
            var quando = T0.AddHours(h);
            var data = quando.ToString("dd/MM/yyyy");
            banco.Novo(new CtrlTerm_ResCarb { Forno = forno, Usuario = banco.Usuario, DataHora = quando, Data = data, Reserv00 = h });
            banco.Novo(new CtrlTerm_TempGusa { Forno = forno, Usuario = banco.Usuario, DataHora = quando, Data = data, TempGusa00 = h });
            banco.Novo(new CtrlTerm_ResSonda { Forno = forno, DataHora = quando, Data = data, ResSonda01 = h });
            banco.Novo(new CtrlTerm_ResTempoForaSonda { Forno = forno, DataHora = quando, Data = data, Reserva00 = h });
            banco.Novo(new CtrlTerm_TaxaUtiliz { Forno = forno, DataHora = quando, Data = data, Intervalo = $"{h:00}:00", Valor = h });
            new Hist_CarbonoCarga_Service(banco.Db).Incluir(new Hist_CarbonoCarga { Forno = forno, DataHora = quando, NumCarga = h, Carbono = h });
        }
        var id = banco.Forno.Id;
        var db = banco.Db;

        // The latest row for banco.Forno is the hour-1 row with 1, not the other furnace's hour-2
        // row.
        Assert.Equal(1, new CtrlTerm_ResCarb_Service(db).GetUltimoResCarb_NoTrack(id).Reserv00);
        Assert.Equal(new[] { 1.0, 0.0 }, new CtrlTerm_ResCarb_Service(db).GetResCarb_NoTrack(id, 5).Select(r => r.Reserv00));
        Assert.Equal(1, new CtrlTerm_TempGusa_Service(db).GetUltimoTempGusa_NoTrack(id).TempGusa00);
        Assert.Equal(1, new CtrlTerm_ResSonda_Service(db).GetUltimResSonda_NoTrack(id).ResSonda01);
        // With 1 as the second argument, only the newest row, value 1, is returned.
        Assert.Equal(new[] { 1.0 }, new CtrlTerm_ResSonda_Service(db).GetResSonda_NoTrack(id, 1).Select(r => r.ResSonda01));
        Assert.Equal(1, new CtrlTerm_ResTempoForaSonda_Service(db).GetUltimResTempoForaSonda_NoTrack(id).Reserva00);
        Assert.Equal(new[] { 1.0, 0.0 }, new CtrlTerm_ResTempoForaSonda_Service(db).GetResTempoForaSonda_NoTrack(id, 5).Select(r => r.Reserva00));
        var taxa = new CrtlTerm_TaxaUtiliz_Service(db);
        // The day string selects both of banco.Forno's rates for that day.
        Assert.Equal(2, taxa.GetTaxaUtilByDia(id, "01/05/2024").Count());
        // Starting the range at T0+30m drops the hour-0 rate and keeps hour 1.
        Assert.Equal(new[] { 1.0 }, taxa.GetTaxaUtil_NoTrack(id, T0.AddMinutes(30), T0.AddHours(2)).Select(t => t.Valor));
        // Carbon per charge is a float and comes back newest first: 1 then 0.
        Assert.Equal(new[] { 1f, 0f }, new Hist_CarbonoCarga_Service(db).GetCarbonoCargas_NoTrack(id, 5).Select(c => c.Carbono));
    }

    [Fact]
    public void Status_de_carga_inserido_lido_e_atualizado()
    {
        using var banco = new Banco();
        var servico = new Crrg_CargaStatus_Service(banco.Db);
        var status = new Crrg_CargaStatus { Forno = banco.Forno, DataHora = T0, Data = "01/05/2024", NumCarga = 1, CargaSinter01 = 10 };
        Assert.True(servico.InsertStatusCarga(status));
        servico.InsertStatusCarga(new Crrg_CargaStatus { Forno = banco.Forno, DataHora = T0.AddHours(1), Data = "01/05/2024", NumCarga = 2 });

        // Statuses of the same day come back newest first: charge 2 at T0+1h, then charge 1 at T0.
        Assert.Equal(new[] { 2, 1 }, servico.GetByData_NoTrack(banco.Forno.Id, "01/05/2024").Select(c => c.NumCarga));
        // The lookup by time matches DataHora exactly, so one minute later finds nothing.
        Assert.Equal(10, servico.GetStatusCarga_NoTrack(banco.Forno.Id, T0).CargaSinter01);
        Assert.Null(servico.GetStatusCarga_NoTrack(banco.Forno.Id, T0.AddMinutes(1)));

        // Moving the status to T0+2h makes it the last one. Nulling CargaSinter01 checks that a
        // null overwrites the stored 10.
        status.DataHora = T0.AddHours(2);
        status.NumCarga = 3;
        status.CargaSinter01 = null;
        status.CargaCoque = 5;
        Assert.True(servico.UpdateStatusCarga(status));
        var ultimo = new Crrg_CargaStatus_Service(banco.Outro()).GetLast_NoTrack(banco.Forno.Id);
        Assert.Equal((status.Id, 3, (double?)null, (double?)5), (ultimo.Id, ultimo.NumCarga, ultimo.CargaSinter01, ultimo.CargaCoque));
    }
}
