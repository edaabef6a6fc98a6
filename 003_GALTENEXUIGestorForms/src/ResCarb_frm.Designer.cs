namespace GALTENEX.UI.Gestor.Forms
{
	public partial class ResCarb_frm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label32 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.temp14_tbx = new System.Windows.Forms.TextBox();
			this.temp12_tbx = new System.Windows.Forms.TextBox();
			this.temp10_tbx = new System.Windows.Forms.TextBox();
			this.temp8_tbx = new System.Windows.Forms.TextBox();
			this.temp6_tbx = new System.Windows.Forms.TextBox();
			this.temp4_tbx = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.temp2_tbx = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.temp13_tbx = new System.Windows.Forms.TextBox();
			this.temp11_tbx = new System.Windows.Forms.TextBox();
			this.resCarb14_tbx = new System.Windows.Forms.TextBox();
			this.temp9_tbx = new System.Windows.Forms.TextBox();
			this.resCarb12_tbx = new System.Windows.Forms.TextBox();
			this.temp7_tbx = new System.Windows.Forms.TextBox();
			this.resCarb10_tbx = new System.Windows.Forms.TextBox();
			this.temp5_tbx = new System.Windows.Forms.TextBox();
			this.resCarb8_tbx = new System.Windows.Forms.TextBox();
			this.resCarb13_tbx = new System.Windows.Forms.TextBox();
			this.temp3_tbx = new System.Windows.Forms.TextBox();
			this.resCarb11_tbx = new System.Windows.Forms.TextBox();
			this.resCarb6_tbx = new System.Windows.Forms.TextBox();
			this.resCarb9_tbx = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.resCarb7_tbx = new System.Windows.Forms.TextBox();
			this.resCarb4_tbx = new System.Windows.Forms.TextBox();
			this.resCarb5_tbx = new System.Windows.Forms.TextBox();
			this.temp1_tbx = new System.Windows.Forms.TextBox();
			this.resCarb3_tbx = new System.Windows.Forms.TextBox();
			this.resCarb2_tbx = new System.Windows.Forms.TextBox();
			this.resCarb1_tbx = new System.Windows.Forms.TextBox();
			this.resCarb0_tbx = new System.Windows.Forms.TextBox();
			this.temp0_tbx = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label64 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.temp15_tbx = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.resCarb15_tbx = new System.Windows.Forms.TextBox();
			this.label60 = new System.Windows.Forms.Label();
			this.resCarb16_tbx = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.resCarb17_tbx = new System.Windows.Forms.TextBox();
			this.label58 = new System.Windows.Forms.Label();
			this.resCarb18_tbx = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.temp16_tbx = new System.Windows.Forms.TextBox();
			this.label56 = new System.Windows.Forms.Label();
			this.resCarb20_tbx = new System.Windows.Forms.TextBox();
			this.label55 = new System.Windows.Forms.Label();
			this.resCarb19_tbx = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.resCarb22_tbx = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.resCarb24_tbx = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.resCarb21_tbx = new System.Windows.Forms.TextBox();
			this.temp29_tbx = new System.Windows.Forms.TextBox();
			this.resCarb26_tbx = new System.Windows.Forms.TextBox();
			this.temp27_tbx = new System.Windows.Forms.TextBox();
			this.temp18_tbx = new System.Windows.Forms.TextBox();
			this.temp25_tbx = new System.Windows.Forms.TextBox();
			this.resCarb28_tbx = new System.Windows.Forms.TextBox();
			this.temp23_tbx = new System.Windows.Forms.TextBox();
			this.resCarb23_tbx = new System.Windows.Forms.TextBox();
			this.temp21_tbx = new System.Windows.Forms.TextBox();
			this.temp20_tbx = new System.Windows.Forms.TextBox();
			this.temp19_tbx = new System.Windows.Forms.TextBox();
			this.resCarb25_tbx = new System.Windows.Forms.TextBox();
			this.label50 = new System.Windows.Forms.Label();
			this.temp22_tbx = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.resCarb27_tbx = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.temp24_tbx = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.resCarb29_tbx = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.temp26_tbx = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.temp28_tbx = new System.Windows.Forms.TextBox();
			this.temp17_tbx = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.temp_ckb = new System.Windows.Forms.CheckBox();
			this.salvar_btn = new System.Windows.Forms.Button();
			this.label82 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.temp30_tbx = new System.Windows.Forms.TextBox();
			this.label69 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.resCarb30_tbx = new System.Windows.Forms.TextBox();
			this.label71 = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.resCarb31_tbx = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.temp32_tbx = new System.Windows.Forms.TextBox();
			this.resCarb32_tbx = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.resCarb33_tbx = new System.Windows.Forms.TextBox();
			this.label75 = new System.Windows.Forms.Label();
			this.temp31_tbx = new System.Windows.Forms.TextBox();
			this.label76 = new System.Windows.Forms.Label();
			this.resCarb35_tbx = new System.Windows.Forms.TextBox();
			this.label85 = new System.Windows.Forms.Label();
			this.resCarb34_tbx = new System.Windows.Forms.TextBox();
			this.label84 = new System.Windows.Forms.Label();
			this.resCarb37_tbx = new System.Windows.Forms.TextBox();
			this.temp37_tbx = new System.Windows.Forms.TextBox();
			this.label83 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.temp34_tbx = new System.Windows.Forms.TextBox();
			this.resCarb39_tbx = new System.Windows.Forms.TextBox();
			this.temp35_tbx = new System.Windows.Forms.TextBox();
			this.label80 = new System.Windows.Forms.Label();
			this.temp36_tbx = new System.Windows.Forms.TextBox();
			this.resCarb36_tbx = new System.Windows.Forms.TextBox();
			this.resCarb38_tbx = new System.Windows.Forms.TextBox();
			this.temp38_tbx = new System.Windows.Forms.TextBox();
			this.temp33_tbx = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.resCarb_dgv = new System.Windows.Forms.DataGridView();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.resCarb_dgv)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1114, 627);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.AliceBlue;
			this.tabPage1.Controls.Add(this.tableLayoutPanel1);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1106, 599);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Valores";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1100, 593);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.label28);
			this.panel1.Controls.Add(this.label24);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.label27);
			this.panel1.Controls.Add(this.label23);
			this.panel1.Controls.Add(this.label19);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.temp14_tbx);
			this.panel1.Controls.Add(this.temp12_tbx);
			this.panel1.Controls.Add(this.temp10_tbx);
			this.panel1.Controls.Add(this.temp8_tbx);
			this.panel1.Controls.Add(this.temp6_tbx);
			this.panel1.Controls.Add(this.temp4_tbx);
			this.panel1.Controls.Add(this.label30);
			this.panel1.Controls.Add(this.label26);
			this.panel1.Controls.Add(this.label22);
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label10);
			this.panel1.Controls.Add(this.temp2_tbx);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.label21);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.temp13_tbx);
			this.panel1.Controls.Add(this.temp11_tbx);
			this.panel1.Controls.Add(this.resCarb14_tbx);
			this.panel1.Controls.Add(this.temp9_tbx);
			this.panel1.Controls.Add(this.resCarb12_tbx);
			this.panel1.Controls.Add(this.temp7_tbx);
			this.panel1.Controls.Add(this.resCarb10_tbx);
			this.panel1.Controls.Add(this.temp5_tbx);
			this.panel1.Controls.Add(this.resCarb8_tbx);
			this.panel1.Controls.Add(this.resCarb13_tbx);
			this.panel1.Controls.Add(this.temp3_tbx);
			this.panel1.Controls.Add(this.resCarb11_tbx);
			this.panel1.Controls.Add(this.resCarb6_tbx);
			this.panel1.Controls.Add(this.resCarb9_tbx);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.resCarb7_tbx);
			this.panel1.Controls.Add(this.resCarb4_tbx);
			this.panel1.Controls.Add(this.resCarb5_tbx);
			this.panel1.Controls.Add(this.temp1_tbx);
			this.panel1.Controls.Add(this.resCarb3_tbx);
			this.panel1.Controls.Add(this.resCarb2_tbx);
			this.panel1.Controls.Add(this.resCarb1_tbx);
			this.panel1.Controls.Add(this.resCarb0_tbx);
			this.panel1.Controls.Add(this.temp0_tbx);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(10, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(320, 593);
			this.panel1.TabIndex = 0;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label32.Location = new System.Drawing.Point(3, 500);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(157, 17);
			this.label32.TabIndex = 2;
			this.label32.Text = "Senão, se maior que";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label28.Location = new System.Drawing.Point(3, 444);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(157, 17);
			this.label28.TabIndex = 2;
			this.label28.Text = "Senão, se maior que";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label24.Location = new System.Drawing.Point(3, 388);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(157, 17);
			this.label24.TabIndex = 2;
			this.label24.Text = "Senão, se maior que";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label20.Location = new System.Drawing.Point(3, 332);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(157, 17);
			this.label20.TabIndex = 2;
			this.label20.Text = "Senão, se maior que";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label16.Location = new System.Drawing.Point(3, 276);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(157, 17);
			this.label16.TabIndex = 2;
			this.label16.Text = "Senão, se maior que";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label12.Location = new System.Drawing.Point(3, 220);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(157, 17);
			this.label12.TabIndex = 2;
			this.label12.Text = "Senão, se maior que";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label5.Location = new System.Drawing.Point(3, 164);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(157, 17);
			this.label5.TabIndex = 2;
			this.label5.Text = "Senão, se maior que";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label31.Location = new System.Drawing.Point(3, 472);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(157, 17);
			this.label31.TabIndex = 2;
			this.label31.Text = "Senão, se maior que";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label27.Location = new System.Drawing.Point(3, 416);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(157, 17);
			this.label27.TabIndex = 2;
			this.label27.Text = "Senão, se maior que";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label23.Location = new System.Drawing.Point(3, 360);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(157, 17);
			this.label23.TabIndex = 2;
			this.label23.Text = "Senão, se maior que";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label19.Location = new System.Drawing.Point(3, 304);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(157, 17);
			this.label19.TabIndex = 2;
			this.label19.Text = "Senão, se maior que";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label15.Location = new System.Drawing.Point(3, 248);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(157, 17);
			this.label15.TabIndex = 2;
			this.label15.Text = "Senão, se maior que";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label11.Location = new System.Drawing.Point(3, 192);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(157, 17);
			this.label11.TabIndex = 2;
			this.label11.Text = "Senão, se maior que";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label4.Location = new System.Drawing.Point(3, 136);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(157, 17);
			this.label4.TabIndex = 2;
			this.label4.Text = "Senão, se maior que";
			// 
			// temp14_tbx
			// 
			this.temp14_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp14_tbx.Location = new System.Drawing.Point(172, 497);
			this.temp14_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp14_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp14_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp14_tbx.Name = "temp14_tbx";
			this.temp14_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp14_tbx.TabIndex = 1;
			// 
			// temp12_tbx
			// 
			this.temp12_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp12_tbx.Location = new System.Drawing.Point(172, 441);
			this.temp12_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp12_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp12_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp12_tbx.Name = "temp12_tbx";
			this.temp12_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp12_tbx.TabIndex = 1;
			// 
			// temp10_tbx
			// 
			this.temp10_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp10_tbx.Location = new System.Drawing.Point(172, 385);
			this.temp10_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp10_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp10_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp10_tbx.Name = "temp10_tbx";
			this.temp10_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp10_tbx.TabIndex = 1;
			// 
			// temp8_tbx
			// 
			this.temp8_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp8_tbx.Location = new System.Drawing.Point(172, 329);
			this.temp8_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp8_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp8_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp8_tbx.Name = "temp8_tbx";
			this.temp8_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp8_tbx.TabIndex = 1;
			// 
			// temp6_tbx
			// 
			this.temp6_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp6_tbx.Location = new System.Drawing.Point(172, 273);
			this.temp6_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp6_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp6_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp6_tbx.Name = "temp6_tbx";
			this.temp6_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp6_tbx.TabIndex = 1;
			// 
			// temp4_tbx
			// 
			this.temp4_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp4_tbx.Location = new System.Drawing.Point(172, 217);
			this.temp4_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp4_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp4_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp4_tbx.Name = "temp4_tbx";
			this.temp4_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp4_tbx.TabIndex = 1;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label30.Location = new System.Drawing.Point(219, 500);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(17, 17);
			this.label30.TabIndex = 2;
			this.label30.Text = "=";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label26.Location = new System.Drawing.Point(219, 444);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(17, 17);
			this.label26.TabIndex = 2;
			this.label26.Text = "=";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label22.Location = new System.Drawing.Point(219, 388);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(17, 17);
			this.label22.TabIndex = 2;
			this.label22.Text = "=";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label18.Location = new System.Drawing.Point(219, 332);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(17, 17);
			this.label18.TabIndex = 2;
			this.label18.Text = "=";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label14.Location = new System.Drawing.Point(219, 276);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(17, 17);
			this.label14.TabIndex = 2;
			this.label14.Text = "=";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label10.Location = new System.Drawing.Point(219, 220);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(17, 17);
			this.label10.TabIndex = 2;
			this.label10.Text = "=";
			// 
			// temp2_tbx
			// 
			this.temp2_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp2_tbx.Location = new System.Drawing.Point(172, 161);
			this.temp2_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp2_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp2_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp2_tbx.Name = "temp2_tbx";
			this.temp2_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp2_tbx.TabIndex = 1;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label29.Location = new System.Drawing.Point(219, 472);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(17, 17);
			this.label29.TabIndex = 2;
			this.label29.Text = "=";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label25.Location = new System.Drawing.Point(219, 416);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(17, 17);
			this.label25.TabIndex = 2;
			this.label25.Text = "=";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label21.Location = new System.Drawing.Point(219, 360);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(17, 17);
			this.label21.TabIndex = 2;
			this.label21.Text = "=";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label17.Location = new System.Drawing.Point(219, 304);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(17, 17);
			this.label17.TabIndex = 2;
			this.label17.Text = "=";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label13.Location = new System.Drawing.Point(219, 248);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(17, 17);
			this.label13.TabIndex = 2;
			this.label13.Text = "=";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label9.Location = new System.Drawing.Point(219, 192);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(17, 17);
			this.label9.TabIndex = 2;
			this.label9.Text = "=";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label8.Location = new System.Drawing.Point(219, 164);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 17);
			this.label8.TabIndex = 2;
			this.label8.Text = "=";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label7.Location = new System.Drawing.Point(219, 136);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(17, 17);
			this.label7.TabIndex = 2;
			this.label7.Text = "=";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label6.Location = new System.Drawing.Point(219, 108);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 17);
			this.label6.TabIndex = 2;
			this.label6.Text = "=";
			// 
			// temp13_tbx
			// 
			this.temp13_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp13_tbx.Location = new System.Drawing.Point(172, 469);
			this.temp13_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp13_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp13_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp13_tbx.Name = "temp13_tbx";
			this.temp13_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp13_tbx.TabIndex = 1;
			// 
			// temp11_tbx
			// 
			this.temp11_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp11_tbx.Location = new System.Drawing.Point(172, 413);
			this.temp11_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp11_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp11_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp11_tbx.Name = "temp11_tbx";
			this.temp11_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp11_tbx.TabIndex = 1;
			// 
			// resCarb14_tbx
			// 
			this.resCarb14_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb14_tbx.Location = new System.Drawing.Point(241, 497);
			this.resCarb14_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb14_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb14_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb14_tbx.Name = "resCarb14_tbx";
			this.resCarb14_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb14_tbx.TabIndex = 1;
			// 
			// temp9_tbx
			// 
			this.temp9_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp9_tbx.Location = new System.Drawing.Point(172, 357);
			this.temp9_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp9_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp9_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp9_tbx.Name = "temp9_tbx";
			this.temp9_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp9_tbx.TabIndex = 1;
			// 
			// resCarb12_tbx
			// 
			this.resCarb12_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb12_tbx.Location = new System.Drawing.Point(241, 441);
			this.resCarb12_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb12_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb12_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb12_tbx.Name = "resCarb12_tbx";
			this.resCarb12_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb12_tbx.TabIndex = 1;
			// 
			// temp7_tbx
			// 
			this.temp7_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp7_tbx.Location = new System.Drawing.Point(172, 301);
			this.temp7_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp7_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp7_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp7_tbx.Name = "temp7_tbx";
			this.temp7_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp7_tbx.TabIndex = 1;
			// 
			// resCarb10_tbx
			// 
			this.resCarb10_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb10_tbx.Location = new System.Drawing.Point(241, 385);
			this.resCarb10_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb10_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb10_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb10_tbx.Name = "resCarb10_tbx";
			this.resCarb10_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb10_tbx.TabIndex = 1;
			// 
			// temp5_tbx
			// 
			this.temp5_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp5_tbx.Location = new System.Drawing.Point(172, 245);
			this.temp5_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp5_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp5_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp5_tbx.Name = "temp5_tbx";
			this.temp5_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp5_tbx.TabIndex = 1;
			// 
			// resCarb8_tbx
			// 
			this.resCarb8_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb8_tbx.Location = new System.Drawing.Point(241, 329);
			this.resCarb8_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb8_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb8_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb8_tbx.Name = "resCarb8_tbx";
			this.resCarb8_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb8_tbx.TabIndex = 1;
			// 
			// resCarb13_tbx
			// 
			this.resCarb13_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb13_tbx.Location = new System.Drawing.Point(241, 469);
			this.resCarb13_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb13_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb13_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb13_tbx.Name = "resCarb13_tbx";
			this.resCarb13_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb13_tbx.TabIndex = 1;
			// 
			// temp3_tbx
			// 
			this.temp3_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp3_tbx.Location = new System.Drawing.Point(172, 189);
			this.temp3_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp3_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp3_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp3_tbx.Name = "temp3_tbx";
			this.temp3_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp3_tbx.TabIndex = 1;
			// 
			// resCarb11_tbx
			// 
			this.resCarb11_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb11_tbx.Location = new System.Drawing.Point(241, 413);
			this.resCarb11_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb11_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb11_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb11_tbx.Name = "resCarb11_tbx";
			this.resCarb11_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb11_tbx.TabIndex = 1;
			// 
			// resCarb6_tbx
			// 
			this.resCarb6_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb6_tbx.Location = new System.Drawing.Point(241, 273);
			this.resCarb6_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb6_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb6_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb6_tbx.Name = "resCarb6_tbx";
			this.resCarb6_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb6_tbx.TabIndex = 1;
			// 
			// resCarb9_tbx
			// 
			this.resCarb9_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb9_tbx.Location = new System.Drawing.Point(241, 357);
			this.resCarb9_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb9_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb9_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb9_tbx.Name = "resCarb9_tbx";
			this.resCarb9_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb9_tbx.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label3.Location = new System.Drawing.Point(56, 108);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 17);
			this.label3.TabIndex = 2;
			this.label3.Text = "Se maior que";
			// 
			// resCarb7_tbx
			// 
			this.resCarb7_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb7_tbx.Location = new System.Drawing.Point(241, 301);
			this.resCarb7_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb7_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb7_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb7_tbx.Name = "resCarb7_tbx";
			this.resCarb7_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb7_tbx.TabIndex = 1;
			// 
			// resCarb4_tbx
			// 
			this.resCarb4_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb4_tbx.Location = new System.Drawing.Point(241, 217);
			this.resCarb4_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb4_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb4_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb4_tbx.Name = "resCarb4_tbx";
			this.resCarb4_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb4_tbx.TabIndex = 1;
			// 
			// resCarb5_tbx
			// 
			this.resCarb5_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb5_tbx.Location = new System.Drawing.Point(241, 245);
			this.resCarb5_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb5_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb5_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb5_tbx.Name = "resCarb5_tbx";
			this.resCarb5_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb5_tbx.TabIndex = 1;
			// 
			// temp1_tbx
			// 
			this.temp1_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp1_tbx.Location = new System.Drawing.Point(172, 133);
			this.temp1_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp1_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp1_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp1_tbx.Name = "temp1_tbx";
			this.temp1_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp1_tbx.TabIndex = 1;
			// 
			// resCarb3_tbx
			// 
			this.resCarb3_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb3_tbx.Location = new System.Drawing.Point(241, 189);
			this.resCarb3_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb3_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb3_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb3_tbx.Name = "resCarb3_tbx";
			this.resCarb3_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb3_tbx.TabIndex = 1;
			// 
			// resCarb2_tbx
			// 
			this.resCarb2_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb2_tbx.Location = new System.Drawing.Point(241, 161);
			this.resCarb2_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb2_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb2_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb2_tbx.Name = "resCarb2_tbx";
			this.resCarb2_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb2_tbx.TabIndex = 1;
			// 
			// resCarb1_tbx
			// 
			this.resCarb1_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb1_tbx.Location = new System.Drawing.Point(241, 133);
			this.resCarb1_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb1_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb1_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb1_tbx.Name = "resCarb1_tbx";
			this.resCarb1_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb1_tbx.TabIndex = 1;
			// 
			// resCarb0_tbx
			// 
			this.resCarb0_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb0_tbx.Location = new System.Drawing.Point(241, 105);
			this.resCarb0_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb0_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb0_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb0_tbx.Name = "resCarb0_tbx";
			this.resCarb0_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb0_tbx.TabIndex = 1;
			// 
			// temp0_tbx
			// 
			this.temp0_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp0_tbx.Location = new System.Drawing.Point(172, 105);
			this.temp0_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp0_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp0_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp0_tbx.Name = "temp0_tbx";
			this.temp0_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp0_tbx.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label2.ForeColor = System.Drawing.Color.OliveDrab;
			this.label2.Location = new System.Drawing.Point(241, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 34);
			this.label2.TabIndex = 0;
			this.label2.Text = "Reserva\r\nCarbono";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label1.ForeColor = System.Drawing.Color.DarkRed;
			this.label1.Location = new System.Drawing.Point(167, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(68, 34);
			this.label1.TabIndex = 0;
			this.label1.Text = "Temp.\r\ndo Gusa";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.Controls.Add(this.label64);
			this.panel2.Controls.Add(this.label33);
			this.panel2.Controls.Add(this.label63);
			this.panel2.Controls.Add(this.label34);
			this.panel2.Controls.Add(this.label62);
			this.panel2.Controls.Add(this.temp15_tbx);
			this.panel2.Controls.Add(this.label61);
			this.panel2.Controls.Add(this.resCarb15_tbx);
			this.panel2.Controls.Add(this.label60);
			this.panel2.Controls.Add(this.resCarb16_tbx);
			this.panel2.Controls.Add(this.label59);
			this.panel2.Controls.Add(this.resCarb17_tbx);
			this.panel2.Controls.Add(this.label58);
			this.panel2.Controls.Add(this.resCarb18_tbx);
			this.panel2.Controls.Add(this.label57);
			this.panel2.Controls.Add(this.temp16_tbx);
			this.panel2.Controls.Add(this.label56);
			this.panel2.Controls.Add(this.resCarb20_tbx);
			this.panel2.Controls.Add(this.label55);
			this.panel2.Controls.Add(this.resCarb19_tbx);
			this.panel2.Controls.Add(this.label54);
			this.panel2.Controls.Add(this.resCarb22_tbx);
			this.panel2.Controls.Add(this.label53);
			this.panel2.Controls.Add(this.label35);
			this.panel2.Controls.Add(this.label52);
			this.panel2.Controls.Add(this.resCarb24_tbx);
			this.panel2.Controls.Add(this.label51);
			this.panel2.Controls.Add(this.resCarb21_tbx);
			this.panel2.Controls.Add(this.temp29_tbx);
			this.panel2.Controls.Add(this.resCarb26_tbx);
			this.panel2.Controls.Add(this.temp27_tbx);
			this.panel2.Controls.Add(this.temp18_tbx);
			this.panel2.Controls.Add(this.temp25_tbx);
			this.panel2.Controls.Add(this.resCarb28_tbx);
			this.panel2.Controls.Add(this.temp23_tbx);
			this.panel2.Controls.Add(this.resCarb23_tbx);
			this.panel2.Controls.Add(this.temp21_tbx);
			this.panel2.Controls.Add(this.temp20_tbx);
			this.panel2.Controls.Add(this.temp19_tbx);
			this.panel2.Controls.Add(this.resCarb25_tbx);
			this.panel2.Controls.Add(this.label50);
			this.panel2.Controls.Add(this.temp22_tbx);
			this.panel2.Controls.Add(this.label49);
			this.panel2.Controls.Add(this.resCarb27_tbx);
			this.panel2.Controls.Add(this.label48);
			this.panel2.Controls.Add(this.temp24_tbx);
			this.panel2.Controls.Add(this.label47);
			this.panel2.Controls.Add(this.resCarb29_tbx);
			this.panel2.Controls.Add(this.label46);
			this.panel2.Controls.Add(this.temp26_tbx);
			this.panel2.Controls.Add(this.label45);
			this.panel2.Controls.Add(this.temp28_tbx);
			this.panel2.Controls.Add(this.temp17_tbx);
			this.panel2.Controls.Add(this.label36);
			this.panel2.Controls.Add(this.label44);
			this.panel2.Controls.Add(this.label37);
			this.panel2.Controls.Add(this.label43);
			this.panel2.Controls.Add(this.label38);
			this.panel2.Controls.Add(this.label42);
			this.panel2.Controls.Add(this.label39);
			this.panel2.Controls.Add(this.label41);
			this.panel2.Controls.Add(this.label40);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(340, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(320, 593);
			this.panel2.TabIndex = 1;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label64.Location = new System.Drawing.Point(8, 500);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(157, 17);
			this.label64.TabIndex = 2;
			this.label64.Text = "Senão, se maior que";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label33.ForeColor = System.Drawing.Color.DarkRed;
			this.label33.Location = new System.Drawing.Point(172, 56);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(68, 34);
			this.label33.TabIndex = 0;
			this.label33.Text = "Temp.\r\ndo Gusa";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label63.Location = new System.Drawing.Point(8, 444);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(157, 17);
			this.label63.TabIndex = 2;
			this.label63.Text = "Senão, se maior que";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label34.ForeColor = System.Drawing.Color.OliveDrab;
			this.label34.Location = new System.Drawing.Point(246, 56);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(71, 34);
			this.label34.TabIndex = 0;
			this.label34.Text = "Reserva\r\nCarbono";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label62.Location = new System.Drawing.Point(8, 388);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(157, 17);
			this.label62.TabIndex = 2;
			this.label62.Text = "Senão, se maior que";
			// 
			// temp15_tbx
			// 
			this.temp15_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp15_tbx.Location = new System.Drawing.Point(177, 105);
			this.temp15_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp15_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp15_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp15_tbx.Name = "temp15_tbx";
			this.temp15_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp15_tbx.TabIndex = 1;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label61.Location = new System.Drawing.Point(8, 332);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(157, 17);
			this.label61.TabIndex = 2;
			this.label61.Text = "Senão, se maior que";
			// 
			// resCarb15_tbx
			// 
			this.resCarb15_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb15_tbx.Location = new System.Drawing.Point(246, 105);
			this.resCarb15_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb15_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb15_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb15_tbx.Name = "resCarb15_tbx";
			this.resCarb15_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb15_tbx.TabIndex = 1;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label60.Location = new System.Drawing.Point(8, 276);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(157, 17);
			this.label60.TabIndex = 2;
			this.label60.Text = "Senão, se maior que";
			// 
			// resCarb16_tbx
			// 
			this.resCarb16_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb16_tbx.Location = new System.Drawing.Point(246, 133);
			this.resCarb16_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb16_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb16_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb16_tbx.Name = "resCarb16_tbx";
			this.resCarb16_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb16_tbx.TabIndex = 1;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label59.Location = new System.Drawing.Point(8, 220);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(157, 17);
			this.label59.TabIndex = 2;
			this.label59.Text = "Senão, se maior que";
			// 
			// resCarb17_tbx
			// 
			this.resCarb17_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb17_tbx.Location = new System.Drawing.Point(246, 161);
			this.resCarb17_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb17_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb17_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb17_tbx.Name = "resCarb17_tbx";
			this.resCarb17_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb17_tbx.TabIndex = 1;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label58.Location = new System.Drawing.Point(8, 164);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(157, 17);
			this.label58.TabIndex = 2;
			this.label58.Text = "Senão, se maior que";
			// 
			// resCarb18_tbx
			// 
			this.resCarb18_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb18_tbx.Location = new System.Drawing.Point(246, 189);
			this.resCarb18_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb18_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb18_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb18_tbx.Name = "resCarb18_tbx";
			this.resCarb18_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb18_tbx.TabIndex = 1;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label57.Location = new System.Drawing.Point(8, 472);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(157, 17);
			this.label57.TabIndex = 2;
			this.label57.Text = "Senão, se maior que";
			// 
			// temp16_tbx
			// 
			this.temp16_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp16_tbx.Location = new System.Drawing.Point(177, 133);
			this.temp16_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp16_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp16_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp16_tbx.Name = "temp16_tbx";
			this.temp16_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp16_tbx.TabIndex = 1;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label56.Location = new System.Drawing.Point(8, 416);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(157, 17);
			this.label56.TabIndex = 2;
			this.label56.Text = "Senão, se maior que";
			// 
			// resCarb20_tbx
			// 
			this.resCarb20_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb20_tbx.Location = new System.Drawing.Point(246, 245);
			this.resCarb20_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb20_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb20_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb20_tbx.Name = "resCarb20_tbx";
			this.resCarb20_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb20_tbx.TabIndex = 1;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label55.Location = new System.Drawing.Point(8, 360);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(157, 17);
			this.label55.TabIndex = 2;
			this.label55.Text = "Senão, se maior que";
			// 
			// resCarb19_tbx
			// 
			this.resCarb19_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb19_tbx.Location = new System.Drawing.Point(246, 217);
			this.resCarb19_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb19_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb19_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb19_tbx.Name = "resCarb19_tbx";
			this.resCarb19_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb19_tbx.TabIndex = 1;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label54.Location = new System.Drawing.Point(8, 304);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(157, 17);
			this.label54.TabIndex = 2;
			this.label54.Text = "Senão, se maior que";
			// 
			// resCarb22_tbx
			// 
			this.resCarb22_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb22_tbx.Location = new System.Drawing.Point(246, 301);
			this.resCarb22_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb22_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb22_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb22_tbx.Name = "resCarb22_tbx";
			this.resCarb22_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb22_tbx.TabIndex = 1;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label53.Location = new System.Drawing.Point(8, 248);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(157, 17);
			this.label53.TabIndex = 2;
			this.label53.Text = "Senão, se maior que";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label35.Location = new System.Drawing.Point(8, 108);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(157, 17);
			this.label35.TabIndex = 2;
			this.label35.Text = "Senão, se maior que";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label52.Location = new System.Drawing.Point(8, 192);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(157, 17);
			this.label52.TabIndex = 2;
			this.label52.Text = "Senão, se maior que";
			// 
			// resCarb24_tbx
			// 
			this.resCarb24_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb24_tbx.Location = new System.Drawing.Point(246, 357);
			this.resCarb24_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb24_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb24_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb24_tbx.Name = "resCarb24_tbx";
			this.resCarb24_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb24_tbx.TabIndex = 1;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label51.Location = new System.Drawing.Point(8, 136);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(157, 17);
			this.label51.TabIndex = 2;
			this.label51.Text = "Senão, se maior que";
			// 
			// resCarb21_tbx
			// 
			this.resCarb21_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb21_tbx.Location = new System.Drawing.Point(246, 273);
			this.resCarb21_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb21_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb21_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb21_tbx.Name = "resCarb21_tbx";
			this.resCarb21_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb21_tbx.TabIndex = 1;
			// 
			// temp29_tbx
			// 
			this.temp29_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp29_tbx.Location = new System.Drawing.Point(177, 497);
			this.temp29_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp29_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp29_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp29_tbx.Name = "temp29_tbx";
			this.temp29_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp29_tbx.TabIndex = 1;
			// 
			// resCarb26_tbx
			// 
			this.resCarb26_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb26_tbx.Location = new System.Drawing.Point(246, 413);
			this.resCarb26_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb26_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb26_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb26_tbx.Name = "resCarb26_tbx";
			this.resCarb26_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb26_tbx.TabIndex = 1;
			// 
			// temp27_tbx
			// 
			this.temp27_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp27_tbx.Location = new System.Drawing.Point(177, 441);
			this.temp27_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp27_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp27_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp27_tbx.Name = "temp27_tbx";
			this.temp27_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp27_tbx.TabIndex = 1;
			// 
			// temp18_tbx
			// 
			this.temp18_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp18_tbx.Location = new System.Drawing.Point(177, 189);
			this.temp18_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp18_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp18_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp18_tbx.Name = "temp18_tbx";
			this.temp18_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp18_tbx.TabIndex = 1;
			// 
			// temp25_tbx
			// 
			this.temp25_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp25_tbx.Location = new System.Drawing.Point(177, 385);
			this.temp25_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp25_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp25_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp25_tbx.Name = "temp25_tbx";
			this.temp25_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp25_tbx.TabIndex = 1;
			// 
			// resCarb28_tbx
			// 
			this.resCarb28_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb28_tbx.Location = new System.Drawing.Point(246, 469);
			this.resCarb28_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb28_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb28_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb28_tbx.Name = "resCarb28_tbx";
			this.resCarb28_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb28_tbx.TabIndex = 1;
			// 
			// temp23_tbx
			// 
			this.temp23_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp23_tbx.Location = new System.Drawing.Point(177, 329);
			this.temp23_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp23_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp23_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp23_tbx.Name = "temp23_tbx";
			this.temp23_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp23_tbx.TabIndex = 1;
			// 
			// resCarb23_tbx
			// 
			this.resCarb23_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb23_tbx.Location = new System.Drawing.Point(246, 329);
			this.resCarb23_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb23_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb23_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb23_tbx.Name = "resCarb23_tbx";
			this.resCarb23_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb23_tbx.TabIndex = 1;
			// 
			// temp21_tbx
			// 
			this.temp21_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp21_tbx.Location = new System.Drawing.Point(177, 273);
			this.temp21_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp21_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp21_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp21_tbx.Name = "temp21_tbx";
			this.temp21_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp21_tbx.TabIndex = 1;
			// 
			// temp20_tbx
			// 
			this.temp20_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp20_tbx.Location = new System.Drawing.Point(177, 245);
			this.temp20_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp20_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp20_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp20_tbx.Name = "temp20_tbx";
			this.temp20_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp20_tbx.TabIndex = 1;
			// 
			// temp19_tbx
			// 
			this.temp19_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp19_tbx.Location = new System.Drawing.Point(177, 217);
			this.temp19_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp19_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp19_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp19_tbx.Name = "temp19_tbx";
			this.temp19_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp19_tbx.TabIndex = 1;
			// 
			// resCarb25_tbx
			// 
			this.resCarb25_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb25_tbx.Location = new System.Drawing.Point(246, 385);
			this.resCarb25_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb25_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb25_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb25_tbx.Name = "resCarb25_tbx";
			this.resCarb25_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb25_tbx.TabIndex = 1;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label50.Location = new System.Drawing.Point(224, 500);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(17, 17);
			this.label50.TabIndex = 2;
			this.label50.Text = "=";
			// 
			// temp22_tbx
			// 
			this.temp22_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp22_tbx.Location = new System.Drawing.Point(177, 301);
			this.temp22_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp22_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp22_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp22_tbx.Name = "temp22_tbx";
			this.temp22_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp22_tbx.TabIndex = 1;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label49.Location = new System.Drawing.Point(224, 444);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(17, 17);
			this.label49.TabIndex = 2;
			this.label49.Text = "=";
			// 
			// resCarb27_tbx
			// 
			this.resCarb27_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb27_tbx.Location = new System.Drawing.Point(246, 441);
			this.resCarb27_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb27_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb27_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb27_tbx.Name = "resCarb27_tbx";
			this.resCarb27_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb27_tbx.TabIndex = 1;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label48.Location = new System.Drawing.Point(224, 388);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(17, 17);
			this.label48.TabIndex = 2;
			this.label48.Text = "=";
			// 
			// temp24_tbx
			// 
			this.temp24_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp24_tbx.Location = new System.Drawing.Point(177, 357);
			this.temp24_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp24_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp24_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp24_tbx.Name = "temp24_tbx";
			this.temp24_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp24_tbx.TabIndex = 1;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label47.Location = new System.Drawing.Point(224, 332);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(17, 17);
			this.label47.TabIndex = 2;
			this.label47.Text = "=";
			// 
			// resCarb29_tbx
			// 
			this.resCarb29_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb29_tbx.Location = new System.Drawing.Point(246, 497);
			this.resCarb29_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb29_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb29_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb29_tbx.Name = "resCarb29_tbx";
			this.resCarb29_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb29_tbx.TabIndex = 1;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label46.Location = new System.Drawing.Point(224, 276);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(17, 17);
			this.label46.TabIndex = 2;
			this.label46.Text = "=";
			// 
			// temp26_tbx
			// 
			this.temp26_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp26_tbx.Location = new System.Drawing.Point(177, 413);
			this.temp26_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp26_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp26_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp26_tbx.Name = "temp26_tbx";
			this.temp26_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp26_tbx.TabIndex = 1;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label45.Location = new System.Drawing.Point(224, 220);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(17, 17);
			this.label45.TabIndex = 2;
			this.label45.Text = "=";
			// 
			// temp28_tbx
			// 
			this.temp28_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp28_tbx.Location = new System.Drawing.Point(177, 469);
			this.temp28_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp28_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp28_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp28_tbx.Name = "temp28_tbx";
			this.temp28_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp28_tbx.TabIndex = 1;
			// 
			// temp17_tbx
			// 
			this.temp17_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp17_tbx.Location = new System.Drawing.Point(177, 161);
			this.temp17_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp17_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp17_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp17_tbx.Name = "temp17_tbx";
			this.temp17_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp17_tbx.TabIndex = 1;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label36.Location = new System.Drawing.Point(224, 108);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(17, 17);
			this.label36.TabIndex = 2;
			this.label36.Text = "=";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label44.Location = new System.Drawing.Point(224, 472);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(17, 17);
			this.label44.TabIndex = 2;
			this.label44.Text = "=";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label37.Location = new System.Drawing.Point(224, 136);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(17, 17);
			this.label37.TabIndex = 2;
			this.label37.Text = "=";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label43.Location = new System.Drawing.Point(224, 416);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(17, 17);
			this.label43.TabIndex = 2;
			this.label43.Text = "=";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label38.Location = new System.Drawing.Point(224, 164);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(17, 17);
			this.label38.TabIndex = 2;
			this.label38.Text = "=";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label42.Location = new System.Drawing.Point(224, 360);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(17, 17);
			this.label42.TabIndex = 2;
			this.label42.Text = "=";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label39.Location = new System.Drawing.Point(224, 192);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(17, 17);
			this.label39.TabIndex = 2;
			this.label39.Text = "=";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label41.Location = new System.Drawing.Point(224, 304);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(17, 17);
			this.label41.TabIndex = 2;
			this.label41.Text = "=";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label40.Location = new System.Drawing.Point(224, 248);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(17, 17);
			this.label40.TabIndex = 2;
			this.label40.Text = "=";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel3.Controls.Add(this.temp_ckb);
			this.panel3.Controls.Add(this.salvar_btn);
			this.panel3.Controls.Add(this.label82);
			this.panel3.Controls.Add(this.label95);
			this.panel3.Controls.Add(this.label65);
			this.panel3.Controls.Add(this.label66);
			this.panel3.Controls.Add(this.label93);
			this.panel3.Controls.Add(this.label67);
			this.panel3.Controls.Add(this.label68);
			this.panel3.Controls.Add(this.temp30_tbx);
			this.panel3.Controls.Add(this.label69);
			this.panel3.Controls.Add(this.label91);
			this.panel3.Controls.Add(this.resCarb30_tbx);
			this.panel3.Controls.Add(this.label71);
			this.panel3.Controls.Add(this.label90);
			this.panel3.Controls.Add(this.resCarb31_tbx);
			this.panel3.Controls.Add(this.label73);
			this.panel3.Controls.Add(this.label89);
			this.panel3.Controls.Add(this.temp32_tbx);
			this.panel3.Controls.Add(this.resCarb32_tbx);
			this.panel3.Controls.Add(this.label88);
			this.panel3.Controls.Add(this.label74);
			this.panel3.Controls.Add(this.resCarb33_tbx);
			this.panel3.Controls.Add(this.label75);
			this.panel3.Controls.Add(this.temp31_tbx);
			this.panel3.Controls.Add(this.label76);
			this.panel3.Controls.Add(this.resCarb35_tbx);
			this.panel3.Controls.Add(this.label85);
			this.panel3.Controls.Add(this.resCarb34_tbx);
			this.panel3.Controls.Add(this.label84);
			this.panel3.Controls.Add(this.resCarb37_tbx);
			this.panel3.Controls.Add(this.temp37_tbx);
			this.panel3.Controls.Add(this.label83);
			this.panel3.Controls.Add(this.label81);
			this.panel3.Controls.Add(this.temp34_tbx);
			this.panel3.Controls.Add(this.resCarb39_tbx);
			this.panel3.Controls.Add(this.temp35_tbx);
			this.panel3.Controls.Add(this.label80);
			this.panel3.Controls.Add(this.temp36_tbx);
			this.panel3.Controls.Add(this.resCarb36_tbx);
			this.panel3.Controls.Add(this.resCarb38_tbx);
			this.panel3.Controls.Add(this.temp38_tbx);
			this.panel3.Controls.Add(this.temp33_tbx);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(670, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(430, 593);
			this.panel3.TabIndex = 2;
			// 
			// temp_ckb
			// 
			this.temp_ckb.AutoSize = true;
			this.temp_ckb.Location = new System.Drawing.Point(318, 545);
			this.temp_ckb.Name = "temp_ckb";
			this.temp_ckb.Size = new System.Drawing.Size(97, 19);
			this.temp_ckb.TabIndex = 4;
			this.temp_ckb.Text = "Temperaturas";
			this.temp_ckb.UseVisualStyleBackColor = true;
			this.temp_ckb.CheckedChanged += new System.EventHandler(this.Temp_ckb_CheckedChanged);
			// 
			// salvar_btn
			// 
			this.salvar_btn.BackColor = System.Drawing.Color.CornflowerBlue;
			this.salvar_btn.FlatAppearance.BorderSize = 0;
			this.salvar_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.salvar_btn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.salvar_btn.Location = new System.Drawing.Point(166, 460);
			this.salvar_btn.Name = "salvar_btn";
			this.salvar_btn.Size = new System.Drawing.Size(88, 54);
			this.salvar_btn.TabIndex = 3;
			this.salvar_btn.Text = "SALVAR";
			this.salvar_btn.UseVisualStyleBackColor = false;
			this.salvar_btn.Click += new System.EventHandler(this.Salvar_btn_Click);
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label82.Location = new System.Drawing.Point(3, 108);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(157, 17);
			this.label82.TabIndex = 2;
			this.label82.Text = "Senão, se maior que";
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label95.ForeColor = System.Drawing.Color.DarkRed;
			this.label95.Location = new System.Drawing.Point(167, 56);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(68, 34);
			this.label95.TabIndex = 0;
			this.label95.Text = "Temp.\r\ndo Gusa";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label65.Location = new System.Drawing.Point(219, 248);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(17, 17);
			this.label65.TabIndex = 2;
			this.label65.Text = "=";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label66.Location = new System.Drawing.Point(219, 304);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(17, 17);
			this.label66.TabIndex = 2;
			this.label66.Text = "=";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label93.ForeColor = System.Drawing.Color.OliveDrab;
			this.label93.Location = new System.Drawing.Point(241, 56);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(71, 34);
			this.label93.TabIndex = 0;
			this.label93.Text = "Reserva\r\nCarbono";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label67.Location = new System.Drawing.Point(219, 192);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(17, 17);
			this.label67.TabIndex = 2;
			this.label67.Text = "=";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label68.Location = new System.Drawing.Point(219, 360);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(17, 17);
			this.label68.TabIndex = 2;
			this.label68.Text = "=";
			// 
			// temp30_tbx
			// 
			this.temp30_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp30_tbx.Location = new System.Drawing.Point(172, 105);
			this.temp30_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp30_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp30_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp30_tbx.Name = "temp30_tbx";
			this.temp30_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp30_tbx.TabIndex = 1;
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label69.Location = new System.Drawing.Point(219, 164);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(17, 17);
			this.label69.TabIndex = 2;
			this.label69.Text = "=";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label91.Location = new System.Drawing.Point(3, 332);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(157, 17);
			this.label91.TabIndex = 2;
			this.label91.Text = "Senão, se maior que";
			// 
			// resCarb30_tbx
			// 
			this.resCarb30_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb30_tbx.Location = new System.Drawing.Point(241, 105);
			this.resCarb30_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb30_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb30_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb30_tbx.Name = "resCarb30_tbx";
			this.resCarb30_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb30_tbx.TabIndex = 1;
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label71.Location = new System.Drawing.Point(219, 136);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(17, 17);
			this.label71.TabIndex = 2;
			this.label71.Text = "=";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label90.Location = new System.Drawing.Point(3, 276);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(157, 17);
			this.label90.TabIndex = 2;
			this.label90.Text = "Senão, se maior que";
			// 
			// resCarb31_tbx
			// 
			this.resCarb31_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb31_tbx.Location = new System.Drawing.Point(241, 133);
			this.resCarb31_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb31_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb31_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb31_tbx.Name = "resCarb31_tbx";
			this.resCarb31_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb31_tbx.TabIndex = 1;
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label73.Location = new System.Drawing.Point(219, 108);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(17, 17);
			this.label73.TabIndex = 2;
			this.label73.Text = "=";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label89.Location = new System.Drawing.Point(3, 220);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(157, 17);
			this.label89.TabIndex = 2;
			this.label89.Text = "Senão, se maior que";
			// 
			// temp32_tbx
			// 
			this.temp32_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp32_tbx.Location = new System.Drawing.Point(172, 161);
			this.temp32_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp32_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp32_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp32_tbx.Name = "temp32_tbx";
			this.temp32_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp32_tbx.TabIndex = 1;
			// 
			// resCarb32_tbx
			// 
			this.resCarb32_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb32_tbx.Location = new System.Drawing.Point(241, 161);
			this.resCarb32_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb32_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb32_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb32_tbx.Name = "resCarb32_tbx";
			this.resCarb32_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb32_tbx.TabIndex = 1;
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label88.Location = new System.Drawing.Point(3, 164);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(157, 17);
			this.label88.TabIndex = 2;
			this.label88.Text = "Senão, se maior que";
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label74.Location = new System.Drawing.Point(219, 220);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(17, 17);
			this.label74.TabIndex = 2;
			this.label74.Text = "=";
			// 
			// resCarb33_tbx
			// 
			this.resCarb33_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb33_tbx.Location = new System.Drawing.Point(241, 189);
			this.resCarb33_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb33_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb33_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb33_tbx.Name = "resCarb33_tbx";
			this.resCarb33_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb33_tbx.TabIndex = 1;
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label75.Location = new System.Drawing.Point(219, 276);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(17, 17);
			this.label75.TabIndex = 2;
			this.label75.Text = "=";
			// 
			// temp31_tbx
			// 
			this.temp31_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp31_tbx.Location = new System.Drawing.Point(172, 133);
			this.temp31_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp31_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp31_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp31_tbx.Name = "temp31_tbx";
			this.temp31_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp31_tbx.TabIndex = 1;
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label76.Location = new System.Drawing.Point(219, 332);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(17, 17);
			this.label76.TabIndex = 2;
			this.label76.Text = "=";
			// 
			// resCarb35_tbx
			// 
			this.resCarb35_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb35_tbx.Location = new System.Drawing.Point(241, 245);
			this.resCarb35_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb35_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb35_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb35_tbx.Name = "resCarb35_tbx";
			this.resCarb35_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb35_tbx.TabIndex = 1;
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label85.Location = new System.Drawing.Point(159, 360);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(54, 17);
			this.label85.TabIndex = 2;
			this.label85.Text = "Senão";
			// 
			// resCarb34_tbx
			// 
			this.resCarb34_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb34_tbx.Location = new System.Drawing.Point(241, 217);
			this.resCarb34_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb34_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb34_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb34_tbx.Name = "resCarb34_tbx";
			this.resCarb34_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb34_tbx.TabIndex = 1;
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label84.Location = new System.Drawing.Point(3, 304);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(157, 17);
			this.label84.TabIndex = 2;
			this.label84.Text = "Senão, se maior que";
			// 
			// resCarb37_tbx
			// 
			this.resCarb37_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb37_tbx.Location = new System.Drawing.Point(241, 301);
			this.resCarb37_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb37_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb37_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb37_tbx.Name = "resCarb37_tbx";
			this.resCarb37_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb37_tbx.TabIndex = 1;
			// 
			// temp37_tbx
			// 
			this.temp37_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp37_tbx.Location = new System.Drawing.Point(172, 301);
			this.temp37_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp37_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp37_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp37_tbx.Name = "temp37_tbx";
			this.temp37_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp37_tbx.TabIndex = 1;
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label83.Location = new System.Drawing.Point(3, 248);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(157, 17);
			this.label83.TabIndex = 2;
			this.label83.Text = "Senão, se maior que";
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label81.Location = new System.Drawing.Point(3, 192);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(157, 17);
			this.label81.TabIndex = 2;
			this.label81.Text = "Senão, se maior que";
			// 
			// temp34_tbx
			// 
			this.temp34_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp34_tbx.Location = new System.Drawing.Point(172, 217);
			this.temp34_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp34_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp34_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp34_tbx.Name = "temp34_tbx";
			this.temp34_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp34_tbx.TabIndex = 1;
			// 
			// resCarb39_tbx
			// 
			this.resCarb39_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb39_tbx.Location = new System.Drawing.Point(241, 357);
			this.resCarb39_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb39_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb39_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb39_tbx.Name = "resCarb39_tbx";
			this.resCarb39_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb39_tbx.TabIndex = 1;
			// 
			// temp35_tbx
			// 
			this.temp35_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp35_tbx.Location = new System.Drawing.Point(172, 245);
			this.temp35_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp35_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp35_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp35_tbx.Name = "temp35_tbx";
			this.temp35_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp35_tbx.TabIndex = 1;
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.label80.Location = new System.Drawing.Point(3, 136);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(157, 17);
			this.label80.TabIndex = 2;
			this.label80.Text = "Senão, se maior que";
			// 
			// temp36_tbx
			// 
			this.temp36_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp36_tbx.Location = new System.Drawing.Point(172, 273);
			this.temp36_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp36_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp36_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp36_tbx.Name = "temp36_tbx";
			this.temp36_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp36_tbx.TabIndex = 1;
			// 
			// resCarb36_tbx
			// 
			this.resCarb36_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb36_tbx.Location = new System.Drawing.Point(241, 273);
			this.resCarb36_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb36_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb36_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb36_tbx.Name = "resCarb36_tbx";
			this.resCarb36_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb36_tbx.TabIndex = 1;
			// 
			// resCarb38_tbx
			// 
			this.resCarb38_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.resCarb38_tbx.Location = new System.Drawing.Point(241, 329);
			this.resCarb38_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.resCarb38_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.resCarb38_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.resCarb38_tbx.Name = "resCarb38_tbx";
			this.resCarb38_tbx.Size = new System.Drawing.Size(42, 24);
			this.resCarb38_tbx.TabIndex = 1;
			// 
			// temp38_tbx
			// 
			this.temp38_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp38_tbx.Location = new System.Drawing.Point(172, 329);
			this.temp38_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp38_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp38_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp38_tbx.Name = "temp38_tbx";
			this.temp38_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp38_tbx.TabIndex = 1;
			// 
			// temp33_tbx
			// 
			this.temp33_tbx.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10.8F);
			this.temp33_tbx.Location = new System.Drawing.Point(172, 189);
			this.temp33_tbx.Margin = new System.Windows.Forms.Padding(2);
			this.temp33_tbx.MaximumSize = new System.Drawing.Size(42, 24);
			this.temp33_tbx.MinimumSize = new System.Drawing.Size(42, 24);
			this.temp33_tbx.Name = "temp33_tbx";
			this.temp33_tbx.Size = new System.Drawing.Size(42, 24);
			this.temp33_tbx.TabIndex = 1;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.resCarb_dgv);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1106, 599);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Histórico";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// resCarb_dgv
			// 
			this.resCarb_dgv.AllowUserToAddRows = false;
			this.resCarb_dgv.AllowUserToDeleteRows = false;
			this.resCarb_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.resCarb_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resCarb_dgv.Location = new System.Drawing.Point(3, 3);
			this.resCarb_dgv.Name = "resCarb_dgv";
			this.resCarb_dgv.ReadOnly = true;
			this.resCarb_dgv.Size = new System.Drawing.Size(1100, 593);
			this.resCarb_dgv.TabIndex = 0;
			// 
			// ResCarb_frm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(1114, 627);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ResCarb_frm";
			this.Text = "Login_frm";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.resCarb_dgv)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
