/*
 * Fills the header with the logged-in user, the current plant text and the furnace descriptions
 * from PublicVars, then shows one embedded child form at a time inside base_pnl. Each side-menu
 * button and each furnace change call a *_Tela method. Each of those builds a fresh child form,
 * disposes whatever base_pnl held and docks the new form in its place.
 */
using GALTENEX.DB.GALTENEX.Domain.Models;
using GALTENEX.UI.Gestor.PublicClasses;
using System.Timers;

namespace GALTENEX.UI.Gestor.Forms;

public partial class Base_frm : Form
{
    /// <summary>
    /// InitializeComponent must run first, because IniciaBase reads and fills the designer
    /// controls.
    /// </summary>
    public Base_frm()
    {
        InitializeComponent();

        IniciaBase();
    }
    public void IniciaBase()
    {
        PublicMethods.RoundButton(valCalc_btn, 12);
        PublicMethods.RoundButton(resCarb_btn, 12);
        PublicMethods.RoundButton(resSonda_btn, 12);
        PublicMethods.RoundButton(resTempoForaSonda_btn, 12);

        // Capturando a versao do .exe
        PublicVars.versaoAtual = PublicVars.GetAssemblyFileVersion();

        // PublicVars.UsuarioLogado, usinaAtual, fornosLista and FornoAtual are read here, so they
        // must be set before this form is constructed.
        usuario_btn.Text = PublicVars.UsuarioLogado.Nome;

        usina_btn.Text = PublicVars.usinaAtual;

        // Items are added in fornosLista order, so a combo SelectedIndex maps straight back to the
        // same list entry in Forno_cbx_SelectedIndexChanged.
        foreach (Adm_Fornos fornos in PublicVars.fornosLista)
        {
            if (forno_cbx.InvokeRequired)
            {
                forno_cbx.Invoke(() => forno_cbx.Items.Add(fornos.Descricao));
            }
            else
            {
                forno_cbx.Items.Add(fornos.Descricao);
            }
        }
        // On a DropDownList combo, setting Text selects the matching item, which can raise
        // SelectedIndexChanged and run its handler.
        if (forno_cbx.InvokeRequired)
        {
            forno_cbx.Invoke(() => forno_cbx.Text = PublicVars.FornoAtual.Descricao);
        }
        else
        {
            forno_cbx.Text = PublicVars.FornoAtual.Descricao;
        }


        // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, every
        // 1000 ms.
        System.Timers.Timer myTimer = new System.Timers.Timer
        {
            Interval = 1000,
        };
        myTimer.Elapsed += new ElapsedEventHandler(Loop);

        // And start it        
        myTimer.Start();
        myTimer.Enabled = true; // Enable it


        NivelTerm_Tela();
    }
    private void Forno_cbx_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Relies on the combo items and fornosLista sharing the same order and count.
        PublicVars.FornoAtual = PublicVars.fornosLista[forno_cbx.SelectedIndex];

        NivelTerm_Tela();
    }
    private void ValCalc_btn_Click(object sender, EventArgs e)
    {
        NivelTerm_Tela();
    }
    public void NivelTerm_Tela()
    {
        // TopLevel = false lets the form be hosted as a child control of base_pnl.
        NivelTerm_frm formBase = new NivelTerm_frm
        {
            TopLevel = false,
            AutoScroll = false,
            Dock = DockStyle.Fill,
        };

        // The hosted form is disposed before the panel is cleared, so it is released rather than
        // just detached.
        if (base_pnl.Controls.Count != 0)
        {
            base_pnl.Controls[0].Dispose();
        }
        base_pnl.Controls.Clear();

        base_pnl.Controls.Add(formBase);
        formBase.Show();

        base_pnl.Visible = true;
        base_pnl.Enabled = true;
    }

    private void ResCarb_btn_Click(object sender, EventArgs e)
    {
        Rescarb_Tela();
    }
    /// <summary>
    /// Same swap as NivelTerm_Tela, hosting ResCarb_frm.
    /// </summary>
    public void Rescarb_Tela()
    {
        ResCarb_frm formBase = new ResCarb_frm
        {
            TopLevel = false,
            AutoScroll = false,
            Dock = DockStyle.Fill,
        };

        if (base_pnl.Controls.Count != 0)
        {
            base_pnl.Controls[0].Dispose();
        }
        base_pnl.Controls.Clear();

        base_pnl.Controls.Add(formBase);
        formBase.Show();

        base_pnl.Visible = true;
        base_pnl.Enabled = true;
    }

    private void ResSonda_btn_Click(object sender, EventArgs e)
    {
        ResSonda_Tela();
    }
    /// <summary>
    /// Same swap as NivelTerm_Tela, hosting ResSonda_frm.
    /// </summary>
    public void ResSonda_Tela()
    {
        ResSonda_frm formBase = new ResSonda_frm
        {
            TopLevel = false,
            AutoScroll = false,
            Dock = DockStyle.Fill,
        };

        if (base_pnl.Controls.Count != 0)
        {
            base_pnl.Controls[0].Dispose();
        }
        base_pnl.Controls.Clear();

        base_pnl.Controls.Add(formBase);
        formBase.Show();

        base_pnl.Visible = true;
        base_pnl.Enabled = true;
    }

    private void Loop(object sender, ElapsedEventArgs e)
    {

    }

    private void resTempoForaSonda_btn_Click(object sender, EventArgs e)
    {
        ResTempoForaSonda_Tela();
    }
    /// <summary>
    /// Same swap as NivelTerm_Tela, hosting ResTempoForaSonda_frm.
    /// </summary>
    public void ResTempoForaSonda_Tela()
    {
        ResTempoForaSonda_frm formBase = new ResTempoForaSonda_frm
        {
            TopLevel = false,
            AutoScroll = false,
            Dock = DockStyle.Fill,
        };

        if (base_pnl.Controls.Count != 0)
        {
            base_pnl.Controls[0].Dispose();
        }
        base_pnl.Controls.Clear();

        base_pnl.Controls.Add(formBase);
        formBase.Show();

        base_pnl.Visible = true;
        base_pnl.Enabled = true;
    }
}
