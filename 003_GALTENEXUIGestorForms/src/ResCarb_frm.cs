using GALTENEX.DB.GALTENEX.Domain;
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.DB.GALTENEX.Services;
using GALTENEX.UI.Gestor.PublicClasses;
using System.Reflection;

namespace GALTENEX.UI.Gestor.Forms;

/// <summary>
/// "Reserva de Carbono": the carbon reserve (resCarbN_tbx, column ReservNN) that goes with each
/// hot-metal temperature threshold (tempN_tbx, column TempGusaNN) of the current furnace.
/// </summary>
public partial class ResCarb_frm
{
    public ResCarb_frm()
    {
        InitializeComponent();
        resCarb_dgv.CellFormatting += PublicMethods.NomeNaGrade;

        using var db = new BaseContext();
        var servico = new CtrlTerm_ResCarb_Service(db);
        int forno = PublicVars.FornoAtual.Id;
        Preencher(Reservas(), servico.GetUltimoResCarb_NoTrack(forno));
        Preencher(Temperaturas(), new CtrlTerm_TempGusa_Service(db).GetUltimoTempGusa_NoTrack(forno));
        resCarb_dgv.DataSource = servico.GetResCarb_NoTrack(forno, 100).ToList();

        // The temperatures stay locked until "Temperaturas" is checked.
        Temp_ckb_CheckedChanged(temp_ckb, EventArgs.Empty);
    }

    /// <summary>
    /// The numbered boxes of one column with the model property each one holds.
    /// </summary>
    private IEnumerable<(TextBox caixa, PropertyInfo campo)> Caixas(string caixa, Type modelo, string coluna)
    {
        for (int i = 0; Controls.Find($"{caixa}{i}_tbx", true).FirstOrDefault() is TextBox tbx; i++)
            yield return (tbx, modelo.GetProperty($"{coluna}{i:00}"));
    }

    private IEnumerable<(TextBox caixa, PropertyInfo campo)> Reservas() => Caixas("resCarb", typeof(CtrlTerm_ResCarb), "Reserv");

    private IEnumerable<(TextBox caixa, PropertyInfo campo)> Temperaturas() => Caixas("temp", typeof(CtrlTerm_TempGusa), "TempGusa");

    private static void Preencher(IEnumerable<(TextBox caixa, PropertyInfo campo)> caixas, object registro)
    {
        if (registro == null)
            return;
        foreach (var (caixa, campo) in caixas)
            caixa.Text = campo.GetValue(registro).ToString();
    }

    /// <summary>
    /// Copies the boxes into the record; a box that is not a number is reported and nothing is
    /// copied past it.
    /// </summary>
    private static bool Ler(IEnumerable<(TextBox caixa, PropertyInfo campo)> caixas, object registro)
    {
        foreach (var (caixa, campo) in caixas)
        {
            if (!double.TryParse(caixa.Text, out double valor))
            {
                MessageBox.Show($"Valor inválido: \"{caixa.Text}\"", "Reserva de Carbono");
                return false;
            }
            campo.SetValue(registro, valor);
        }
        return true;
    }

    private void Temp_ckb_CheckedChanged(object sender, EventArgs e)
    {
        foreach (var (caixa, _) in Temperaturas())
            caixa.ReadOnly = !temp_ckb.Checked;
    }

    /// <summary>
    /// Stores a new snapshot for the current furnace and user, and the temperatures too when
    /// "Temperaturas" is checked; nothing is stored if a box is not a number.
    /// </summary>
    private void Salvar_btn_Click(object sender, EventArgs e)
    {
        using var db = new BaseContext();
        // Loaded by this context, so Incluir does not add them again.
        Adm_Fornos forno = new Adm_Fornos_Service(db).SelecionarByID(PublicVars.FornoAtual.Id);
        Cfig_Usuarios usuario = new Cfig_Usuario_Service(db).SelecionarByID(PublicVars.UsuarioLogado.Id);
        DateTime agora = DateTime.Now;
        CtrlTerm_ResCarb resCarb = new CtrlTerm_ResCarb { Forno = forno, Usuario = usuario, DataHora = agora, Data = agora.ToString("dd/MM/yyyy") };
        CtrlTerm_TempGusa tempGusa = new CtrlTerm_TempGusa { Forno = forno, Usuario = usuario, DataHora = agora, Data = agora.ToString("dd/MM/yyyy") };
        if (!Ler(Reservas(), resCarb) || (temp_ckb.Checked && !Ler(Temperaturas(), tempGusa)))
            return;

        var servico = new CtrlTerm_ResCarb_Service(db);
        servico.Incluir(resCarb);
        if (temp_ckb.Checked)
            new CtrlTerm_TempGusa_Service(db).Incluir(tempGusa);
        resCarb_dgv.DataSource = servico.GetResCarb_NoTrack(forno.Id, 100).ToList();
    }
}
