namespace GALTENEX.UI.Gestor.Forms;

partial class Base_frm
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null!;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.base_tlp = new System.Windows.Forms.TableLayoutPanel();
        this.base_pnl = new System.Windows.Forms.Panel();
        this.menuLat_tlp = new System.Windows.Forms.TableLayoutPanel();
        this.valCalc_btn = new System.Windows.Forms.Button();
        this.resCarb_btn = new System.Windows.Forms.Button();
        this.resSonda_btn = new System.Windows.Forms.Button();
        this.resTempoForaSonda_btn = new System.Windows.Forms.Button();
        this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.usina_btn = new System.Windows.Forms.Button();
        this.usuario_btn = new System.Windows.Forms.Button();
        this.forno_cbx = new System.Windows.Forms.ComboBox();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.base_tlp.SuspendLayout();
        this.menuLat_tlp.SuspendLayout();
        this.tableLayoutPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // base_tlp
        // 
        this.base_tlp.BackColor = Color.LightSteelBlue;
        this.base_tlp.ColumnCount = 2;
        this.base_tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 171F));
        this.base_tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.base_tlp.Controls.Add(this.base_pnl, 1, 1);
        this.base_tlp.Controls.Add(this.menuLat_tlp, 0, 1);
        this.base_tlp.Controls.Add(this.tableLayoutPanel2, 1, 0);
        this.base_tlp.Controls.Add(this.pictureBox1, 0, 0);
        this.base_tlp.Dock = System.Windows.Forms.DockStyle.Fill;
        this.base_tlp.Location = new System.Drawing.Point(0, 0);
        this.base_tlp.Margin = new System.Windows.Forms.Padding(0);
        this.base_tlp.Name = "base_tlp";
        this.base_tlp.RowCount = 2;
        this.base_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.base_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.base_tlp.Size = new System.Drawing.Size(1445, 908);
        this.base_tlp.TabIndex = 0;
        // 
        // base_pnl
        // 
        this.base_pnl.BackColor = Color.AliceBlue;
        this.base_pnl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.base_pnl.Location = new System.Drawing.Point(171, 80);
        this.base_pnl.Margin = new System.Windows.Forms.Padding(0);
        this.base_pnl.Name = "base_pnl";
        this.base_pnl.Size = new System.Drawing.Size(1274, 828);
        this.base_pnl.TabIndex = 0;
        // 
        // menuLat_tlp
        // 
        this.menuLat_tlp.ColumnCount = 1;
        this.menuLat_tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.menuLat_tlp.Controls.Add(this.valCalc_btn, 0, 1);
        this.menuLat_tlp.Controls.Add(this.resCarb_btn, 0, 3);
        this.menuLat_tlp.Controls.Add(this.resSonda_btn, 0, 5);
        this.menuLat_tlp.Controls.Add(this.resTempoForaSonda_btn, 0, 7);
        this.menuLat_tlp.Dock = System.Windows.Forms.DockStyle.Fill;
        this.menuLat_tlp.Location = new System.Drawing.Point(0, 80);
        this.menuLat_tlp.Margin = new System.Windows.Forms.Padding(0);
        this.menuLat_tlp.Name = "menuLat_tlp";
        this.menuLat_tlp.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
        this.menuLat_tlp.RowCount = 9;
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
        this.menuLat_tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.menuLat_tlp.Size = new System.Drawing.Size(171, 828);
        this.menuLat_tlp.TabIndex = 1;
        // 
        // valCalc_btn
        // 
        this.valCalc_btn.BackColor = Color.CornflowerBlue;
        this.valCalc_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.valCalc_btn.FlatAppearance.BorderSize = 0;
        this.valCalc_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.valCalc_btn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        this.valCalc_btn.ForeColor = Color.White;
        this.valCalc_btn.Location = new System.Drawing.Point(10, 57);
        this.valCalc_btn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.valCalc_btn.Name = "valCalc_btn";
        this.valCalc_btn.Size = new System.Drawing.Size(151, 55);
        this.valCalc_btn.TabIndex = 0;
        this.valCalc_btn.Text = "Valores Calculados";
        this.valCalc_btn.UseVisualStyleBackColor = false;
        this.valCalc_btn.Click += ValCalc_btn_Click;
        // 
        // resCarb_btn
        // 
        this.resCarb_btn.BackColor = Color.CornflowerBlue;
        this.resCarb_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resCarb_btn.FlatAppearance.BorderSize = 0;
        this.resCarb_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.resCarb_btn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        this.resCarb_btn.ForeColor = Color.White;
        this.resCarb_btn.Location = new System.Drawing.Point(10, 200);
        this.resCarb_btn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.resCarb_btn.Name = "resCarb_btn";
        this.resCarb_btn.Size = new System.Drawing.Size(151, 55);
        this.resCarb_btn.TabIndex = 1;
        this.resCarb_btn.Text = "Reserva de Carbono";
        this.resCarb_btn.UseVisualStyleBackColor = false;
        this.resCarb_btn.Click += ResCarb_btn_Click;
        // 
        // resSonda_btn
        // 
        this.resSonda_btn.BackColor = Color.CornflowerBlue;
        this.resSonda_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resSonda_btn.FlatAppearance.BorderSize = 0;
        this.resSonda_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.resSonda_btn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        this.resSonda_btn.ForeColor = Color.White;
        this.resSonda_btn.Location = new System.Drawing.Point(10, 343);
        this.resSonda_btn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.resSonda_btn.Name = "resSonda_btn";
        this.resSonda_btn.Size = new System.Drawing.Size(151, 55);
        this.resSonda_btn.TabIndex = 1;
        this.resSonda_btn.Text = "Reserva de Sonda";
        this.resSonda_btn.UseVisualStyleBackColor = false;
        this.resSonda_btn.Click += ResSonda_btn_Click;
        // 
        // resTempoForaSonda_btn
        // 
        this.resTempoForaSonda_btn.BackColor = Color.CornflowerBlue;
        this.resTempoForaSonda_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resTempoForaSonda_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.resTempoForaSonda_btn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        this.resTempoForaSonda_btn.ForeColor = Color.White;
        this.resTempoForaSonda_btn.Location = new System.Drawing.Point(10, 485);
        this.resTempoForaSonda_btn.Name = "resTempoForaSonda_btn";
        this.resTempoForaSonda_btn.Size = new System.Drawing.Size(151, 57);
        this.resTempoForaSonda_btn.TabIndex = 2;
        this.resTempoForaSonda_btn.Text = "Reserva Tempo Fora Sonda";
        this.resTempoForaSonda_btn.UseVisualStyleBackColor = false;
        this.resTempoForaSonda_btn.Click += resTempoForaSonda_btn_Click;
        // 
        // tableLayoutPanel2
        // 
        this.tableLayoutPanel2.ColumnCount = 8;
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 309F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 171F));
        this.tableLayoutPanel2.Controls.Add(this.pictureBox2, 7, 0);
        this.tableLayoutPanel2.Controls.Add(this.usina_btn, 1, 0);
        this.tableLayoutPanel2.Controls.Add(this.usuario_btn, 5, 0);
        this.tableLayoutPanel2.Controls.Add(this.forno_cbx, 3, 0);
        this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel2.Location = new System.Drawing.Point(171, 0);
        this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel2.Name = "tableLayoutPanel2";
        this.tableLayoutPanel2.RowCount = 1;
        this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel2.Size = new System.Drawing.Size(1274, 80);
        this.tableLayoutPanel2.TabIndex = 2;
        // 
        // pictureBox2
        // 
        this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pictureBox2.Image = Properties.Resources.logo_preta;
        this.pictureBox2.Location = new System.Drawing.Point(1106, 4);
        this.pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(165, 72);
        this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox2.TabIndex = 0;
        this.pictureBox2.TabStop = false;
        // 
        // usina_btn
        // 
        this.usina_btn.BackColor = Color.DodgerBlue;
        this.usina_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.usina_btn.Enabled = false;
        this.usina_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.usina_btn.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
        this.usina_btn.ForeColor = Color.White;
        this.usina_btn.Location = new System.Drawing.Point(115, 16);
        this.usina_btn.Margin = new System.Windows.Forms.Padding(3, 16, 3, 16);
        this.usina_btn.Name = "usina_btn";
        this.usina_btn.Size = new System.Drawing.Size(245, 48);
        this.usina_btn.TabIndex = 1;
        this.usina_btn.Text = "Usina";
        this.usina_btn.UseVisualStyleBackColor = false;
        // 
        // usuario_btn
        // 
        this.usuario_btn.BackColor = Color.DodgerBlue;
        this.usuario_btn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.usuario_btn.Enabled = false;
        this.usuario_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.usuario_btn.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
        this.usuario_btn.ForeColor = Color.White;
        this.usuario_btn.Location = new System.Drawing.Point(743, 16);
        this.usuario_btn.Margin = new System.Windows.Forms.Padding(3, 16, 3, 16);
        this.usuario_btn.Name = "usuario_btn";
        this.usuario_btn.Size = new System.Drawing.Size(245, 48);
        this.usuario_btn.TabIndex = 1;
        this.usuario_btn.Text = "Usuario";
        this.usuario_btn.UseVisualStyleBackColor = false;
        // 
        // forno_cbx
        // 
        this.forno_cbx.BackColor = Color.WhiteSmoke;
        this.forno_cbx.Dock = System.Windows.Forms.DockStyle.Fill;
        this.forno_cbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.forno_cbx.Font = new Font("Segoe UI", 12F);
        this.forno_cbx.ForeColor = Color.Black;
        this.forno_cbx.FormattingEnabled = true;
        this.forno_cbx.Location = new System.Drawing.Point(400, 16);
        this.forno_cbx.Margin = new System.Windows.Forms.Padding(3, 16, 3, 16);
        this.forno_cbx.Name = "forno_cbx";
        this.forno_cbx.Size = new System.Drawing.Size(303, 36);
        this.forno_cbx.TabIndex = 2;
        this.forno_cbx.SelectedIndexChanged += Forno_cbx_SelectedIndexChanged;
        // 
        // pictureBox1
        // 
        this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pictureBox1.Image = Properties.Resources.logoMeta;
        this.pictureBox1.Location = new System.Drawing.Point(0, 0);
        this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(171, 80);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox1.TabIndex = 3;
        this.pictureBox1.TabStop = false;
        // 
        // Base_frm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1445, 908);
        this.Controls.Add(this.base_tlp);
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "Base_frm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Modelo Térmico - Gestor 3.0";
        this.base_tlp.ResumeLayout(false);
        this.menuLat_tlp.ResumeLayout(false);
        this.tableLayoutPanel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private TableLayoutPanel base_tlp;
    private Panel base_pnl;
    private TableLayoutPanel menuLat_tlp;
    private TableLayoutPanel tableLayoutPanel2;
    private PictureBox pictureBox1;
    private Button valCalc_btn;
    private Button resCarb_btn;
    private Button resSonda_btn;
    private PictureBox pictureBox2;
    private Button usina_btn;
    private Button usuario_btn;
    private ComboBox forno_cbx;
    private Button resTempoForaSonda_btn;
}
