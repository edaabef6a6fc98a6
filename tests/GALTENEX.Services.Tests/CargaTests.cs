/*
 * Checks the charge services: listing CargaConfig per furnace, switching one config's Habilitado
 * flag, and the bed-matrix rows. Those rows are inserted, read back newest first, and updated in
 * place. Each test stores rows in its own Banco database and reads stored state through a second
 * context.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class CargaTests
{
    [Fact]
    public void Configs_do_forno_e_habilitado_de_uma_so()
    {
        using var banco = new Banco();
        var af2 = banco.Novo(new Adm_Fornos { Tag = "AF2", Ativo = true, GrupoHist = 2 });
        var sinter = banco.Novo(new Crrg_CargaConfig { Forno = banco.Forno, IdTipo = 1, NomeTipo = "Minério", IdMateriaPrima = 7, NomeMateriaPrima = "Sinter", Habilitado = false });
        banco.Novo(new Crrg_CargaConfig { Forno = banco.Forno, IdTipo = 1, NomeTipo = "Minério", IdMateriaPrima = 8, NomeMateriaPrima = "Pelota", Habilitado = false });
        banco.Novo(new Crrg_CargaConfig { Forno = af2, IdTipo = 1, NomeTipo = "Minério", IdMateriaPrima = 7, NomeMateriaPrima = "Sinter", Habilitado = false });

        var servico = new Crrg_CargaConfig_Service(banco.Db);
        // AF2's Sinter config is left out, and names are sorted here so the test does not depend
        // on the service's order.
        Assert.Equal(new[] { "Pelota", "Sinter" }, servico.GetCargaConfigs(banco.Forno.Id).Select(x => x.NomeMateriaPrima).OrderBy(x => x));

        Assert.True(servico.UpdateHabilitado(sinter.Id, true));
        var lidos = new Crrg_CargaConfig_Service(banco.Outro()).SelecionarConsultaAsNoTraking().ToList();
        // All three configs started disabled, so only the sinter id being enabled shows the update
        // touched that row alone.
        Assert.Equal(new[] { sinter.Id }, lidos.Where(x => x.Habilitado).Select(x => x.Id));
    }

    /// <summary>
    /// Data is the dd/MM/yyyy text of the same time as DataHora; the material, time, code and FET
    /// are what the tests vary.
    /// </summary>
    static Crrg_LeitoMatriz Linha(Adm_Fornos forno, string materia, DateTime quando, int codigoLeito, double fet) => new()
    {
        Forno = forno, Data = quando.ToString("dd/MM/yyyy"), DataHora = quando, NomePilha = "P1", NomeMaterial = "MF",
        IdTipo = 1, NomeTipo = "Minério", IdMateriaPrima = 7, NomeMateriaPrima = materia, CodigoLeito = codigoLeito, MatrizLeitoFET = fet
    };

    [Fact]
    public void Matriz_do_leito_insere_e_le_a_mais_recente()
    {
        using var banco = new Banco();
        var servico = new Crrg_LeitoMatriz_Service(banco.Db);
        var t0 = new DateTime(2024, 5, 1, 8, 0, 0);
        Assert.True(servico.InsertLeitoMatriz(Linha(banco.Forno, "Sinter", t0, -1, 60)));
        servico.InsertLeitoMatriz(Linha(banco.Forno, "Pelota", t0.AddHours(1), -1, 65));
        // This Sinter row is the newest but has CodigoLeito 5, so none of the reads below return
        // it.
        servico.InsertLeitoMatriz(Linha(banco.Forno, "Sinter", t0.AddHours(2), 5, 70));

        // only the -1 rows, newest first
        Assert.Equal(new[] { 65.0, 60.0 }, servico.GetLeitoMatriz_NoTrack(banco.Forno.Id).Select(x => x.MatrizLeitoFET!.Value));
        // Pelota is the newest row with code -1, so it wins over the later code-5 row.
        Assert.Equal("Pelota", servico.GetUtimo_NoTrack(banco.Forno.Id).NomeMateriaPrima);
        // For Sinter, the -1 row with FET 60 wins over the newer code-5 row with FET 70.
        Assert.Equal(60, servico.GetUltimoLeitoMatriz_NoTrack(banco.Forno.Id, "Sinter").MatrizLeitoFET);
        // A material with no rows, and a furnace id with no rows, both give null rather than an
        // exception.
        Assert.Null(servico.GetUltimoLeitoMatriz_NoTrack(banco.Forno.Id, "Coque"));
        Assert.Null(servico.GetUtimo_NoTrack(banco.Forno.Id + 1));
    }

    [Fact]
    public void Matriz_do_leito_update_CPG_mantem_pilha_e_codigo()
    {
        using var banco = new Banco();
        var servico = new Crrg_LeitoMatriz_Service(banco.Db);
        var t0 = new DateTime(2024, 5, 1, 8, 0, 0);
        servico.InsertLeitoMatriz(Linha(banco.Forno, "Sinter", t0, -1, 60));
        var lida = servico.GetUtimo_NoTrack(banco.Forno.Id);

        var nova = Linha(banco.Forno, "Pelota", t0.AddHours(3), 9, 66);
        // Carrying the stored row's Id makes UpdateLeitoMatrizCPG target that row.
        nova.Id = lida.Id;
        nova.NomePilha = "P9";
        nova.MatrizLeitoSIO2 = 4.5;
        Assert.True(servico.UpdateLeitoMatrizCPG(nova));

        var gravada = Assert.Single(new Crrg_LeitoMatriz_Service(banco.Outro()).GetLeitoMatriz_NoTrack(banco.Forno.Id));
        Assert.Equal((66.0, 4.5, "Pelota", t0.AddHours(3)), (gravada.MatrizLeitoFET!.Value, gravada.MatrizLeitoSIO2!.Value, gravada.NomeMateriaPrima, gravada.DataHora));
        // The pile and code stay P1 and -1 although P9 and 9 were passed, which is also why the
        // row is still listed.
        Assert.Equal(("P1", -1), (gravada.NomePilha, gravada.CodigoLeito!.Value));
    }
}
