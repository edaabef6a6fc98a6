/*
 * Drives the Gestor Windows Forms program end to end. Each test builds a new database, starts
 * Program as admin, opens Base_frm and finds controls by name to check what the pages show and
 * what their save buttons store. The main form fills its furnace combo box with the active
 * furnaces and shows a page inside base_pnl. Changing the combo's selection or pressing a menu
 * button replaces that page, which then shows the selected furnace's rows. Rows are stamped
 * relative to DateTime.Now, so the checks depend on which rows are older or newer than others, not
 * on fixed dates.
 */
using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor;
using GALTENEX.UI.Gestor.Forms;
using GALTENEX.UI.Gestor.PublicClasses;

namespace Gestor.Tests;

public class GestorTests
{
    // Each test gets a new stand-in database holding the user admin, the plant, the active
    // furnaces AF1 and AF2 and an inactive one, and starts the program on it as admin.
    private static BaseContext NovoBanco()
    {
        // connBD must be set before the context is built. A new GUID gives each test its own file.
        BaseContext.connBD = $"Data Source={Path.Combine(Path.GetTempPath(), $"gestor_{Guid.NewGuid():N}.db")}";
        var db = new BaseContext();
        new Cfig_Usuario_Service(db).Incluir(new Cfig_Usuarios { Nome = "Administrador", Login = "admin", Senha = "x", Perfil = new Adm_PerfilUsuario { Perfil = "Adm" } });
        var fornos = new Adm_Fornos_Service(db);
        fornos.Incluir(new Adm_Fornos { Tag = "AF1", Descricao = "Alto-Forno 1", Ativo = true, GrupoHist = 1 });
        // The inactive AF0 sits between AF1 and AF2 in insertion order, so the combo box test
        // shows that it is skipped, not cut off.
        fornos.Incluir(new Adm_Fornos { Tag = "AF0", Descricao = "Alto-Forno 0", Ativo = false, GrupoHist = 0 });
        fornos.Incluir(new Adm_Fornos { Tag = "AF2", Descricao = "Alto-Forno 2", Ativo = true, GrupoHist = 2 });
        new Adm_Config_Service(db).Incluir(new Adm_Config { Chave = "Versao", Valor = "3.0" });
        new Adm_Config_Service(db).Incluir(new Adm_Config { Chave = "Usina", Valor = "Usina Teste" });
        // Iniciar looks up the login, so it can only succeed once the admin row above exists. An
        // unknown login makes it return false.
        Assert.True(Program.Iniciar("admin"));
        return db;
    }

    /// <summary>
    /// Single throws if no furnace, or more than one, has the tag.
    /// </summary>
    private static Adm_Fornos Forno(BaseContext db, string tag) => new Adm_Fornos_Service(db).GetFornos().Single(f => f.Tag == tag);

    /// <summary>
    /// Stores one thermal level calculation with Fonte ModTerm and empty Data and Hora strings.
    /// Only the furnace, the time and the metal temperature vary.
    /// </summary>
    private static void Calculo(BaseContext db, string forno, DateTime dataHora, double temperatura)
        => new CtrlTerm_NivelTermico_Service(db).InsertNivelTermico(new CtrlTerm_NivelTermico { Forno = Forno(db, forno), DataHora = dataHora, Fonte = "ModTerm", Data = "", Hora = "", TemperaturaGusa = temperatura });

    private static Base_frm Tela()
    {
        // The form is shown so that its Load event runs before the test looks at its controls.
        var tela = new Base_frm();
        tela.Show();
        return tela;
    }

    /// <summary>
    /// Searches all nested controls by name. Single fails the test if the name is missing or used
    /// twice.
    /// </summary>
    private static T Achar<T>(Control onde, string nome) where T : Control => (T)onde.Controls.Find(nome, true).Single();

    /// <summary>
    /// The page on display is the first control inside base_pnl.
    /// </summary>
    private static Control Pagina(Base_frm tela) => Achar<Panel>(tela, "base_pnl").Controls[0];

