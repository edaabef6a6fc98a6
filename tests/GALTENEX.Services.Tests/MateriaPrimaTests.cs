/*
 * Tests the raw material, type and lot services. Materia and Lote build rows whose dates are
 * offsets from Dia. Each test inserts through a service or banco.Novo and checks filters,
 * orderings, next-code counters and max/min date pairs. On an empty table those pairs fall back to
 * default(DateTime), and the maximum lot code is null. Supplier codes and material names embed the
 * supplier and type, which several lot lookups work from.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;

namespace GALTENEX.Services.Tests;

public class MateriaPrimaTests
{
    static readonly DateTime Dia = new(2024, 5, 1, 8, 0, 0);

    static MPrim_MateriaPrima Materia(string fornecedor, string tipo, string grupo, int codigo, int dias) =>
        new() { CodFornecedor = fornecedor, Tipo = tipo, Grupo = grupo, Codigo = codigo, DataHora = Dia.AddDays(dias) };

    /// <summary>
    /// PesoUsina and ValidadeLote are fixed. dias may be fractional, as with 1.5 days below.
    /// </summary>
    static MPrim_Lote Lote(string nome, int codigoMaterial, int codigoUsina, double dias) =>
        new() { NomeMaterial = nome, CodigoMaterial = codigoMaterial, CodigoLoteUsina = codigoUsina, PesoUsina = 1000, DataCriacao = Dia.AddDays(dias), ValidadeLote = Dia.AddDays(90) };

    [Fact]
    public void Materias_primas_e_tipos()
    {
        using var banco = new Banco();
        banco.Novo(new MPrim_Tipos { Tipo = "Calcário", Grupo = "Fundentes", DataCriacao = Dia });
        banco.Novo(new MPrim_Tipos { Tipo = "Hematita", Grupo = "Minérios", DataCriacao = Dia });
        var servico = new MPrim_MateriaPrima_Service(banco.Db);
        Assert.Equal((default(DateTime), default(DateTime)), servico.GetMaxMinDataHora());
        Assert.True(servico.InsertMateriaPrima(Materia("CPG_CAL1", "Calcário", "Fundentes", 41, 2)));
        // A supplier integration row joins the same set: it shows up in the lists and gives the
        // minimum date.
        servico.InsertIntegracaoFornecedor(Materia("VALE_HEM", "Hematita", "Minérios", 7, -3));
        servico.InsertMateriaPrima(Materia("CAL_B", "Calcário", "Fundentes", 40, 0));

        Assert.Equal(new[] { "Calcário", "Hematita" }, new MPrim_Tipos_Service(banco.Db).GetTiposList().Select(x => x.Tipo));
        // Three rows, including the integration one. They are grouped by type, not kept in
        // insertion order, where Hematita came second.
        Assert.Equal(new[] { "Calcário", "Calcário", "Hematita" }, servico.GetMateriaPrima_NoTrack().Select(x => x.Tipo));
        // Sorted by supplier code.
        Assert.Equal(new[] { "CAL_B", "CPG_CAL1", "VALE_HEM" }, servico.GetMateriaPrimaByFornecedor_NoTrack().Select(x => x.CodFornecedor));
        // Group Fundentes drops the Hematita row. The rest are sorted by supplier code.
        Assert.Equal(new[] { "CAL_B", "CPG_CAL1" }, servico.GetMatPrimaByGrupoAndFornecedor_NoTrack("Fundentes").Select(x => x.CodFornecedor));
        Assert.Equal(new[] { "CAL_B", "CPG_CAL1" }, servico.GetMatPrimaByTipoAndFornecedor_NoTrack("Calcário").Select(x => x.CodFornecedor));
        Assert.Equal(7, Assert.Single(servico.GetIntegracaoFornecedor_NoTrack("VALE_HEM")).Codigo);
        // Code 41 maps to exactly one (group, type) pair.
        Assert.Equal(new[] { ("Fundentes", "Calcário") }, servico.GetGrupoAndTipoByCodigo(41));
        // The maximum is the row at Dia+2 days. The minimum is the integration row at Dia−3 days.
        Assert.Equal((Dia.AddDays(2), Dia.AddDays(-3)), servico.GetMaxMinDataHora());
    }

    [Fact]
    public void Materia_prima_por_tipo_ou_grupo_codigos_e_lotes()
    {
        using var banco = new Banco();
        banco.Novo(Materia("CPG_CAL1", "Calcário", "Fundentes", 41, 0));
        banco.Novo(Materia("CAL_B", "Calcário", "Fundentes", 40, 0));
        // CPG_HEM is type Calcário but group Minérios. It shows that _A requires the flux group,
        // while _B does not look at group.
        banco.Novo(Materia("CPG_HEM", "Calcário", "Minérios", 7, 0));
        banco.Novo(Materia("VALE_HEM", "Hematita", "Minérios", 8, 0));
        var l1 = banco.Novo(Lote("Calcário CPG_CAL1", 41, 501, 0));
        var l2 = banco.Novo(Lote("Calcário CAL_B", 40, 502, 0));
        banco.Novo(Lote("Hematita CPG_HEM", 7, 503, 0));
        var servico = new MPrim_MateriaPrima_Service(banco.Db);

        // one value selects by Tipo or by Grupo
        Assert.Equal(new[] { "VALE_HEM" }, servico.GetMatPrimaByTipo_NoTrack("Hematita").Select(x => x.CodFornecedor));
        // Fundentes matches no Tipo, so rows are picked by Grupo. The order is not asserted, so it
        // is sorted before comparing.
        Assert.Equal(new[] { "CAL_B", "CPG_CAL1" }, servico.GetMatPrimaByTipo_NoTrack("Fundentes").Select(x => x.CodFornecedor).OrderBy(x => x));
        // the next code of a type is the highest plus one, or 1 for a type with none
        Assert.Equal(42, servico.GetMaxCodigoMateriaPrima_NoTrack("Calcário"));
        Assert.Equal(1, servico.GetMaxCodigoMateriaPrima_NoTrack("Coque"));
        Assert.Equal(8, servico.GetCodigoMatPrimaByFornecedor_NoTrack("VALE_HEM"));
        // An unknown supplier gives null rather than 0.
        Assert.Null(servico.GetCodigoMatPrimaByFornecedor_NoTrack("NINGUEM"));

        // _A: fluxes of the type whose supplier code starts with CPG_
        var a = Assert.Single(servico.GetLoteMateriaPrima_NoTrack_A("Calcário"));
        Assert.Equal((l1.Id, 501), (a.Id, a.CodigoLoteUsina));
        // _B: by supplier and type, any group
        var b = Assert.Single(servico.GetLoteMateriaPrima_NoTrack_B("CAL_B", "Calcário"));
        Assert.Equal((l2.Id, 502), (b.Id, b.CodigoLoteUsina));
        // Matching supplier with the wrong type returns nothing.
        Assert.Empty(servico.GetLoteMateriaPrima_NoTrack_B("CAL_B", "Hematita"));
    }

    [Fact]
    public void Lotes_insere_e_busca()
    {
        using var banco = new Banco();
        var servico = new MPrim_Lote_Service(banco.Db);
        // On the empty table, the maximum lot code is null and the date pair is default.
        Assert.Null(servico.GetMaxCodigoLoteUsina_NoTrack());
        Assert.Equal((default(DateTime), default(DateTime)), servico.GetMaxMinDataCriacao());
        Assert.True(servico.InsertLote(Lote("Calcário CPG_CAL1", 41, 501, 0)));
        servico.InsertLote(Lote("Calcário CAL_B", 40, 502, 2));
        servico.InsertLote(Lote("Hematita VALE", 7, 503, 5));
        servico.InsertLote(Lote("Calcário CPG_CAL1", 41, 504, 1));

        Assert.Equal(504, servico.GetMaxCodigoLoteUsina_NoTrack());
        // Newest creation date is Dia+5 (lot 503), oldest is Dia (lot 501).
        Assert.Equal((Dia.AddDays(5), Dia), servico.GetMaxMinDataCriacao());
        // Same material name, newest creation first: 504 at +1 day before 501 at +0.
        Assert.Equal(new[] { 504, 501 }, servico.GetLoteByNomeMaterial_NoTrack("Calcário CPG_CAL1").Select(x => x.CodigoLoteUsina));
        // Order is not asserted, so the lot codes are sorted first.
        Assert.Equal(new[] { 501, 504 }, servico.GetCodigoLoteUsinaByCodigoMaterial_NoTrack(41).OrderBy(x => x));
        Assert.Equal(new[] { 503 }, servico.GetLoteByCodigoMaterial_NoTrack(7).Select(x => x.CodigoLoteUsina));
        // "CAL" appears in the three Calcário names but not in "Hematita VALE".
        Assert.Equal(new[] { 502, 501, 504 }, servico.GetLoteByFornecedorInNomeMaterial_NoTrack("CAL").Select(x => x.CodigoLoteUsina));
    }

    [Fact]
    public void Lotes_por_periodo_e_tipos()
    {
        using var banco = new Banco();
        banco.Novo(Lote("Calcário A", 41, 501, 0));
        banco.Novo(Lote("Calcário B", 40, 502, 2));
        banco.Novo(Lote("Hematita C", 7, 503, 1));
        banco.Novo(Lote("Dolomita D", 3, 504, 1.5));
        banco.Novo(Lote("Calcário E", 41, 505, 6));
        var servico = new MPrim_Lote_Service(banco.Db);

        // both bounds inclusive, newest first
        Assert.Equal(new[] { 502, 504, 503, 501 }, servico.GetLoteByDataRange_NoTrack(Dia, Dia.AddDays(2)).Select(x => x.CodigoLoteUsina));
        // Calcário lots inside Dia..Dia+2, newest first. Lot 505 at +6 days is outside.
        Assert.Equal(new[] { 502, 501 }, servico.GetLoteByTipoAndDataRange_NoTrack("Calcário", Dia, Dia.AddDays(2)).Select(x => x.CodigoLoteUsina));
        // A list of types. Dolomita at +1.5 days comes before Hematita at +1 day.
        Assert.Equal(new[] { 504, 503 }, servico.GetLoteByTiposAndDataRange_NoTrack(new List<string> { "Hematita", "Dolomita" }, Dia, Dia.AddDays(2)).Select(x => x.CodigoLoteUsina));
        // An empty type list yields nothing, not every lot in range.
        Assert.Empty(servico.GetLoteByTiposAndDataRange_NoTrack(new List<string>(), Dia, Dia.AddDays(9)));
    }
}
