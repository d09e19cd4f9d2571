using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class chiavi_co
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.chiavi_lb = new Label();
            this.stato_chiavi_lb = new Label();
            this.tableLayoutPanel15 = new TableLayoutPanel();
            this.label49 = new Label();
            this.label50 = new Label();
            this.nome_area_a_lb = new Label();
            this.label52 = new Label();
            this.nome_area_b_lb = new Label();
            this.label53 = new Label();
            this.nome_area_c_lb = new Label();
            this.label54 = new Label();
            this.nome_area_d_lb = new Label();
            this.chiavi_tb = new TabControl();
            this.tabPage1 = new TabPage();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.label11 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label1 = new Label();
            this.label5 = new Label();
            this.chiave_01_abi_ck = new CheckBox();
            this.chiave_01_nome_tb = new TextBox();
            this.tableLayoutPanel20 = new TableLayoutPanel();
            this.chiave_01_area_a_ck = new CheckBox();
            this.chiave_01_area_b_ck = new CheckBox();
            this.chiave_01_area_c_ck = new CheckBox();
            this.chiave_01_area_d_ck = new CheckBox();
            this.chiave_01_ciclico_ck = new CheckBox();
            this.chiave_01_ronda_ck = new CheckBox();
            this.chiave_02_abi_ck = new CheckBox();
            this.chiave_02_nome_tb = new TextBox();
            this.tableLayoutPanel21 = new TableLayoutPanel();
            this.chiave_02_area_a_ck = new CheckBox();
            this.chiave_02_area_b_ck = new CheckBox();
            this.chiave_02_area_c_ck = new CheckBox();
            this.chiave_02_area_d_ck = new CheckBox();
            this.chiave_02_ciclico_ck = new CheckBox();
            this.chiave_02_ronda_ck = new CheckBox();
            this.chiave_03_abi_ck = new CheckBox();
            this.chiave_03_nome_tb = new TextBox();
            this.tableLayoutPanel7 = new TableLayoutPanel();
            this.chiave_03_area_a_ck = new CheckBox();
            this.chiave_03_area_b_ck = new CheckBox();
            this.chiave_03_area_c_ck = new CheckBox();
            this.chiave_03_area_d_ck = new CheckBox();
            this.chiave_03_ciclico_ck = new CheckBox();
            this.chiave_03_ronda_ck = new CheckBox();
            this.chiave_04_abi_ck = new CheckBox();
            this.chiave_04_nome_tb = new TextBox();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.chiave_04_area_a_ck = new CheckBox();
            this.chiave_04_area_b_ck = new CheckBox();
            this.chiave_04_area_c_ck = new CheckBox();
            this.chiave_04_area_d_ck = new CheckBox();
            this.chiave_04_ciclico_ck = new CheckBox();
            this.chiave_04_ronda_ck = new CheckBox();
            this.chiave_05_abi_ck = new CheckBox();
            this.chiave_05_nome_tb = new TextBox();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.chiave_05_area_a_ck = new CheckBox();
            this.chiave_05_area_b_ck = new CheckBox();
            this.chiave_05_area_c_ck = new CheckBox();
            this.chiave_05_area_d_ck = new CheckBox();
            this.chiave_05_ciclico_ck = new CheckBox();
            this.chiave_05_ronda_ck = new CheckBox();
            this.chiave_06_abi_ck = new CheckBox();
            this.chiave_06_nome_tb = new TextBox();
            this.tableLayoutPanel10 = new TableLayoutPanel();
            this.chiave_06_area_a_ck = new CheckBox();
            this.chiave_06_area_b_ck = new CheckBox();
            this.chiave_06_area_c_ck = new CheckBox();
            this.chiave_06_area_d_ck = new CheckBox();
            this.chiave_06_ciclico_ck = new CheckBox();
            this.chiave_06_ronda_ck = new CheckBox();
            this.chiave_07_abi_ck = new CheckBox();
            this.chiave_07_nome_tb = new TextBox();
            this.tableLayoutPanel18 = new TableLayoutPanel();
            this.chiave_07_area_a_ck = new CheckBox();
            this.chiave_07_area_b_ck = new CheckBox();
            this.chiave_07_area_c_ck = new CheckBox();
            this.chiave_07_area_d_ck = new CheckBox();
            this.chiave_07_ciclico_ck = new CheckBox();
            this.chiave_07_ronda_ck = new CheckBox();
            this.chiave_08_abi_ck = new CheckBox();
            this.chiave_08_nome_tb = new TextBox();
            this.tableLayoutPanel19 = new TableLayoutPanel();
            this.chiave_08_area_a_ck = new CheckBox();
            this.chiave_08_area_b_ck = new CheckBox();
            this.chiave_08_area_c_ck = new CheckBox();
            this.chiave_08_area_d_ck = new CheckBox();
            this.chiave_08_ciclico_ck = new CheckBox();
            this.chiave_08_ronda_ck = new CheckBox();
            this.tabPage2 = new TabPage();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label3 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.label7 = new Label();
            this.label2 = new Label();
            this.chiave_09_abi_ck = new CheckBox();
            this.chiave_09_nome_tb = new TextBox();
            this.tableLayoutPanel13 = new TableLayoutPanel();
            this.chiave_09_area_a_ck = new CheckBox();
            this.chiave_09_area_b_ck = new CheckBox();
            this.chiave_09_area_c_ck = new CheckBox();
            this.chiave_09_area_d_ck = new CheckBox();
            this.chiave_09_ciclico_ck = new CheckBox();
            this.chiave_09_ronda_ck = new CheckBox();
            this.chiave_10_abi_ck = new CheckBox();
            this.chiave_10_nome_tb = new TextBox();
            this.tableLayoutPanel14 = new TableLayoutPanel();
            this.chiave_10_area_a_ck = new CheckBox();
            this.chiave_10_area_b_ck = new CheckBox();
            this.chiave_10_area_c_ck = new CheckBox();
            this.chiave_10_area_d_ck = new CheckBox();
            this.chiave_10_ciclico_ck = new CheckBox();
            this.chiave_10_ronda_ck = new CheckBox();
            this.chiave_11_abi_ck = new CheckBox();
            this.chiave_11_nome_tb = new TextBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.chiave_11_area_a_ck = new CheckBox();
            this.chiave_11_area_b_ck = new CheckBox();
            this.chiave_11_area_c_ck = new CheckBox();
            this.chiave_11_area_d_ck = new CheckBox();
            this.chiave_11_ciclico_ck = new CheckBox();
            this.chiave_11_ronda_ck = new CheckBox();
            this.chiave_12_abi_ck = new CheckBox();
            this.chiave_12_nome_tb = new TextBox();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.chiave_12_area_a_ck = new CheckBox();
            this.chiave_12_area_b_ck = new CheckBox();
            this.chiave_12_area_c_ck = new CheckBox();
            this.chiave_12_area_d_ck = new CheckBox();
            this.chiave_12_ciclico_ck = new CheckBox();
            this.chiave_12_ronda_ck = new CheckBox();
            this.chiave_13_abi_ck = new CheckBox();
            this.chiave_13_nome_tb = new TextBox();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.chiave_13_area_a_ck = new CheckBox();
            this.chiave_13_area_b_ck = new CheckBox();
            this.chiave_13_area_c_ck = new CheckBox();
            this.chiave_13_area_d_ck = new CheckBox();
            this.chiave_13_ciclico_ck = new CheckBox();
            this.chiave_13_ronda_ck = new CheckBox();
            this.chiave_14_abi_ck = new CheckBox();
            this.chiave_14_nome_tb = new TextBox();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.chiave_14_area_a_ck = new CheckBox();
            this.chiave_14_area_b_ck = new CheckBox();
            this.chiave_14_area_c_ck = new CheckBox();
            this.chiave_14_area_d_ck = new CheckBox();
            this.chiave_14_ciclico_ck = new CheckBox();
            this.chiave_14_ronda_ck = new CheckBox();
            this.chiave_15_abi_ck = new CheckBox();
            this.chiave_15_nome_tb = new TextBox();
            this.tableLayoutPanel11 = new TableLayoutPanel();
            this.chiave_15_area_a_ck = new CheckBox();
            this.chiave_15_area_b_ck = new CheckBox();
            this.chiave_15_area_c_ck = new CheckBox();
            this.chiave_15_area_d_ck = new CheckBox();
            this.chiave_15_ciclico_ck = new CheckBox();
            this.chiave_15_ronda_ck = new CheckBox();
            this.chiave_16_abi_ck = new CheckBox();
            this.chiave_16_nome_tb = new TextBox();
            this.tableLayoutPanel12 = new TableLayoutPanel();
            this.chiave_16_area_a_ck = new CheckBox();
            this.chiave_16_area_b_ck = new CheckBox();
            this.chiave_16_area_c_ck = new CheckBox();
            this.chiave_16_area_d_ck = new CheckBox();
            this.chiave_16_ciclico_ck = new CheckBox();
            this.chiave_16_ronda_ck = new CheckBox();
            this.tabPage3 = new TabPage();
            this.radiocomandi_tl = new TableLayoutPanel();
            this.label8 = new Label();
            this.label9 = new Label();
            this.radioc_01_abi_ck = new CheckBox();
            this.radioc_02_abi_ck = new CheckBox();
            this.radioc_03_abi_ck = new CheckBox();
            this.radioc_04_abi_ck = new CheckBox();
            this.radioc_05_abi_ck = new CheckBox();
            this.radioc_06_abi_ck = new CheckBox();
            this.radioc_07_abi_ck = new CheckBox();
            this.radioc_08_abi_ck = new CheckBox();
            this.radioc_09_abi_ck = new CheckBox();
            this.radioc_10_abi_ck = new CheckBox();
            this.radioc_11_abi_ck = new CheckBox();
            this.radioc_12_abi_ck = new CheckBox();
            this.radioc_13_abi_ck = new CheckBox();
            this.radioc_14_abi_ck = new CheckBox();
            this.radioc_15_abi_ck = new CheckBox();
            this.radioc_16_abi_ck = new CheckBox();
            this.tst_radioc_tl = new TableLayoutPanel();
            this.label10 = new Label();
            this.label21 = new Label();
            this.label26 = new Label();
            this.label28 = new Label();
            this.radioc_tst_1_lb = new Label();
            this.radioc_tst_1_prg_cb = new ComboBox();
            this.tableLayoutPanel22 = new TableLayoutPanel();
            this.radioc_tst_1_area_a_ck = new CheckBox();
            this.radioc_tst_1_area_b_ck = new CheckBox();
            this.radioc_tst_1_area_c_ck = new CheckBox();
            this.radioc_tst_1_area_d_ck = new CheckBox();
            this.radioc_tst_1_usc_ud = new NumericUpDown();
            this.radioc_tst_2_lb = new Label();
            this.radioc_tst_2_prg_cb = new ComboBox();
            this.tableLayoutPanel23 = new TableLayoutPanel();
            this.radioc_tst_2_area_a_ck = new CheckBox();
            this.radioc_tst_2_area_b_ck = new CheckBox();
            this.radioc_tst_2_area_c_ck = new CheckBox();
            this.radioc_tst_2_area_d_ck = new CheckBox();
            this.radioc_tst_2_usc_ud = new NumericUpDown();
            this.radioc_tst_3_lb = new Label();
            this.radioc_tst_3_prg_cb = new ComboBox();
            this.tableLayoutPanel24 = new TableLayoutPanel();
            this.radioc_tst_3_area_a_ck = new CheckBox();
            this.radioc_tst_3_area_b_ck = new CheckBox();
            this.radioc_tst_3_area_c_ck = new CheckBox();
            this.radioc_tst_3_area_d_ck = new CheckBox();
            this.radioc_tst_3_usc_ud = new NumericUpDown();
            this.radioc_tst_4_lb = new Label();
            this.radioc_tst_4_prg_cb = new ComboBox();
            this.tableLayoutPanel25 = new TableLayoutPanel();
            this.radioc_tst_4_area_a_ck = new CheckBox();
            this.radioc_tst_4_area_b_ck = new CheckBox();
            this.radioc_tst_4_area_c_ck = new CheckBox();
            this.radioc_tst_4_area_d_ck = new CheckBox();
            this.radioc_tst_4_usc_ud = new NumericUpDown();
            this.chiavi_tb.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.radiocomandi_tl.SuspendLayout();
            this.tst_radioc_tl.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_1_usc_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_2_usc_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_3_usc_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_4_usc_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // chiavi_lb
            // 
            this.chiavi_lb.AutoSize = true;
            this.chiavi_lb.BackColor = SystemColors.GradientActiveCaption;
            this.chiavi_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chiavi_lb.Location = new Point(0, 0);
            this.chiavi_lb.Name = "chiavi_lb";
            this.chiavi_lb.TabIndex = 0;
            this.chiavi_lb.Text = "CHIAVI / RADIOCOMANDI";
            this.chiavi_lb.Click += new System.EventHandler(this.Chiavi_lb_Click);
            // 
            // stato_chiavi_lb
            // 
            this.stato_chiavi_lb.Location = new Point(0, 35);
            this.stato_chiavi_lb.Name = "stato_chiavi_lb";
            this.stato_chiavi_lb.Size = new Size(1094, 25);
            this.stato_chiavi_lb.TabIndex = 1;
            this.stato_chiavi_lb.Click += new System.EventHandler(this.Stato_chiavi_lb_Click);
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.BackColor = Color.Gainsboro;
            this.tableLayoutPanel15.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel15.ColumnCount = 9;
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 212F));
            this.tableLayoutPanel15.Controls.Add(this.label49, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label50, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.nome_area_a_lb, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.label52, 3, 0);
            this.tableLayoutPanel15.Controls.Add(this.nome_area_b_lb, 4, 0);
            this.tableLayoutPanel15.Controls.Add(this.label53, 5, 0);
            this.tableLayoutPanel15.Controls.Add(this.nome_area_c_lb, 6, 0);
            this.tableLayoutPanel15.Controls.Add(this.label54, 7, 0);
            this.tableLayoutPanel15.Controls.Add(this.nome_area_d_lb, 8, 0);
            this.tableLayoutPanel15.Location = new Point(0, 65);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new Size(1094, 35);
            this.tableLayoutPanel15.TabIndex = 2;
            // 
            // label49
            // 
            this.label49.Anchor = AnchorStyles.None;
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.TabIndex = 0;
            this.label49.Text = "NOMI AREE";
            // 
            // label50
            // 
            this.label50.Anchor = AnchorStyles.None;
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.TabIndex = 1;
            this.label50.Text = "A";
            // 
            // nome_area_a_lb
            // 
            this.nome_area_a_lb.Anchor = AnchorStyles.Left;
            this.nome_area_a_lb.AutoSize = true;
            this.nome_area_a_lb.Name = "nome_area_a_lb";
            this.nome_area_a_lb.TabIndex = 2;
            this.nome_area_a_lb.Text = "Nome area A";
            // 
            // label52
            // 
            this.label52.Anchor = AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.TabIndex = 3;
            this.label52.Text = "B";
            // 
            // nome_area_b_lb
            // 
            this.nome_area_b_lb.Anchor = AnchorStyles.Left;
            this.nome_area_b_lb.AutoSize = true;
            this.nome_area_b_lb.Name = "nome_area_b_lb";
            this.nome_area_b_lb.TabIndex = 4;
            this.nome_area_b_lb.Text = "Nome area B";
            // 
            // label53
            // 
            this.label53.Anchor = AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.TabIndex = 5;
            this.label53.Text = "C";
            // 
            // nome_area_c_lb
            // 
            this.nome_area_c_lb.Anchor = AnchorStyles.Left;
            this.nome_area_c_lb.AutoSize = true;
            this.nome_area_c_lb.Name = "nome_area_c_lb";
            this.nome_area_c_lb.TabIndex = 6;
            this.nome_area_c_lb.Text = "Nome area C";
            // 
            // label54
            // 
            this.label54.Anchor = AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.TabIndex = 7;
            this.label54.Text = "D";
            // 
            // nome_area_d_lb
            // 
            this.nome_area_d_lb.Anchor = AnchorStyles.Left;
            this.nome_area_d_lb.AutoSize = true;
            this.nome_area_d_lb.Name = "nome_area_d_lb";
            this.nome_area_d_lb.TabIndex = 8;
            this.nome_area_d_lb.Text = "Nome area D";
            // 
            // chiavi_tb
            // 
            this.chiavi_tb.Controls.Add(this.tabPage1);
            this.chiavi_tb.Controls.Add(this.tabPage2);
            this.chiavi_tb.Controls.Add(this.tabPage3);
            this.chiavi_tb.Location = new Point(0, 110);
            this.chiavi_tb.Name = "chiavi_tb";
            this.chiavi_tb.SelectedIndex = 0;
            this.chiavi_tb.Size = new Size(1094, 485);
            this.chiavi_tb.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tableLayoutPanel6);
            this.tabPage1.Location = new Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(1086, 452);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Chiavi 1-8";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = Color.Gainsboro;
            this.tableLayoutPanel6.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel6.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label13, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label14, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label1, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.label5, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.chiave_01_abi_ck, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.chiave_01_nome_tb, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel20, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.chiave_01_ciclico_ck, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.chiave_01_ronda_ck, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.chiave_02_abi_ck, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.chiave_02_nome_tb, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel21, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.chiave_02_ciclico_ck, 3, 2);
            this.tableLayoutPanel6.Controls.Add(this.chiave_02_ronda_ck, 4, 2);
            this.tableLayoutPanel6.Controls.Add(this.chiave_03_abi_ck, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.chiave_03_nome_tb, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.chiave_03_ciclico_ck, 3, 3);
            this.tableLayoutPanel6.Controls.Add(this.chiave_03_ronda_ck, 4, 3);
            this.tableLayoutPanel6.Controls.Add(this.chiave_04_abi_ck, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.chiave_04_nome_tb, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.chiave_04_ciclico_ck, 3, 4);
            this.tableLayoutPanel6.Controls.Add(this.chiave_04_ronda_ck, 4, 4);
            this.tableLayoutPanel6.Controls.Add(this.chiave_05_abi_ck, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.chiave_05_nome_tb, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel9, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.chiave_05_ciclico_ck, 3, 5);
            this.tableLayoutPanel6.Controls.Add(this.chiave_05_ronda_ck, 4, 5);
            this.tableLayoutPanel6.Controls.Add(this.chiave_06_abi_ck, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.chiave_06_nome_tb, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel10, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.chiave_06_ciclico_ck, 3, 6);
            this.tableLayoutPanel6.Controls.Add(this.chiave_06_ronda_ck, 4, 6);
            this.tableLayoutPanel6.Controls.Add(this.chiave_07_abi_ck, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.chiave_07_nome_tb, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel18, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.chiave_07_ciclico_ck, 3, 7);
            this.tableLayoutPanel6.Controls.Add(this.chiave_07_ronda_ck, 4, 7);
            this.tableLayoutPanel6.Controls.Add(this.chiave_08_abi_ck, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.chiave_08_nome_tb, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel19, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.chiave_08_ciclico_ck, 3, 8);
            this.tableLayoutPanel6.Controls.Add(this.chiave_08_ronda_ck, 4, 8);
            this.tableLayoutPanel6.Location = new Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 9;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel6.Size = new Size(738, 390);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "Abilitata";
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.TabIndex = 1;
            this.label13.Text = "Nome";
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.TabIndex = 2;
            this.label14.Text = "Aree Associate";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 3;
            this.label1.Text = "Ciclico";
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "Ronda";
            // 
            // chiave_01_abi_ck
            // 
            this.chiave_01_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_01_abi_ck.AutoSize = true;
            this.chiave_01_abi_ck.Name = "chiave_01_abi_ck";
            this.chiave_01_abi_ck.TabIndex = 5;
            this.chiave_01_abi_ck.Text = "Chiave 1";
            this.chiave_01_abi_ck.Click += new System.EventHandler(this.Chiave_01_abi_ck_Click);
            // 
            // chiave_01_nome_tb
            // 
            this.chiave_01_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_01_nome_tb.MaxLength = 16;
            this.chiave_01_nome_tb.Name = "chiave_01_nome_tb";
            this.chiave_01_nome_tb.Size = new Size(200, 26);
            this.chiave_01_nome_tb.TabIndex = 6;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 4;
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel20.Controls.Add(this.chiave_01_area_a_ck, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.chiave_01_area_b_ck, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.chiave_01_area_c_ck, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.chiave_01_area_d_ck, 3, 0);
            this.tableLayoutPanel20.Anchor = AnchorStyles.None;
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new Size(170, 34);
            this.tableLayoutPanel20.TabIndex = 7;
            // 
            // chiave_01_area_a_ck
            // 
            this.chiave_01_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_01_area_a_ck.AutoSize = true;
            this.chiave_01_area_a_ck.Name = "chiave_01_area_a_ck";
            this.chiave_01_area_a_ck.TabIndex = 0;
            this.chiave_01_area_a_ck.Text = "A";
            // 
            // chiave_01_area_b_ck
            // 
            this.chiave_01_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_01_area_b_ck.AutoSize = true;
            this.chiave_01_area_b_ck.Name = "chiave_01_area_b_ck";
            this.chiave_01_area_b_ck.TabIndex = 1;
            this.chiave_01_area_b_ck.Text = "B";
            // 
            // chiave_01_area_c_ck
            // 
            this.chiave_01_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_01_area_c_ck.AutoSize = true;
            this.chiave_01_area_c_ck.Name = "chiave_01_area_c_ck";
            this.chiave_01_area_c_ck.TabIndex = 2;
            this.chiave_01_area_c_ck.Text = "C";
            // 
            // chiave_01_area_d_ck
            // 
            this.chiave_01_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_01_area_d_ck.AutoSize = true;
            this.chiave_01_area_d_ck.Name = "chiave_01_area_d_ck";
            this.chiave_01_area_d_ck.TabIndex = 3;
            this.chiave_01_area_d_ck.Text = "D";
            // 
            // chiave_01_ciclico_ck
            // 
            this.chiave_01_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_01_ciclico_ck.AutoSize = true;
            this.chiave_01_ciclico_ck.Name = "chiave_01_ciclico_ck";
            this.chiave_01_ciclico_ck.TabIndex = 8;
            // 
            // chiave_01_ronda_ck
            // 
            this.chiave_01_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_01_ronda_ck.AutoSize = true;
            this.chiave_01_ronda_ck.Name = "chiave_01_ronda_ck";
            this.chiave_01_ronda_ck.TabIndex = 9;
            // 
            // chiave_02_abi_ck
            // 
            this.chiave_02_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_02_abi_ck.AutoSize = true;
            this.chiave_02_abi_ck.Name = "chiave_02_abi_ck";
            this.chiave_02_abi_ck.TabIndex = 10;
            this.chiave_02_abi_ck.Text = "Chiave 2";
            this.chiave_02_abi_ck.Click += new System.EventHandler(this.Chiave_02_abi_ck_Click);
            // 
            // chiave_02_nome_tb
            // 
            this.chiave_02_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_02_nome_tb.MaxLength = 16;
            this.chiave_02_nome_tb.Name = "chiave_02_nome_tb";
            this.chiave_02_nome_tb.Size = new Size(200, 26);
            this.chiave_02_nome_tb.TabIndex = 11;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 4;
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel21.Controls.Add(this.chiave_02_area_a_ck, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.chiave_02_area_b_ck, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.chiave_02_area_c_ck, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.chiave_02_area_d_ck, 3, 0);
            this.tableLayoutPanel21.Anchor = AnchorStyles.None;
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new Size(170, 34);
            this.tableLayoutPanel21.TabIndex = 12;
            // 
            // chiave_02_area_a_ck
            // 
            this.chiave_02_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_02_area_a_ck.AutoSize = true;
            this.chiave_02_area_a_ck.Name = "chiave_02_area_a_ck";
            this.chiave_02_area_a_ck.TabIndex = 0;
            this.chiave_02_area_a_ck.Text = "A";
            // 
            // chiave_02_area_b_ck
            // 
            this.chiave_02_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_02_area_b_ck.AutoSize = true;
            this.chiave_02_area_b_ck.Name = "chiave_02_area_b_ck";
            this.chiave_02_area_b_ck.TabIndex = 1;
            this.chiave_02_area_b_ck.Text = "B";
            // 
            // chiave_02_area_c_ck
            // 
            this.chiave_02_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_02_area_c_ck.AutoSize = true;
            this.chiave_02_area_c_ck.Name = "chiave_02_area_c_ck";
            this.chiave_02_area_c_ck.TabIndex = 2;
            this.chiave_02_area_c_ck.Text = "C";
            // 
            // chiave_02_area_d_ck
            // 
            this.chiave_02_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_02_area_d_ck.AutoSize = true;
            this.chiave_02_area_d_ck.Name = "chiave_02_area_d_ck";
            this.chiave_02_area_d_ck.TabIndex = 3;
            this.chiave_02_area_d_ck.Text = "D";
            // 
            // chiave_02_ciclico_ck
            // 
            this.chiave_02_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_02_ciclico_ck.AutoSize = true;
            this.chiave_02_ciclico_ck.Name = "chiave_02_ciclico_ck";
            this.chiave_02_ciclico_ck.TabIndex = 13;
            // 
            // chiave_02_ronda_ck
            // 
            this.chiave_02_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_02_ronda_ck.AutoSize = true;
            this.chiave_02_ronda_ck.Name = "chiave_02_ronda_ck";
            this.chiave_02_ronda_ck.TabIndex = 14;
            // 
            // chiave_03_abi_ck
            // 
            this.chiave_03_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_03_abi_ck.AutoSize = true;
            this.chiave_03_abi_ck.Name = "chiave_03_abi_ck";
            this.chiave_03_abi_ck.TabIndex = 15;
            this.chiave_03_abi_ck.Text = "Chiave 3";
            this.chiave_03_abi_ck.Click += new System.EventHandler(this.Chiave_03_abi_ck_Click);
            // 
            // chiave_03_nome_tb
            // 
            this.chiave_03_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_03_nome_tb.MaxLength = 16;
            this.chiave_03_nome_tb.Name = "chiave_03_nome_tb";
            this.chiave_03_nome_tb.Size = new Size(200, 26);
            this.chiave_03_nome_tb.TabIndex = 16;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.Controls.Add(this.chiave_03_area_a_ck, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.chiave_03_area_b_ck, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.chiave_03_area_c_ck, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.chiave_03_area_d_ck, 3, 0);
            this.tableLayoutPanel7.Anchor = AnchorStyles.None;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new Size(170, 34);
            this.tableLayoutPanel7.TabIndex = 17;
            // 
            // chiave_03_area_a_ck
            // 
            this.chiave_03_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_03_area_a_ck.AutoSize = true;
            this.chiave_03_area_a_ck.Name = "chiave_03_area_a_ck";
            this.chiave_03_area_a_ck.TabIndex = 0;
            this.chiave_03_area_a_ck.Text = "A";
            // 
            // chiave_03_area_b_ck
            // 
            this.chiave_03_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_03_area_b_ck.AutoSize = true;
            this.chiave_03_area_b_ck.Name = "chiave_03_area_b_ck";
            this.chiave_03_area_b_ck.TabIndex = 1;
            this.chiave_03_area_b_ck.Text = "B";
            // 
            // chiave_03_area_c_ck
            // 
            this.chiave_03_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_03_area_c_ck.AutoSize = true;
            this.chiave_03_area_c_ck.Name = "chiave_03_area_c_ck";
            this.chiave_03_area_c_ck.TabIndex = 2;
            this.chiave_03_area_c_ck.Text = "C";
            // 
            // chiave_03_area_d_ck
            // 
            this.chiave_03_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_03_area_d_ck.AutoSize = true;
            this.chiave_03_area_d_ck.Name = "chiave_03_area_d_ck";
            this.chiave_03_area_d_ck.TabIndex = 3;
            this.chiave_03_area_d_ck.Text = "D";
            // 
            // chiave_03_ciclico_ck
            // 
            this.chiave_03_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_03_ciclico_ck.AutoSize = true;
            this.chiave_03_ciclico_ck.Name = "chiave_03_ciclico_ck";
            this.chiave_03_ciclico_ck.TabIndex = 18;
            // 
            // chiave_03_ronda_ck
            // 
            this.chiave_03_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_03_ronda_ck.AutoSize = true;
            this.chiave_03_ronda_ck.Name = "chiave_03_ronda_ck";
            this.chiave_03_ronda_ck.TabIndex = 19;
            // 
            // chiave_04_abi_ck
            // 
            this.chiave_04_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_04_abi_ck.AutoSize = true;
            this.chiave_04_abi_ck.Name = "chiave_04_abi_ck";
            this.chiave_04_abi_ck.TabIndex = 20;
            this.chiave_04_abi_ck.Text = "Chiave 4";
            this.chiave_04_abi_ck.Click += new System.EventHandler(this.Chiave_04_abi_ck_Click);
            // 
            // chiave_04_nome_tb
            // 
            this.chiave_04_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_04_nome_tb.MaxLength = 16;
            this.chiave_04_nome_tb.Name = "chiave_04_nome_tb";
            this.chiave_04_nome_tb.Size = new Size(200, 26);
            this.chiave_04_nome_tb.TabIndex = 21;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.Controls.Add(this.chiave_04_area_a_ck, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.chiave_04_area_b_ck, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.chiave_04_area_c_ck, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.chiave_04_area_d_ck, 3, 0);
            this.tableLayoutPanel8.Anchor = AnchorStyles.None;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new Size(170, 34);
            this.tableLayoutPanel8.TabIndex = 22;
            // 
            // chiave_04_area_a_ck
            // 
            this.chiave_04_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_04_area_a_ck.AutoSize = true;
            this.chiave_04_area_a_ck.Name = "chiave_04_area_a_ck";
            this.chiave_04_area_a_ck.TabIndex = 0;
            this.chiave_04_area_a_ck.Text = "A";
            // 
            // chiave_04_area_b_ck
            // 
            this.chiave_04_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_04_area_b_ck.AutoSize = true;
            this.chiave_04_area_b_ck.Name = "chiave_04_area_b_ck";
            this.chiave_04_area_b_ck.TabIndex = 1;
            this.chiave_04_area_b_ck.Text = "B";
            // 
            // chiave_04_area_c_ck
            // 
            this.chiave_04_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_04_area_c_ck.AutoSize = true;
            this.chiave_04_area_c_ck.Name = "chiave_04_area_c_ck";
            this.chiave_04_area_c_ck.TabIndex = 2;
            this.chiave_04_area_c_ck.Text = "C";
            // 
            // chiave_04_area_d_ck
            // 
            this.chiave_04_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_04_area_d_ck.AutoSize = true;
            this.chiave_04_area_d_ck.Name = "chiave_04_area_d_ck";
            this.chiave_04_area_d_ck.TabIndex = 3;
            this.chiave_04_area_d_ck.Text = "D";
            // 
            // chiave_04_ciclico_ck
            // 
            this.chiave_04_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_04_ciclico_ck.AutoSize = true;
            this.chiave_04_ciclico_ck.Name = "chiave_04_ciclico_ck";
            this.chiave_04_ciclico_ck.TabIndex = 23;
            // 
            // chiave_04_ronda_ck
            // 
            this.chiave_04_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_04_ronda_ck.AutoSize = true;
            this.chiave_04_ronda_ck.Name = "chiave_04_ronda_ck";
            this.chiave_04_ronda_ck.TabIndex = 24;
            // 
            // chiave_05_abi_ck
            // 
            this.chiave_05_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_05_abi_ck.AutoSize = true;
            this.chiave_05_abi_ck.Name = "chiave_05_abi_ck";
            this.chiave_05_abi_ck.TabIndex = 25;
            this.chiave_05_abi_ck.Text = "Chiave 5";
            this.chiave_05_abi_ck.Click += new System.EventHandler(this.Chiave_05_abi_ck_Click);
            // 
            // chiave_05_nome_tb
            // 
            this.chiave_05_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_05_nome_tb.MaxLength = 16;
            this.chiave_05_nome_tb.Name = "chiave_05_nome_tb";
            this.chiave_05_nome_tb.Size = new Size(200, 26);
            this.chiave_05_nome_tb.TabIndex = 26;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.Controls.Add(this.chiave_05_area_a_ck, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.chiave_05_area_b_ck, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.chiave_05_area_c_ck, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.chiave_05_area_d_ck, 3, 0);
            this.tableLayoutPanel9.Anchor = AnchorStyles.None;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new Size(170, 34);
            this.tableLayoutPanel9.TabIndex = 27;
            // 
            // chiave_05_area_a_ck
            // 
            this.chiave_05_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_05_area_a_ck.AutoSize = true;
            this.chiave_05_area_a_ck.Name = "chiave_05_area_a_ck";
            this.chiave_05_area_a_ck.TabIndex = 0;
            this.chiave_05_area_a_ck.Text = "A";
            // 
            // chiave_05_area_b_ck
            // 
            this.chiave_05_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_05_area_b_ck.AutoSize = true;
            this.chiave_05_area_b_ck.Name = "chiave_05_area_b_ck";
            this.chiave_05_area_b_ck.TabIndex = 1;
            this.chiave_05_area_b_ck.Text = "B";
            // 
            // chiave_05_area_c_ck
            // 
            this.chiave_05_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_05_area_c_ck.AutoSize = true;
            this.chiave_05_area_c_ck.Name = "chiave_05_area_c_ck";
            this.chiave_05_area_c_ck.TabIndex = 2;
            this.chiave_05_area_c_ck.Text = "C";
            // 
            // chiave_05_area_d_ck
            // 
            this.chiave_05_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_05_area_d_ck.AutoSize = true;
            this.chiave_05_area_d_ck.Name = "chiave_05_area_d_ck";
            this.chiave_05_area_d_ck.TabIndex = 3;
            this.chiave_05_area_d_ck.Text = "D";
            // 
            // chiave_05_ciclico_ck
            // 
            this.chiave_05_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_05_ciclico_ck.AutoSize = true;
            this.chiave_05_ciclico_ck.Name = "chiave_05_ciclico_ck";
            this.chiave_05_ciclico_ck.TabIndex = 28;
            // 
            // chiave_05_ronda_ck
            // 
            this.chiave_05_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_05_ronda_ck.AutoSize = true;
            this.chiave_05_ronda_ck.Name = "chiave_05_ronda_ck";
            this.chiave_05_ronda_ck.TabIndex = 29;
            // 
            // chiave_06_abi_ck
            // 
            this.chiave_06_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_06_abi_ck.AutoSize = true;
            this.chiave_06_abi_ck.Name = "chiave_06_abi_ck";
            this.chiave_06_abi_ck.TabIndex = 30;
            this.chiave_06_abi_ck.Text = "Chiave 6";
            this.chiave_06_abi_ck.Click += new System.EventHandler(this.Chiave_06_abi_ck_Click);
            // 
            // chiave_06_nome_tb
            // 
            this.chiave_06_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_06_nome_tb.MaxLength = 16;
            this.chiave_06_nome_tb.Name = "chiave_06_nome_tb";
            this.chiave_06_nome_tb.Size = new Size(200, 26);
            this.chiave_06_nome_tb.TabIndex = 31;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel10.Controls.Add(this.chiave_06_area_a_ck, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.chiave_06_area_b_ck, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.chiave_06_area_c_ck, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.chiave_06_area_d_ck, 3, 0);
            this.tableLayoutPanel10.Anchor = AnchorStyles.None;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new Size(170, 34);
            this.tableLayoutPanel10.TabIndex = 32;
            // 
            // chiave_06_area_a_ck
            // 
            this.chiave_06_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_06_area_a_ck.AutoSize = true;
            this.chiave_06_area_a_ck.Name = "chiave_06_area_a_ck";
            this.chiave_06_area_a_ck.TabIndex = 0;
            this.chiave_06_area_a_ck.Text = "A";
            // 
            // chiave_06_area_b_ck
            // 
            this.chiave_06_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_06_area_b_ck.AutoSize = true;
            this.chiave_06_area_b_ck.Name = "chiave_06_area_b_ck";
            this.chiave_06_area_b_ck.TabIndex = 1;
            this.chiave_06_area_b_ck.Text = "B";
            // 
            // chiave_06_area_c_ck
            // 
            this.chiave_06_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_06_area_c_ck.AutoSize = true;
            this.chiave_06_area_c_ck.Name = "chiave_06_area_c_ck";
            this.chiave_06_area_c_ck.TabIndex = 2;
            this.chiave_06_area_c_ck.Text = "C";
            // 
            // chiave_06_area_d_ck
            // 
            this.chiave_06_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_06_area_d_ck.AutoSize = true;
            this.chiave_06_area_d_ck.Name = "chiave_06_area_d_ck";
            this.chiave_06_area_d_ck.TabIndex = 3;
            this.chiave_06_area_d_ck.Text = "D";
            // 
            // chiave_06_ciclico_ck
            // 
            this.chiave_06_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_06_ciclico_ck.AutoSize = true;
            this.chiave_06_ciclico_ck.Name = "chiave_06_ciclico_ck";
            this.chiave_06_ciclico_ck.TabIndex = 33;
            // 
            // chiave_06_ronda_ck
            // 
            this.chiave_06_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_06_ronda_ck.AutoSize = true;
            this.chiave_06_ronda_ck.Name = "chiave_06_ronda_ck";
            this.chiave_06_ronda_ck.TabIndex = 34;
            // 
            // chiave_07_abi_ck
            // 
            this.chiave_07_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_07_abi_ck.AutoSize = true;
            this.chiave_07_abi_ck.Name = "chiave_07_abi_ck";
            this.chiave_07_abi_ck.TabIndex = 35;
            this.chiave_07_abi_ck.Text = "Chiave 7";
            this.chiave_07_abi_ck.Click += new System.EventHandler(this.Chiave_07_abi_ck_Click);
            // 
            // chiave_07_nome_tb
            // 
            this.chiave_07_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_07_nome_tb.MaxLength = 16;
            this.chiave_07_nome_tb.Name = "chiave_07_nome_tb";
            this.chiave_07_nome_tb.Size = new Size(200, 26);
            this.chiave_07_nome_tb.TabIndex = 36;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 4;
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel18.Controls.Add(this.chiave_07_area_a_ck, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.chiave_07_area_b_ck, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.chiave_07_area_c_ck, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.chiave_07_area_d_ck, 3, 0);
            this.tableLayoutPanel18.Anchor = AnchorStyles.None;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new Size(170, 34);
            this.tableLayoutPanel18.TabIndex = 37;
            // 
            // chiave_07_area_a_ck
            // 
            this.chiave_07_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_07_area_a_ck.AutoSize = true;
            this.chiave_07_area_a_ck.Name = "chiave_07_area_a_ck";
            this.chiave_07_area_a_ck.TabIndex = 0;
            this.chiave_07_area_a_ck.Text = "A";
            // 
            // chiave_07_area_b_ck
            // 
            this.chiave_07_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_07_area_b_ck.AutoSize = true;
            this.chiave_07_area_b_ck.Name = "chiave_07_area_b_ck";
            this.chiave_07_area_b_ck.TabIndex = 1;
            this.chiave_07_area_b_ck.Text = "B";
            // 
            // chiave_07_area_c_ck
            // 
            this.chiave_07_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_07_area_c_ck.AutoSize = true;
            this.chiave_07_area_c_ck.Name = "chiave_07_area_c_ck";
            this.chiave_07_area_c_ck.TabIndex = 2;
            this.chiave_07_area_c_ck.Text = "C";
            // 
            // chiave_07_area_d_ck
            // 
            this.chiave_07_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_07_area_d_ck.AutoSize = true;
            this.chiave_07_area_d_ck.Name = "chiave_07_area_d_ck";
            this.chiave_07_area_d_ck.TabIndex = 3;
            this.chiave_07_area_d_ck.Text = "D";
            // 
            // chiave_07_ciclico_ck
            // 
            this.chiave_07_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_07_ciclico_ck.AutoSize = true;
            this.chiave_07_ciclico_ck.Name = "chiave_07_ciclico_ck";
            this.chiave_07_ciclico_ck.TabIndex = 38;
            // 
            // chiave_07_ronda_ck
            // 
            this.chiave_07_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_07_ronda_ck.AutoSize = true;
            this.chiave_07_ronda_ck.Name = "chiave_07_ronda_ck";
            this.chiave_07_ronda_ck.TabIndex = 39;
            // 
            // chiave_08_abi_ck
            // 
            this.chiave_08_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_08_abi_ck.AutoSize = true;
            this.chiave_08_abi_ck.Name = "chiave_08_abi_ck";
            this.chiave_08_abi_ck.TabIndex = 40;
            this.chiave_08_abi_ck.Text = "Chiave 8";
            this.chiave_08_abi_ck.Click += new System.EventHandler(this.Chiave_08_abi_ck_Click);
            // 
            // chiave_08_nome_tb
            // 
            this.chiave_08_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_08_nome_tb.MaxLength = 16;
            this.chiave_08_nome_tb.Name = "chiave_08_nome_tb";
            this.chiave_08_nome_tb.Size = new Size(200, 26);
            this.chiave_08_nome_tb.TabIndex = 41;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 4;
            this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel19.Controls.Add(this.chiave_08_area_a_ck, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.chiave_08_area_b_ck, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.chiave_08_area_c_ck, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.chiave_08_area_d_ck, 3, 0);
            this.tableLayoutPanel19.Anchor = AnchorStyles.None;
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new Size(170, 34);
            this.tableLayoutPanel19.TabIndex = 42;
            // 
            // chiave_08_area_a_ck
            // 
            this.chiave_08_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_08_area_a_ck.AutoSize = true;
            this.chiave_08_area_a_ck.Name = "chiave_08_area_a_ck";
            this.chiave_08_area_a_ck.TabIndex = 0;
            this.chiave_08_area_a_ck.Text = "A";
            // 
            // chiave_08_area_b_ck
            // 
            this.chiave_08_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_08_area_b_ck.AutoSize = true;
            this.chiave_08_area_b_ck.Name = "chiave_08_area_b_ck";
            this.chiave_08_area_b_ck.TabIndex = 1;
            this.chiave_08_area_b_ck.Text = "B";
            // 
            // chiave_08_area_c_ck
            // 
            this.chiave_08_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_08_area_c_ck.AutoSize = true;
            this.chiave_08_area_c_ck.Name = "chiave_08_area_c_ck";
            this.chiave_08_area_c_ck.TabIndex = 2;
            this.chiave_08_area_c_ck.Text = "C";
            // 
            // chiave_08_area_d_ck
            // 
            this.chiave_08_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_08_area_d_ck.AutoSize = true;
            this.chiave_08_area_d_ck.Name = "chiave_08_area_d_ck";
            this.chiave_08_area_d_ck.TabIndex = 3;
            this.chiave_08_area_d_ck.Text = "D";
            // 
            // chiave_08_ciclico_ck
            // 
            this.chiave_08_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_08_ciclico_ck.AutoSize = true;
            this.chiave_08_ciclico_ck.Name = "chiave_08_ciclico_ck";
            this.chiave_08_ciclico_ck.TabIndex = 43;
            // 
            // chiave_08_ronda_ck
            // 
            this.chiave_08_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_08_ronda_ck.AutoSize = true;
            this.chiave_08_ronda_ck.Name = "chiave_08_ronda_ck";
            this.chiave_08_ronda_ck.TabIndex = 44;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tableLayoutPanel1);
            this.tabPage2.Location = new Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(1086, 452);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Chiavi 9-16";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Gainsboro;
            this.tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 19F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13F));
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.chiave_09_abi_ck, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.chiave_09_nome_tb, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel13, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.chiave_09_ciclico_ck, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.chiave_09_ronda_ck, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.chiave_10_abi_ck, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.chiave_10_nome_tb, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel14, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.chiave_10_ciclico_ck, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.chiave_10_ronda_ck, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.chiave_11_abi_ck, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.chiave_11_nome_tb, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.chiave_11_ciclico_ck, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.chiave_11_ronda_ck, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.chiave_12_abi_ck, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.chiave_12_nome_tb, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.chiave_12_ciclico_ck, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.chiave_12_ronda_ck, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.chiave_13_abi_ck, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.chiave_13_nome_tb, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.chiave_13_ciclico_ck, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.chiave_13_ronda_ck, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.chiave_14_abi_ck, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.chiave_14_nome_tb, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.chiave_14_ciclico_ck, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.chiave_14_ronda_ck, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.chiave_15_abi_ck, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.chiave_15_nome_tb, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel11, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.chiave_15_ciclico_ck, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.chiave_15_ronda_ck, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.chiave_16_abi_ck, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.chiave_16_nome_tb, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel12, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.chiave_16_ciclico_ck, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.chiave_16_ronda_ck, 4, 8);
            this.tableLayoutPanel1.Location = new Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel1.Size = new Size(738, 390);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "Abilitata";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.TabIndex = 1;
            this.label6.Text = "Nome";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            this.label4.Text = "Aree Associate";
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 3;
            this.label7.Text = "Ciclico";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Ronda";
            // 
            // chiave_09_abi_ck
            // 
            this.chiave_09_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_09_abi_ck.AutoSize = true;
            this.chiave_09_abi_ck.Name = "chiave_09_abi_ck";
            this.chiave_09_abi_ck.TabIndex = 5;
            this.chiave_09_abi_ck.Text = "Chiave 9";
            this.chiave_09_abi_ck.Click += new System.EventHandler(this.Chiave_09_abi_ck_Click);
            // 
            // chiave_09_nome_tb
            // 
            this.chiave_09_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_09_nome_tb.MaxLength = 16;
            this.chiave_09_nome_tb.Name = "chiave_09_nome_tb";
            this.chiave_09_nome_tb.Size = new Size(200, 26);
            this.chiave_09_nome_tb.TabIndex = 6;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 4;
            this.tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel13.Controls.Add(this.chiave_09_area_a_ck, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.chiave_09_area_b_ck, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.chiave_09_area_c_ck, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.chiave_09_area_d_ck, 3, 0);
            this.tableLayoutPanel13.Anchor = AnchorStyles.None;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new Size(170, 34);
            this.tableLayoutPanel13.TabIndex = 7;
            // 
            // chiave_09_area_a_ck
            // 
            this.chiave_09_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_09_area_a_ck.AutoSize = true;
            this.chiave_09_area_a_ck.Name = "chiave_09_area_a_ck";
            this.chiave_09_area_a_ck.TabIndex = 0;
            this.chiave_09_area_a_ck.Text = "A";
            // 
            // chiave_09_area_b_ck
            // 
            this.chiave_09_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_09_area_b_ck.AutoSize = true;
            this.chiave_09_area_b_ck.Name = "chiave_09_area_b_ck";
            this.chiave_09_area_b_ck.TabIndex = 1;
            this.chiave_09_area_b_ck.Text = "B";
            // 
            // chiave_09_area_c_ck
            // 
            this.chiave_09_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_09_area_c_ck.AutoSize = true;
            this.chiave_09_area_c_ck.Name = "chiave_09_area_c_ck";
            this.chiave_09_area_c_ck.TabIndex = 2;
            this.chiave_09_area_c_ck.Text = "C";
            // 
            // chiave_09_area_d_ck
            // 
            this.chiave_09_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_09_area_d_ck.AutoSize = true;
            this.chiave_09_area_d_ck.Name = "chiave_09_area_d_ck";
            this.chiave_09_area_d_ck.TabIndex = 3;
            this.chiave_09_area_d_ck.Text = "D";
            // 
            // chiave_09_ciclico_ck
            // 
            this.chiave_09_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_09_ciclico_ck.AutoSize = true;
            this.chiave_09_ciclico_ck.Name = "chiave_09_ciclico_ck";
            this.chiave_09_ciclico_ck.TabIndex = 8;
            // 
            // chiave_09_ronda_ck
            // 
            this.chiave_09_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_09_ronda_ck.AutoSize = true;
            this.chiave_09_ronda_ck.Name = "chiave_09_ronda_ck";
            this.chiave_09_ronda_ck.TabIndex = 9;
            // 
            // chiave_10_abi_ck
            // 
            this.chiave_10_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_10_abi_ck.AutoSize = true;
            this.chiave_10_abi_ck.Name = "chiave_10_abi_ck";
            this.chiave_10_abi_ck.TabIndex = 10;
            this.chiave_10_abi_ck.Text = "Chiave 10";
            this.chiave_10_abi_ck.Click += new System.EventHandler(this.Chiave_10_abi_ck_Click);
            // 
            // chiave_10_nome_tb
            // 
            this.chiave_10_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_10_nome_tb.MaxLength = 16;
            this.chiave_10_nome_tb.Name = "chiave_10_nome_tb";
            this.chiave_10_nome_tb.Size = new Size(200, 26);
            this.chiave_10_nome_tb.TabIndex = 11;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 4;
            this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel14.Controls.Add(this.chiave_10_area_a_ck, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.chiave_10_area_b_ck, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.chiave_10_area_c_ck, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.chiave_10_area_d_ck, 3, 0);
            this.tableLayoutPanel14.Anchor = AnchorStyles.None;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new Size(170, 34);
            this.tableLayoutPanel14.TabIndex = 12;
            // 
            // chiave_10_area_a_ck
            // 
            this.chiave_10_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_10_area_a_ck.AutoSize = true;
            this.chiave_10_area_a_ck.Name = "chiave_10_area_a_ck";
            this.chiave_10_area_a_ck.TabIndex = 0;
            this.chiave_10_area_a_ck.Text = "A";
            // 
            // chiave_10_area_b_ck
            // 
            this.chiave_10_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_10_area_b_ck.AutoSize = true;
            this.chiave_10_area_b_ck.Name = "chiave_10_area_b_ck";
            this.chiave_10_area_b_ck.TabIndex = 1;
            this.chiave_10_area_b_ck.Text = "B";
            // 
            // chiave_10_area_c_ck
            // 
            this.chiave_10_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_10_area_c_ck.AutoSize = true;
            this.chiave_10_area_c_ck.Name = "chiave_10_area_c_ck";
            this.chiave_10_area_c_ck.TabIndex = 2;
            this.chiave_10_area_c_ck.Text = "C";
            // 
            // chiave_10_area_d_ck
            // 
            this.chiave_10_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_10_area_d_ck.AutoSize = true;
            this.chiave_10_area_d_ck.Name = "chiave_10_area_d_ck";
            this.chiave_10_area_d_ck.TabIndex = 3;
            this.chiave_10_area_d_ck.Text = "D";
            // 
            // chiave_10_ciclico_ck
            // 
            this.chiave_10_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_10_ciclico_ck.AutoSize = true;
            this.chiave_10_ciclico_ck.Name = "chiave_10_ciclico_ck";
            this.chiave_10_ciclico_ck.TabIndex = 13;
            // 
            // chiave_10_ronda_ck
            // 
            this.chiave_10_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_10_ronda_ck.AutoSize = true;
            this.chiave_10_ronda_ck.Name = "chiave_10_ronda_ck";
            this.chiave_10_ronda_ck.TabIndex = 14;
            // 
            // chiave_11_abi_ck
            // 
            this.chiave_11_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_11_abi_ck.AutoSize = true;
            this.chiave_11_abi_ck.Name = "chiave_11_abi_ck";
            this.chiave_11_abi_ck.TabIndex = 15;
            this.chiave_11_abi_ck.Text = "Chiave 11";
            this.chiave_11_abi_ck.Click += new System.EventHandler(this.Chiave_11_abi_ck_Click);
            // 
            // chiave_11_nome_tb
            // 
            this.chiave_11_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_11_nome_tb.MaxLength = 16;
            this.chiave_11_nome_tb.Name = "chiave_11_nome_tb";
            this.chiave_11_nome_tb.Size = new Size(200, 26);
            this.chiave_11_nome_tb.TabIndex = 16;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.chiave_11_area_a_ck, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.chiave_11_area_b_ck, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.chiave_11_area_c_ck, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.chiave_11_area_d_ck, 3, 0);
            this.tableLayoutPanel2.Anchor = AnchorStyles.None;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new Size(170, 34);
            this.tableLayoutPanel2.TabIndex = 17;
            // 
            // chiave_11_area_a_ck
            // 
            this.chiave_11_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_11_area_a_ck.AutoSize = true;
            this.chiave_11_area_a_ck.Name = "chiave_11_area_a_ck";
            this.chiave_11_area_a_ck.TabIndex = 0;
            this.chiave_11_area_a_ck.Text = "A";
            // 
            // chiave_11_area_b_ck
            // 
            this.chiave_11_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_11_area_b_ck.AutoSize = true;
            this.chiave_11_area_b_ck.Name = "chiave_11_area_b_ck";
            this.chiave_11_area_b_ck.TabIndex = 1;
            this.chiave_11_area_b_ck.Text = "B";
            // 
            // chiave_11_area_c_ck
            // 
            this.chiave_11_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_11_area_c_ck.AutoSize = true;
            this.chiave_11_area_c_ck.Name = "chiave_11_area_c_ck";
            this.chiave_11_area_c_ck.TabIndex = 2;
            this.chiave_11_area_c_ck.Text = "C";
            // 
            // chiave_11_area_d_ck
            // 
            this.chiave_11_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_11_area_d_ck.AutoSize = true;
            this.chiave_11_area_d_ck.Name = "chiave_11_area_d_ck";
            this.chiave_11_area_d_ck.TabIndex = 3;
            this.chiave_11_area_d_ck.Text = "D";
            // 
            // chiave_11_ciclico_ck
            // 
            this.chiave_11_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_11_ciclico_ck.AutoSize = true;
            this.chiave_11_ciclico_ck.Name = "chiave_11_ciclico_ck";
            this.chiave_11_ciclico_ck.TabIndex = 18;
            // 
            // chiave_11_ronda_ck
            // 
            this.chiave_11_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_11_ronda_ck.AutoSize = true;
            this.chiave_11_ronda_ck.Name = "chiave_11_ronda_ck";
            this.chiave_11_ronda_ck.TabIndex = 19;
            // 
            // chiave_12_abi_ck
            // 
            this.chiave_12_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_12_abi_ck.AutoSize = true;
            this.chiave_12_abi_ck.Name = "chiave_12_abi_ck";
            this.chiave_12_abi_ck.TabIndex = 20;
            this.chiave_12_abi_ck.Text = "Chiave 12";
            this.chiave_12_abi_ck.Click += new System.EventHandler(this.Chiave_12_abi_ck_Click);
            // 
            // chiave_12_nome_tb
            // 
            this.chiave_12_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_12_nome_tb.MaxLength = 16;
            this.chiave_12_nome_tb.Name = "chiave_12_nome_tb";
            this.chiave_12_nome_tb.Size = new Size(200, 26);
            this.chiave_12_nome_tb.TabIndex = 21;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.chiave_12_area_a_ck, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.chiave_12_area_b_ck, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.chiave_12_area_c_ck, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.chiave_12_area_d_ck, 3, 0);
            this.tableLayoutPanel3.Anchor = AnchorStyles.None;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new Size(170, 34);
            this.tableLayoutPanel3.TabIndex = 22;
            // 
            // chiave_12_area_a_ck
            // 
            this.chiave_12_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_12_area_a_ck.AutoSize = true;
            this.chiave_12_area_a_ck.Name = "chiave_12_area_a_ck";
            this.chiave_12_area_a_ck.TabIndex = 0;
            this.chiave_12_area_a_ck.Text = "A";
            // 
            // chiave_12_area_b_ck
            // 
            this.chiave_12_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_12_area_b_ck.AutoSize = true;
            this.chiave_12_area_b_ck.Name = "chiave_12_area_b_ck";
            this.chiave_12_area_b_ck.TabIndex = 1;
            this.chiave_12_area_b_ck.Text = "B";
            // 
            // chiave_12_area_c_ck
            // 
            this.chiave_12_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_12_area_c_ck.AutoSize = true;
            this.chiave_12_area_c_ck.Name = "chiave_12_area_c_ck";
            this.chiave_12_area_c_ck.TabIndex = 2;
            this.chiave_12_area_c_ck.Text = "C";
            // 
            // chiave_12_area_d_ck
            // 
            this.chiave_12_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_12_area_d_ck.AutoSize = true;
            this.chiave_12_area_d_ck.Name = "chiave_12_area_d_ck";
            this.chiave_12_area_d_ck.TabIndex = 3;
            this.chiave_12_area_d_ck.Text = "D";
            // 
            // chiave_12_ciclico_ck
            // 
            this.chiave_12_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_12_ciclico_ck.AutoSize = true;
            this.chiave_12_ciclico_ck.Name = "chiave_12_ciclico_ck";
            this.chiave_12_ciclico_ck.TabIndex = 23;
            // 
            // chiave_12_ronda_ck
            // 
            this.chiave_12_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_12_ronda_ck.AutoSize = true;
            this.chiave_12_ronda_ck.Name = "chiave_12_ronda_ck";
            this.chiave_12_ronda_ck.TabIndex = 24;
            // 
            // chiave_13_abi_ck
            // 
            this.chiave_13_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_13_abi_ck.AutoSize = true;
            this.chiave_13_abi_ck.Name = "chiave_13_abi_ck";
            this.chiave_13_abi_ck.TabIndex = 25;
            this.chiave_13_abi_ck.Text = "Chiave 13";
            this.chiave_13_abi_ck.Click += new System.EventHandler(this.Chiave_13_abi_ck_Click);
            // 
            // chiave_13_nome_tb
            // 
            this.chiave_13_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_13_nome_tb.MaxLength = 16;
            this.chiave_13_nome_tb.Name = "chiave_13_nome_tb";
            this.chiave_13_nome_tb.Size = new Size(200, 26);
            this.chiave_13_nome_tb.TabIndex = 26;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.chiave_13_area_a_ck, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.chiave_13_area_b_ck, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.chiave_13_area_c_ck, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.chiave_13_area_d_ck, 3, 0);
            this.tableLayoutPanel4.Anchor = AnchorStyles.None;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new Size(170, 34);
            this.tableLayoutPanel4.TabIndex = 27;
            // 
            // chiave_13_area_a_ck
            // 
            this.chiave_13_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_13_area_a_ck.AutoSize = true;
            this.chiave_13_area_a_ck.Name = "chiave_13_area_a_ck";
            this.chiave_13_area_a_ck.TabIndex = 0;
            this.chiave_13_area_a_ck.Text = "A";
            // 
            // chiave_13_area_b_ck
            // 
            this.chiave_13_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_13_area_b_ck.AutoSize = true;
            this.chiave_13_area_b_ck.Name = "chiave_13_area_b_ck";
            this.chiave_13_area_b_ck.TabIndex = 1;
            this.chiave_13_area_b_ck.Text = "B";
            // 
            // chiave_13_area_c_ck
            // 
            this.chiave_13_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_13_area_c_ck.AutoSize = true;
            this.chiave_13_area_c_ck.Name = "chiave_13_area_c_ck";
            this.chiave_13_area_c_ck.TabIndex = 2;
            this.chiave_13_area_c_ck.Text = "C";
            // 
            // chiave_13_area_d_ck
            // 
            this.chiave_13_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_13_area_d_ck.AutoSize = true;
            this.chiave_13_area_d_ck.Name = "chiave_13_area_d_ck";
            this.chiave_13_area_d_ck.TabIndex = 3;
            this.chiave_13_area_d_ck.Text = "D";
            // 
            // chiave_13_ciclico_ck
            // 
            this.chiave_13_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_13_ciclico_ck.AutoSize = true;
            this.chiave_13_ciclico_ck.Name = "chiave_13_ciclico_ck";
            this.chiave_13_ciclico_ck.TabIndex = 28;
            // 
            // chiave_13_ronda_ck
            // 
            this.chiave_13_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_13_ronda_ck.AutoSize = true;
            this.chiave_13_ronda_ck.Name = "chiave_13_ronda_ck";
            this.chiave_13_ronda_ck.TabIndex = 29;
            // 
            // chiave_14_abi_ck
            // 
            this.chiave_14_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_14_abi_ck.AutoSize = true;
            this.chiave_14_abi_ck.Name = "chiave_14_abi_ck";
            this.chiave_14_abi_ck.TabIndex = 30;
            this.chiave_14_abi_ck.Text = "Chiave 14";
            this.chiave_14_abi_ck.Click += new System.EventHandler(this.Chiave_14_abi_ck_Click);
            // 
            // chiave_14_nome_tb
            // 
            this.chiave_14_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_14_nome_tb.MaxLength = 16;
            this.chiave_14_nome_tb.Name = "chiave_14_nome_tb";
            this.chiave_14_nome_tb.Size = new Size(200, 26);
            this.chiave_14_nome_tb.TabIndex = 31;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.Controls.Add(this.chiave_14_area_a_ck, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.chiave_14_area_b_ck, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.chiave_14_area_c_ck, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.chiave_14_area_d_ck, 3, 0);
            this.tableLayoutPanel5.Anchor = AnchorStyles.None;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new Size(170, 34);
            this.tableLayoutPanel5.TabIndex = 32;
            // 
            // chiave_14_area_a_ck
            // 
            this.chiave_14_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_14_area_a_ck.AutoSize = true;
            this.chiave_14_area_a_ck.Name = "chiave_14_area_a_ck";
            this.chiave_14_area_a_ck.TabIndex = 0;
            this.chiave_14_area_a_ck.Text = "A";
            // 
            // chiave_14_area_b_ck
            // 
            this.chiave_14_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_14_area_b_ck.AutoSize = true;
            this.chiave_14_area_b_ck.Name = "chiave_14_area_b_ck";
            this.chiave_14_area_b_ck.TabIndex = 1;
            this.chiave_14_area_b_ck.Text = "B";
            // 
            // chiave_14_area_c_ck
            // 
            this.chiave_14_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_14_area_c_ck.AutoSize = true;
            this.chiave_14_area_c_ck.Name = "chiave_14_area_c_ck";
            this.chiave_14_area_c_ck.TabIndex = 2;
            this.chiave_14_area_c_ck.Text = "C";
            // 
            // chiave_14_area_d_ck
            // 
            this.chiave_14_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_14_area_d_ck.AutoSize = true;
            this.chiave_14_area_d_ck.Name = "chiave_14_area_d_ck";
            this.chiave_14_area_d_ck.TabIndex = 3;
            this.chiave_14_area_d_ck.Text = "D";
            // 
            // chiave_14_ciclico_ck
            // 
            this.chiave_14_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_14_ciclico_ck.AutoSize = true;
            this.chiave_14_ciclico_ck.Name = "chiave_14_ciclico_ck";
            this.chiave_14_ciclico_ck.TabIndex = 33;
            // 
            // chiave_14_ronda_ck
            // 
            this.chiave_14_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_14_ronda_ck.AutoSize = true;
            this.chiave_14_ronda_ck.Name = "chiave_14_ronda_ck";
            this.chiave_14_ronda_ck.TabIndex = 34;
            // 
            // chiave_15_abi_ck
            // 
            this.chiave_15_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_15_abi_ck.AutoSize = true;
            this.chiave_15_abi_ck.Name = "chiave_15_abi_ck";
            this.chiave_15_abi_ck.TabIndex = 35;
            this.chiave_15_abi_ck.Text = "Chiave 15";
            this.chiave_15_abi_ck.Click += new System.EventHandler(this.Chiave_15_abi_ck_Click);
            // 
            // chiave_15_nome_tb
            // 
            this.chiave_15_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_15_nome_tb.MaxLength = 16;
            this.chiave_15_nome_tb.Name = "chiave_15_nome_tb";
            this.chiave_15_nome_tb.Size = new Size(200, 26);
            this.chiave_15_nome_tb.TabIndex = 36;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel11.Controls.Add(this.chiave_15_area_a_ck, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.chiave_15_area_b_ck, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.chiave_15_area_c_ck, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.chiave_15_area_d_ck, 3, 0);
            this.tableLayoutPanel11.Anchor = AnchorStyles.None;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new Size(170, 34);
            this.tableLayoutPanel11.TabIndex = 37;
            // 
            // chiave_15_area_a_ck
            // 
            this.chiave_15_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_15_area_a_ck.AutoSize = true;
            this.chiave_15_area_a_ck.Name = "chiave_15_area_a_ck";
            this.chiave_15_area_a_ck.TabIndex = 0;
            this.chiave_15_area_a_ck.Text = "A";
            // 
            // chiave_15_area_b_ck
            // 
            this.chiave_15_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_15_area_b_ck.AutoSize = true;
            this.chiave_15_area_b_ck.Name = "chiave_15_area_b_ck";
            this.chiave_15_area_b_ck.TabIndex = 1;
            this.chiave_15_area_b_ck.Text = "B";
            // 
            // chiave_15_area_c_ck
            // 
            this.chiave_15_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_15_area_c_ck.AutoSize = true;
            this.chiave_15_area_c_ck.Name = "chiave_15_area_c_ck";
            this.chiave_15_area_c_ck.TabIndex = 2;
            this.chiave_15_area_c_ck.Text = "C";
            // 
            // chiave_15_area_d_ck
            // 
            this.chiave_15_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_15_area_d_ck.AutoSize = true;
            this.chiave_15_area_d_ck.Name = "chiave_15_area_d_ck";
            this.chiave_15_area_d_ck.TabIndex = 3;
            this.chiave_15_area_d_ck.Text = "D";
            // 
            // chiave_15_ciclico_ck
            // 
            this.chiave_15_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_15_ciclico_ck.AutoSize = true;
            this.chiave_15_ciclico_ck.Name = "chiave_15_ciclico_ck";
            this.chiave_15_ciclico_ck.TabIndex = 38;
            // 
            // chiave_15_ronda_ck
            // 
            this.chiave_15_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_15_ronda_ck.AutoSize = true;
            this.chiave_15_ronda_ck.Name = "chiave_15_ronda_ck";
            this.chiave_15_ronda_ck.TabIndex = 39;
            // 
            // chiave_16_abi_ck
            // 
            this.chiave_16_abi_ck.Anchor = AnchorStyles.None;
            this.chiave_16_abi_ck.AutoSize = true;
            this.chiave_16_abi_ck.Name = "chiave_16_abi_ck";
            this.chiave_16_abi_ck.TabIndex = 40;
            this.chiave_16_abi_ck.Text = "Chiave 16";
            this.chiave_16_abi_ck.Click += new System.EventHandler(this.Chiave_16_abi_ck_Click);
            // 
            // chiave_16_nome_tb
            // 
            this.chiave_16_nome_tb.Anchor = AnchorStyles.None;
            this.chiave_16_nome_tb.MaxLength = 16;
            this.chiave_16_nome_tb.Name = "chiave_16_nome_tb";
            this.chiave_16_nome_tb.Size = new Size(200, 26);
            this.chiave_16_nome_tb.TabIndex = 41;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 4;
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel12.Controls.Add(this.chiave_16_area_a_ck, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.chiave_16_area_b_ck, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.chiave_16_area_c_ck, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.chiave_16_area_d_ck, 3, 0);
            this.tableLayoutPanel12.Anchor = AnchorStyles.None;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new Size(170, 34);
            this.tableLayoutPanel12.TabIndex = 42;
            // 
            // chiave_16_area_a_ck
            // 
            this.chiave_16_area_a_ck.Anchor = AnchorStyles.None;
            this.chiave_16_area_a_ck.AutoSize = true;
            this.chiave_16_area_a_ck.Name = "chiave_16_area_a_ck";
            this.chiave_16_area_a_ck.TabIndex = 0;
            this.chiave_16_area_a_ck.Text = "A";
            // 
            // chiave_16_area_b_ck
            // 
            this.chiave_16_area_b_ck.Anchor = AnchorStyles.None;
            this.chiave_16_area_b_ck.AutoSize = true;
            this.chiave_16_area_b_ck.Name = "chiave_16_area_b_ck";
            this.chiave_16_area_b_ck.TabIndex = 1;
            this.chiave_16_area_b_ck.Text = "B";
            // 
            // chiave_16_area_c_ck
            // 
            this.chiave_16_area_c_ck.Anchor = AnchorStyles.None;
            this.chiave_16_area_c_ck.AutoSize = true;
            this.chiave_16_area_c_ck.Name = "chiave_16_area_c_ck";
            this.chiave_16_area_c_ck.TabIndex = 2;
            this.chiave_16_area_c_ck.Text = "C";
            // 
            // chiave_16_area_d_ck
            // 
            this.chiave_16_area_d_ck.Anchor = AnchorStyles.None;
            this.chiave_16_area_d_ck.AutoSize = true;
            this.chiave_16_area_d_ck.Name = "chiave_16_area_d_ck";
            this.chiave_16_area_d_ck.TabIndex = 3;
            this.chiave_16_area_d_ck.Text = "D";
            // 
            // chiave_16_ciclico_ck
            // 
            this.chiave_16_ciclico_ck.Anchor = AnchorStyles.None;
            this.chiave_16_ciclico_ck.AutoSize = true;
            this.chiave_16_ciclico_ck.Name = "chiave_16_ciclico_ck";
            this.chiave_16_ciclico_ck.TabIndex = 43;
            // 
            // chiave_16_ronda_ck
            // 
            this.chiave_16_ronda_ck.Anchor = AnchorStyles.None;
            this.chiave_16_ronda_ck.AutoSize = true;
            this.chiave_16_ronda_ck.Name = "chiave_16_ronda_ck";
            this.chiave_16_ronda_ck.TabIndex = 44;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.radiocomandi_tl);
            this.tabPage3.Controls.Add(this.tst_radioc_tl);
            this.tabPage3.Location = new Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(1086, 452);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Radiocomandi";
            // 
            // radiocomandi_tl
            // 
            this.radiocomandi_tl.BackColor = Color.Gainsboro;
            this.radiocomandi_tl.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.radiocomandi_tl.ColumnCount = 2;
            this.radiocomandi_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.radiocomandi_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.radiocomandi_tl.Controls.Add(this.label8, 0, 0);
            this.radiocomandi_tl.Controls.Add(this.label9, 1, 0);
            this.radiocomandi_tl.Controls.Add(this.radioc_01_abi_ck, 0, 1);
            this.radiocomandi_tl.Controls.Add(this.radioc_02_abi_ck, 0, 2);
            this.radiocomandi_tl.Controls.Add(this.radioc_03_abi_ck, 0, 3);
            this.radiocomandi_tl.Controls.Add(this.radioc_04_abi_ck, 0, 4);
            this.radiocomandi_tl.Controls.Add(this.radioc_05_abi_ck, 0, 5);
            this.radiocomandi_tl.Controls.Add(this.radioc_06_abi_ck, 0, 6);
            this.radiocomandi_tl.Controls.Add(this.radioc_07_abi_ck, 0, 7);
            this.radiocomandi_tl.Controls.Add(this.radioc_08_abi_ck, 0, 8);
            this.radiocomandi_tl.Controls.Add(this.radioc_09_abi_ck, 1, 1);
            this.radiocomandi_tl.Controls.Add(this.radioc_10_abi_ck, 1, 2);
            this.radiocomandi_tl.Controls.Add(this.radioc_11_abi_ck, 1, 3);
            this.radiocomandi_tl.Controls.Add(this.radioc_12_abi_ck, 1, 4);
            this.radiocomandi_tl.Controls.Add(this.radioc_13_abi_ck, 1, 5);
            this.radiocomandi_tl.Controls.Add(this.radioc_14_abi_ck, 1, 6);
            this.radiocomandi_tl.Controls.Add(this.radioc_15_abi_ck, 1, 7);
            this.radiocomandi_tl.Controls.Add(this.radioc_16_abi_ck, 1, 8);
            this.radiocomandi_tl.Location = new Point(3, 3);
            this.radiocomandi_tl.Name = "radiocomandi_tl";
            this.radiocomandi_tl.RowCount = 9;
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.radiocomandi_tl.Size = new Size(409, 390);
            this.radiocomandi_tl.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            this.label8.Text = "Radiocomandi 1-8";
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.TabIndex = 1;
            this.label9.Text = "Radiocomandi 9-16";
            // 
            // radioc_01_abi_ck
            // 
            this.radioc_01_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_01_abi_ck.AutoSize = true;
            this.radioc_01_abi_ck.Name = "radioc_01_abi_ck";
            this.radioc_01_abi_ck.TabIndex = 2;
            this.radioc_01_abi_ck.Text = "Radiocomando 1";
            this.radioc_01_abi_ck.Click += new System.EventHandler(this.Radioc_01_abi_ck_Click);
            // 
            // radioc_02_abi_ck
            // 
            this.radioc_02_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_02_abi_ck.AutoSize = true;
            this.radioc_02_abi_ck.Name = "radioc_02_abi_ck";
            this.radioc_02_abi_ck.TabIndex = 3;
            this.radioc_02_abi_ck.Text = "Radiocomando 2";
            this.radioc_02_abi_ck.Click += new System.EventHandler(this.Radioc_02_abi_ck_Click);
            // 
            // radioc_03_abi_ck
            // 
            this.radioc_03_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_03_abi_ck.AutoSize = true;
            this.radioc_03_abi_ck.Name = "radioc_03_abi_ck";
            this.radioc_03_abi_ck.TabIndex = 4;
            this.radioc_03_abi_ck.Text = "Radiocomando 3";
            this.radioc_03_abi_ck.Click += new System.EventHandler(this.Radioc_03_abi_ck_Click);
            // 
            // radioc_04_abi_ck
            // 
            this.radioc_04_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_04_abi_ck.AutoSize = true;
            this.radioc_04_abi_ck.Name = "radioc_04_abi_ck";
            this.radioc_04_abi_ck.TabIndex = 5;
            this.radioc_04_abi_ck.Text = "Radiocomando 4";
            this.radioc_04_abi_ck.Click += new System.EventHandler(this.Radioc_04_abi_ck_Click);
            // 
            // radioc_05_abi_ck
            // 
            this.radioc_05_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_05_abi_ck.AutoSize = true;
            this.radioc_05_abi_ck.Name = "radioc_05_abi_ck";
            this.radioc_05_abi_ck.TabIndex = 6;
            this.radioc_05_abi_ck.Text = "Radiocomando 5";
            this.radioc_05_abi_ck.Click += new System.EventHandler(this.Radioc_05_abi_ck_Click);
            // 
            // radioc_06_abi_ck
            // 
            this.radioc_06_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_06_abi_ck.AutoSize = true;
            this.radioc_06_abi_ck.Name = "radioc_06_abi_ck";
            this.radioc_06_abi_ck.TabIndex = 7;
            this.radioc_06_abi_ck.Text = "Radiocomando 6";
            this.radioc_06_abi_ck.Click += new System.EventHandler(this.Radioc_06_abi_ck_Click);
            // 
            // radioc_07_abi_ck
            // 
            this.radioc_07_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_07_abi_ck.AutoSize = true;
            this.radioc_07_abi_ck.Name = "radioc_07_abi_ck";
            this.radioc_07_abi_ck.TabIndex = 8;
            this.radioc_07_abi_ck.Text = "Radiocomando 7";
            this.radioc_07_abi_ck.Click += new System.EventHandler(this.Radioc_07_abi_ck_Click);
            // 
            // radioc_08_abi_ck
            // 
            this.radioc_08_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_08_abi_ck.AutoSize = true;
            this.radioc_08_abi_ck.Name = "radioc_08_abi_ck";
            this.radioc_08_abi_ck.TabIndex = 9;
            this.radioc_08_abi_ck.Text = "Radiocomando 8";
            this.radioc_08_abi_ck.Click += new System.EventHandler(this.Radioc_08_abi_ck_Click);
            // 
            // radioc_09_abi_ck
            // 
            this.radioc_09_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_09_abi_ck.AutoSize = true;
            this.radioc_09_abi_ck.Name = "radioc_09_abi_ck";
            this.radioc_09_abi_ck.TabIndex = 10;
            this.radioc_09_abi_ck.Text = "Radiocomando 9";
            this.radioc_09_abi_ck.Click += new System.EventHandler(this.Radioc_09_abi_ck_Click);
            // 
            // radioc_10_abi_ck
            // 
            this.radioc_10_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_10_abi_ck.AutoSize = true;
            this.radioc_10_abi_ck.Name = "radioc_10_abi_ck";
            this.radioc_10_abi_ck.TabIndex = 11;
            this.radioc_10_abi_ck.Text = "Radiocomando 10";
            this.radioc_10_abi_ck.Click += new System.EventHandler(this.Radioc_10_abi_ck_Click);
            // 
            // radioc_11_abi_ck
            // 
            this.radioc_11_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_11_abi_ck.AutoSize = true;
            this.radioc_11_abi_ck.Name = "radioc_11_abi_ck";
            this.radioc_11_abi_ck.TabIndex = 12;
            this.radioc_11_abi_ck.Text = "Radiocomando 11";
            this.radioc_11_abi_ck.Click += new System.EventHandler(this.Radioc_11_abi_ck_Click);
            // 
            // radioc_12_abi_ck
            // 
            this.radioc_12_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_12_abi_ck.AutoSize = true;
            this.radioc_12_abi_ck.Name = "radioc_12_abi_ck";
            this.radioc_12_abi_ck.TabIndex = 13;
            this.radioc_12_abi_ck.Text = "Radiocomando 12";
            this.radioc_12_abi_ck.Click += new System.EventHandler(this.Radioc_12_abi_ck_Click);
            // 
            // radioc_13_abi_ck
            // 
            this.radioc_13_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_13_abi_ck.AutoSize = true;
            this.radioc_13_abi_ck.Name = "radioc_13_abi_ck";
            this.radioc_13_abi_ck.TabIndex = 14;
            this.radioc_13_abi_ck.Text = "Radiocomando 13";
            this.radioc_13_abi_ck.Click += new System.EventHandler(this.Radioc_13_abi_ck_Click);
            // 
            // radioc_14_abi_ck
            // 
            this.radioc_14_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_14_abi_ck.AutoSize = true;
            this.radioc_14_abi_ck.Name = "radioc_14_abi_ck";
            this.radioc_14_abi_ck.TabIndex = 15;
            this.radioc_14_abi_ck.Text = "Radiocomando 14";
            this.radioc_14_abi_ck.Click += new System.EventHandler(this.Radioc_14_abi_ck_Click);
            // 
            // radioc_15_abi_ck
            // 
            this.radioc_15_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_15_abi_ck.AutoSize = true;
            this.radioc_15_abi_ck.Name = "radioc_15_abi_ck";
            this.radioc_15_abi_ck.TabIndex = 16;
            this.radioc_15_abi_ck.Text = "Radiocomando 15";
            this.radioc_15_abi_ck.Click += new System.EventHandler(this.Radioc_15_abi_ck_Click);
            // 
            // radioc_16_abi_ck
            // 
            this.radioc_16_abi_ck.Anchor = AnchorStyles.None;
            this.radioc_16_abi_ck.AutoSize = true;
            this.radioc_16_abi_ck.Name = "radioc_16_abi_ck";
            this.radioc_16_abi_ck.TabIndex = 17;
            this.radioc_16_abi_ck.Text = "Radiocomando 16";
            this.radioc_16_abi_ck.Click += new System.EventHandler(this.Radioc_16_abi_ck_Click);
            // 
            // tst_radioc_tl
            // 
            this.tst_radioc_tl.BackColor = Color.Gainsboro;
            this.tst_radioc_tl.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tst_radioc_tl.ColumnCount = 4;
            this.tst_radioc_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.tst_radioc_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43F));
            this.tst_radioc_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tst_radioc_tl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14F));
            this.tst_radioc_tl.Controls.Add(this.label10, 0, 0);
            this.tst_radioc_tl.Controls.Add(this.label21, 1, 0);
            this.tst_radioc_tl.Controls.Add(this.label26, 2, 0);
            this.tst_radioc_tl.Controls.Add(this.label28, 3, 0);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_1_lb, 0, 1);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_1_prg_cb, 1, 1);
            this.tst_radioc_tl.Controls.Add(this.tableLayoutPanel22, 2, 1);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_1_usc_ud, 3, 1);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_2_lb, 0, 2);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_2_prg_cb, 1, 2);
            this.tst_radioc_tl.Controls.Add(this.tableLayoutPanel23, 2, 2);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_2_usc_ud, 3, 2);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_3_lb, 0, 3);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_3_prg_cb, 1, 3);
            this.tst_radioc_tl.Controls.Add(this.tableLayoutPanel24, 2, 3);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_3_usc_ud, 3, 3);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_4_lb, 0, 4);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_4_prg_cb, 1, 4);
            this.tst_radioc_tl.Controls.Add(this.tableLayoutPanel25, 2, 4);
            this.tst_radioc_tl.Controls.Add(this.radioc_tst_4_usc_ud, 3, 4);
            this.tst_radioc_tl.Location = new Point(418, 3);
            this.tst_radioc_tl.Name = "tst_radioc_tl";
            this.tst_radioc_tl.RowCount = 5;
            this.tst_radioc_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tst_radioc_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tst_radioc_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tst_radioc_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tst_radioc_tl.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tst_radioc_tl.Size = new Size(665, 215);
            this.tst_radioc_tl.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.TabIndex = 0;
            this.label10.Text = "Tasto";
            // 
            // label21
            // 
            this.label21.Anchor = AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.TabIndex = 1;
            this.label21.Text = "Funzione";
            // 
            // label26
            // 
            this.label26.Anchor = AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.TabIndex = 2;
            this.label26.Text = "Aree";
            // 
            // label28
            // 
            this.label28.Anchor = AnchorStyles.None;
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.TabIndex = 3;
            this.label28.Text = "Uscita";
            // 
            // radioc_tst_1_lb
            // 
            this.radioc_tst_1_lb.Anchor = AnchorStyles.None;
            this.radioc_tst_1_lb.AutoSize = true;
            this.radioc_tst_1_lb.Name = "radioc_tst_1_lb";
            this.radioc_tst_1_lb.TabIndex = 4;
            this.radioc_tst_1_lb.Text = "Tasto 1";
            // 
            // radioc_tst_1_prg_cb
            // 
            this.radioc_tst_1_prg_cb.Anchor = AnchorStyles.None;
            this.radioc_tst_1_prg_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.radioc_tst_1_prg_cb.Items.AddRange(new object[] {
                "Disabilitato",
                "Inserimento e Disinserimento",
                "Solo Inserimento",
                "Solo Disinserimento",
                "Scenario Aree",
                "Attiva Uscita",
                "Rapina",
                "Rapina +  Sirena"});
            this.radioc_tst_1_prg_cb.Name = "radioc_tst_1_prg_cb";
            this.radioc_tst_1_prg_cb.Size = new Size(270, 28);
            this.radioc_tst_1_prg_cb.TabIndex = 5;
            this.radioc_tst_1_prg_cb.SelectedIndexChanged += new System.EventHandler(this.Radioc_tst_1_prg_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 4;
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel22.Controls.Add(this.radioc_tst_1_area_a_ck, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.radioc_tst_1_area_b_ck, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.radioc_tst_1_area_c_ck, 2, 0);
            this.tableLayoutPanel22.Controls.Add(this.radioc_tst_1_area_d_ck, 3, 0);
            this.tableLayoutPanel22.Anchor = AnchorStyles.None;
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new Size(170, 34);
            this.tableLayoutPanel22.TabIndex = 6;
            // 
            // radioc_tst_1_area_a_ck
            // 
            this.radioc_tst_1_area_a_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_1_area_a_ck.AutoSize = true;
            this.radioc_tst_1_area_a_ck.Name = "radioc_tst_1_area_a_ck";
            this.radioc_tst_1_area_a_ck.TabIndex = 0;
            this.radioc_tst_1_area_a_ck.Text = "A";
            // 
            // radioc_tst_1_area_b_ck
            // 
            this.radioc_tst_1_area_b_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_1_area_b_ck.AutoSize = true;
            this.radioc_tst_1_area_b_ck.Name = "radioc_tst_1_area_b_ck";
            this.radioc_tst_1_area_b_ck.TabIndex = 1;
            this.radioc_tst_1_area_b_ck.Text = "B";
            // 
            // radioc_tst_1_area_c_ck
            // 
            this.radioc_tst_1_area_c_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_1_area_c_ck.AutoSize = true;
            this.radioc_tst_1_area_c_ck.Name = "radioc_tst_1_area_c_ck";
            this.radioc_tst_1_area_c_ck.TabIndex = 2;
            this.radioc_tst_1_area_c_ck.Text = "C";
            // 
            // radioc_tst_1_area_d_ck
            // 
            this.radioc_tst_1_area_d_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_1_area_d_ck.AutoSize = true;
            this.radioc_tst_1_area_d_ck.Name = "radioc_tst_1_area_d_ck";
            this.radioc_tst_1_area_d_ck.TabIndex = 3;
            this.radioc_tst_1_area_d_ck.Text = "D";
            // 
            // radioc_tst_1_usc_ud
            // 
            this.radioc_tst_1_usc_ud.Anchor = AnchorStyles.None;
            this.radioc_tst_1_usc_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.radioc_tst_1_usc_ud.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.radioc_tst_1_usc_ud.Name = "radioc_tst_1_usc_ud";
            this.radioc_tst_1_usc_ud.Size = new Size(70, 26);
            this.radioc_tst_1_usc_ud.TabIndex = 7;
            this.radioc_tst_1_usc_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // radioc_tst_2_lb
            // 
            this.radioc_tst_2_lb.Anchor = AnchorStyles.None;
            this.radioc_tst_2_lb.AutoSize = true;
            this.radioc_tst_2_lb.Name = "radioc_tst_2_lb";
            this.radioc_tst_2_lb.TabIndex = 8;
            this.radioc_tst_2_lb.Text = "Tasto 2";
            // 
            // radioc_tst_2_prg_cb
            // 
            this.radioc_tst_2_prg_cb.Anchor = AnchorStyles.None;
            this.radioc_tst_2_prg_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.radioc_tst_2_prg_cb.Items.AddRange(new object[] {
                "Disabilitato",
                "Inserimento e Disinserimento",
                "Solo Inserimento",
                "Solo Disinserimento",
                "Scenario Aree",
                "Attiva Uscita",
                "Rapina",
                "Rapina +  Sirena"});
            this.radioc_tst_2_prg_cb.Name = "radioc_tst_2_prg_cb";
            this.radioc_tst_2_prg_cb.Size = new Size(270, 28);
            this.radioc_tst_2_prg_cb.TabIndex = 9;
            this.radioc_tst_2_prg_cb.SelectedIndexChanged += new System.EventHandler(this.Radioc_tst_2_prg_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 4;
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel23.Controls.Add(this.radioc_tst_2_area_a_ck, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.radioc_tst_2_area_b_ck, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.radioc_tst_2_area_c_ck, 2, 0);
            this.tableLayoutPanel23.Controls.Add(this.radioc_tst_2_area_d_ck, 3, 0);
            this.tableLayoutPanel23.Anchor = AnchorStyles.None;
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new Size(170, 34);
            this.tableLayoutPanel23.TabIndex = 10;
            // 
            // radioc_tst_2_area_a_ck
            // 
            this.radioc_tst_2_area_a_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_2_area_a_ck.AutoSize = true;
            this.radioc_tst_2_area_a_ck.Name = "radioc_tst_2_area_a_ck";
            this.radioc_tst_2_area_a_ck.TabIndex = 0;
            this.radioc_tst_2_area_a_ck.Text = "A";
            // 
            // radioc_tst_2_area_b_ck
            // 
            this.radioc_tst_2_area_b_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_2_area_b_ck.AutoSize = true;
            this.radioc_tst_2_area_b_ck.Name = "radioc_tst_2_area_b_ck";
            this.radioc_tst_2_area_b_ck.TabIndex = 1;
            this.radioc_tst_2_area_b_ck.Text = "B";
            // 
            // radioc_tst_2_area_c_ck
            // 
            this.radioc_tst_2_area_c_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_2_area_c_ck.AutoSize = true;
            this.radioc_tst_2_area_c_ck.Name = "radioc_tst_2_area_c_ck";
            this.radioc_tst_2_area_c_ck.TabIndex = 2;
            this.radioc_tst_2_area_c_ck.Text = "C";
            // 
            // radioc_tst_2_area_d_ck
            // 
            this.radioc_tst_2_area_d_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_2_area_d_ck.AutoSize = true;
            this.radioc_tst_2_area_d_ck.Name = "radioc_tst_2_area_d_ck";
            this.radioc_tst_2_area_d_ck.TabIndex = 3;
            this.radioc_tst_2_area_d_ck.Text = "D";
            // 
            // radioc_tst_2_usc_ud
            // 
            this.radioc_tst_2_usc_ud.Anchor = AnchorStyles.None;
            this.radioc_tst_2_usc_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.radioc_tst_2_usc_ud.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.radioc_tst_2_usc_ud.Name = "radioc_tst_2_usc_ud";
            this.radioc_tst_2_usc_ud.Size = new Size(70, 26);
            this.radioc_tst_2_usc_ud.TabIndex = 11;
            this.radioc_tst_2_usc_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // radioc_tst_3_lb
            // 
            this.radioc_tst_3_lb.Anchor = AnchorStyles.None;
            this.radioc_tst_3_lb.AutoSize = true;
            this.radioc_tst_3_lb.Name = "radioc_tst_3_lb";
            this.radioc_tst_3_lb.TabIndex = 12;
            this.radioc_tst_3_lb.Text = "Tasto 3";
            // 
            // radioc_tst_3_prg_cb
            // 
            this.radioc_tst_3_prg_cb.Anchor = AnchorStyles.None;
            this.radioc_tst_3_prg_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.radioc_tst_3_prg_cb.Items.AddRange(new object[] {
                "Disabilitato",
                "Inserimento e Disinserimento",
                "Solo Inserimento",
                "Solo Disinserimento",
                "Scenario Aree",
                "Attiva Uscita",
                "Rapina",
                "Rapina +  Sirena"});
            this.radioc_tst_3_prg_cb.Name = "radioc_tst_3_prg_cb";
            this.radioc_tst_3_prg_cb.Size = new Size(270, 28);
            this.radioc_tst_3_prg_cb.TabIndex = 13;
            this.radioc_tst_3_prg_cb.SelectedIndexChanged += new System.EventHandler(this.Radioc_tst_3_prg_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel24.Controls.Add(this.radioc_tst_3_area_a_ck, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.radioc_tst_3_area_b_ck, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.radioc_tst_3_area_c_ck, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.radioc_tst_3_area_d_ck, 3, 0);
            this.tableLayoutPanel24.Anchor = AnchorStyles.None;
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel24.Size = new Size(170, 34);
            this.tableLayoutPanel24.TabIndex = 14;
            // 
            // radioc_tst_3_area_a_ck
            // 
            this.radioc_tst_3_area_a_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_3_area_a_ck.AutoSize = true;
            this.radioc_tst_3_area_a_ck.Name = "radioc_tst_3_area_a_ck";
            this.radioc_tst_3_area_a_ck.TabIndex = 0;
            this.radioc_tst_3_area_a_ck.Text = "A";
            // 
            // radioc_tst_3_area_b_ck
            // 
            this.radioc_tst_3_area_b_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_3_area_b_ck.AutoSize = true;
            this.radioc_tst_3_area_b_ck.Name = "radioc_tst_3_area_b_ck";
            this.radioc_tst_3_area_b_ck.TabIndex = 1;
            this.radioc_tst_3_area_b_ck.Text = "B";
            // 
            // radioc_tst_3_area_c_ck
            // 
            this.radioc_tst_3_area_c_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_3_area_c_ck.AutoSize = true;
            this.radioc_tst_3_area_c_ck.Name = "radioc_tst_3_area_c_ck";
            this.radioc_tst_3_area_c_ck.TabIndex = 2;
            this.radioc_tst_3_area_c_ck.Text = "C";
            // 
            // radioc_tst_3_area_d_ck
            // 
            this.radioc_tst_3_area_d_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_3_area_d_ck.AutoSize = true;
            this.radioc_tst_3_area_d_ck.Name = "radioc_tst_3_area_d_ck";
            this.radioc_tst_3_area_d_ck.TabIndex = 3;
            this.radioc_tst_3_area_d_ck.Text = "D";
            // 
            // radioc_tst_3_usc_ud
            // 
            this.radioc_tst_3_usc_ud.Anchor = AnchorStyles.None;
            this.radioc_tst_3_usc_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.radioc_tst_3_usc_ud.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.radioc_tst_3_usc_ud.Name = "radioc_tst_3_usc_ud";
            this.radioc_tst_3_usc_ud.Size = new Size(70, 26);
            this.radioc_tst_3_usc_ud.TabIndex = 15;
            this.radioc_tst_3_usc_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // radioc_tst_4_lb
            // 
            this.radioc_tst_4_lb.Anchor = AnchorStyles.None;
            this.radioc_tst_4_lb.AutoSize = true;
            this.radioc_tst_4_lb.Name = "radioc_tst_4_lb";
            this.radioc_tst_4_lb.TabIndex = 16;
            this.radioc_tst_4_lb.Text = "Tasto 4";
            // 
            // radioc_tst_4_prg_cb
            // 
            this.radioc_tst_4_prg_cb.Anchor = AnchorStyles.None;
            this.radioc_tst_4_prg_cb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.radioc_tst_4_prg_cb.Items.AddRange(new object[] {
                "Disabilitato",
                "Inserimento e Disinserimento",
                "Solo Inserimento",
                "Solo Disinserimento",
                "Scenario Aree",
                "Attiva Uscita",
                "Rapina",
                "Rapina +  Sirena"});
            this.radioc_tst_4_prg_cb.Name = "radioc_tst_4_prg_cb";
            this.radioc_tst_4_prg_cb.Size = new Size(270, 28);
            this.radioc_tst_4_prg_cb.TabIndex = 17;
            this.radioc_tst_4_prg_cb.SelectedIndexChanged += new System.EventHandler(this.Radioc_tst_4_prg_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 4;
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel25.Controls.Add(this.radioc_tst_4_area_a_ck, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.radioc_tst_4_area_b_ck, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.radioc_tst_4_area_c_ck, 2, 0);
            this.tableLayoutPanel25.Controls.Add(this.radioc_tst_4_area_d_ck, 3, 0);
            this.tableLayoutPanel25.Anchor = AnchorStyles.None;
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new Size(170, 34);
            this.tableLayoutPanel25.TabIndex = 18;
            // 
            // radioc_tst_4_area_a_ck
            // 
            this.radioc_tst_4_area_a_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_4_area_a_ck.AutoSize = true;
            this.radioc_tst_4_area_a_ck.Name = "radioc_tst_4_area_a_ck";
            this.radioc_tst_4_area_a_ck.TabIndex = 0;
            this.radioc_tst_4_area_a_ck.Text = "A";
            // 
            // radioc_tst_4_area_b_ck
            // 
            this.radioc_tst_4_area_b_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_4_area_b_ck.AutoSize = true;
            this.radioc_tst_4_area_b_ck.Name = "radioc_tst_4_area_b_ck";
            this.radioc_tst_4_area_b_ck.TabIndex = 1;
            this.radioc_tst_4_area_b_ck.Text = "B";
            // 
            // radioc_tst_4_area_c_ck
            // 
            this.radioc_tst_4_area_c_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_4_area_c_ck.AutoSize = true;
            this.radioc_tst_4_area_c_ck.Name = "radioc_tst_4_area_c_ck";
            this.radioc_tst_4_area_c_ck.TabIndex = 2;
            this.radioc_tst_4_area_c_ck.Text = "C";
            // 
            // radioc_tst_4_area_d_ck
            // 
            this.radioc_tst_4_area_d_ck.Anchor = AnchorStyles.None;
            this.radioc_tst_4_area_d_ck.AutoSize = true;
            this.radioc_tst_4_area_d_ck.Name = "radioc_tst_4_area_d_ck";
            this.radioc_tst_4_area_d_ck.TabIndex = 3;
            this.radioc_tst_4_area_d_ck.Text = "D";
            // 
            // radioc_tst_4_usc_ud
            // 
            this.radioc_tst_4_usc_ud.Anchor = AnchorStyles.None;
            this.radioc_tst_4_usc_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.radioc_tst_4_usc_ud.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.radioc_tst_4_usc_ud.Name = "radioc_tst_4_usc_ud";
            this.radioc_tst_4_usc_ud.Size = new Size(70, 26);
            this.radioc_tst_4_usc_ud.TabIndex = 19;
            this.radioc_tst_4_usc_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chiavi_co
            // 
            this.Controls.Add(this.chiavi_tb);
            this.Controls.Add(this.tableLayoutPanel15);
            this.Controls.Add(this.stato_chiavi_lb);
            this.Controls.Add(this.chiavi_lb);
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "chiavi_co";
            this.Size = new Size(1100, 600);
            this.Load += new System.EventHandler(this.Chiavi_co_Load);
            this.chiavi_tb.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.radiocomandi_tl.ResumeLayout(false);
            this.radiocomandi_tl.PerformLayout();
            this.tst_radioc_tl.ResumeLayout(false);
            this.tst_radioc_tl.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_1_usc_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_2_usc_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_3_usc_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioc_tst_4_usc_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
