/*
 * Tests the S7 gateway services against a new database file for each test: PLC and tag
 * registration, the tag queries that filter by active PLC and by the read and write flags, and the
 * write queue. The helpers insert through each service's Incluir and pass the returned entity to
 * later calls, so every id comes from a stored row. The write queue is driven in the order
 * SetEscritaVar, getEscritaVar, Excluir.
 */
using GALTENEX.DB.GatewayS7.Domain;
using GALTENEX.DB.GatewayS7.Domain.Models;
using GALTENEX.DB.GatewayS7.Services;

namespace GatewayS7.Tests;

public class GatewayS7Tests
{
    // Each test gets a new stand-in database; the contexts read BaseContext.connBD.
    private static BaseContext NovoBanco()
    {
        // connBD is static, so it has to be set before the context is constructed. The GUID in the
        // file name keeps each test's file separate.
        BaseContext.connBD = $"Data Source={Path.Combine(Path.GetTempPath(), $"gs7_{Guid.NewGuid():N}.db")}";
        return new BaseContext();
    }

    private static PLCs NovoPlc(BaseContext db, string nome, bool ativo)
        => new Plc_Service(db).Incluir(new PLCs { IP = "127.0.0.1", Nome = nome, Rack = "0", Slot = 1, TipoCPU = 10, Ativo = ativo });

    /// <summary>
    /// Every tag gets the same address. Only the name and the Leitura and Escrita flags differ
    /// between tests.
    /// </summary>
    private static VariaveisPLCs NovaVar(BaseContext db, PLCs plc, string tag, bool leitura, bool escrita)
        => new VariaveisPlc_Service(db).Incluir(new VariaveisPLCs { PLC = plc, TagInterno = tag, Endereco = "DB1.DBD0", TagPLC = tag, Leitura = leitura, Escrita = escrita });

    [Fact]
    public void Controladores_e_tags_ativos_e_de_leitura()
    {
        using var db = NovoBanco();
        var plc = NovoPlc(db, "AF1", true);
        NovaVar(db, plc, "TEMP", true, false);
        NovaVar(db, plc, "SETP", false, true);

        Assert.Equal(new[] { "AF1" }, new Plc_Service(db).ListaPLCs().Select(p => p.Nome));
        var servico = new VariaveisPlc_Service(db);
        Assert.Equal(new[] { "TEMP", "SETP" }, servico.GetVarsAtivas_NoTrack().Select(v => v.TagInterno));
        // Only TEMP has Leitura set, and its PLC comes back loaded along with the tag.
        Assert.Equal("AF1", Assert.Single(servico.GetVarsLeitura_NoTrack()).PLC.Nome);
    }

    [Fact]
    public void Fila_de_escrita_enfileira_toma_e_exclui()
    {
        using var db = NovoBanco();
        var tag = NovaVar(db, NovoPlc(db, "AF1", true), "SETP", false, true);
        var servico = new EscritaVar_Service(db);

        // The double 1500.0 is queued and read back as a float, together with its tag and that
        // tag's PLC.
        Assert.True(servico.SetEscritaVar(tag.Id, 1500.0));
        var escrita = servico.getEscritaVar();
        Assert.Equal(1500f, escrita.Valor);
        Assert.Equal("SETP", escrita.Variavel.TagInterno);
        Assert.Equal("AF1", escrita.Variavel.PLC.Nome);

        Assert.True(servico.Excluir(escrita.Id));
        // Once the single entry is removed, reading the queue gives null.
        Assert.Null(servico.getEscritaVar());
    }

    [Fact]
    public void PLC_inativo_e_tag_so_de_escrita_filtram_conforme_a_consulta()
    {
        using var db = NovoBanco();
        var ativo = NovoPlc(db, "AF1", true);
        var inativo = NovoPlc(db, "AF2", false);
        NovaVar(db, ativo, "LEIT", true, false);
        NovaVar(db, ativo, "ESCR", false, true);
        NovaVar(db, ativo, "NADA", false, false);
        NovaVar(db, inativo, "INAT", true, true);
        var servico = new VariaveisPlc_Service(db);

        // by PLC: Ativo is not checked, a tag neither read nor written is left out
        Assert.Equal(new[] { "INAT" }, servico.GetVarsByPLC_NoTrack(inativo.Id).Select(v => v.TagInterno));
        Assert.Equal(new[] { "LEIT", "ESCR" }, servico.GetVarsByPLC_NoTrack(ativo.Id).Select(v => v.TagInterno));
        // active: the inactive PLC's tags are left out
        Assert.Equal(new[] { "LEIT", "ESCR" }, servico.GetVarsAtivas_NoTrack().Select(v => v.TagInterno));
        // to read: the write-only tag is left out too
        Assert.Equal(new[] { "LEIT" }, servico.GetVarsLeitura_NoTrack().Select(v => v.TagInterno));
        // ListaPLCs leaves out AF2, whose Ativo is false.
        Assert.Equal(new[] { "AF1" }, new Plc_Service(db).ListaPLCs().Select(p => p.Nome));
    }

    /// <summary>
    /// Rounding to one decimal: 12.34 gives 12.3, and the midpoint 12.25 gives 12.2, so halves are
    /// not rounded up.
    /// </summary>
    [Theory]
    [InlineData(12.34, 12.3f)]
    [InlineData(12.25, 12.2f)]
    public void SetEscritaVar_arredonda_para_uma_casa(double valor, float gravado)
    {
        using var db = NovoBanco();
        var tag = NovaVar(db, NovoPlc(db, "AF1", true), "SETP", false, true);
        var servico = new EscritaVar_Service(db);

        Assert.True(servico.SetEscritaVar(tag.Id, valor));
        Assert.Equal(gravado, servico.getEscritaVar().Valor);
    }

    [Fact]
    public void Excluir_de_id_desconhecido_retorna_false()
    {
        using var db = NovoBanco();
        // On an empty database an unknown id returns false instead of throwing.
        Assert.False(new EscritaVar_Service(db).Excluir(999));
    }
}
