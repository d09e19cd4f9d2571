using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class lettori_co
    {
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti
        private void InitializeComponent()
        {
            this.lettori_lb = new Label();
            this.nomi_aree_lb = new Label();
            this.area_a_lb = new Label();
            this.nome_area_a_lb = new Label();
            this.area_b_lb = new Label();
            this.nome_area_b_lb = new Label();
            this.area_c_lb = new Label();
            this.nome_area_c_lb = new Label();
            this.area_d_lb = new Label();
            this.nome_area_d_lb = new Label();
            this.lett_prg_1_lb = new Label();
            this.lett_prg_2_lb = new Label();
            this.lett_num_lb = new Label();
            this.lett_bit_0_lb = new Label();
            this.lett_bit_1_lb = new Label();
            this.lett_bit_2_lb = new Label();
            this.lett_bit_3_lb = new Label();
            this.lett_bit_4_lb = new Label();
            this.lett_bit_5_lb = new Label();
            this.lett_bit_6_lb = new Label();
            this.lett_bit_7_lb = new Label();
            this.lett_01_lb = new Label();
            this.lett_01_bit_0_ck = new CheckBox();
            this.lett_01_bit_1_ck = new CheckBox();
            this.lett_01_bit_2_ck = new CheckBox();
            this.lett_01_bit_3_ck = new CheckBox();
            this.lett_01_bit_4_ck = new CheckBox();
            this.lett_01_bit_5_ck = new CheckBox();
            this.lett_01_bit_6_ck = new CheckBox();
            this.lett_01_bit_7_ck = new CheckBox();
            this.lett_01_prg_2_ud = new NumericUpDown();
            this.lett_02_lb = new Label();
            this.lett_02_bit_0_ck = new CheckBox();
            this.lett_02_bit_1_ck = new CheckBox();
            this.lett_02_bit_2_ck = new CheckBox();
            this.lett_02_bit_3_ck = new CheckBox();
            this.lett_02_bit_4_ck = new CheckBox();
            this.lett_02_bit_5_ck = new CheckBox();
            this.lett_02_bit_6_ck = new CheckBox();
            this.lett_02_bit_7_ck = new CheckBox();
            this.lett_02_prg_2_ud = new NumericUpDown();
            this.lett_03_lb = new Label();
            this.lett_03_bit_0_ck = new CheckBox();
            this.lett_03_bit_1_ck = new CheckBox();
            this.lett_03_bit_2_ck = new CheckBox();
            this.lett_03_bit_3_ck = new CheckBox();
            this.lett_03_bit_4_ck = new CheckBox();
            this.lett_03_bit_5_ck = new CheckBox();
            this.lett_03_bit_6_ck = new CheckBox();
            this.lett_03_bit_7_ck = new CheckBox();
            this.lett_03_prg_2_ud = new NumericUpDown();
            this.lett_04_lb = new Label();
            this.lett_04_bit_0_ck = new CheckBox();
            this.lett_04_bit_1_ck = new CheckBox();
            this.lett_04_bit_2_ck = new CheckBox();
            this.lett_04_bit_3_ck = new CheckBox();
            this.lett_04_bit_4_ck = new CheckBox();
            this.lett_04_bit_5_ck = new CheckBox();
            this.lett_04_bit_6_ck = new CheckBox();
            this.lett_04_bit_7_ck = new CheckBox();
            this.lett_04_prg_2_ud = new NumericUpDown();
            this.lett_05_lb = new Label();
            this.lett_05_bit_0_ck = new CheckBox();
            this.lett_05_bit_1_ck = new CheckBox();
            this.lett_05_bit_2_ck = new CheckBox();
            this.lett_05_bit_3_ck = new CheckBox();
            this.lett_05_bit_4_ck = new CheckBox();
            this.lett_05_bit_5_ck = new CheckBox();
            this.lett_05_bit_6_ck = new CheckBox();
            this.lett_05_bit_7_ck = new CheckBox();
            this.lett_05_prg_2_ud = new NumericUpDown();
            this.lett_06_lb = new Label();
            this.lett_06_bit_0_ck = new CheckBox();
            this.lett_06_bit_1_ck = new CheckBox();
            this.lett_06_bit_2_ck = new CheckBox();
            this.lett_06_bit_3_ck = new CheckBox();
            this.lett_06_bit_4_ck = new CheckBox();
            this.lett_06_bit_5_ck = new CheckBox();
            this.lett_06_bit_6_ck = new CheckBox();
            this.lett_06_bit_7_ck = new CheckBox();
            this.lett_06_prg_2_ud = new NumericUpDown();
            this.lett_07_lb = new Label();
            this.lett_07_bit_0_ck = new CheckBox();
            this.lett_07_bit_1_ck = new CheckBox();
            this.lett_07_bit_2_ck = new CheckBox();
            this.lett_07_bit_3_ck = new CheckBox();
            this.lett_07_bit_4_ck = new CheckBox();
            this.lett_07_bit_5_ck = new CheckBox();
            this.lett_07_bit_6_ck = new CheckBox();
            this.lett_07_bit_7_ck = new CheckBox();
            this.lett_07_prg_2_ud = new NumericUpDown();
            this.lett_08_lb = new Label();
            this.lett_08_bit_0_ck = new CheckBox();
            this.lett_08_bit_1_ck = new CheckBox();
            this.lett_08_bit_2_ck = new CheckBox();
            this.lett_08_bit_3_ck = new CheckBox();
            this.lett_08_bit_4_ck = new CheckBox();
            this.lett_08_bit_5_ck = new CheckBox();
            this.lett_08_bit_6_ck = new CheckBox();
            this.lett_08_bit_7_ck = new CheckBox();
            this.lett_08_prg_2_ud = new NumericUpDown();
            this.lett_09_lb = new Label();
            this.lett_09_bit_0_ck = new CheckBox();
            this.lett_09_bit_1_ck = new CheckBox();
            this.lett_09_bit_2_ck = new CheckBox();
            this.lett_09_bit_3_ck = new CheckBox();
            this.lett_09_bit_4_ck = new CheckBox();
            this.lett_09_bit_5_ck = new CheckBox();
            this.lett_09_bit_6_ck = new CheckBox();
            this.lett_09_bit_7_ck = new CheckBox();
            this.lett_09_prg_2_ud = new NumericUpDown();
            this.lett_10_lb = new Label();
            this.lett_10_bit_0_ck = new CheckBox();
            this.lett_10_bit_1_ck = new CheckBox();
            this.lett_10_bit_2_ck = new CheckBox();
            this.lett_10_bit_3_ck = new CheckBox();
            this.lett_10_bit_4_ck = new CheckBox();
            this.lett_10_bit_5_ck = new CheckBox();
            this.lett_10_bit_6_ck = new CheckBox();
            this.lett_10_bit_7_ck = new CheckBox();
            this.lett_10_prg_2_ud = new NumericUpDown();
            this.lett_11_lb = new Label();
            this.lett_11_bit_0_ck = new CheckBox();
            this.lett_11_bit_1_ck = new CheckBox();
            this.lett_11_bit_2_ck = new CheckBox();
            this.lett_11_bit_3_ck = new CheckBox();
            this.lett_11_bit_4_ck = new CheckBox();
            this.lett_11_bit_5_ck = new CheckBox();
            this.lett_11_bit_6_ck = new CheckBox();
            this.lett_11_bit_7_ck = new CheckBox();
            this.lett_11_prg_2_ud = new NumericUpDown();
            this.lett_12_lb = new Label();
            this.lett_12_bit_0_ck = new CheckBox();
            this.lett_12_bit_1_ck = new CheckBox();
            this.lett_12_bit_2_ck = new CheckBox();
            this.lett_12_bit_3_ck = new CheckBox();
            this.lett_12_bit_4_ck = new CheckBox();
            this.lett_12_bit_5_ck = new CheckBox();
            this.lett_12_bit_6_ck = new CheckBox();
            this.lett_12_bit_7_ck = new CheckBox();
            this.lett_12_prg_2_ud = new NumericUpDown();
            this.lett_13_lb = new Label();
            this.lett_13_bit_0_ck = new CheckBox();
            this.lett_13_bit_1_ck = new CheckBox();
            this.lett_13_bit_2_ck = new CheckBox();
            this.lett_13_bit_3_ck = new CheckBox();
            this.lett_13_bit_4_ck = new CheckBox();
            this.lett_13_bit_5_ck = new CheckBox();
            this.lett_13_bit_6_ck = new CheckBox();
            this.lett_13_bit_7_ck = new CheckBox();
            this.lett_13_prg_2_ud = new NumericUpDown();
            this.lett_14_lb = new Label();
            this.lett_14_bit_0_ck = new CheckBox();
            this.lett_14_bit_1_ck = new CheckBox();
            this.lett_14_bit_2_ck = new CheckBox();
            this.lett_14_bit_3_ck = new CheckBox();
            this.lett_14_bit_4_ck = new CheckBox();
            this.lett_14_bit_5_ck = new CheckBox();
            this.lett_14_bit_6_ck = new CheckBox();
            this.lett_14_bit_7_ck = new CheckBox();
            this.lett_14_prg_2_ud = new NumericUpDown();
            this.lett_15_lb = new Label();
            this.lett_15_bit_0_ck = new CheckBox();
            this.lett_15_bit_1_ck = new CheckBox();
            this.lett_15_bit_2_ck = new CheckBox();
            this.lett_15_bit_3_ck = new CheckBox();
            this.lett_15_bit_4_ck = new CheckBox();
            this.lett_15_bit_5_ck = new CheckBox();
            this.lett_15_bit_6_ck = new CheckBox();
            this.lett_15_bit_7_ck = new CheckBox();
            this.lett_15_prg_2_ud = new NumericUpDown();
            this.lett_16_lb = new Label();
            this.lett_16_bit_0_ck = new CheckBox();
            this.lett_16_bit_1_ck = new CheckBox();
            this.lett_16_bit_2_ck = new CheckBox();
            this.lett_16_bit_3_ck = new CheckBox();
            this.lett_16_bit_4_ck = new CheckBox();
            this.lett_16_bit_5_ck = new CheckBox();
            this.lett_16_bit_6_ck = new CheckBox();
            this.lett_16_bit_7_ck = new CheckBox();
            this.lett_16_prg_2_ud = new NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.lett_01_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_02_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_03_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_04_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_05_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_06_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_07_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_08_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_09_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_10_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_11_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_12_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_13_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_14_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_15_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_16_prg_2_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // lettori_lb
            // 
            this.lettori_lb.AutoSize = true;
            this.lettori_lb.BackColor = SystemColors.GradientActiveCaption;
            this.lettori_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lettori_lb.Location = new Point(0, 5);
            this.lettori_lb.Name = "lettori_lb";
            this.lettori_lb.Size = new Size(300, 25);
            this.lettori_lb.Text = "LETTORI CHIAVE";
            this.lettori_lb.Click += this.Lettori_lb_Click;
            // 
            // nomi_aree_lb
            // 
            this.nomi_aree_lb.Location = new Point(10, 40);
            this.nomi_aree_lb.Name = "nomi_aree_lb";
            this.nomi_aree_lb.Size = new Size(120, 24);
            this.nomi_aree_lb.Text = "NOMI AREE";
            this.nomi_aree_lb.ForeColor = Color.Green;
            // 
            // area_a_lb
            // 
            this.area_a_lb.Location = new Point(140, 40);
            this.area_a_lb.Name = "area_a_lb";
            this.area_a_lb.Size = new Size(24, 24);
            this.area_a_lb.Text = "A";
            // 
            // nome_area_a_lb
            // 
            this.nome_area_a_lb.Location = new Point(166, 40);
            this.nome_area_a_lb.Name = "nome_area_a_lb";
            this.nome_area_a_lb.Size = new Size(200, 24);
            this.nome_area_a_lb.Text = "Nome area A";
            // 
            // area_b_lb
            // 
            this.area_b_lb.Location = new Point(380, 40);
            this.area_b_lb.Name = "area_b_lb";
            this.area_b_lb.Size = new Size(24, 24);
            this.area_b_lb.Text = "B";
            // 
            // nome_area_b_lb
            // 
            this.nome_area_b_lb.Location = new Point(406, 40);
            this.nome_area_b_lb.Name = "nome_area_b_lb";
            this.nome_area_b_lb.Size = new Size(200, 24);
            this.nome_area_b_lb.Text = "Nome area B";
            // 
            // area_c_lb
            // 
            this.area_c_lb.Location = new Point(620, 40);
            this.area_c_lb.Name = "area_c_lb";
            this.area_c_lb.Size = new Size(24, 24);
            this.area_c_lb.Text = "C";
            // 
            // nome_area_c_lb
            // 
            this.nome_area_c_lb.Location = new Point(646, 40);
            this.nome_area_c_lb.Name = "nome_area_c_lb";
            this.nome_area_c_lb.Size = new Size(200, 24);
            this.nome_area_c_lb.Text = "Nome area C";
            // 
            // area_d_lb
            // 
            this.area_d_lb.Location = new Point(860, 40);
            this.area_d_lb.Name = "area_d_lb";
            this.area_d_lb.Size = new Size(24, 24);
            this.area_d_lb.Text = "D";
            // 
            // nome_area_d_lb
            // 
            this.nome_area_d_lb.Location = new Point(886, 40);
            this.nome_area_d_lb.Name = "nome_area_d_lb";
            this.nome_area_d_lb.Size = new Size(200, 24);
            this.nome_area_d_lb.Text = "Nome area D";
            // 
            // lett_prg_1_lb
            // 
            this.lett_prg_1_lb.Location = new Point(100, 72);
            this.lett_prg_1_lb.Name = "lett_prg_1_lb";
            this.lett_prg_1_lb.Size = new Size(440, 24);
            this.lett_prg_1_lb.Text = "PRG_1_LETT (bit 0-7)";
            // 
            // lett_prg_2_lb
            // 
            this.lett_prg_2_lb.Location = new Point(560, 72);
            this.lett_prg_2_lb.Name = "lett_prg_2_lb";
            this.lett_prg_2_lb.Size = new Size(160, 24);
            this.lett_prg_2_lb.Text = "PRG_2_LETT";
            // 
            // lett_num_lb
            // 
            this.lett_num_lb.Location = new Point(10, 96);
            this.lett_num_lb.Name = "lett_num_lb";
            this.lett_num_lb.Size = new Size(80, 24);
            this.lett_num_lb.Text = "N.";
            // 
            // lett_bit_0_lb
            // 
            this.lett_bit_0_lb.Location = new Point(100, 96);
            this.lett_bit_0_lb.Name = "lett_bit_0_lb";
            this.lett_bit_0_lb.Size = new Size(40, 24);
            this.lett_bit_0_lb.Text = "A";
            // 
            // lett_bit_1_lb
            // 
            this.lett_bit_1_lb.Location = new Point(155, 96);
            this.lett_bit_1_lb.Name = "lett_bit_1_lb";
            this.lett_bit_1_lb.Size = new Size(40, 24);
            this.lett_bit_1_lb.Text = "B";
            // 
            // lett_bit_2_lb
            // 
            this.lett_bit_2_lb.Location = new Point(210, 96);
            this.lett_bit_2_lb.Name = "lett_bit_2_lb";
            this.lett_bit_2_lb.Size = new Size(40, 24);
            this.lett_bit_2_lb.Text = "C";
            // 
            // lett_bit_3_lb
            // 
            this.lett_bit_3_lb.Location = new Point(265, 96);
            this.lett_bit_3_lb.Name = "lett_bit_3_lb";
            this.lett_bit_3_lb.Size = new Size(40, 24);
            this.lett_bit_3_lb.Text = "D";
            // 
            // lett_bit_4_lb
            // 
            this.lett_bit_4_lb.Location = new Point(320, 96);
            this.lett_bit_4_lb.Name = "lett_bit_4_lb";
            this.lett_bit_4_lb.Size = new Size(40, 24);
            this.lett_bit_4_lb.Text = "4";
            // 
            // lett_bit_5_lb
            // 
            this.lett_bit_5_lb.Location = new Point(375, 96);
            this.lett_bit_5_lb.Name = "lett_bit_5_lb";
            this.lett_bit_5_lb.Size = new Size(40, 24);
            this.lett_bit_5_lb.Text = "5";
            // 
            // lett_bit_6_lb
            // 
            this.lett_bit_6_lb.Location = new Point(430, 96);
            this.lett_bit_6_lb.Name = "lett_bit_6_lb";
            this.lett_bit_6_lb.Size = new Size(40, 24);
            this.lett_bit_6_lb.Text = "6";
            // 
            // lett_bit_7_lb
            // 
            this.lett_bit_7_lb.Location = new Point(485, 96);
            this.lett_bit_7_lb.Name = "lett_bit_7_lb";
            this.lett_bit_7_lb.Size = new Size(40, 24);
            this.lett_bit_7_lb.Text = "7";
            // 
            // lett_01_lb
            // 
            this.lett_01_lb.Location = new Point(10, 125);
            this.lett_01_lb.Name = "lett_01_lb";
            this.lett_01_lb.Size = new Size(80, 24);
            this.lett_01_lb.Text = "01";
            // 
            // lett_01_bit_0_ck
            // 
            this.lett_01_bit_0_ck.Location = new Point(100, 123);
            this.lett_01_bit_0_ck.Name = "lett_01_bit_0_ck";
            this.lett_01_bit_0_ck.Size = new Size(24, 24);
            this.lett_01_bit_0_ck.TabIndex = 0;
            // 
            // lett_01_bit_1_ck
            // 
            this.lett_01_bit_1_ck.Location = new Point(155, 123);
            this.lett_01_bit_1_ck.Name = "lett_01_bit_1_ck";
            this.lett_01_bit_1_ck.Size = new Size(24, 24);
            this.lett_01_bit_1_ck.TabIndex = 1;
            // 
            // lett_01_bit_2_ck
            // 
            this.lett_01_bit_2_ck.Location = new Point(210, 123);
            this.lett_01_bit_2_ck.Name = "lett_01_bit_2_ck";
            this.lett_01_bit_2_ck.Size = new Size(24, 24);
            this.lett_01_bit_2_ck.TabIndex = 2;
            // 
            // lett_01_bit_3_ck
            // 
            this.lett_01_bit_3_ck.Location = new Point(265, 123);
            this.lett_01_bit_3_ck.Name = "lett_01_bit_3_ck";
            this.lett_01_bit_3_ck.Size = new Size(24, 24);
            this.lett_01_bit_3_ck.TabIndex = 3;
            // 
            // lett_01_bit_4_ck
            // 
            this.lett_01_bit_4_ck.Location = new Point(320, 123);
            this.lett_01_bit_4_ck.Name = "lett_01_bit_4_ck";
            this.lett_01_bit_4_ck.Size = new Size(24, 24);
            this.lett_01_bit_4_ck.TabIndex = 4;
            // 
            // lett_01_bit_5_ck
            // 
            this.lett_01_bit_5_ck.Location = new Point(375, 123);
            this.lett_01_bit_5_ck.Name = "lett_01_bit_5_ck";
            this.lett_01_bit_5_ck.Size = new Size(24, 24);
            this.lett_01_bit_5_ck.TabIndex = 5;
            // 
            // lett_01_bit_6_ck
            // 
            this.lett_01_bit_6_ck.Location = new Point(430, 123);
            this.lett_01_bit_6_ck.Name = "lett_01_bit_6_ck";
            this.lett_01_bit_6_ck.Size = new Size(24, 24);
            this.lett_01_bit_6_ck.TabIndex = 6;
            // 
            // lett_01_bit_7_ck
            // 
            this.lett_01_bit_7_ck.Location = new Point(485, 123);
            this.lett_01_bit_7_ck.Name = "lett_01_bit_7_ck";
            this.lett_01_bit_7_ck.Size = new Size(24, 24);
            this.lett_01_bit_7_ck.TabIndex = 7;
            // 
            // lett_01_prg_2_ud
            // 
            this.lett_01_prg_2_ud.Location = new Point(560, 122);
            this.lett_01_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_01_prg_2_ud.Name = "lett_01_prg_2_ud";
            this.lett_01_prg_2_ud.Size = new Size(80, 26);
            this.lett_01_prg_2_ud.TabIndex = 8;
            // 
            // lett_02_lb
            // 
            this.lett_02_lb.Location = new Point(10, 154);
            this.lett_02_lb.Name = "lett_02_lb";
            this.lett_02_lb.Size = new Size(80, 24);
            this.lett_02_lb.Text = "02";
            // 
            // lett_02_bit_0_ck
            // 
            this.lett_02_bit_0_ck.Location = new Point(100, 152);
            this.lett_02_bit_0_ck.Name = "lett_02_bit_0_ck";
            this.lett_02_bit_0_ck.Size = new Size(24, 24);
            this.lett_02_bit_0_ck.TabIndex = 9;
            // 
            // lett_02_bit_1_ck
            // 
            this.lett_02_bit_1_ck.Location = new Point(155, 152);
            this.lett_02_bit_1_ck.Name = "lett_02_bit_1_ck";
            this.lett_02_bit_1_ck.Size = new Size(24, 24);
            this.lett_02_bit_1_ck.TabIndex = 10;
            // 
            // lett_02_bit_2_ck
            // 
            this.lett_02_bit_2_ck.Location = new Point(210, 152);
            this.lett_02_bit_2_ck.Name = "lett_02_bit_2_ck";
            this.lett_02_bit_2_ck.Size = new Size(24, 24);
            this.lett_02_bit_2_ck.TabIndex = 11;
            // 
            // lett_02_bit_3_ck
            // 
            this.lett_02_bit_3_ck.Location = new Point(265, 152);
            this.lett_02_bit_3_ck.Name = "lett_02_bit_3_ck";
            this.lett_02_bit_3_ck.Size = new Size(24, 24);
            this.lett_02_bit_3_ck.TabIndex = 12;
            // 
            // lett_02_bit_4_ck
            // 
            this.lett_02_bit_4_ck.Location = new Point(320, 152);
            this.lett_02_bit_4_ck.Name = "lett_02_bit_4_ck";
            this.lett_02_bit_4_ck.Size = new Size(24, 24);
            this.lett_02_bit_4_ck.TabIndex = 13;
            // 
            // lett_02_bit_5_ck
            // 
            this.lett_02_bit_5_ck.Location = new Point(375, 152);
            this.lett_02_bit_5_ck.Name = "lett_02_bit_5_ck";
            this.lett_02_bit_5_ck.Size = new Size(24, 24);
            this.lett_02_bit_5_ck.TabIndex = 14;
            // 
            // lett_02_bit_6_ck
            // 
            this.lett_02_bit_6_ck.Location = new Point(430, 152);
            this.lett_02_bit_6_ck.Name = "lett_02_bit_6_ck";
            this.lett_02_bit_6_ck.Size = new Size(24, 24);
            this.lett_02_bit_6_ck.TabIndex = 15;
            // 
            // lett_02_bit_7_ck
            // 
            this.lett_02_bit_7_ck.Location = new Point(485, 152);
            this.lett_02_bit_7_ck.Name = "lett_02_bit_7_ck";
            this.lett_02_bit_7_ck.Size = new Size(24, 24);
            this.lett_02_bit_7_ck.TabIndex = 16;
            // 
            // lett_02_prg_2_ud
            // 
            this.lett_02_prg_2_ud.Location = new Point(560, 151);
            this.lett_02_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_02_prg_2_ud.Name = "lett_02_prg_2_ud";
            this.lett_02_prg_2_ud.Size = new Size(80, 26);
            this.lett_02_prg_2_ud.TabIndex = 17;
            // 
            // lett_03_lb
            // 
            this.lett_03_lb.Location = new Point(10, 183);
            this.lett_03_lb.Name = "lett_03_lb";
            this.lett_03_lb.Size = new Size(80, 24);
            this.lett_03_lb.Text = "03";
            // 
            // lett_03_bit_0_ck
            // 
            this.lett_03_bit_0_ck.Location = new Point(100, 181);
            this.lett_03_bit_0_ck.Name = "lett_03_bit_0_ck";
            this.lett_03_bit_0_ck.Size = new Size(24, 24);
            this.lett_03_bit_0_ck.TabIndex = 18;
            // 
            // lett_03_bit_1_ck
            // 
            this.lett_03_bit_1_ck.Location = new Point(155, 181);
            this.lett_03_bit_1_ck.Name = "lett_03_bit_1_ck";
            this.lett_03_bit_1_ck.Size = new Size(24, 24);
            this.lett_03_bit_1_ck.TabIndex = 19;
            // 
            // lett_03_bit_2_ck
            // 
            this.lett_03_bit_2_ck.Location = new Point(210, 181);
            this.lett_03_bit_2_ck.Name = "lett_03_bit_2_ck";
            this.lett_03_bit_2_ck.Size = new Size(24, 24);
            this.lett_03_bit_2_ck.TabIndex = 20;
            // 
            // lett_03_bit_3_ck
            // 
            this.lett_03_bit_3_ck.Location = new Point(265, 181);
            this.lett_03_bit_3_ck.Name = "lett_03_bit_3_ck";
            this.lett_03_bit_3_ck.Size = new Size(24, 24);
            this.lett_03_bit_3_ck.TabIndex = 21;
            // 
            // lett_03_bit_4_ck
            // 
            this.lett_03_bit_4_ck.Location = new Point(320, 181);
            this.lett_03_bit_4_ck.Name = "lett_03_bit_4_ck";
            this.lett_03_bit_4_ck.Size = new Size(24, 24);
            this.lett_03_bit_4_ck.TabIndex = 22;
            // 
            // lett_03_bit_5_ck
            // 
            this.lett_03_bit_5_ck.Location = new Point(375, 181);
            this.lett_03_bit_5_ck.Name = "lett_03_bit_5_ck";
            this.lett_03_bit_5_ck.Size = new Size(24, 24);
            this.lett_03_bit_5_ck.TabIndex = 23;
            // 
            // lett_03_bit_6_ck
            // 
            this.lett_03_bit_6_ck.Location = new Point(430, 181);
            this.lett_03_bit_6_ck.Name = "lett_03_bit_6_ck";
            this.lett_03_bit_6_ck.Size = new Size(24, 24);
            this.lett_03_bit_6_ck.TabIndex = 24;
            // 
            // lett_03_bit_7_ck
            // 
            this.lett_03_bit_7_ck.Location = new Point(485, 181);
            this.lett_03_bit_7_ck.Name = "lett_03_bit_7_ck";
            this.lett_03_bit_7_ck.Size = new Size(24, 24);
            this.lett_03_bit_7_ck.TabIndex = 25;
            // 
            // lett_03_prg_2_ud
            // 
            this.lett_03_prg_2_ud.Location = new Point(560, 180);
            this.lett_03_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_03_prg_2_ud.Name = "lett_03_prg_2_ud";
            this.lett_03_prg_2_ud.Size = new Size(80, 26);
            this.lett_03_prg_2_ud.TabIndex = 26;
            // 
            // lett_04_lb
            // 
            this.lett_04_lb.Location = new Point(10, 212);
            this.lett_04_lb.Name = "lett_04_lb";
            this.lett_04_lb.Size = new Size(80, 24);
            this.lett_04_lb.Text = "04";
            // 
            // lett_04_bit_0_ck
            // 
            this.lett_04_bit_0_ck.Location = new Point(100, 210);
            this.lett_04_bit_0_ck.Name = "lett_04_bit_0_ck";
            this.lett_04_bit_0_ck.Size = new Size(24, 24);
            this.lett_04_bit_0_ck.TabIndex = 27;
            // 
            // lett_04_bit_1_ck
            // 
            this.lett_04_bit_1_ck.Location = new Point(155, 210);
            this.lett_04_bit_1_ck.Name = "lett_04_bit_1_ck";
            this.lett_04_bit_1_ck.Size = new Size(24, 24);
            this.lett_04_bit_1_ck.TabIndex = 28;
            // 
            // lett_04_bit_2_ck
            // 
            this.lett_04_bit_2_ck.Location = new Point(210, 210);
            this.lett_04_bit_2_ck.Name = "lett_04_bit_2_ck";
            this.lett_04_bit_2_ck.Size = new Size(24, 24);
            this.lett_04_bit_2_ck.TabIndex = 29;
            // 
            // lett_04_bit_3_ck
            // 
            this.lett_04_bit_3_ck.Location = new Point(265, 210);
            this.lett_04_bit_3_ck.Name = "lett_04_bit_3_ck";
            this.lett_04_bit_3_ck.Size = new Size(24, 24);
            this.lett_04_bit_3_ck.TabIndex = 30;
            // 
            // lett_04_bit_4_ck
            // 
            this.lett_04_bit_4_ck.Location = new Point(320, 210);
            this.lett_04_bit_4_ck.Name = "lett_04_bit_4_ck";
            this.lett_04_bit_4_ck.Size = new Size(24, 24);
            this.lett_04_bit_4_ck.TabIndex = 31;
            // 
            // lett_04_bit_5_ck
            // 
            this.lett_04_bit_5_ck.Location = new Point(375, 210);
            this.lett_04_bit_5_ck.Name = "lett_04_bit_5_ck";
            this.lett_04_bit_5_ck.Size = new Size(24, 24);
            this.lett_04_bit_5_ck.TabIndex = 32;
            // 
            // lett_04_bit_6_ck
            // 
            this.lett_04_bit_6_ck.Location = new Point(430, 210);
            this.lett_04_bit_6_ck.Name = "lett_04_bit_6_ck";
            this.lett_04_bit_6_ck.Size = new Size(24, 24);
            this.lett_04_bit_6_ck.TabIndex = 33;
            // 
            // lett_04_bit_7_ck
            // 
            this.lett_04_bit_7_ck.Location = new Point(485, 210);
            this.lett_04_bit_7_ck.Name = "lett_04_bit_7_ck";
            this.lett_04_bit_7_ck.Size = new Size(24, 24);
            this.lett_04_bit_7_ck.TabIndex = 34;
            // 
            // lett_04_prg_2_ud
            // 
            this.lett_04_prg_2_ud.Location = new Point(560, 209);
            this.lett_04_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_04_prg_2_ud.Name = "lett_04_prg_2_ud";
            this.lett_04_prg_2_ud.Size = new Size(80, 26);
            this.lett_04_prg_2_ud.TabIndex = 35;
            // 
            // lett_05_lb
            // 
            this.lett_05_lb.Location = new Point(10, 241);
            this.lett_05_lb.Name = "lett_05_lb";
            this.lett_05_lb.Size = new Size(80, 24);
            this.lett_05_lb.Text = "05";
            // 
            // lett_05_bit_0_ck
            // 
            this.lett_05_bit_0_ck.Location = new Point(100, 239);
            this.lett_05_bit_0_ck.Name = "lett_05_bit_0_ck";
            this.lett_05_bit_0_ck.Size = new Size(24, 24);
            this.lett_05_bit_0_ck.TabIndex = 36;
            // 
            // lett_05_bit_1_ck
            // 
            this.lett_05_bit_1_ck.Location = new Point(155, 239);
            this.lett_05_bit_1_ck.Name = "lett_05_bit_1_ck";
            this.lett_05_bit_1_ck.Size = new Size(24, 24);
            this.lett_05_bit_1_ck.TabIndex = 37;
            // 
            // lett_05_bit_2_ck
            // 
            this.lett_05_bit_2_ck.Location = new Point(210, 239);
            this.lett_05_bit_2_ck.Name = "lett_05_bit_2_ck";
            this.lett_05_bit_2_ck.Size = new Size(24, 24);
            this.lett_05_bit_2_ck.TabIndex = 38;
            // 
            // lett_05_bit_3_ck
            // 
            this.lett_05_bit_3_ck.Location = new Point(265, 239);
            this.lett_05_bit_3_ck.Name = "lett_05_bit_3_ck";
            this.lett_05_bit_3_ck.Size = new Size(24, 24);
            this.lett_05_bit_3_ck.TabIndex = 39;
            // 
            // lett_05_bit_4_ck
            // 
            this.lett_05_bit_4_ck.Location = new Point(320, 239);
            this.lett_05_bit_4_ck.Name = "lett_05_bit_4_ck";
            this.lett_05_bit_4_ck.Size = new Size(24, 24);
            this.lett_05_bit_4_ck.TabIndex = 40;
            // 
            // lett_05_bit_5_ck
            // 
            this.lett_05_bit_5_ck.Location = new Point(375, 239);
            this.lett_05_bit_5_ck.Name = "lett_05_bit_5_ck";
            this.lett_05_bit_5_ck.Size = new Size(24, 24);
            this.lett_05_bit_5_ck.TabIndex = 41;
            // 
            // lett_05_bit_6_ck
            // 
            this.lett_05_bit_6_ck.Location = new Point(430, 239);
            this.lett_05_bit_6_ck.Name = "lett_05_bit_6_ck";
            this.lett_05_bit_6_ck.Size = new Size(24, 24);
            this.lett_05_bit_6_ck.TabIndex = 42;
            // 
            // lett_05_bit_7_ck
            // 
            this.lett_05_bit_7_ck.Location = new Point(485, 239);
            this.lett_05_bit_7_ck.Name = "lett_05_bit_7_ck";
            this.lett_05_bit_7_ck.Size = new Size(24, 24);
            this.lett_05_bit_7_ck.TabIndex = 43;
            // 
            // lett_05_prg_2_ud
            // 
            this.lett_05_prg_2_ud.Location = new Point(560, 238);
            this.lett_05_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_05_prg_2_ud.Name = "lett_05_prg_2_ud";
            this.lett_05_prg_2_ud.Size = new Size(80, 26);
            this.lett_05_prg_2_ud.TabIndex = 44;
            // 
            // lett_06_lb
            // 
            this.lett_06_lb.Location = new Point(10, 270);
            this.lett_06_lb.Name = "lett_06_lb";
            this.lett_06_lb.Size = new Size(80, 24);
            this.lett_06_lb.Text = "06";
            // 
            // lett_06_bit_0_ck
            // 
            this.lett_06_bit_0_ck.Location = new Point(100, 268);
            this.lett_06_bit_0_ck.Name = "lett_06_bit_0_ck";
            this.lett_06_bit_0_ck.Size = new Size(24, 24);
            this.lett_06_bit_0_ck.TabIndex = 45;
            // 
            // lett_06_bit_1_ck
            // 
            this.lett_06_bit_1_ck.Location = new Point(155, 268);
            this.lett_06_bit_1_ck.Name = "lett_06_bit_1_ck";
            this.lett_06_bit_1_ck.Size = new Size(24, 24);
            this.lett_06_bit_1_ck.TabIndex = 46;
            // 
            // lett_06_bit_2_ck
            // 
            this.lett_06_bit_2_ck.Location = new Point(210, 268);
            this.lett_06_bit_2_ck.Name = "lett_06_bit_2_ck";
            this.lett_06_bit_2_ck.Size = new Size(24, 24);
            this.lett_06_bit_2_ck.TabIndex = 47;
            // 
            // lett_06_bit_3_ck
            // 
            this.lett_06_bit_3_ck.Location = new Point(265, 268);
            this.lett_06_bit_3_ck.Name = "lett_06_bit_3_ck";
            this.lett_06_bit_3_ck.Size = new Size(24, 24);
            this.lett_06_bit_3_ck.TabIndex = 48;
            // 
            // lett_06_bit_4_ck
            // 
            this.lett_06_bit_4_ck.Location = new Point(320, 268);
            this.lett_06_bit_4_ck.Name = "lett_06_bit_4_ck";
            this.lett_06_bit_4_ck.Size = new Size(24, 24);
            this.lett_06_bit_4_ck.TabIndex = 49;
            // 
            // lett_06_bit_5_ck
            // 
            this.lett_06_bit_5_ck.Location = new Point(375, 268);
            this.lett_06_bit_5_ck.Name = "lett_06_bit_5_ck";
            this.lett_06_bit_5_ck.Size = new Size(24, 24);
            this.lett_06_bit_5_ck.TabIndex = 50;
            // 
            // lett_06_bit_6_ck
            // 
            this.lett_06_bit_6_ck.Location = new Point(430, 268);
            this.lett_06_bit_6_ck.Name = "lett_06_bit_6_ck";
            this.lett_06_bit_6_ck.Size = new Size(24, 24);
            this.lett_06_bit_6_ck.TabIndex = 51;
            // 
            // lett_06_bit_7_ck
            // 
            this.lett_06_bit_7_ck.Location = new Point(485, 268);
            this.lett_06_bit_7_ck.Name = "lett_06_bit_7_ck";
            this.lett_06_bit_7_ck.Size = new Size(24, 24);
            this.lett_06_bit_7_ck.TabIndex = 52;
            // 
            // lett_06_prg_2_ud
            // 
            this.lett_06_prg_2_ud.Location = new Point(560, 267);
            this.lett_06_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_06_prg_2_ud.Name = "lett_06_prg_2_ud";
            this.lett_06_prg_2_ud.Size = new Size(80, 26);
            this.lett_06_prg_2_ud.TabIndex = 53;
            // 
            // lett_07_lb
            // 
            this.lett_07_lb.Location = new Point(10, 299);
            this.lett_07_lb.Name = "lett_07_lb";
            this.lett_07_lb.Size = new Size(80, 24);
            this.lett_07_lb.Text = "07";
            // 
            // lett_07_bit_0_ck
            // 
            this.lett_07_bit_0_ck.Location = new Point(100, 297);
            this.lett_07_bit_0_ck.Name = "lett_07_bit_0_ck";
            this.lett_07_bit_0_ck.Size = new Size(24, 24);
            this.lett_07_bit_0_ck.TabIndex = 54;
            // 
            // lett_07_bit_1_ck
            // 
            this.lett_07_bit_1_ck.Location = new Point(155, 297);
            this.lett_07_bit_1_ck.Name = "lett_07_bit_1_ck";
            this.lett_07_bit_1_ck.Size = new Size(24, 24);
            this.lett_07_bit_1_ck.TabIndex = 55;
            // 
            // lett_07_bit_2_ck
            // 
            this.lett_07_bit_2_ck.Location = new Point(210, 297);
            this.lett_07_bit_2_ck.Name = "lett_07_bit_2_ck";
            this.lett_07_bit_2_ck.Size = new Size(24, 24);
            this.lett_07_bit_2_ck.TabIndex = 56;
            // 
            // lett_07_bit_3_ck
            // 
            this.lett_07_bit_3_ck.Location = new Point(265, 297);
            this.lett_07_bit_3_ck.Name = "lett_07_bit_3_ck";
            this.lett_07_bit_3_ck.Size = new Size(24, 24);
            this.lett_07_bit_3_ck.TabIndex = 57;
            // 
            // lett_07_bit_4_ck
            // 
            this.lett_07_bit_4_ck.Location = new Point(320, 297);
            this.lett_07_bit_4_ck.Name = "lett_07_bit_4_ck";
            this.lett_07_bit_4_ck.Size = new Size(24, 24);
            this.lett_07_bit_4_ck.TabIndex = 58;
            // 
            // lett_07_bit_5_ck
            // 
            this.lett_07_bit_5_ck.Location = new Point(375, 297);
            this.lett_07_bit_5_ck.Name = "lett_07_bit_5_ck";
            this.lett_07_bit_5_ck.Size = new Size(24, 24);
            this.lett_07_bit_5_ck.TabIndex = 59;
            // 
            // lett_07_bit_6_ck
            // 
            this.lett_07_bit_6_ck.Location = new Point(430, 297);
            this.lett_07_bit_6_ck.Name = "lett_07_bit_6_ck";
            this.lett_07_bit_6_ck.Size = new Size(24, 24);
            this.lett_07_bit_6_ck.TabIndex = 60;
            // 
            // lett_07_bit_7_ck
            // 
            this.lett_07_bit_7_ck.Location = new Point(485, 297);
            this.lett_07_bit_7_ck.Name = "lett_07_bit_7_ck";
            this.lett_07_bit_7_ck.Size = new Size(24, 24);
            this.lett_07_bit_7_ck.TabIndex = 61;
            // 
            // lett_07_prg_2_ud
            // 
            this.lett_07_prg_2_ud.Location = new Point(560, 296);
            this.lett_07_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_07_prg_2_ud.Name = "lett_07_prg_2_ud";
            this.lett_07_prg_2_ud.Size = new Size(80, 26);
            this.lett_07_prg_2_ud.TabIndex = 62;
            // 
            // lett_08_lb
            // 
            this.lett_08_lb.Location = new Point(10, 328);
            this.lett_08_lb.Name = "lett_08_lb";
            this.lett_08_lb.Size = new Size(80, 24);
            this.lett_08_lb.Text = "08";
            // 
            // lett_08_bit_0_ck
            // 
            this.lett_08_bit_0_ck.Location = new Point(100, 326);
            this.lett_08_bit_0_ck.Name = "lett_08_bit_0_ck";
            this.lett_08_bit_0_ck.Size = new Size(24, 24);
            this.lett_08_bit_0_ck.TabIndex = 63;
            // 
            // lett_08_bit_1_ck
            // 
            this.lett_08_bit_1_ck.Location = new Point(155, 326);
            this.lett_08_bit_1_ck.Name = "lett_08_bit_1_ck";
            this.lett_08_bit_1_ck.Size = new Size(24, 24);
            this.lett_08_bit_1_ck.TabIndex = 64;
            // 
            // lett_08_bit_2_ck
            // 
            this.lett_08_bit_2_ck.Location = new Point(210, 326);
            this.lett_08_bit_2_ck.Name = "lett_08_bit_2_ck";
            this.lett_08_bit_2_ck.Size = new Size(24, 24);
            this.lett_08_bit_2_ck.TabIndex = 65;
            // 
            // lett_08_bit_3_ck
            // 
            this.lett_08_bit_3_ck.Location = new Point(265, 326);
            this.lett_08_bit_3_ck.Name = "lett_08_bit_3_ck";
            this.lett_08_bit_3_ck.Size = new Size(24, 24);
            this.lett_08_bit_3_ck.TabIndex = 66;
            // 
            // lett_08_bit_4_ck
            // 
            this.lett_08_bit_4_ck.Location = new Point(320, 326);
            this.lett_08_bit_4_ck.Name = "lett_08_bit_4_ck";
            this.lett_08_bit_4_ck.Size = new Size(24, 24);
            this.lett_08_bit_4_ck.TabIndex = 67;
            // 
            // lett_08_bit_5_ck
            // 
            this.lett_08_bit_5_ck.Location = new Point(375, 326);
            this.lett_08_bit_5_ck.Name = "lett_08_bit_5_ck";
            this.lett_08_bit_5_ck.Size = new Size(24, 24);
            this.lett_08_bit_5_ck.TabIndex = 68;
            // 
            // lett_08_bit_6_ck
            // 
            this.lett_08_bit_6_ck.Location = new Point(430, 326);
            this.lett_08_bit_6_ck.Name = "lett_08_bit_6_ck";
            this.lett_08_bit_6_ck.Size = new Size(24, 24);
            this.lett_08_bit_6_ck.TabIndex = 69;
            // 
            // lett_08_bit_7_ck
            // 
            this.lett_08_bit_7_ck.Location = new Point(485, 326);
            this.lett_08_bit_7_ck.Name = "lett_08_bit_7_ck";
            this.lett_08_bit_7_ck.Size = new Size(24, 24);
            this.lett_08_bit_7_ck.TabIndex = 70;
            // 
            // lett_08_prg_2_ud
            // 
            this.lett_08_prg_2_ud.Location = new Point(560, 325);
            this.lett_08_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_08_prg_2_ud.Name = "lett_08_prg_2_ud";
            this.lett_08_prg_2_ud.Size = new Size(80, 26);
            this.lett_08_prg_2_ud.TabIndex = 71;
            // 
            // lett_09_lb
            // 
            this.lett_09_lb.Location = new Point(10, 357);
            this.lett_09_lb.Name = "lett_09_lb";
            this.lett_09_lb.Size = new Size(80, 24);
            this.lett_09_lb.Text = "09";
            // 
            // lett_09_bit_0_ck
            // 
            this.lett_09_bit_0_ck.Location = new Point(100, 355);
            this.lett_09_bit_0_ck.Name = "lett_09_bit_0_ck";
            this.lett_09_bit_0_ck.Size = new Size(24, 24);
            this.lett_09_bit_0_ck.TabIndex = 72;
            // 
            // lett_09_bit_1_ck
            // 
            this.lett_09_bit_1_ck.Location = new Point(155, 355);
            this.lett_09_bit_1_ck.Name = "lett_09_bit_1_ck";
            this.lett_09_bit_1_ck.Size = new Size(24, 24);
            this.lett_09_bit_1_ck.TabIndex = 73;
            // 
            // lett_09_bit_2_ck
            // 
            this.lett_09_bit_2_ck.Location = new Point(210, 355);
            this.lett_09_bit_2_ck.Name = "lett_09_bit_2_ck";
            this.lett_09_bit_2_ck.Size = new Size(24, 24);
            this.lett_09_bit_2_ck.TabIndex = 74;
            // 
            // lett_09_bit_3_ck
            // 
            this.lett_09_bit_3_ck.Location = new Point(265, 355);
            this.lett_09_bit_3_ck.Name = "lett_09_bit_3_ck";
            this.lett_09_bit_3_ck.Size = new Size(24, 24);
            this.lett_09_bit_3_ck.TabIndex = 75;
            // 
            // lett_09_bit_4_ck
            // 
            this.lett_09_bit_4_ck.Location = new Point(320, 355);
            this.lett_09_bit_4_ck.Name = "lett_09_bit_4_ck";
            this.lett_09_bit_4_ck.Size = new Size(24, 24);
            this.lett_09_bit_4_ck.TabIndex = 76;
            // 
            // lett_09_bit_5_ck
            // 
            this.lett_09_bit_5_ck.Location = new Point(375, 355);
            this.lett_09_bit_5_ck.Name = "lett_09_bit_5_ck";
            this.lett_09_bit_5_ck.Size = new Size(24, 24);
            this.lett_09_bit_5_ck.TabIndex = 77;
            // 
            // lett_09_bit_6_ck
            // 
            this.lett_09_bit_6_ck.Location = new Point(430, 355);
            this.lett_09_bit_6_ck.Name = "lett_09_bit_6_ck";
            this.lett_09_bit_6_ck.Size = new Size(24, 24);
            this.lett_09_bit_6_ck.TabIndex = 78;
            // 
            // lett_09_bit_7_ck
            // 
            this.lett_09_bit_7_ck.Location = new Point(485, 355);
            this.lett_09_bit_7_ck.Name = "lett_09_bit_7_ck";
            this.lett_09_bit_7_ck.Size = new Size(24, 24);
            this.lett_09_bit_7_ck.TabIndex = 79;
            // 
            // lett_09_prg_2_ud
            // 
            this.lett_09_prg_2_ud.Location = new Point(560, 354);
            this.lett_09_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_09_prg_2_ud.Name = "lett_09_prg_2_ud";
            this.lett_09_prg_2_ud.Size = new Size(80, 26);
            this.lett_09_prg_2_ud.TabIndex = 80;
            // 
            // lett_10_lb
            // 
            this.lett_10_lb.Location = new Point(10, 386);
            this.lett_10_lb.Name = "lett_10_lb";
            this.lett_10_lb.Size = new Size(80, 24);
            this.lett_10_lb.Text = "10";
            // 
            // lett_10_bit_0_ck
            // 
            this.lett_10_bit_0_ck.Location = new Point(100, 384);
            this.lett_10_bit_0_ck.Name = "lett_10_bit_0_ck";
            this.lett_10_bit_0_ck.Size = new Size(24, 24);
            this.lett_10_bit_0_ck.TabIndex = 81;
            // 
            // lett_10_bit_1_ck
            // 
            this.lett_10_bit_1_ck.Location = new Point(155, 384);
            this.lett_10_bit_1_ck.Name = "lett_10_bit_1_ck";
            this.lett_10_bit_1_ck.Size = new Size(24, 24);
            this.lett_10_bit_1_ck.TabIndex = 82;
            // 
            // lett_10_bit_2_ck
            // 
            this.lett_10_bit_2_ck.Location = new Point(210, 384);
            this.lett_10_bit_2_ck.Name = "lett_10_bit_2_ck";
            this.lett_10_bit_2_ck.Size = new Size(24, 24);
            this.lett_10_bit_2_ck.TabIndex = 83;
            // 
            // lett_10_bit_3_ck
            // 
            this.lett_10_bit_3_ck.Location = new Point(265, 384);
            this.lett_10_bit_3_ck.Name = "lett_10_bit_3_ck";
            this.lett_10_bit_3_ck.Size = new Size(24, 24);
            this.lett_10_bit_3_ck.TabIndex = 84;
            // 
            // lett_10_bit_4_ck
            // 
            this.lett_10_bit_4_ck.Location = new Point(320, 384);
            this.lett_10_bit_4_ck.Name = "lett_10_bit_4_ck";
            this.lett_10_bit_4_ck.Size = new Size(24, 24);
            this.lett_10_bit_4_ck.TabIndex = 85;
            // 
            // lett_10_bit_5_ck
            // 
            this.lett_10_bit_5_ck.Location = new Point(375, 384);
            this.lett_10_bit_5_ck.Name = "lett_10_bit_5_ck";
            this.lett_10_bit_5_ck.Size = new Size(24, 24);
            this.lett_10_bit_5_ck.TabIndex = 86;
            // 
            // lett_10_bit_6_ck
            // 
            this.lett_10_bit_6_ck.Location = new Point(430, 384);
            this.lett_10_bit_6_ck.Name = "lett_10_bit_6_ck";
            this.lett_10_bit_6_ck.Size = new Size(24, 24);
            this.lett_10_bit_6_ck.TabIndex = 87;
            // 
            // lett_10_bit_7_ck
            // 
            this.lett_10_bit_7_ck.Location = new Point(485, 384);
            this.lett_10_bit_7_ck.Name = "lett_10_bit_7_ck";
            this.lett_10_bit_7_ck.Size = new Size(24, 24);
            this.lett_10_bit_7_ck.TabIndex = 88;
            // 
            // lett_10_prg_2_ud
            // 
            this.lett_10_prg_2_ud.Location = new Point(560, 383);
            this.lett_10_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_10_prg_2_ud.Name = "lett_10_prg_2_ud";
            this.lett_10_prg_2_ud.Size = new Size(80, 26);
            this.lett_10_prg_2_ud.TabIndex = 89;
            // 
            // lett_11_lb
            // 
            this.lett_11_lb.Location = new Point(10, 415);
            this.lett_11_lb.Name = "lett_11_lb";
            this.lett_11_lb.Size = new Size(80, 24);
            this.lett_11_lb.Text = "11";
            // 
            // lett_11_bit_0_ck
            // 
            this.lett_11_bit_0_ck.Location = new Point(100, 413);
            this.lett_11_bit_0_ck.Name = "lett_11_bit_0_ck";
            this.lett_11_bit_0_ck.Size = new Size(24, 24);
            this.lett_11_bit_0_ck.TabIndex = 90;
            // 
            // lett_11_bit_1_ck
            // 
            this.lett_11_bit_1_ck.Location = new Point(155, 413);
            this.lett_11_bit_1_ck.Name = "lett_11_bit_1_ck";
            this.lett_11_bit_1_ck.Size = new Size(24, 24);
            this.lett_11_bit_1_ck.TabIndex = 91;
            // 
            // lett_11_bit_2_ck
            // 
            this.lett_11_bit_2_ck.Location = new Point(210, 413);
            this.lett_11_bit_2_ck.Name = "lett_11_bit_2_ck";
            this.lett_11_bit_2_ck.Size = new Size(24, 24);
            this.lett_11_bit_2_ck.TabIndex = 92;
            // 
            // lett_11_bit_3_ck
            // 
            this.lett_11_bit_3_ck.Location = new Point(265, 413);
            this.lett_11_bit_3_ck.Name = "lett_11_bit_3_ck";
            this.lett_11_bit_3_ck.Size = new Size(24, 24);
            this.lett_11_bit_3_ck.TabIndex = 93;
            // 
            // lett_11_bit_4_ck
            // 
            this.lett_11_bit_4_ck.Location = new Point(320, 413);
            this.lett_11_bit_4_ck.Name = "lett_11_bit_4_ck";
            this.lett_11_bit_4_ck.Size = new Size(24, 24);
            this.lett_11_bit_4_ck.TabIndex = 94;
            // 
            // lett_11_bit_5_ck
            // 
            this.lett_11_bit_5_ck.Location = new Point(375, 413);
            this.lett_11_bit_5_ck.Name = "lett_11_bit_5_ck";
            this.lett_11_bit_5_ck.Size = new Size(24, 24);
            this.lett_11_bit_5_ck.TabIndex = 95;
            // 
            // lett_11_bit_6_ck
            // 
            this.lett_11_bit_6_ck.Location = new Point(430, 413);
            this.lett_11_bit_6_ck.Name = "lett_11_bit_6_ck";
            this.lett_11_bit_6_ck.Size = new Size(24, 24);
            this.lett_11_bit_6_ck.TabIndex = 96;
            // 
            // lett_11_bit_7_ck
            // 
            this.lett_11_bit_7_ck.Location = new Point(485, 413);
            this.lett_11_bit_7_ck.Name = "lett_11_bit_7_ck";
            this.lett_11_bit_7_ck.Size = new Size(24, 24);
            this.lett_11_bit_7_ck.TabIndex = 97;
            // 
            // lett_11_prg_2_ud
            // 
            this.lett_11_prg_2_ud.Location = new Point(560, 412);
            this.lett_11_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_11_prg_2_ud.Name = "lett_11_prg_2_ud";
            this.lett_11_prg_2_ud.Size = new Size(80, 26);
            this.lett_11_prg_2_ud.TabIndex = 98;
            // 
            // lett_12_lb
            // 
            this.lett_12_lb.Location = new Point(10, 444);
            this.lett_12_lb.Name = "lett_12_lb";
            this.lett_12_lb.Size = new Size(80, 24);
            this.lett_12_lb.Text = "12";
            // 
            // lett_12_bit_0_ck
            // 
            this.lett_12_bit_0_ck.Location = new Point(100, 442);
            this.lett_12_bit_0_ck.Name = "lett_12_bit_0_ck";
            this.lett_12_bit_0_ck.Size = new Size(24, 24);
            this.lett_12_bit_0_ck.TabIndex = 99;
            // 
            // lett_12_bit_1_ck
            // 
            this.lett_12_bit_1_ck.Location = new Point(155, 442);
            this.lett_12_bit_1_ck.Name = "lett_12_bit_1_ck";
            this.lett_12_bit_1_ck.Size = new Size(24, 24);
            this.lett_12_bit_1_ck.TabIndex = 100;
            // 
            // lett_12_bit_2_ck
            // 
            this.lett_12_bit_2_ck.Location = new Point(210, 442);
            this.lett_12_bit_2_ck.Name = "lett_12_bit_2_ck";
            this.lett_12_bit_2_ck.Size = new Size(24, 24);
            this.lett_12_bit_2_ck.TabIndex = 101;
            // 
            // lett_12_bit_3_ck
            // 
            this.lett_12_bit_3_ck.Location = new Point(265, 442);
            this.lett_12_bit_3_ck.Name = "lett_12_bit_3_ck";
            this.lett_12_bit_3_ck.Size = new Size(24, 24);
            this.lett_12_bit_3_ck.TabIndex = 102;
            // 
            // lett_12_bit_4_ck
            // 
            this.lett_12_bit_4_ck.Location = new Point(320, 442);
            this.lett_12_bit_4_ck.Name = "lett_12_bit_4_ck";
            this.lett_12_bit_4_ck.Size = new Size(24, 24);
            this.lett_12_bit_4_ck.TabIndex = 103;
            // 
            // lett_12_bit_5_ck
            // 
            this.lett_12_bit_5_ck.Location = new Point(375, 442);
            this.lett_12_bit_5_ck.Name = "lett_12_bit_5_ck";
            this.lett_12_bit_5_ck.Size = new Size(24, 24);
            this.lett_12_bit_5_ck.TabIndex = 104;
            // 
            // lett_12_bit_6_ck
            // 
            this.lett_12_bit_6_ck.Location = new Point(430, 442);
            this.lett_12_bit_6_ck.Name = "lett_12_bit_6_ck";
            this.lett_12_bit_6_ck.Size = new Size(24, 24);
            this.lett_12_bit_6_ck.TabIndex = 105;
            // 
            // lett_12_bit_7_ck
            // 
            this.lett_12_bit_7_ck.Location = new Point(485, 442);
            this.lett_12_bit_7_ck.Name = "lett_12_bit_7_ck";
            this.lett_12_bit_7_ck.Size = new Size(24, 24);
            this.lett_12_bit_7_ck.TabIndex = 106;
            // 
            // lett_12_prg_2_ud
            // 
            this.lett_12_prg_2_ud.Location = new Point(560, 441);
            this.lett_12_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_12_prg_2_ud.Name = "lett_12_prg_2_ud";
            this.lett_12_prg_2_ud.Size = new Size(80, 26);
            this.lett_12_prg_2_ud.TabIndex = 107;
            // 
            // lett_13_lb
            // 
            this.lett_13_lb.Location = new Point(10, 473);
            this.lett_13_lb.Name = "lett_13_lb";
            this.lett_13_lb.Size = new Size(80, 24);
            this.lett_13_lb.Text = "13";
            // 
            // lett_13_bit_0_ck
            // 
            this.lett_13_bit_0_ck.Location = new Point(100, 471);
            this.lett_13_bit_0_ck.Name = "lett_13_bit_0_ck";
            this.lett_13_bit_0_ck.Size = new Size(24, 24);
            this.lett_13_bit_0_ck.TabIndex = 108;
            // 
            // lett_13_bit_1_ck
            // 
            this.lett_13_bit_1_ck.Location = new Point(155, 471);
            this.lett_13_bit_1_ck.Name = "lett_13_bit_1_ck";
            this.lett_13_bit_1_ck.Size = new Size(24, 24);
            this.lett_13_bit_1_ck.TabIndex = 109;
            // 
            // lett_13_bit_2_ck
            // 
            this.lett_13_bit_2_ck.Location = new Point(210, 471);
            this.lett_13_bit_2_ck.Name = "lett_13_bit_2_ck";
            this.lett_13_bit_2_ck.Size = new Size(24, 24);
            this.lett_13_bit_2_ck.TabIndex = 110;
            // 
            // lett_13_bit_3_ck
            // 
            this.lett_13_bit_3_ck.Location = new Point(265, 471);
            this.lett_13_bit_3_ck.Name = "lett_13_bit_3_ck";
            this.lett_13_bit_3_ck.Size = new Size(24, 24);
            this.lett_13_bit_3_ck.TabIndex = 111;
            // 
            // lett_13_bit_4_ck
            // 
            this.lett_13_bit_4_ck.Location = new Point(320, 471);
            this.lett_13_bit_4_ck.Name = "lett_13_bit_4_ck";
            this.lett_13_bit_4_ck.Size = new Size(24, 24);
            this.lett_13_bit_4_ck.TabIndex = 112;
            // 
            // lett_13_bit_5_ck
            // 
            this.lett_13_bit_5_ck.Location = new Point(375, 471);
            this.lett_13_bit_5_ck.Name = "lett_13_bit_5_ck";
            this.lett_13_bit_5_ck.Size = new Size(24, 24);
            this.lett_13_bit_5_ck.TabIndex = 113;
            // 
            // lett_13_bit_6_ck
            // 
            this.lett_13_bit_6_ck.Location = new Point(430, 471);
            this.lett_13_bit_6_ck.Name = "lett_13_bit_6_ck";
            this.lett_13_bit_6_ck.Size = new Size(24, 24);
            this.lett_13_bit_6_ck.TabIndex = 114;
            // 
            // lett_13_bit_7_ck
            // 
            this.lett_13_bit_7_ck.Location = new Point(485, 471);
            this.lett_13_bit_7_ck.Name = "lett_13_bit_7_ck";
            this.lett_13_bit_7_ck.Size = new Size(24, 24);
            this.lett_13_bit_7_ck.TabIndex = 115;
            // 
            // lett_13_prg_2_ud
            // 
            this.lett_13_prg_2_ud.Location = new Point(560, 470);
            this.lett_13_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_13_prg_2_ud.Name = "lett_13_prg_2_ud";
            this.lett_13_prg_2_ud.Size = new Size(80, 26);
            this.lett_13_prg_2_ud.TabIndex = 116;
            // 
            // lett_14_lb
            // 
            this.lett_14_lb.Location = new Point(10, 502);
            this.lett_14_lb.Name = "lett_14_lb";
            this.lett_14_lb.Size = new Size(80, 24);
            this.lett_14_lb.Text = "14";
            // 
            // lett_14_bit_0_ck
            // 
            this.lett_14_bit_0_ck.Location = new Point(100, 500);
            this.lett_14_bit_0_ck.Name = "lett_14_bit_0_ck";
            this.lett_14_bit_0_ck.Size = new Size(24, 24);
            this.lett_14_bit_0_ck.TabIndex = 117;
            // 
            // lett_14_bit_1_ck
            // 
            this.lett_14_bit_1_ck.Location = new Point(155, 500);
            this.lett_14_bit_1_ck.Name = "lett_14_bit_1_ck";
            this.lett_14_bit_1_ck.Size = new Size(24, 24);
            this.lett_14_bit_1_ck.TabIndex = 118;
            // 
            // lett_14_bit_2_ck
            // 
            this.lett_14_bit_2_ck.Location = new Point(210, 500);
            this.lett_14_bit_2_ck.Name = "lett_14_bit_2_ck";
            this.lett_14_bit_2_ck.Size = new Size(24, 24);
            this.lett_14_bit_2_ck.TabIndex = 119;
            // 
            // lett_14_bit_3_ck
            // 
            this.lett_14_bit_3_ck.Location = new Point(265, 500);
            this.lett_14_bit_3_ck.Name = "lett_14_bit_3_ck";
            this.lett_14_bit_3_ck.Size = new Size(24, 24);
            this.lett_14_bit_3_ck.TabIndex = 120;
            // 
            // lett_14_bit_4_ck
            // 
            this.lett_14_bit_4_ck.Location = new Point(320, 500);
            this.lett_14_bit_4_ck.Name = "lett_14_bit_4_ck";
            this.lett_14_bit_4_ck.Size = new Size(24, 24);
            this.lett_14_bit_4_ck.TabIndex = 121;
            // 
            // lett_14_bit_5_ck
            // 
            this.lett_14_bit_5_ck.Location = new Point(375, 500);
            this.lett_14_bit_5_ck.Name = "lett_14_bit_5_ck";
            this.lett_14_bit_5_ck.Size = new Size(24, 24);
            this.lett_14_bit_5_ck.TabIndex = 122;
            // 
            // lett_14_bit_6_ck
            // 
            this.lett_14_bit_6_ck.Location = new Point(430, 500);
            this.lett_14_bit_6_ck.Name = "lett_14_bit_6_ck";
            this.lett_14_bit_6_ck.Size = new Size(24, 24);
            this.lett_14_bit_6_ck.TabIndex = 123;
            // 
            // lett_14_bit_7_ck
            // 
            this.lett_14_bit_7_ck.Location = new Point(485, 500);
            this.lett_14_bit_7_ck.Name = "lett_14_bit_7_ck";
            this.lett_14_bit_7_ck.Size = new Size(24, 24);
            this.lett_14_bit_7_ck.TabIndex = 124;
            // 
            // lett_14_prg_2_ud
            // 
            this.lett_14_prg_2_ud.Location = new Point(560, 499);
            this.lett_14_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_14_prg_2_ud.Name = "lett_14_prg_2_ud";
            this.lett_14_prg_2_ud.Size = new Size(80, 26);
            this.lett_14_prg_2_ud.TabIndex = 125;
            // 
            // lett_15_lb
            // 
            this.lett_15_lb.Location = new Point(10, 531);
            this.lett_15_lb.Name = "lett_15_lb";
            this.lett_15_lb.Size = new Size(80, 24);
            this.lett_15_lb.Text = "15";
            // 
            // lett_15_bit_0_ck
            // 
            this.lett_15_bit_0_ck.Location = new Point(100, 529);
            this.lett_15_bit_0_ck.Name = "lett_15_bit_0_ck";
            this.lett_15_bit_0_ck.Size = new Size(24, 24);
            this.lett_15_bit_0_ck.TabIndex = 126;
            // 
            // lett_15_bit_1_ck
            // 
            this.lett_15_bit_1_ck.Location = new Point(155, 529);
            this.lett_15_bit_1_ck.Name = "lett_15_bit_1_ck";
            this.lett_15_bit_1_ck.Size = new Size(24, 24);
            this.lett_15_bit_1_ck.TabIndex = 127;
            // 
            // lett_15_bit_2_ck
            // 
            this.lett_15_bit_2_ck.Location = new Point(210, 529);
            this.lett_15_bit_2_ck.Name = "lett_15_bit_2_ck";
            this.lett_15_bit_2_ck.Size = new Size(24, 24);
            this.lett_15_bit_2_ck.TabIndex = 128;
            // 
            // lett_15_bit_3_ck
            // 
            this.lett_15_bit_3_ck.Location = new Point(265, 529);
            this.lett_15_bit_3_ck.Name = "lett_15_bit_3_ck";
            this.lett_15_bit_3_ck.Size = new Size(24, 24);
            this.lett_15_bit_3_ck.TabIndex = 129;
            // 
            // lett_15_bit_4_ck
            // 
            this.lett_15_bit_4_ck.Location = new Point(320, 529);
            this.lett_15_bit_4_ck.Name = "lett_15_bit_4_ck";
            this.lett_15_bit_4_ck.Size = new Size(24, 24);
            this.lett_15_bit_4_ck.TabIndex = 130;
            // 
            // lett_15_bit_5_ck
            // 
            this.lett_15_bit_5_ck.Location = new Point(375, 529);
            this.lett_15_bit_5_ck.Name = "lett_15_bit_5_ck";
            this.lett_15_bit_5_ck.Size = new Size(24, 24);
            this.lett_15_bit_5_ck.TabIndex = 131;
            // 
            // lett_15_bit_6_ck
            // 
            this.lett_15_bit_6_ck.Location = new Point(430, 529);
            this.lett_15_bit_6_ck.Name = "lett_15_bit_6_ck";
            this.lett_15_bit_6_ck.Size = new Size(24, 24);
            this.lett_15_bit_6_ck.TabIndex = 132;
            // 
            // lett_15_bit_7_ck
            // 
            this.lett_15_bit_7_ck.Location = new Point(485, 529);
            this.lett_15_bit_7_ck.Name = "lett_15_bit_7_ck";
            this.lett_15_bit_7_ck.Size = new Size(24, 24);
            this.lett_15_bit_7_ck.TabIndex = 133;
            // 
            // lett_15_prg_2_ud
            // 
            this.lett_15_prg_2_ud.Location = new Point(560, 528);
            this.lett_15_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_15_prg_2_ud.Name = "lett_15_prg_2_ud";
            this.lett_15_prg_2_ud.Size = new Size(80, 26);
            this.lett_15_prg_2_ud.TabIndex = 134;
            // 
            // lett_16_lb
            // 
            this.lett_16_lb.Location = new Point(10, 560);
            this.lett_16_lb.Name = "lett_16_lb";
            this.lett_16_lb.Size = new Size(80, 24);
            this.lett_16_lb.Text = "16";
            // 
            // lett_16_bit_0_ck
            // 
            this.lett_16_bit_0_ck.Location = new Point(100, 558);
            this.lett_16_bit_0_ck.Name = "lett_16_bit_0_ck";
            this.lett_16_bit_0_ck.Size = new Size(24, 24);
            this.lett_16_bit_0_ck.TabIndex = 135;
            // 
            // lett_16_bit_1_ck
            // 
            this.lett_16_bit_1_ck.Location = new Point(155, 558);
            this.lett_16_bit_1_ck.Name = "lett_16_bit_1_ck";
            this.lett_16_bit_1_ck.Size = new Size(24, 24);
            this.lett_16_bit_1_ck.TabIndex = 136;
            // 
            // lett_16_bit_2_ck
            // 
            this.lett_16_bit_2_ck.Location = new Point(210, 558);
            this.lett_16_bit_2_ck.Name = "lett_16_bit_2_ck";
            this.lett_16_bit_2_ck.Size = new Size(24, 24);
            this.lett_16_bit_2_ck.TabIndex = 137;
            // 
            // lett_16_bit_3_ck
            // 
            this.lett_16_bit_3_ck.Location = new Point(265, 558);
            this.lett_16_bit_3_ck.Name = "lett_16_bit_3_ck";
            this.lett_16_bit_3_ck.Size = new Size(24, 24);
            this.lett_16_bit_3_ck.TabIndex = 138;
            // 
            // lett_16_bit_4_ck
            // 
            this.lett_16_bit_4_ck.Location = new Point(320, 558);
            this.lett_16_bit_4_ck.Name = "lett_16_bit_4_ck";
            this.lett_16_bit_4_ck.Size = new Size(24, 24);
            this.lett_16_bit_4_ck.TabIndex = 139;
            // 
            // lett_16_bit_5_ck
            // 
            this.lett_16_bit_5_ck.Location = new Point(375, 558);
            this.lett_16_bit_5_ck.Name = "lett_16_bit_5_ck";
            this.lett_16_bit_5_ck.Size = new Size(24, 24);
            this.lett_16_bit_5_ck.TabIndex = 140;
            // 
            // lett_16_bit_6_ck
            // 
            this.lett_16_bit_6_ck.Location = new Point(430, 558);
            this.lett_16_bit_6_ck.Name = "lett_16_bit_6_ck";
            this.lett_16_bit_6_ck.Size = new Size(24, 24);
            this.lett_16_bit_6_ck.TabIndex = 141;
            // 
            // lett_16_bit_7_ck
            // 
            this.lett_16_bit_7_ck.Location = new Point(485, 558);
            this.lett_16_bit_7_ck.Name = "lett_16_bit_7_ck";
            this.lett_16_bit_7_ck.Size = new Size(24, 24);
            this.lett_16_bit_7_ck.TabIndex = 142;
            // 
            // lett_16_prg_2_ud
            // 
            this.lett_16_prg_2_ud.Location = new Point(560, 557);
            this.lett_16_prg_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.lett_16_prg_2_ud.Name = "lett_16_prg_2_ud";
            this.lett_16_prg_2_ud.Size = new Size(80, 26);
            this.lett_16_prg_2_ud.TabIndex = 143;
            // 
            // lettori_co
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Controls.Add(this.lettori_lb);
            this.Controls.Add(this.nomi_aree_lb);
            this.Controls.Add(this.area_a_lb);
            this.Controls.Add(this.nome_area_a_lb);
            this.Controls.Add(this.area_b_lb);
            this.Controls.Add(this.nome_area_b_lb);
            this.Controls.Add(this.area_c_lb);
            this.Controls.Add(this.nome_area_c_lb);
            this.Controls.Add(this.area_d_lb);
            this.Controls.Add(this.nome_area_d_lb);
            this.Controls.Add(this.lett_prg_1_lb);
            this.Controls.Add(this.lett_prg_2_lb);
            this.Controls.Add(this.lett_num_lb);
            this.Controls.Add(this.lett_bit_0_lb);
            this.Controls.Add(this.lett_bit_1_lb);
            this.Controls.Add(this.lett_bit_2_lb);
            this.Controls.Add(this.lett_bit_3_lb);
            this.Controls.Add(this.lett_bit_4_lb);
            this.Controls.Add(this.lett_bit_5_lb);
            this.Controls.Add(this.lett_bit_6_lb);
            this.Controls.Add(this.lett_bit_7_lb);
            this.Controls.Add(this.lett_01_lb);
            this.Controls.Add(this.lett_01_bit_0_ck);
            this.Controls.Add(this.lett_01_bit_1_ck);
            this.Controls.Add(this.lett_01_bit_2_ck);
            this.Controls.Add(this.lett_01_bit_3_ck);
            this.Controls.Add(this.lett_01_bit_4_ck);
            this.Controls.Add(this.lett_01_bit_5_ck);
            this.Controls.Add(this.lett_01_bit_6_ck);
            this.Controls.Add(this.lett_01_bit_7_ck);
            this.Controls.Add(this.lett_01_prg_2_ud);
            this.Controls.Add(this.lett_02_lb);
            this.Controls.Add(this.lett_02_bit_0_ck);
            this.Controls.Add(this.lett_02_bit_1_ck);
            this.Controls.Add(this.lett_02_bit_2_ck);
            this.Controls.Add(this.lett_02_bit_3_ck);
            this.Controls.Add(this.lett_02_bit_4_ck);
            this.Controls.Add(this.lett_02_bit_5_ck);
            this.Controls.Add(this.lett_02_bit_6_ck);
            this.Controls.Add(this.lett_02_bit_7_ck);
            this.Controls.Add(this.lett_02_prg_2_ud);
            this.Controls.Add(this.lett_03_lb);
            this.Controls.Add(this.lett_03_bit_0_ck);
            this.Controls.Add(this.lett_03_bit_1_ck);
            this.Controls.Add(this.lett_03_bit_2_ck);
            this.Controls.Add(this.lett_03_bit_3_ck);
            this.Controls.Add(this.lett_03_bit_4_ck);
            this.Controls.Add(this.lett_03_bit_5_ck);
            this.Controls.Add(this.lett_03_bit_6_ck);
            this.Controls.Add(this.lett_03_bit_7_ck);
            this.Controls.Add(this.lett_03_prg_2_ud);
            this.Controls.Add(this.lett_04_lb);
            this.Controls.Add(this.lett_04_bit_0_ck);
            this.Controls.Add(this.lett_04_bit_1_ck);
            this.Controls.Add(this.lett_04_bit_2_ck);
            this.Controls.Add(this.lett_04_bit_3_ck);
            this.Controls.Add(this.lett_04_bit_4_ck);
            this.Controls.Add(this.lett_04_bit_5_ck);
            this.Controls.Add(this.lett_04_bit_6_ck);
            this.Controls.Add(this.lett_04_bit_7_ck);
            this.Controls.Add(this.lett_04_prg_2_ud);
            this.Controls.Add(this.lett_05_lb);
            this.Controls.Add(this.lett_05_bit_0_ck);
            this.Controls.Add(this.lett_05_bit_1_ck);
            this.Controls.Add(this.lett_05_bit_2_ck);
            this.Controls.Add(this.lett_05_bit_3_ck);
            this.Controls.Add(this.lett_05_bit_4_ck);
            this.Controls.Add(this.lett_05_bit_5_ck);
            this.Controls.Add(this.lett_05_bit_6_ck);
            this.Controls.Add(this.lett_05_bit_7_ck);
            this.Controls.Add(this.lett_05_prg_2_ud);
            this.Controls.Add(this.lett_06_lb);
            this.Controls.Add(this.lett_06_bit_0_ck);
            this.Controls.Add(this.lett_06_bit_1_ck);
            this.Controls.Add(this.lett_06_bit_2_ck);
            this.Controls.Add(this.lett_06_bit_3_ck);
            this.Controls.Add(this.lett_06_bit_4_ck);
            this.Controls.Add(this.lett_06_bit_5_ck);
            this.Controls.Add(this.lett_06_bit_6_ck);
            this.Controls.Add(this.lett_06_bit_7_ck);
            this.Controls.Add(this.lett_06_prg_2_ud);
            this.Controls.Add(this.lett_07_lb);
            this.Controls.Add(this.lett_07_bit_0_ck);
            this.Controls.Add(this.lett_07_bit_1_ck);
            this.Controls.Add(this.lett_07_bit_2_ck);
            this.Controls.Add(this.lett_07_bit_3_ck);
            this.Controls.Add(this.lett_07_bit_4_ck);
            this.Controls.Add(this.lett_07_bit_5_ck);
            this.Controls.Add(this.lett_07_bit_6_ck);
            this.Controls.Add(this.lett_07_bit_7_ck);
            this.Controls.Add(this.lett_07_prg_2_ud);
            this.Controls.Add(this.lett_08_lb);
            this.Controls.Add(this.lett_08_bit_0_ck);
            this.Controls.Add(this.lett_08_bit_1_ck);
            this.Controls.Add(this.lett_08_bit_2_ck);
            this.Controls.Add(this.lett_08_bit_3_ck);
            this.Controls.Add(this.lett_08_bit_4_ck);
            this.Controls.Add(this.lett_08_bit_5_ck);
            this.Controls.Add(this.lett_08_bit_6_ck);
            this.Controls.Add(this.lett_08_bit_7_ck);
            this.Controls.Add(this.lett_08_prg_2_ud);
            this.Controls.Add(this.lett_09_lb);
            this.Controls.Add(this.lett_09_bit_0_ck);
            this.Controls.Add(this.lett_09_bit_1_ck);
            this.Controls.Add(this.lett_09_bit_2_ck);
            this.Controls.Add(this.lett_09_bit_3_ck);
            this.Controls.Add(this.lett_09_bit_4_ck);
            this.Controls.Add(this.lett_09_bit_5_ck);
            this.Controls.Add(this.lett_09_bit_6_ck);
            this.Controls.Add(this.lett_09_bit_7_ck);
            this.Controls.Add(this.lett_09_prg_2_ud);
            this.Controls.Add(this.lett_10_lb);
            this.Controls.Add(this.lett_10_bit_0_ck);
            this.Controls.Add(this.lett_10_bit_1_ck);
            this.Controls.Add(this.lett_10_bit_2_ck);
            this.Controls.Add(this.lett_10_bit_3_ck);
            this.Controls.Add(this.lett_10_bit_4_ck);
            this.Controls.Add(this.lett_10_bit_5_ck);
            this.Controls.Add(this.lett_10_bit_6_ck);
            this.Controls.Add(this.lett_10_bit_7_ck);
            this.Controls.Add(this.lett_10_prg_2_ud);
            this.Controls.Add(this.lett_11_lb);
            this.Controls.Add(this.lett_11_bit_0_ck);
            this.Controls.Add(this.lett_11_bit_1_ck);
            this.Controls.Add(this.lett_11_bit_2_ck);
            this.Controls.Add(this.lett_11_bit_3_ck);
            this.Controls.Add(this.lett_11_bit_4_ck);
            this.Controls.Add(this.lett_11_bit_5_ck);
            this.Controls.Add(this.lett_11_bit_6_ck);
            this.Controls.Add(this.lett_11_bit_7_ck);
            this.Controls.Add(this.lett_11_prg_2_ud);
            this.Controls.Add(this.lett_12_lb);
            this.Controls.Add(this.lett_12_bit_0_ck);
            this.Controls.Add(this.lett_12_bit_1_ck);
            this.Controls.Add(this.lett_12_bit_2_ck);
            this.Controls.Add(this.lett_12_bit_3_ck);
            this.Controls.Add(this.lett_12_bit_4_ck);
            this.Controls.Add(this.lett_12_bit_5_ck);
            this.Controls.Add(this.lett_12_bit_6_ck);
            this.Controls.Add(this.lett_12_bit_7_ck);
            this.Controls.Add(this.lett_12_prg_2_ud);
            this.Controls.Add(this.lett_13_lb);
            this.Controls.Add(this.lett_13_bit_0_ck);
            this.Controls.Add(this.lett_13_bit_1_ck);
            this.Controls.Add(this.lett_13_bit_2_ck);
            this.Controls.Add(this.lett_13_bit_3_ck);
            this.Controls.Add(this.lett_13_bit_4_ck);
            this.Controls.Add(this.lett_13_bit_5_ck);
            this.Controls.Add(this.lett_13_bit_6_ck);
            this.Controls.Add(this.lett_13_bit_7_ck);
            this.Controls.Add(this.lett_13_prg_2_ud);
            this.Controls.Add(this.lett_14_lb);
            this.Controls.Add(this.lett_14_bit_0_ck);
            this.Controls.Add(this.lett_14_bit_1_ck);
            this.Controls.Add(this.lett_14_bit_2_ck);
            this.Controls.Add(this.lett_14_bit_3_ck);
            this.Controls.Add(this.lett_14_bit_4_ck);
            this.Controls.Add(this.lett_14_bit_5_ck);
            this.Controls.Add(this.lett_14_bit_6_ck);
            this.Controls.Add(this.lett_14_bit_7_ck);
            this.Controls.Add(this.lett_14_prg_2_ud);
            this.Controls.Add(this.lett_15_lb);
            this.Controls.Add(this.lett_15_bit_0_ck);
            this.Controls.Add(this.lett_15_bit_1_ck);
            this.Controls.Add(this.lett_15_bit_2_ck);
            this.Controls.Add(this.lett_15_bit_3_ck);
            this.Controls.Add(this.lett_15_bit_4_ck);
            this.Controls.Add(this.lett_15_bit_5_ck);
            this.Controls.Add(this.lett_15_bit_6_ck);
            this.Controls.Add(this.lett_15_bit_7_ck);
            this.Controls.Add(this.lett_15_prg_2_ud);
            this.Controls.Add(this.lett_16_lb);
            this.Controls.Add(this.lett_16_bit_0_ck);
            this.Controls.Add(this.lett_16_bit_1_ck);
            this.Controls.Add(this.lett_16_bit_2_ck);
            this.Controls.Add(this.lett_16_bit_3_ck);
            this.Controls.Add(this.lett_16_bit_4_ck);
            this.Controls.Add(this.lett_16_bit_5_ck);
            this.Controls.Add(this.lett_16_bit_6_ck);
            this.Controls.Add(this.lett_16_bit_7_ck);
            this.Controls.Add(this.lett_16_prg_2_ud);
            this.Name = "lettori_co";
            this.Size = new Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.lett_01_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_02_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_03_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_04_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_05_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_06_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_07_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_08_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_09_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_10_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_11_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_12_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_13_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_14_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_15_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lett_16_prg_2_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label lettori_lb;
        private Label nomi_aree_lb;
        private Label area_a_lb;
        private Label nome_area_a_lb;
        private Label area_b_lb;
        private Label nome_area_b_lb;
        private Label area_c_lb;
        private Label nome_area_c_lb;
        private Label area_d_lb;
        private Label nome_area_d_lb;
        private Label lett_prg_1_lb;
        private Label lett_prg_2_lb;
        private Label lett_num_lb;
        private Label lett_bit_0_lb;
        private Label lett_bit_1_lb;
        private Label lett_bit_2_lb;
        private Label lett_bit_3_lb;
        private Label lett_bit_4_lb;
        private Label lett_bit_5_lb;
        private Label lett_bit_6_lb;
        private Label lett_bit_7_lb;
        private Label lett_01_lb;
        private CheckBox lett_01_bit_0_ck;
        private CheckBox lett_01_bit_1_ck;
        private CheckBox lett_01_bit_2_ck;
        private CheckBox lett_01_bit_3_ck;
        private CheckBox lett_01_bit_4_ck;
        private CheckBox lett_01_bit_5_ck;
        private CheckBox lett_01_bit_6_ck;
        private CheckBox lett_01_bit_7_ck;
        private NumericUpDown lett_01_prg_2_ud;
        private Label lett_02_lb;
        private CheckBox lett_02_bit_0_ck;
        private CheckBox lett_02_bit_1_ck;
        private CheckBox lett_02_bit_2_ck;
        private CheckBox lett_02_bit_3_ck;
        private CheckBox lett_02_bit_4_ck;
        private CheckBox lett_02_bit_5_ck;
        private CheckBox lett_02_bit_6_ck;
        private CheckBox lett_02_bit_7_ck;
        private NumericUpDown lett_02_prg_2_ud;
        private Label lett_03_lb;
        private CheckBox lett_03_bit_0_ck;
        private CheckBox lett_03_bit_1_ck;
        private CheckBox lett_03_bit_2_ck;
        private CheckBox lett_03_bit_3_ck;
        private CheckBox lett_03_bit_4_ck;
        private CheckBox lett_03_bit_5_ck;
        private CheckBox lett_03_bit_6_ck;
        private CheckBox lett_03_bit_7_ck;
        private NumericUpDown lett_03_prg_2_ud;
        private Label lett_04_lb;
        private CheckBox lett_04_bit_0_ck;
        private CheckBox lett_04_bit_1_ck;
        private CheckBox lett_04_bit_2_ck;
        private CheckBox lett_04_bit_3_ck;
        private CheckBox lett_04_bit_4_ck;
        private CheckBox lett_04_bit_5_ck;
        private CheckBox lett_04_bit_6_ck;
        private CheckBox lett_04_bit_7_ck;
        private NumericUpDown lett_04_prg_2_ud;
        private Label lett_05_lb;
        private CheckBox lett_05_bit_0_ck;
        private CheckBox lett_05_bit_1_ck;
        private CheckBox lett_05_bit_2_ck;
        private CheckBox lett_05_bit_3_ck;
        private CheckBox lett_05_bit_4_ck;
        private CheckBox lett_05_bit_5_ck;
        private CheckBox lett_05_bit_6_ck;
        private CheckBox lett_05_bit_7_ck;
        private NumericUpDown lett_05_prg_2_ud;
        private Label lett_06_lb;
        private CheckBox lett_06_bit_0_ck;
        private CheckBox lett_06_bit_1_ck;
        private CheckBox lett_06_bit_2_ck;
        private CheckBox lett_06_bit_3_ck;
        private CheckBox lett_06_bit_4_ck;
        private CheckBox lett_06_bit_5_ck;
        private CheckBox lett_06_bit_6_ck;
        private CheckBox lett_06_bit_7_ck;
        private NumericUpDown lett_06_prg_2_ud;
        private Label lett_07_lb;
        private CheckBox lett_07_bit_0_ck;
        private CheckBox lett_07_bit_1_ck;
        private CheckBox lett_07_bit_2_ck;
        private CheckBox lett_07_bit_3_ck;
        private CheckBox lett_07_bit_4_ck;
        private CheckBox lett_07_bit_5_ck;
        private CheckBox lett_07_bit_6_ck;
        private CheckBox lett_07_bit_7_ck;
        private NumericUpDown lett_07_prg_2_ud;
        private Label lett_08_lb;
        private CheckBox lett_08_bit_0_ck;
        private CheckBox lett_08_bit_1_ck;
        private CheckBox lett_08_bit_2_ck;
        private CheckBox lett_08_bit_3_ck;
        private CheckBox lett_08_bit_4_ck;
        private CheckBox lett_08_bit_5_ck;
        private CheckBox lett_08_bit_6_ck;
        private CheckBox lett_08_bit_7_ck;
        private NumericUpDown lett_08_prg_2_ud;
        private Label lett_09_lb;
        private CheckBox lett_09_bit_0_ck;
        private CheckBox lett_09_bit_1_ck;
        private CheckBox lett_09_bit_2_ck;
        private CheckBox lett_09_bit_3_ck;
        private CheckBox lett_09_bit_4_ck;
        private CheckBox lett_09_bit_5_ck;
        private CheckBox lett_09_bit_6_ck;
        private CheckBox lett_09_bit_7_ck;
        private NumericUpDown lett_09_prg_2_ud;
        private Label lett_10_lb;
        private CheckBox lett_10_bit_0_ck;
        private CheckBox lett_10_bit_1_ck;
        private CheckBox lett_10_bit_2_ck;
        private CheckBox lett_10_bit_3_ck;
        private CheckBox lett_10_bit_4_ck;
        private CheckBox lett_10_bit_5_ck;
        private CheckBox lett_10_bit_6_ck;
        private CheckBox lett_10_bit_7_ck;
        private NumericUpDown lett_10_prg_2_ud;
        private Label lett_11_lb;
        private CheckBox lett_11_bit_0_ck;
        private CheckBox lett_11_bit_1_ck;
        private CheckBox lett_11_bit_2_ck;
        private CheckBox lett_11_bit_3_ck;
        private CheckBox lett_11_bit_4_ck;
        private CheckBox lett_11_bit_5_ck;
        private CheckBox lett_11_bit_6_ck;
        private CheckBox lett_11_bit_7_ck;
        private NumericUpDown lett_11_prg_2_ud;
        private Label lett_12_lb;
        private CheckBox lett_12_bit_0_ck;
        private CheckBox lett_12_bit_1_ck;
        private CheckBox lett_12_bit_2_ck;
        private CheckBox lett_12_bit_3_ck;
        private CheckBox lett_12_bit_4_ck;
        private CheckBox lett_12_bit_5_ck;
        private CheckBox lett_12_bit_6_ck;
        private CheckBox lett_12_bit_7_ck;
        private NumericUpDown lett_12_prg_2_ud;
        private Label lett_13_lb;
        private CheckBox lett_13_bit_0_ck;
        private CheckBox lett_13_bit_1_ck;
        private CheckBox lett_13_bit_2_ck;
        private CheckBox lett_13_bit_3_ck;
        private CheckBox lett_13_bit_4_ck;
        private CheckBox lett_13_bit_5_ck;
        private CheckBox lett_13_bit_6_ck;
        private CheckBox lett_13_bit_7_ck;
        private NumericUpDown lett_13_prg_2_ud;
        private Label lett_14_lb;
        private CheckBox lett_14_bit_0_ck;
        private CheckBox lett_14_bit_1_ck;
        private CheckBox lett_14_bit_2_ck;
        private CheckBox lett_14_bit_3_ck;
        private CheckBox lett_14_bit_4_ck;
        private CheckBox lett_14_bit_5_ck;
        private CheckBox lett_14_bit_6_ck;
        private CheckBox lett_14_bit_7_ck;
        private NumericUpDown lett_14_prg_2_ud;
        private Label lett_15_lb;
        private CheckBox lett_15_bit_0_ck;
        private CheckBox lett_15_bit_1_ck;
        private CheckBox lett_15_bit_2_ck;
        private CheckBox lett_15_bit_3_ck;
        private CheckBox lett_15_bit_4_ck;
        private CheckBox lett_15_bit_5_ck;
        private CheckBox lett_15_bit_6_ck;
        private CheckBox lett_15_bit_7_ck;
        private NumericUpDown lett_15_prg_2_ud;
        private Label lett_16_lb;
        private CheckBox lett_16_bit_0_ck;
        private CheckBox lett_16_bit_1_ck;
        private CheckBox lett_16_bit_2_ck;
        private CheckBox lett_16_bit_3_ck;
        private CheckBox lett_16_bit_4_ck;
        private CheckBox lett_16_bit_5_ck;
        private CheckBox lett_16_bit_6_ck;
        private CheckBox lett_16_bit_7_ck;
        private NumericUpDown lett_16_prg_2_ud;
    }
}