    /// <summary>
    /// Collects one column's cell values row by row in grid order, so the assertions also check
    /// sorting.
    /// </summary>
    private static object[] Coluna(Control pagina, string grade, string coluna)
        => Achar<DataGridView>(pagina, grade).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[coluna].Value).ToArray();

    private static TextBox Caixa(Control pagina, string nome) => Achar<TextBox>(pagina, nome + "_tbx");

    [Fact]
    public void Inicio_mostra_usuario_usina_fornos_ativos_e_os_calculos_do_primeiro_forno()
    {
        using var db = NovoBanco();
        // AF1 gets rows 30 hours, 2 hours and 5 minutes old; AF2 gets one row stamped now.
        Calculo(db, "AF1", DateTime.Now.AddHours(-30), 1400);
        Calculo(db, "AF1", DateTime.Now.AddHours(-2), 1450);
        Calculo(db, "AF1", DateTime.Now.AddMinutes(-5), 1460);
        Calculo(db, "AF2", DateTime.Now, 1500);

        using var tela = Tela();

        Assert.Equal("Administrador", Achar<Button>(tela, "usuario_btn").Text);
        Assert.Equal("Usina Teste", Achar<Button>(tela, "usina_btn").Text);
        // The combo lists Descricao, not Tag, of the two active furnaces in insertion order,
        // skipping AF0.
        Assert.Equal(new[] { "Alto-Forno 1", "Alto-Forno 2" }, Achar<ComboBox>(tela, "forno_cbx").Items.Cast<string>());
        var pagina = Assert.IsType<NivelTerm_frm>(Pagina(tela));
        // The latest AF1 row is 1460. The history holds 1450 then 1460, oldest first, and leaves
        // out the row 30 hours old.
        Assert.Equal(new object[] { 1460.0 }, Coluna(pagina, "ultimo_dgv", "TemperaturaGusa"));
        Assert.Equal(new object[] { 1450.0, 1460.0 }, Coluna(pagina, "historico_dgv", "TemperaturaGusa"));
    }

    [Fact]
    public void Login_desconhecido_nao_inicia()
    {
        using var db = NovoBanco();
        Assert.False(Program.Iniciar("fulano"));
    }

    [Fact]
    public void Trocar_o_forno_recarrega_a_pagina_para_ele()
    {
        using var db = NovoBanco();
        Calculo(db, "AF1", DateTime.Now, 1460);
        Calculo(db, "AF2", DateTime.Now, 1500);
        using var tela = Tela();

        // Index 1 is AF2, the second active furnace. Setting it updates PublicVars.FornoAtual and
        // reloads the page.
        Achar<ComboBox>(tela, "forno_cbx").SelectedIndex = 1;

        Assert.Equal("AF2", PublicVars.FornoAtual.Tag);
        Assert.Equal(new object[] { 1500.0 }, Coluna(Pagina(tela), "ultimo_dgv", "TemperaturaGusa"));
    }

    [Fact]
    public void Reserva_de_sonda_e_tempo_fora_sonda_mostram_o_ultimo_registro_e_o_historico_do_forno()
    {
        using var db = NovoBanco();
        // Row i is stamped i - 10 minutes from now: AF1 1.0 at -10, AF2 2.0 at -9 and AF2 3.0 at
        // -8.
        var registros = new[] { ("AF1", 1.0), ("AF2", 2.0), ("AF2", 3.0) };
        for (int i = 0; i < registros.Length; i++)
        {
            var (forno, valor) = registros[i];
            DateTime dataHora = DateTime.Now.AddMinutes(i - 10);
            new CtrlTerm_ResSonda_Service(db).Incluir(new CtrlTerm_ResSonda { Forno = Forno(db, forno), DataHora = dataHora, Data = "", ValorRef = valor });
            new CtrlTerm_ResTempoForaSonda_Service(db).Incluir(new CtrlTerm_ResTempoForaSonda { Forno = Forno(db, forno), DataHora = dataHora, Data = "", Reserva00 = valor });
        }
        using var tela = Tela();
        Achar<ComboBox>(tela, "forno_cbx").SelectedIndex = 1;

        Achar<Button>(tela, "resSonda_btn").PerformClick();
        Assert.IsType<ResSonda_frm>(Pagina(tela));
        // For AF2 the latest value is 3.0, and the history lists 3.0 then 2.0, newest first,
        // unlike the thermal level page. AF1's 1.0 does not appear.
        Assert.Equal(new object[] { 3.0 }, Coluna(Pagina(tela), "ultimo_dgv", "ValorRef"));
        Assert.Equal(new object[] { 3.0, 2.0 }, Coluna(Pagina(tela), "historico_dgv", "ValorRef"));

        Achar<Button>(tela, "resTempoForaSonda_btn").PerformClick();
        Assert.IsType<ResTempoForaSonda_frm>(Pagina(tela));
        Assert.Equal(new object[] { 3.0 }, Coluna(Pagina(tela), "ultimo_dgv", "Reserva00"));
        Assert.Equal(new object[] { 3.0, 2.0 }, Coluna(Pagina(tela), "historico_dgv", "Reserva00"));
    }

    [Fact]
    public void Reserva_de_carbono_mostra_a_ultima_tabela_e_trava_as_temperaturas_ate_marcar()
    {
        using var db = NovoBanco();
        var af1 = Forno(db, "AF1");
        // Two carbon tables for AF1, the newer one with Reserv00 2 and Reserv39 39, plus one metal
        // temperature row holding positions 00 and 38.
        new CtrlTerm_ResCarb_Service(db).Incluir(new CtrlTerm_ResCarb { Forno = af1, DataHora = DateTime.Now.AddHours(-1), Data = "", Reserv00 = 1 });
        new CtrlTerm_ResCarb_Service(db).Incluir(new CtrlTerm_ResCarb { Forno = af1, DataHora = DateTime.Now, Data = "", Reserv00 = 2, Reserv39 = 39 });
        new CtrlTerm_TempGusa_Service(db).Incluir(new CtrlTerm_TempGusa { Forno = af1, DataHora = DateTime.Now, Data = "", TempGusa00 = 1500, TempGusa38 = 1380 });
        using var tela = Tela();

        Achar<Button>(tela, "resCarb_btn").PerformClick();

        var pagina = Assert.IsType<ResCarb_frm>(Pagina(tela));
        // The text boxes show the newest table and temperature row (resCarb0 2, resCarb39 39,
        // temp0 1500, temp38 1380), and the grid lists both tables newest first.
        Assert.Equal(new[] { "2", "39", "1500", "1380" }, new[] { "resCarb0", "resCarb39", "temp0", "temp38" }.Select(c => Caixa(pagina, c).Text));
        Assert.Equal(new object[] { 2.0, 1.0 }, Coluna(pagina, "resCarb_dgv", "Reserv00"));
        // The temperature boxes stay read-only until temp_ckb is checked.
        Assert.True(Caixa(pagina, "temp0").ReadOnly);
        Achar<CheckBox>(pagina, "temp_ckb").Checked = true;
        Assert.False(Caixa(pagina, "temp38").ReadOnly);
    }

    [Fact]
    public void Salvar_grava_a_tabela_do_forno_e_do_usuario_e_as_temperaturas_so_quando_marcadas()
    {
        using var db = NovoBanco();
        using var tela = Tela();
        Achar<ComboBox>(tela, "forno_cbx").SelectedIndex = 1;
        Achar<Button>(tela, "resCarb_btn").PerformClick();
        var pagina = Pagina(tela);
        // The page has boxes resCarb0 to resCarb39 and temp0 to temp38. Box temp i gets 1500 - i,
        // so temp38 holds 1462.
        for (int i = 0; i < 40; i++)
            Caixa(pagina, $"resCarb{i}").Text = i.ToString();
        for (int i = 0; i < 39; i++)
            Caixa(pagina, $"temp{i}").Text = (1500 - i).ToString();

        // The first save, with the box unchecked, stores a carbon table only. The second save,
        // after checking, stores another table and one temperature row.
        Achar<Button>(pagina, "salvar_btn").PerformClick();
        Achar<CheckBox>(pagina, "temp_ckb").Checked = true;
        Achar<Button>(pagina, "salvar_btn").PerformClick();

        int af2 = Forno(db, "AF2").Id;
        var resCarb = new CtrlTerm_ResCarb_Service(db).GetResCarb_NoTrack(af2, 10).ToList();
        Assert.Equal(2, resCarb.Count);
        // Both tables carry the admin user, Reserv39 = 39 from its box, and today's date as
        // dd/MM/yyyy.
        Assert.All(resCarb, r => Assert.Equal(("admin", 39.0, DateTime.Now.ToString("dd/MM/yyyy")), (r.Usuario.Login, r.Reserv39, r.Data)));
        var tempGusa = new CtrlTerm_TempGusa_Service(db).GetUltimoTempGusa_NoTrack(af2);
        // There is one temperature row in total, from the second save, and its position 38 holds
        // 1500 - 38 = 1462.
        Assert.Equal((1, "admin", 1462.0), (db.CtrlTerm_TempGusa.Count(), tempGusa.Usuario.Login, tempGusa.TempGusa38));
        // The furnace and the user were not added again.
        Assert.Equal((3, 1), (db.Adm_Fornos.Count(), db.Cfig_Usuarios.Count()));
        // The grid is refreshed after saving and shows both new tables.
        Assert.Equal(2, Achar<DataGridView>(pagina, "resCarb_dgv").Rows.Count);
    }

    [Fact]
    public void Caixa_que_nao_e_numero_e_avisada_e_nada_e_gravado()
    {
        using var db = NovoBanco();
        var af1 = Forno(db, "AF1");
        new CtrlTerm_ResCarb_Service(db).Incluir(new CtrlTerm_ResCarb { Forno = af1, DataHora = DateTime.Now, Data = "" });
        new CtrlTerm_TempGusa_Service(db).Incluir(new CtrlTerm_TempGusa { Forno = af1, DataHora = DateTime.Now, Data = "" });
        using var tela = Tela();
        Achar<Button>(tela, "resCarb_btn").PerformClick();
        var pagina = Pagina(tela);
        Achar<CheckBox>(pagina, "temp_ckb").Checked = true;
        // With the box checked, temp5 holds text that is not a number.
        Caixa(pagina, "temp5").Text = "abc";

        // The message box runs its own message loop, which runs this timer: it closes the box.
        var avisos = new List<string>();
        using var fechar = new System.Windows.Forms.Timer { Interval = 100 };
        fechar.Tick += (s, e) =>
        {
            // The modal forms are copied with ToList first, because closing one removes it from
            // Application.OpenForms while the loop runs. Each form's caption is recorded before it
            // is closed.
            foreach (Form aviso in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                avisos.Add(aviso.Text);
                aviso.Close();
            }
        };
        fechar.Start();
        Achar<Button>(pagina, "salvar_btn").PerformClick();

        // Exactly one warning, captioned Reserva de Carbono, appears, and neither table gains a
        // row beyond the one inserted above.
        Assert.Equal(new[] { "Reserva de Carbono" }, avisos);
        Assert.Equal((1, 1), (db.CtrlTerm_ResCarb.Count(), db.CtrlTerm_TempGusa.Count()));
    }
}
