/*
 * Lays out a borderless page as a one-column table: a bold title, a grid for the latest record
 * fixed at 90 pixels, a second title, and a history grid that takes all remaining height. Derived
 * pages call Mostrar from their own constructors, which run after this one has built the controls,
 * to set both titles and bind both grids. Both grids share one CellFormatting handler, so furnace
 * and user cells show names.
 */
using GALTENEX.UI.Gestor.PublicClasses;

namespace GALTENEX.UI.Gestor.Forms;

/// <summary>
/// Page of Base_frm that shows the current furnace's latest record and, below it, its recent
/// records, each in a grid. NivelTerm_frm, ResSonda_frm and ResTempoForaSonda_frm are such pages.
/// </summary>
public class Resumo_frm : Form
{
    private readonly Label ultimo_lbl = new Label { Name = "ultimo_lbl", Dock = DockStyle.Fill, AutoSize = true, Font = new Font("Segoe UI", 11F, FontStyle.Bold) };
    private readonly DataGridView ultimo_dgv = new DataGridView { Name = "ultimo_dgv", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
    private readonly Label historico_lbl = new Label { Name = "historico_lbl", Dock = DockStyle.Fill, AutoSize = true, Font = new Font("Segoe UI", 11F, FontStyle.Bold) };
    private readonly DataGridView historico_dgv = new DataGridView { Name = "historico_dgv", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };

    public Resumo_frm()
    {
        FormBorderStyle = FormBorderStyle.None;
        BackColor = Color.AliceBlue;
        TableLayoutPanel pagina = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 4, Padding = new Padding(10) };
        pagina.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        pagina.RowStyles.Add(new RowStyle(SizeType.Absolute, 90F));
        pagina.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        // Percent 100 gives the history grid all the height the other three rows leave.
        pagina.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        pagina.Controls.Add(ultimo_lbl, 0, 0);
        pagina.Controls.Add(ultimo_dgv, 0, 1);
        pagina.Controls.Add(historico_lbl, 0, 2);
        pagina.Controls.Add(historico_dgv, 0, 3);
        Controls.Add(pagina);
        // Without these handlers a furnace or user cell would be formatted as the object itself
        // rather than its Descricao or Nome.
        ultimo_dgv.CellFormatting += PublicMethods.NomeNaGrade;
        historico_dgv.CellFormatting += PublicMethods.NomeNaGrade;
    }

    /// <summary>
    /// Fills the page; a furnace without records shows empty grids.
    /// </summary>
    protected void Mostrar<T>(string tituloUltimo, T ultimo, string tituloHistorico, IEnumerable<T> historico) where T : class
    {
        ultimo_lbl.Text = tituloUltimo;
        // A null latest record binds an empty List of T rather than null, so the grid stays bound
        // and shows no rows.
        ultimo_dgv.DataSource = ultimo == null ? new List<T>() : new List<T> { ultimo };
        historico_lbl.Text = tituloHistorico;
        // ToList reads the sequence once when the page is filled, and a null historico throws
        // here.
        historico_dgv.DataSource = historico.ToList();
    }
}
