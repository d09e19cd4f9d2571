using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class codici_co
    {
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti
        private void InitializeComponent()
        {
            this.codici_lb = new Label();
            this.nomi_aree_lb = new Label();
            this.area_a_lb = new Label();
            this.nome_area_a_lb = new Label();
            this.area_b_lb = new Label();
            this.nome_area_b_lb = new Label();
            this.area_c_lb = new Label();
            this.nome_area_c_lb = new Label();
            this.area_d_lb = new Label();
            this.nome_area_d_lb = new Label();
            this.cod_num_lb = new Label();
            this.cod_codice_lb = new Label();
            this.cod_nome_lb = new Label();
            this.cod_area_a_lb = new Label();
            this.cod_area_b_lb = new Label();
            this.cod_area_c_lb = new Label();
            this.cod_area_d_lb = new Label();
            this.cod_01_lb = new Label();
            this.cod_01_codice_tb = new TextBox();
            this.cod_01_nome_tb = new TextBox();
            this.cod_01_area_a_ck = new CheckBox();
            this.cod_01_area_b_ck = new CheckBox();
            this.cod_01_area_c_ck = new CheckBox();
            this.cod_01_area_d_ck = new CheckBox();
            this.cod_02_lb = new Label();
            this.cod_02_codice_tb = new TextBox();
            this.cod_02_nome_tb = new TextBox();
            this.cod_02_area_a_ck = new CheckBox();
            this.cod_02_area_b_ck = new CheckBox();
            this.cod_02_area_c_ck = new CheckBox();
            this.cod_02_area_d_ck = new CheckBox();
            this.cod_03_lb = new Label();
            this.cod_03_codice_tb = new TextBox();
            this.cod_03_nome_tb = new TextBox();
            this.cod_03_area_a_ck = new CheckBox();
            this.cod_03_area_b_ck = new CheckBox();
            this.cod_03_area_c_ck = new CheckBox();
            this.cod_03_area_d_ck = new CheckBox();
            this.cod_04_lb = new Label();
            this.cod_04_codice_tb = new TextBox();
            this.cod_04_nome_tb = new TextBox();
            this.cod_04_area_a_ck = new CheckBox();
            this.cod_04_area_b_ck = new CheckBox();
            this.cod_04_area_c_ck = new CheckBox();
            this.cod_04_area_d_ck = new CheckBox();
            this.cod_05_lb = new Label();
            this.cod_05_codice_tb = new TextBox();
            this.cod_05_nome_tb = new TextBox();
            this.cod_05_area_a_ck = new CheckBox();
            this.cod_05_area_b_ck = new CheckBox();
            this.cod_05_area_c_ck = new CheckBox();
            this.cod_05_area_d_ck = new CheckBox();
            this.cod_06_lb = new Label();
            this.cod_06_codice_tb = new TextBox();
            this.cod_06_nome_tb = new TextBox();
            this.cod_06_area_a_ck = new CheckBox();
            this.cod_06_area_b_ck = new CheckBox();
            this.cod_06_area_c_ck = new CheckBox();
            this.cod_06_area_d_ck = new CheckBox();
            this.cod_07_lb = new Label();
            this.cod_07_codice_tb = new TextBox();
            this.cod_07_nome_tb = new TextBox();
            this.cod_07_area_a_ck = new CheckBox();
            this.cod_07_area_b_ck = new CheckBox();
            this.cod_07_area_c_ck = new CheckBox();
            this.cod_07_area_d_ck = new CheckBox();
            this.cod_08_lb = new Label();
            this.cod_08_codice_tb = new TextBox();
            this.cod_08_nome_tb = new TextBox();
            this.cod_08_area_a_ck = new CheckBox();
            this.cod_08_area_b_ck = new CheckBox();
            this.cod_08_area_c_ck = new CheckBox();
            this.cod_08_area_d_ck = new CheckBox();
            this.cod_09_lb = new Label();
            this.cod_09_codice_tb = new TextBox();
            this.cod_09_nome_tb = new TextBox();
            this.cod_09_area_a_ck = new CheckBox();
            this.cod_09_area_b_ck = new CheckBox();
            this.cod_09_area_c_ck = new CheckBox();
            this.cod_09_area_d_ck = new CheckBox();
            this.cod_10_lb = new Label();
            this.cod_10_codice_tb = new TextBox();
            this.cod_10_nome_tb = new TextBox();
            this.cod_10_area_a_ck = new CheckBox();
            this.cod_10_area_b_ck = new CheckBox();
            this.cod_10_area_c_ck = new CheckBox();
            this.cod_10_area_d_ck = new CheckBox();
            this.cod_11_lb = new Label();
            this.cod_11_codice_tb = new TextBox();
            this.cod_11_nome_tb = new TextBox();
            this.cod_11_area_a_ck = new CheckBox();
            this.cod_11_area_b_ck = new CheckBox();
            this.cod_11_area_c_ck = new CheckBox();
            this.cod_11_area_d_ck = new CheckBox();
            this.cod_12_lb = new Label();
            this.cod_12_codice_tb = new TextBox();
            this.cod_12_nome_tb = new TextBox();
            this.cod_12_area_a_ck = new CheckBox();
            this.cod_12_area_b_ck = new CheckBox();
            this.cod_12_area_c_ck = new CheckBox();
            this.cod_12_area_d_ck = new CheckBox();
            this.cod_13_lb = new Label();
            this.cod_13_codice_tb = new TextBox();
            this.cod_13_nome_tb = new TextBox();
            this.cod_13_area_a_ck = new CheckBox();
            this.cod_13_area_b_ck = new CheckBox();
            this.cod_13_area_c_ck = new CheckBox();
            this.cod_13_area_d_ck = new CheckBox();
            this.cod_14_lb = new Label();
            this.cod_14_codice_tb = new TextBox();
            this.cod_14_nome_tb = new TextBox();
            this.cod_14_area_a_ck = new CheckBox();
            this.cod_14_area_b_ck = new CheckBox();
            this.cod_14_area_c_ck = new CheckBox();
            this.cod_14_area_d_ck = new CheckBox();
            this.cod_15_lb = new Label();
            this.cod_15_codice_tb = new TextBox();
            this.cod_15_nome_tb = new TextBox();
            this.cod_15_area_a_ck = new CheckBox();
            this.cod_15_area_b_ck = new CheckBox();
            this.cod_15_area_c_ck = new CheckBox();
            this.cod_15_area_d_ck = new CheckBox();
            this.cod_16_lb = new Label();
            this.cod_16_codice_tb = new TextBox();
            this.cod_16_nome_tb = new TextBox();
            this.cod_16_area_a_ck = new CheckBox();
            this.cod_16_area_b_ck = new CheckBox();
            this.cod_16_area_c_ck = new CheckBox();
            this.cod_16_area_d_ck = new CheckBox();
            this.cod_prg_lb = new Label();
            this.cod_prg_tb = new TextBox();
            this.cod_rap_lb = new Label();
            this.cod_rap_tb = new TextBox();
            this.cod_rap_aree_lb = new Label();
            this.cod_rap_area_a_ck = new CheckBox();
            this.cod_rap_area_b_ck = new CheckBox();
            this.cod_rap_area_c_ck = new CheckBox();
            this.cod_rap_area_d_ck = new CheckBox();
            this.SuspendLayout();
            // 
            // codici_lb
            // 
            this.codici_lb.AutoSize = true;
            this.codici_lb.BackColor = SystemColors.GradientActiveCaption;
            this.codici_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.codici_lb.Location = new Point(0, 5);
            this.codici_lb.Name = "codici_lb";
            this.codici_lb.Size = new Size(300, 25);
            this.codici_lb.Text = "CODICI UTENTE";
            this.codici_lb.Click += this.Codici_lb_Click;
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
            // cod_num_lb
            // 
            this.cod_num_lb.Location = new Point(10, 72);
            this.cod_num_lb.Name = "cod_num_lb";
            this.cod_num_lb.Size = new Size(40, 24);
            this.cod_num_lb.Text = "N.";
            // 
            // cod_codice_lb
            // 
            this.cod_codice_lb.Location = new Point(55, 72);
            this.cod_codice_lb.Name = "cod_codice_lb";
            this.cod_codice_lb.Size = new Size(110, 24);
            this.cod_codice_lb.Text = "Codice";
            // 
            // cod_nome_lb
            // 
            this.cod_nome_lb.Location = new Point(175, 72);
            this.cod_nome_lb.Name = "cod_nome_lb";
            this.cod_nome_lb.Size = new Size(200, 24);
            this.cod_nome_lb.Text = "Nome";
            // 
            // cod_area_a_lb
            // 
            this.cod_area_a_lb.Location = new Point(400, 72);
            this.cod_area_a_lb.Name = "cod_area_a_lb";
            this.cod_area_a_lb.Size = new Size(24, 24);
            this.cod_area_a_lb.Text = "A";
            // 
            // cod_area_b_lb
            // 
            this.cod_area_b_lb.Location = new Point(435, 72);
            this.cod_area_b_lb.Name = "cod_area_b_lb";
            this.cod_area_b_lb.Size = new Size(24, 24);
            this.cod_area_b_lb.Text = "B";
            // 
            // cod_area_c_lb
            // 
            this.cod_area_c_lb.Location = new Point(470, 72);
            this.cod_area_c_lb.Name = "cod_area_c_lb";
            this.cod_area_c_lb.Size = new Size(24, 24);
            this.cod_area_c_lb.Text = "C";
            // 
            // cod_area_d_lb
            // 
            this.cod_area_d_lb.Location = new Point(505, 72);
            this.cod_area_d_lb.Name = "cod_area_d_lb";
            this.cod_area_d_lb.Size = new Size(24, 24);
            this.cod_area_d_lb.Text = "D";
            // 
            // cod_01_lb
            // 
            this.cod_01_lb.Location = new Point(10, 101);
            this.cod_01_lb.Name = "cod_01_lb";
            this.cod_01_lb.Size = new Size(40, 24);
            this.cod_01_lb.Text = "01";
            // 
            // cod_01_codice_tb
            // 
            this.cod_01_codice_tb.Location = new Point(55, 98);
            this.cod_01_codice_tb.MaxLength = 6;
            this.cod_01_codice_tb.Name = "cod_01_codice_tb";
            this.cod_01_codice_tb.Size = new Size(110, 26);
            this.cod_01_codice_tb.TabIndex = 0;
            // 
            // cod_01_nome_tb
            // 
            this.cod_01_nome_tb.Location = new Point(175, 98);
            this.cod_01_nome_tb.MaxLength = 16;
            this.cod_01_nome_tb.Name = "cod_01_nome_tb";
            this.cod_01_nome_tb.Size = new Size(210, 26);
            this.cod_01_nome_tb.TabIndex = 1;
            // 
            // cod_01_area_a_ck
            // 
            this.cod_01_area_a_ck.Location = new Point(400, 99);
            this.cod_01_area_a_ck.Name = "cod_01_area_a_ck";
            this.cod_01_area_a_ck.Size = new Size(24, 24);
            this.cod_01_area_a_ck.TabIndex = 2;
            // 
            // cod_01_area_b_ck
            // 
            this.cod_01_area_b_ck.Location = new Point(435, 99);
            this.cod_01_area_b_ck.Name = "cod_01_area_b_ck";
            this.cod_01_area_b_ck.Size = new Size(24, 24);
            this.cod_01_area_b_ck.TabIndex = 3;
            // 
            // cod_01_area_c_ck
            // 
            this.cod_01_area_c_ck.Location = new Point(470, 99);
            this.cod_01_area_c_ck.Name = "cod_01_area_c_ck";
            this.cod_01_area_c_ck.Size = new Size(24, 24);
            this.cod_01_area_c_ck.TabIndex = 4;
            // 
            // cod_01_area_d_ck
            // 
            this.cod_01_area_d_ck.Location = new Point(505, 99);
            this.cod_01_area_d_ck.Name = "cod_01_area_d_ck";
            this.cod_01_area_d_ck.Size = new Size(24, 24);
            this.cod_01_area_d_ck.TabIndex = 5;
            // 
            // cod_02_lb
            // 
            this.cod_02_lb.Location = new Point(10, 132);
            this.cod_02_lb.Name = "cod_02_lb";
            this.cod_02_lb.Size = new Size(40, 24);
            this.cod_02_lb.Text = "02";
            // 
            // cod_02_codice_tb
            // 
            this.cod_02_codice_tb.Location = new Point(55, 129);
            this.cod_02_codice_tb.MaxLength = 6;
            this.cod_02_codice_tb.Name = "cod_02_codice_tb";
            this.cod_02_codice_tb.Size = new Size(110, 26);
            this.cod_02_codice_tb.TabIndex = 6;
            // 
            // cod_02_nome_tb
            // 
            this.cod_02_nome_tb.Location = new Point(175, 129);
            this.cod_02_nome_tb.MaxLength = 16;
            this.cod_02_nome_tb.Name = "cod_02_nome_tb";
            this.cod_02_nome_tb.Size = new Size(210, 26);
            this.cod_02_nome_tb.TabIndex = 7;
            // 
            // cod_02_area_a_ck
            // 
            this.cod_02_area_a_ck.Location = new Point(400, 130);
            this.cod_02_area_a_ck.Name = "cod_02_area_a_ck";
            this.cod_02_area_a_ck.Size = new Size(24, 24);
            this.cod_02_area_a_ck.TabIndex = 8;
            // 
            // cod_02_area_b_ck
            // 
            this.cod_02_area_b_ck.Location = new Point(435, 130);
            this.cod_02_area_b_ck.Name = "cod_02_area_b_ck";
            this.cod_02_area_b_ck.Size = new Size(24, 24);
            this.cod_02_area_b_ck.TabIndex = 9;
            // 
            // cod_02_area_c_ck
            // 
            this.cod_02_area_c_ck.Location = new Point(470, 130);
            this.cod_02_area_c_ck.Name = "cod_02_area_c_ck";
            this.cod_02_area_c_ck.Size = new Size(24, 24);
            this.cod_02_area_c_ck.TabIndex = 10;
            // 
            // cod_02_area_d_ck
            // 
            this.cod_02_area_d_ck.Location = new Point(505, 130);
            this.cod_02_area_d_ck.Name = "cod_02_area_d_ck";
            this.cod_02_area_d_ck.Size = new Size(24, 24);
            this.cod_02_area_d_ck.TabIndex = 11;
            // 
            // cod_03_lb
            // 
            this.cod_03_lb.Location = new Point(10, 163);
            this.cod_03_lb.Name = "cod_03_lb";
            this.cod_03_lb.Size = new Size(40, 24);
            this.cod_03_lb.Text = "03";
            // 
            // cod_03_codice_tb
            // 
            this.cod_03_codice_tb.Location = new Point(55, 160);
            this.cod_03_codice_tb.MaxLength = 6;
            this.cod_03_codice_tb.Name = "cod_03_codice_tb";
            this.cod_03_codice_tb.Size = new Size(110, 26);
            this.cod_03_codice_tb.TabIndex = 12;
            // 
            // cod_03_nome_tb
            // 
            this.cod_03_nome_tb.Location = new Point(175, 160);
            this.cod_03_nome_tb.MaxLength = 16;
            this.cod_03_nome_tb.Name = "cod_03_nome_tb";
            this.cod_03_nome_tb.Size = new Size(210, 26);
            this.cod_03_nome_tb.TabIndex = 13;
            // 
            // cod_03_area_a_ck
            // 
            this.cod_03_area_a_ck.Location = new Point(400, 161);
            this.cod_03_area_a_ck.Name = "cod_03_area_a_ck";
            this.cod_03_area_a_ck.Size = new Size(24, 24);
            this.cod_03_area_a_ck.TabIndex = 14;
            // 
            // cod_03_area_b_ck
            // 
            this.cod_03_area_b_ck.Location = new Point(435, 161);
            this.cod_03_area_b_ck.Name = "cod_03_area_b_ck";
            this.cod_03_area_b_ck.Size = new Size(24, 24);
            this.cod_03_area_b_ck.TabIndex = 15;
            // 
            // cod_03_area_c_ck
            // 
            this.cod_03_area_c_ck.Location = new Point(470, 161);
            this.cod_03_area_c_ck.Name = "cod_03_area_c_ck";
            this.cod_03_area_c_ck.Size = new Size(24, 24);
            this.cod_03_area_c_ck.TabIndex = 16;
            // 
            // cod_03_area_d_ck
            // 
            this.cod_03_area_d_ck.Location = new Point(505, 161);
            this.cod_03_area_d_ck.Name = "cod_03_area_d_ck";
            this.cod_03_area_d_ck.Size = new Size(24, 24);
            this.cod_03_area_d_ck.TabIndex = 17;
            // 
            // cod_04_lb
            // 
            this.cod_04_lb.Location = new Point(10, 194);
            this.cod_04_lb.Name = "cod_04_lb";
            this.cod_04_lb.Size = new Size(40, 24);
            this.cod_04_lb.Text = "04";
            // 
            // cod_04_codice_tb
            // 
            this.cod_04_codice_tb.Location = new Point(55, 191);
            this.cod_04_codice_tb.MaxLength = 6;
            this.cod_04_codice_tb.Name = "cod_04_codice_tb";
            this.cod_04_codice_tb.Size = new Size(110, 26);
            this.cod_04_codice_tb.TabIndex = 18;
            // 
            // cod_04_nome_tb
            // 
            this.cod_04_nome_tb.Location = new Point(175, 191);
            this.cod_04_nome_tb.MaxLength = 16;
            this.cod_04_nome_tb.Name = "cod_04_nome_tb";
            this.cod_04_nome_tb.Size = new Size(210, 26);
            this.cod_04_nome_tb.TabIndex = 19;
            // 
            // cod_04_area_a_ck
            // 
            this.cod_04_area_a_ck.Location = new Point(400, 192);
            this.cod_04_area_a_ck.Name = "cod_04_area_a_ck";
            this.cod_04_area_a_ck.Size = new Size(24, 24);
            this.cod_04_area_a_ck.TabIndex = 20;
            // 
            // cod_04_area_b_ck
            // 
            this.cod_04_area_b_ck.Location = new Point(435, 192);
            this.cod_04_area_b_ck.Name = "cod_04_area_b_ck";
            this.cod_04_area_b_ck.Size = new Size(24, 24);
            this.cod_04_area_b_ck.TabIndex = 21;
            // 
            // cod_04_area_c_ck
            // 
            this.cod_04_area_c_ck.Location = new Point(470, 192);
            this.cod_04_area_c_ck.Name = "cod_04_area_c_ck";
            this.cod_04_area_c_ck.Size = new Size(24, 24);
            this.cod_04_area_c_ck.TabIndex = 22;
            // 
            // cod_04_area_d_ck
            // 
            this.cod_04_area_d_ck.Location = new Point(505, 192);
            this.cod_04_area_d_ck.Name = "cod_04_area_d_ck";
            this.cod_04_area_d_ck.Size = new Size(24, 24);
            this.cod_04_area_d_ck.TabIndex = 23;
            // 
            // cod_05_lb
            // 
            this.cod_05_lb.Location = new Point(10, 225);
            this.cod_05_lb.Name = "cod_05_lb";
            this.cod_05_lb.Size = new Size(40, 24);
            this.cod_05_lb.Text = "05";
            // 
            // cod_05_codice_tb
            // 
            this.cod_05_codice_tb.Location = new Point(55, 222);
            this.cod_05_codice_tb.MaxLength = 6;
            this.cod_05_codice_tb.Name = "cod_05_codice_tb";
            this.cod_05_codice_tb.Size = new Size(110, 26);
            this.cod_05_codice_tb.TabIndex = 24;
            // 
            // cod_05_nome_tb
            // 
            this.cod_05_nome_tb.Location = new Point(175, 222);
            this.cod_05_nome_tb.MaxLength = 16;
            this.cod_05_nome_tb.Name = "cod_05_nome_tb";
            this.cod_05_nome_tb.Size = new Size(210, 26);
            this.cod_05_nome_tb.TabIndex = 25;
            // 
            // cod_05_area_a_ck
            // 
            this.cod_05_area_a_ck.Location = new Point(400, 223);
            this.cod_05_area_a_ck.Name = "cod_05_area_a_ck";
            this.cod_05_area_a_ck.Size = new Size(24, 24);
            this.cod_05_area_a_ck.TabIndex = 26;
            // 
            // cod_05_area_b_ck
            // 
            this.cod_05_area_b_ck.Location = new Point(435, 223);
            this.cod_05_area_b_ck.Name = "cod_05_area_b_ck";
            this.cod_05_area_b_ck.Size = new Size(24, 24);
            this.cod_05_area_b_ck.TabIndex = 27;
            // 
            // cod_05_area_c_ck
            // 
            this.cod_05_area_c_ck.Location = new Point(470, 223);
            this.cod_05_area_c_ck.Name = "cod_05_area_c_ck";
            this.cod_05_area_c_ck.Size = new Size(24, 24);
            this.cod_05_area_c_ck.TabIndex = 28;
            // 
            // cod_05_area_d_ck
            // 
            this.cod_05_area_d_ck.Location = new Point(505, 223);
            this.cod_05_area_d_ck.Name = "cod_05_area_d_ck";
            this.cod_05_area_d_ck.Size = new Size(24, 24);
            this.cod_05_area_d_ck.TabIndex = 29;
            // 
            // cod_06_lb
            // 
            this.cod_06_lb.Location = new Point(10, 256);
            this.cod_06_lb.Name = "cod_06_lb";
            this.cod_06_lb.Size = new Size(40, 24);
            this.cod_06_lb.Text = "06";
            // 
            // cod_06_codice_tb
            // 
            this.cod_06_codice_tb.Location = new Point(55, 253);
            this.cod_06_codice_tb.MaxLength = 6;
            this.cod_06_codice_tb.Name = "cod_06_codice_tb";
            this.cod_06_codice_tb.Size = new Size(110, 26);
            this.cod_06_codice_tb.TabIndex = 30;
            // 
            // cod_06_nome_tb
            // 
            this.cod_06_nome_tb.Location = new Point(175, 253);
            this.cod_06_nome_tb.MaxLength = 16;
            this.cod_06_nome_tb.Name = "cod_06_nome_tb";
            this.cod_06_nome_tb.Size = new Size(210, 26);
            this.cod_06_nome_tb.TabIndex = 31;
            // 
            // cod_06_area_a_ck
            // 
            this.cod_06_area_a_ck.Location = new Point(400, 254);
            this.cod_06_area_a_ck.Name = "cod_06_area_a_ck";
            this.cod_06_area_a_ck.Size = new Size(24, 24);
            this.cod_06_area_a_ck.TabIndex = 32;
            // 
            // cod_06_area_b_ck
            // 
            this.cod_06_area_b_ck.Location = new Point(435, 254);
            this.cod_06_area_b_ck.Name = "cod_06_area_b_ck";
            this.cod_06_area_b_ck.Size = new Size(24, 24);
            this.cod_06_area_b_ck.TabIndex = 33;
            // 
            // cod_06_area_c_ck
            // 
            this.cod_06_area_c_ck.Location = new Point(470, 254);
            this.cod_06_area_c_ck.Name = "cod_06_area_c_ck";
            this.cod_06_area_c_ck.Size = new Size(24, 24);
            this.cod_06_area_c_ck.TabIndex = 34;
            // 
            // cod_06_area_d_ck
            // 
            this.cod_06_area_d_ck.Location = new Point(505, 254);
            this.cod_06_area_d_ck.Name = "cod_06_area_d_ck";
            this.cod_06_area_d_ck.Size = new Size(24, 24);
            this.cod_06_area_d_ck.TabIndex = 35;
            // 
            // cod_07_lb
            // 
            this.cod_07_lb.Location = new Point(10, 287);
            this.cod_07_lb.Name = "cod_07_lb";
            this.cod_07_lb.Size = new Size(40, 24);
            this.cod_07_lb.Text = "07";
            // 
            // cod_07_codice_tb
            // 
            this.cod_07_codice_tb.Location = new Point(55, 284);
            this.cod_07_codice_tb.MaxLength = 6;
            this.cod_07_codice_tb.Name = "cod_07_codice_tb";
            this.cod_07_codice_tb.Size = new Size(110, 26);
            this.cod_07_codice_tb.TabIndex = 36;
            // 
            // cod_07_nome_tb
            // 
            this.cod_07_nome_tb.Location = new Point(175, 284);
            this.cod_07_nome_tb.MaxLength = 16;
            this.cod_07_nome_tb.Name = "cod_07_nome_tb";
            this.cod_07_nome_tb.Size = new Size(210, 26);
            this.cod_07_nome_tb.TabIndex = 37;
            // 
            // cod_07_area_a_ck
            // 
            this.cod_07_area_a_ck.Location = new Point(400, 285);
            this.cod_07_area_a_ck.Name = "cod_07_area_a_ck";
            this.cod_07_area_a_ck.Size = new Size(24, 24);
            this.cod_07_area_a_ck.TabIndex = 38;
            // 
            // cod_07_area_b_ck
            // 
            this.cod_07_area_b_ck.Location = new Point(435, 285);
            this.cod_07_area_b_ck.Name = "cod_07_area_b_ck";
            this.cod_07_area_b_ck.Size = new Size(24, 24);
            this.cod_07_area_b_ck.TabIndex = 39;
            // 
            // cod_07_area_c_ck
            // 
            this.cod_07_area_c_ck.Location = new Point(470, 285);
            this.cod_07_area_c_ck.Name = "cod_07_area_c_ck";
            this.cod_07_area_c_ck.Size = new Size(24, 24);
            this.cod_07_area_c_ck.TabIndex = 40;
            // 
            // cod_07_area_d_ck
            // 
            this.cod_07_area_d_ck.Location = new Point(505, 285);
            this.cod_07_area_d_ck.Name = "cod_07_area_d_ck";
            this.cod_07_area_d_ck.Size = new Size(24, 24);
            this.cod_07_area_d_ck.TabIndex = 41;
            // 
            // cod_08_lb
            // 
            this.cod_08_lb.Location = new Point(10, 318);
            this.cod_08_lb.Name = "cod_08_lb";
            this.cod_08_lb.Size = new Size(40, 24);
            this.cod_08_lb.Text = "08";
            // 
            // cod_08_codice_tb
            // 
            this.cod_08_codice_tb.Location = new Point(55, 315);
            this.cod_08_codice_tb.MaxLength = 6;
            this.cod_08_codice_tb.Name = "cod_08_codice_tb";
            this.cod_08_codice_tb.Size = new Size(110, 26);
            this.cod_08_codice_tb.TabIndex = 42;
            // 
            // cod_08_nome_tb
            // 
            this.cod_08_nome_tb.Location = new Point(175, 315);
            this.cod_08_nome_tb.MaxLength = 16;
            this.cod_08_nome_tb.Name = "cod_08_nome_tb";
            this.cod_08_nome_tb.Size = new Size(210, 26);
            this.cod_08_nome_tb.TabIndex = 43;
            // 
            // cod_08_area_a_ck
            // 
            this.cod_08_area_a_ck.Location = new Point(400, 316);
            this.cod_08_area_a_ck.Name = "cod_08_area_a_ck";
            this.cod_08_area_a_ck.Size = new Size(24, 24);
            this.cod_08_area_a_ck.TabIndex = 44;
            // 
            // cod_08_area_b_ck
            // 
            this.cod_08_area_b_ck.Location = new Point(435, 316);
            this.cod_08_area_b_ck.Name = "cod_08_area_b_ck";
            this.cod_08_area_b_ck.Size = new Size(24, 24);
            this.cod_08_area_b_ck.TabIndex = 45;
            // 
            // cod_08_area_c_ck
            // 
            this.cod_08_area_c_ck.Location = new Point(470, 316);
            this.cod_08_area_c_ck.Name = "cod_08_area_c_ck";
            this.cod_08_area_c_ck.Size = new Size(24, 24);
            this.cod_08_area_c_ck.TabIndex = 46;
            // 
            // cod_08_area_d_ck
            // 
            this.cod_08_area_d_ck.Location = new Point(505, 316);
            this.cod_08_area_d_ck.Name = "cod_08_area_d_ck";
            this.cod_08_area_d_ck.Size = new Size(24, 24);
            this.cod_08_area_d_ck.TabIndex = 47;
            // 
            // cod_09_lb
            // 
            this.cod_09_lb.Location = new Point(10, 349);
            this.cod_09_lb.Name = "cod_09_lb";
            this.cod_09_lb.Size = new Size(40, 24);
            this.cod_09_lb.Text = "09";
            // 
            // cod_09_codice_tb
            // 
            this.cod_09_codice_tb.Location = new Point(55, 346);
            this.cod_09_codice_tb.MaxLength = 6;
            this.cod_09_codice_tb.Name = "cod_09_codice_tb";
            this.cod_09_codice_tb.Size = new Size(110, 26);
            this.cod_09_codice_tb.TabIndex = 48;
            // 
            // cod_09_nome_tb
            // 
            this.cod_09_nome_tb.Location = new Point(175, 346);
            this.cod_09_nome_tb.MaxLength = 16;
            this.cod_09_nome_tb.Name = "cod_09_nome_tb";
            this.cod_09_nome_tb.Size = new Size(210, 26);
            this.cod_09_nome_tb.TabIndex = 49;
            // 
            // cod_09_area_a_ck
            // 
            this.cod_09_area_a_ck.Location = new Point(400, 347);
            this.cod_09_area_a_ck.Name = "cod_09_area_a_ck";
            this.cod_09_area_a_ck.Size = new Size(24, 24);
            this.cod_09_area_a_ck.TabIndex = 50;
            // 
            // cod_09_area_b_ck
            // 
            this.cod_09_area_b_ck.Location = new Point(435, 347);
            this.cod_09_area_b_ck.Name = "cod_09_area_b_ck";
            this.cod_09_area_b_ck.Size = new Size(24, 24);
            this.cod_09_area_b_ck.TabIndex = 51;
            // 
            // cod_09_area_c_ck
            // 
            this.cod_09_area_c_ck.Location = new Point(470, 347);
            this.cod_09_area_c_ck.Name = "cod_09_area_c_ck";
            this.cod_09_area_c_ck.Size = new Size(24, 24);
            this.cod_09_area_c_ck.TabIndex = 52;
            // 
            // cod_09_area_d_ck
            // 
            this.cod_09_area_d_ck.Location = new Point(505, 347);
            this.cod_09_area_d_ck.Name = "cod_09_area_d_ck";
            this.cod_09_area_d_ck.Size = new Size(24, 24);
            this.cod_09_area_d_ck.TabIndex = 53;
            // 
            // cod_10_lb
            // 
            this.cod_10_lb.Location = new Point(10, 380);
            this.cod_10_lb.Name = "cod_10_lb";
            this.cod_10_lb.Size = new Size(40, 24);
            this.cod_10_lb.Text = "10";
            // 
            // cod_10_codice_tb
            // 
            this.cod_10_codice_tb.Location = new Point(55, 377);
            this.cod_10_codice_tb.MaxLength = 6;
            this.cod_10_codice_tb.Name = "cod_10_codice_tb";
            this.cod_10_codice_tb.Size = new Size(110, 26);
            this.cod_10_codice_tb.TabIndex = 54;
            // 
            // cod_10_nome_tb
            // 
            this.cod_10_nome_tb.Location = new Point(175, 377);
            this.cod_10_nome_tb.MaxLength = 16;
            this.cod_10_nome_tb.Name = "cod_10_nome_tb";
            this.cod_10_nome_tb.Size = new Size(210, 26);
            this.cod_10_nome_tb.TabIndex = 55;
            // 
            // cod_10_area_a_ck
            // 
            this.cod_10_area_a_ck.Location = new Point(400, 378);
            this.cod_10_area_a_ck.Name = "cod_10_area_a_ck";
            this.cod_10_area_a_ck.Size = new Size(24, 24);
            this.cod_10_area_a_ck.TabIndex = 56;
            // 
            // cod_10_area_b_ck
            // 
            this.cod_10_area_b_ck.Location = new Point(435, 378);
            this.cod_10_area_b_ck.Name = "cod_10_area_b_ck";
            this.cod_10_area_b_ck.Size = new Size(24, 24);
            this.cod_10_area_b_ck.TabIndex = 57;
            // 
            // cod_10_area_c_ck
            // 
            this.cod_10_area_c_ck.Location = new Point(470, 378);
            this.cod_10_area_c_ck.Name = "cod_10_area_c_ck";
            this.cod_10_area_c_ck.Size = new Size(24, 24);
            this.cod_10_area_c_ck.TabIndex = 58;
            // 
            // cod_10_area_d_ck
            // 
            this.cod_10_area_d_ck.Location = new Point(505, 378);
            this.cod_10_area_d_ck.Name = "cod_10_area_d_ck";
            this.cod_10_area_d_ck.Size = new Size(24, 24);
            this.cod_10_area_d_ck.TabIndex = 59;
            // 
            // cod_11_lb
            // 
            this.cod_11_lb.Location = new Point(10, 411);
            this.cod_11_lb.Name = "cod_11_lb";
            this.cod_11_lb.Size = new Size(40, 24);
            this.cod_11_lb.Text = "11";
            // 
            // cod_11_codice_tb
            // 
            this.cod_11_codice_tb.Location = new Point(55, 408);
            this.cod_11_codice_tb.MaxLength = 6;
            this.cod_11_codice_tb.Name = "cod_11_codice_tb";
            this.cod_11_codice_tb.Size = new Size(110, 26);
            this.cod_11_codice_tb.TabIndex = 60;
            // 
            // cod_11_nome_tb
            // 
            this.cod_11_nome_tb.Location = new Point(175, 408);
            this.cod_11_nome_tb.MaxLength = 16;
            this.cod_11_nome_tb.Name = "cod_11_nome_tb";
            this.cod_11_nome_tb.Size = new Size(210, 26);
            this.cod_11_nome_tb.TabIndex = 61;
            // 
            // cod_11_area_a_ck
            // 
            this.cod_11_area_a_ck.Location = new Point(400, 409);
            this.cod_11_area_a_ck.Name = "cod_11_area_a_ck";
            this.cod_11_area_a_ck.Size = new Size(24, 24);
            this.cod_11_area_a_ck.TabIndex = 62;
            // 
            // cod_11_area_b_ck
            // 
            this.cod_11_area_b_ck.Location = new Point(435, 409);
            this.cod_11_area_b_ck.Name = "cod_11_area_b_ck";
            this.cod_11_area_b_ck.Size = new Size(24, 24);
            this.cod_11_area_b_ck.TabIndex = 63;
            // 
            // cod_11_area_c_ck
            // 
            this.cod_11_area_c_ck.Location = new Point(470, 409);
            this.cod_11_area_c_ck.Name = "cod_11_area_c_ck";
            this.cod_11_area_c_ck.Size = new Size(24, 24);
            this.cod_11_area_c_ck.TabIndex = 64;
            // 
            // cod_11_area_d_ck
            // 
            this.cod_11_area_d_ck.Location = new Point(505, 409);
            this.cod_11_area_d_ck.Name = "cod_11_area_d_ck";
            this.cod_11_area_d_ck.Size = new Size(24, 24);
            this.cod_11_area_d_ck.TabIndex = 65;
            // 
            // cod_12_lb
            // 
            this.cod_12_lb.Location = new Point(10, 442);
            this.cod_12_lb.Name = "cod_12_lb";
            this.cod_12_lb.Size = new Size(40, 24);
            this.cod_12_lb.Text = "12";
            // 
            // cod_12_codice_tb
            // 
            this.cod_12_codice_tb.Location = new Point(55, 439);
            this.cod_12_codice_tb.MaxLength = 6;
            this.cod_12_codice_tb.Name = "cod_12_codice_tb";
            this.cod_12_codice_tb.Size = new Size(110, 26);
            this.cod_12_codice_tb.TabIndex = 66;
            // 
            // cod_12_nome_tb
            // 
            this.cod_12_nome_tb.Location = new Point(175, 439);
            this.cod_12_nome_tb.MaxLength = 16;
            this.cod_12_nome_tb.Name = "cod_12_nome_tb";
            this.cod_12_nome_tb.Size = new Size(210, 26);
            this.cod_12_nome_tb.TabIndex = 67;
            // 
            // cod_12_area_a_ck
            // 
            this.cod_12_area_a_ck.Location = new Point(400, 440);
            this.cod_12_area_a_ck.Name = "cod_12_area_a_ck";
            this.cod_12_area_a_ck.Size = new Size(24, 24);
            this.cod_12_area_a_ck.TabIndex = 68;
            // 
            // cod_12_area_b_ck
            // 
            this.cod_12_area_b_ck.Location = new Point(435, 440);
            this.cod_12_area_b_ck.Name = "cod_12_area_b_ck";
            this.cod_12_area_b_ck.Size = new Size(24, 24);
            this.cod_12_area_b_ck.TabIndex = 69;
            // 
            // cod_12_area_c_ck
            // 
            this.cod_12_area_c_ck.Location = new Point(470, 440);
            this.cod_12_area_c_ck.Name = "cod_12_area_c_ck";
            this.cod_12_area_c_ck.Size = new Size(24, 24);
            this.cod_12_area_c_ck.TabIndex = 70;
            // 
            // cod_12_area_d_ck
            // 
            this.cod_12_area_d_ck.Location = new Point(505, 440);
            this.cod_12_area_d_ck.Name = "cod_12_area_d_ck";
            this.cod_12_area_d_ck.Size = new Size(24, 24);
            this.cod_12_area_d_ck.TabIndex = 71;
            // 
            // cod_13_lb
            // 
            this.cod_13_lb.Location = new Point(10, 473);
            this.cod_13_lb.Name = "cod_13_lb";
            this.cod_13_lb.Size = new Size(40, 24);
            this.cod_13_lb.Text = "13";
            // 
            // cod_13_codice_tb
            // 
            this.cod_13_codice_tb.Location = new Point(55, 470);
            this.cod_13_codice_tb.MaxLength = 6;
            this.cod_13_codice_tb.Name = "cod_13_codice_tb";
            this.cod_13_codice_tb.Size = new Size(110, 26);
            this.cod_13_codice_tb.TabIndex = 72;
            // 
            // cod_13_nome_tb
            // 
            this.cod_13_nome_tb.Location = new Point(175, 470);
            this.cod_13_nome_tb.MaxLength = 16;
            this.cod_13_nome_tb.Name = "cod_13_nome_tb";
            this.cod_13_nome_tb.Size = new Size(210, 26);
            this.cod_13_nome_tb.TabIndex = 73;
            // 
            // cod_13_area_a_ck
            // 
            this.cod_13_area_a_ck.Location = new Point(400, 471);
            this.cod_13_area_a_ck.Name = "cod_13_area_a_ck";
            this.cod_13_area_a_ck.Size = new Size(24, 24);
            this.cod_13_area_a_ck.TabIndex = 74;
            // 
            // cod_13_area_b_ck
            // 
            this.cod_13_area_b_ck.Location = new Point(435, 471);
            this.cod_13_area_b_ck.Name = "cod_13_area_b_ck";
            this.cod_13_area_b_ck.Size = new Size(24, 24);
            this.cod_13_area_b_ck.TabIndex = 75;
            // 
            // cod_13_area_c_ck
            // 
            this.cod_13_area_c_ck.Location = new Point(470, 471);
            this.cod_13_area_c_ck.Name = "cod_13_area_c_ck";
            this.cod_13_area_c_ck.Size = new Size(24, 24);
            this.cod_13_area_c_ck.TabIndex = 76;
            // 
            // cod_13_area_d_ck
            // 
            this.cod_13_area_d_ck.Location = new Point(505, 471);
            this.cod_13_area_d_ck.Name = "cod_13_area_d_ck";
            this.cod_13_area_d_ck.Size = new Size(24, 24);
            this.cod_13_area_d_ck.TabIndex = 77;
            // 
            // cod_14_lb
            // 
            this.cod_14_lb.Location = new Point(10, 504);
            this.cod_14_lb.Name = "cod_14_lb";
            this.cod_14_lb.Size = new Size(40, 24);
            this.cod_14_lb.Text = "14";
            // 
            // cod_14_codice_tb
            // 
            this.cod_14_codice_tb.Location = new Point(55, 501);
            this.cod_14_codice_tb.MaxLength = 6;
            this.cod_14_codice_tb.Name = "cod_14_codice_tb";
            this.cod_14_codice_tb.Size = new Size(110, 26);
            this.cod_14_codice_tb.TabIndex = 78;
            // 
            // cod_14_nome_tb
            // 
            this.cod_14_nome_tb.Location = new Point(175, 501);
            this.cod_14_nome_tb.MaxLength = 16;
            this.cod_14_nome_tb.Name = "cod_14_nome_tb";
            this.cod_14_nome_tb.Size = new Size(210, 26);
            this.cod_14_nome_tb.TabIndex = 79;
            // 
            // cod_14_area_a_ck
            // 
            this.cod_14_area_a_ck.Location = new Point(400, 502);
            this.cod_14_area_a_ck.Name = "cod_14_area_a_ck";
            this.cod_14_area_a_ck.Size = new Size(24, 24);
            this.cod_14_area_a_ck.TabIndex = 80;
            // 
            // cod_14_area_b_ck
            // 
            this.cod_14_area_b_ck.Location = new Point(435, 502);
            this.cod_14_area_b_ck.Name = "cod_14_area_b_ck";
            this.cod_14_area_b_ck.Size = new Size(24, 24);
            this.cod_14_area_b_ck.TabIndex = 81;
            // 
            // cod_14_area_c_ck
            // 
            this.cod_14_area_c_ck.Location = new Point(470, 502);
            this.cod_14_area_c_ck.Name = "cod_14_area_c_ck";
            this.cod_14_area_c_ck.Size = new Size(24, 24);
            this.cod_14_area_c_ck.TabIndex = 82;
            // 
            // cod_14_area_d_ck
            // 
            this.cod_14_area_d_ck.Location = new Point(505, 502);
            this.cod_14_area_d_ck.Name = "cod_14_area_d_ck";
            this.cod_14_area_d_ck.Size = new Size(24, 24);
            this.cod_14_area_d_ck.TabIndex = 83;
            // 
            // cod_15_lb
            // 
            this.cod_15_lb.Location = new Point(10, 535);
            this.cod_15_lb.Name = "cod_15_lb";
            this.cod_15_lb.Size = new Size(40, 24);
            this.cod_15_lb.Text = "15";
            // 
            // cod_15_codice_tb
            // 
            this.cod_15_codice_tb.Location = new Point(55, 532);
            this.cod_15_codice_tb.MaxLength = 6;
            this.cod_15_codice_tb.Name = "cod_15_codice_tb";
            this.cod_15_codice_tb.Size = new Size(110, 26);
            this.cod_15_codice_tb.TabIndex = 84;
            // 
            // cod_15_nome_tb
            // 
            this.cod_15_nome_tb.Location = new Point(175, 532);
            this.cod_15_nome_tb.MaxLength = 16;
            this.cod_15_nome_tb.Name = "cod_15_nome_tb";
            this.cod_15_nome_tb.Size = new Size(210, 26);
            this.cod_15_nome_tb.TabIndex = 85;
            // 
            // cod_15_area_a_ck
            // 
            this.cod_15_area_a_ck.Location = new Point(400, 533);
            this.cod_15_area_a_ck.Name = "cod_15_area_a_ck";
            this.cod_15_area_a_ck.Size = new Size(24, 24);
            this.cod_15_area_a_ck.TabIndex = 86;
            // 
            // cod_15_area_b_ck
            // 
            this.cod_15_area_b_ck.Location = new Point(435, 533);
            this.cod_15_area_b_ck.Name = "cod_15_area_b_ck";
            this.cod_15_area_b_ck.Size = new Size(24, 24);
            this.cod_15_area_b_ck.TabIndex = 87;
            // 
            // cod_15_area_c_ck
            // 
            this.cod_15_area_c_ck.Location = new Point(470, 533);
            this.cod_15_area_c_ck.Name = "cod_15_area_c_ck";
            this.cod_15_area_c_ck.Size = new Size(24, 24);
            this.cod_15_area_c_ck.TabIndex = 88;
            // 
            // cod_15_area_d_ck
            // 
            this.cod_15_area_d_ck.Location = new Point(505, 533);
            this.cod_15_area_d_ck.Name = "cod_15_area_d_ck";
            this.cod_15_area_d_ck.Size = new Size(24, 24);
            this.cod_15_area_d_ck.TabIndex = 89;
            // 
            // cod_16_lb
            // 
            this.cod_16_lb.Location = new Point(10, 566);
            this.cod_16_lb.Name = "cod_16_lb";
            this.cod_16_lb.Size = new Size(40, 24);
            this.cod_16_lb.Text = "16";
            // 
            // cod_16_codice_tb
            // 
            this.cod_16_codice_tb.Location = new Point(55, 563);
            this.cod_16_codice_tb.MaxLength = 6;
            this.cod_16_codice_tb.Name = "cod_16_codice_tb";
            this.cod_16_codice_tb.Size = new Size(110, 26);
            this.cod_16_codice_tb.TabIndex = 90;
            // 
            // cod_16_nome_tb
            // 
            this.cod_16_nome_tb.Location = new Point(175, 563);
            this.cod_16_nome_tb.MaxLength = 16;
            this.cod_16_nome_tb.Name = "cod_16_nome_tb";
            this.cod_16_nome_tb.Size = new Size(210, 26);
            this.cod_16_nome_tb.TabIndex = 91;
            // 
            // cod_16_area_a_ck
            // 
            this.cod_16_area_a_ck.Location = new Point(400, 564);
            this.cod_16_area_a_ck.Name = "cod_16_area_a_ck";
            this.cod_16_area_a_ck.Size = new Size(24, 24);
            this.cod_16_area_a_ck.TabIndex = 92;
            // 
            // cod_16_area_b_ck
            // 
            this.cod_16_area_b_ck.Location = new Point(435, 564);
            this.cod_16_area_b_ck.Name = "cod_16_area_b_ck";
            this.cod_16_area_b_ck.Size = new Size(24, 24);
            this.cod_16_area_b_ck.TabIndex = 93;
            // 
            // cod_16_area_c_ck
            // 
            this.cod_16_area_c_ck.Location = new Point(470, 564);
            this.cod_16_area_c_ck.Name = "cod_16_area_c_ck";
            this.cod_16_area_c_ck.Size = new Size(24, 24);
            this.cod_16_area_c_ck.TabIndex = 94;
            // 
            // cod_16_area_d_ck
            // 
            this.cod_16_area_d_ck.Location = new Point(505, 564);
            this.cod_16_area_d_ck.Name = "cod_16_area_d_ck";
            this.cod_16_area_d_ck.Size = new Size(24, 24);
            this.cod_16_area_d_ck.TabIndex = 95;
            // 
            // cod_prg_lb
            // 
            this.cod_prg_lb.Location = new Point(600, 101);
            this.cod_prg_lb.Name = "cod_prg_lb";
            this.cod_prg_lb.Size = new Size(380, 24);
            this.cod_prg_lb.Text = "Codice di Programmazione (COD_PRG)";
            // 
            // cod_prg_tb
            // 
            this.cod_prg_tb.Location = new Point(980, 98);
            this.cod_prg_tb.MaxLength = 6;
            this.cod_prg_tb.Name = "cod_prg_tb";
            this.cod_prg_tb.Size = new Size(110, 26);
            this.cod_prg_tb.TabIndex = 96;
            // 
            // cod_rap_lb
            // 
            this.cod_rap_lb.Location = new Point(600, 145);
            this.cod_rap_lb.Name = "cod_rap_lb";
            this.cod_rap_lb.Size = new Size(380, 24);
            this.cod_rap_lb.Text = "Codice RAP (COD_RAP)";
            // 
            // cod_rap_tb
            // 
            this.cod_rap_tb.Location = new Point(980, 142);
            this.cod_rap_tb.MaxLength = 6;
            this.cod_rap_tb.Name = "cod_rap_tb";
            this.cod_rap_tb.Size = new Size(110, 26);
            this.cod_rap_tb.TabIndex = 97;
            // 
            // cod_rap_aree_lb
            // 
            this.cod_rap_aree_lb.Location = new Point(600, 182);
            this.cod_rap_aree_lb.Name = "cod_rap_aree_lb";
            this.cod_rap_aree_lb.Size = new Size(200, 24);
            this.cod_rap_aree_lb.Text = "Aree COD_RAP";
            // 
            // cod_rap_area_a_ck
            // 
            this.cod_rap_area_a_ck.Location = new Point(820, 180);
            this.cod_rap_area_a_ck.Name = "cod_rap_area_a_ck";
            this.cod_rap_area_a_ck.Size = new Size(55, 24);
            this.cod_rap_area_a_ck.TabIndex = 98;
            this.cod_rap_area_a_ck.Text = "A";
            // 
            // cod_rap_area_b_ck
            // 
            this.cod_rap_area_b_ck.Location = new Point(885, 180);
            this.cod_rap_area_b_ck.Name = "cod_rap_area_b_ck";
            this.cod_rap_area_b_ck.Size = new Size(55, 24);
            this.cod_rap_area_b_ck.TabIndex = 99;
            this.cod_rap_area_b_ck.Text = "B";
            // 
            // cod_rap_area_c_ck
            // 
            this.cod_rap_area_c_ck.Location = new Point(950, 180);
            this.cod_rap_area_c_ck.Name = "cod_rap_area_c_ck";
            this.cod_rap_area_c_ck.Size = new Size(55, 24);
            this.cod_rap_area_c_ck.TabIndex = 100;
            this.cod_rap_area_c_ck.Text = "C";
            // 
            // cod_rap_area_d_ck
            // 
            this.cod_rap_area_d_ck.Location = new Point(1015, 180);
            this.cod_rap_area_d_ck.Name = "cod_rap_area_d_ck";
            this.cod_rap_area_d_ck.Size = new Size(55, 24);
            this.cod_rap_area_d_ck.TabIndex = 101;
            this.cod_rap_area_d_ck.Text = "D";
            // 
            // codici_co
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Controls.Add(this.codici_lb);
            this.Controls.Add(this.nomi_aree_lb);
            this.Controls.Add(this.area_a_lb);
            this.Controls.Add(this.nome_area_a_lb);
            this.Controls.Add(this.area_b_lb);
            this.Controls.Add(this.nome_area_b_lb);
            this.Controls.Add(this.area_c_lb);
            this.Controls.Add(this.nome_area_c_lb);
            this.Controls.Add(this.area_d_lb);
            this.Controls.Add(this.nome_area_d_lb);
            this.Controls.Add(this.cod_num_lb);
            this.Controls.Add(this.cod_codice_lb);
            this.Controls.Add(this.cod_nome_lb);
            this.Controls.Add(this.cod_area_a_lb);
            this.Controls.Add(this.cod_area_b_lb);
            this.Controls.Add(this.cod_area_c_lb);
            this.Controls.Add(this.cod_area_d_lb);
            this.Controls.Add(this.cod_01_lb);
            this.Controls.Add(this.cod_01_codice_tb);
            this.Controls.Add(this.cod_01_nome_tb);
            this.Controls.Add(this.cod_01_area_a_ck);
            this.Controls.Add(this.cod_01_area_b_ck);
            this.Controls.Add(this.cod_01_area_c_ck);
            this.Controls.Add(this.cod_01_area_d_ck);
            this.Controls.Add(this.cod_02_lb);
            this.Controls.Add(this.cod_02_codice_tb);
            this.Controls.Add(this.cod_02_nome_tb);
            this.Controls.Add(this.cod_02_area_a_ck);
            this.Controls.Add(this.cod_02_area_b_ck);
            this.Controls.Add(this.cod_02_area_c_ck);
            this.Controls.Add(this.cod_02_area_d_ck);
            this.Controls.Add(this.cod_03_lb);
            this.Controls.Add(this.cod_03_codice_tb);
            this.Controls.Add(this.cod_03_nome_tb);
            this.Controls.Add(this.cod_03_area_a_ck);
            this.Controls.Add(this.cod_03_area_b_ck);
            this.Controls.Add(this.cod_03_area_c_ck);
            this.Controls.Add(this.cod_03_area_d_ck);
            this.Controls.Add(this.cod_04_lb);
            this.Controls.Add(this.cod_04_codice_tb);
            this.Controls.Add(this.cod_04_nome_tb);
            this.Controls.Add(this.cod_04_area_a_ck);
            this.Controls.Add(this.cod_04_area_b_ck);
            this.Controls.Add(this.cod_04_area_c_ck);
            this.Controls.Add(this.cod_04_area_d_ck);
            this.Controls.Add(this.cod_05_lb);
            this.Controls.Add(this.cod_05_codice_tb);
            this.Controls.Add(this.cod_05_nome_tb);
            this.Controls.Add(this.cod_05_area_a_ck);
            this.Controls.Add(this.cod_05_area_b_ck);
            this.Controls.Add(this.cod_05_area_c_ck);
            this.Controls.Add(this.cod_05_area_d_ck);
            this.Controls.Add(this.cod_06_lb);
            this.Controls.Add(this.cod_06_codice_tb);
            this.Controls.Add(this.cod_06_nome_tb);
            this.Controls.Add(this.cod_06_area_a_ck);
            this.Controls.Add(this.cod_06_area_b_ck);
            this.Controls.Add(this.cod_06_area_c_ck);
            this.Controls.Add(this.cod_06_area_d_ck);
            this.Controls.Add(this.cod_07_lb);
            this.Controls.Add(this.cod_07_codice_tb);
            this.Controls.Add(this.cod_07_nome_tb);
            this.Controls.Add(this.cod_07_area_a_ck);
            this.Controls.Add(this.cod_07_area_b_ck);
            this.Controls.Add(this.cod_07_area_c_ck);
            this.Controls.Add(this.cod_07_area_d_ck);
            this.Controls.Add(this.cod_08_lb);
            this.Controls.Add(this.cod_08_codice_tb);
            this.Controls.Add(this.cod_08_nome_tb);
            this.Controls.Add(this.cod_08_area_a_ck);
            this.Controls.Add(this.cod_08_area_b_ck);
            this.Controls.Add(this.cod_08_area_c_ck);
            this.Controls.Add(this.cod_08_area_d_ck);
            this.Controls.Add(this.cod_09_lb);
            this.Controls.Add(this.cod_09_codice_tb);
            this.Controls.Add(this.cod_09_nome_tb);
            this.Controls.Add(this.cod_09_area_a_ck);
            this.Controls.Add(this.cod_09_area_b_ck);
            this.Controls.Add(this.cod_09_area_c_ck);
            this.Controls.Add(this.cod_09_area_d_ck);
            this.Controls.Add(this.cod_10_lb);
            this.Controls.Add(this.cod_10_codice_tb);
            this.Controls.Add(this.cod_10_nome_tb);
            this.Controls.Add(this.cod_10_area_a_ck);
            this.Controls.Add(this.cod_10_area_b_ck);
            this.Controls.Add(this.cod_10_area_c_ck);
            this.Controls.Add(this.cod_10_area_d_ck);
            this.Controls.Add(this.cod_11_lb);
            this.Controls.Add(this.cod_11_codice_tb);
            this.Controls.Add(this.cod_11_nome_tb);
            this.Controls.Add(this.cod_11_area_a_ck);
            this.Controls.Add(this.cod_11_area_b_ck);
            this.Controls.Add(this.cod_11_area_c_ck);
            this.Controls.Add(this.cod_11_area_d_ck);
            this.Controls.Add(this.cod_12_lb);
            this.Controls.Add(this.cod_12_codice_tb);
            this.Controls.Add(this.cod_12_nome_tb);
            this.Controls.Add(this.cod_12_area_a_ck);
            this.Controls.Add(this.cod_12_area_b_ck);
            this.Controls.Add(this.cod_12_area_c_ck);
            this.Controls.Add(this.cod_12_area_d_ck);
            this.Controls.Add(this.cod_13_lb);
            this.Controls.Add(this.cod_13_codice_tb);
            this.Controls.Add(this.cod_13_nome_tb);
            this.Controls.Add(this.cod_13_area_a_ck);
            this.Controls.Add(this.cod_13_area_b_ck);
            this.Controls.Add(this.cod_13_area_c_ck);
            this.Controls.Add(this.cod_13_area_d_ck);
            this.Controls.Add(this.cod_14_lb);
            this.Controls.Add(this.cod_14_codice_tb);
            this.Controls.Add(this.cod_14_nome_tb);
            this.Controls.Add(this.cod_14_area_a_ck);
            this.Controls.Add(this.cod_14_area_b_ck);
            this.Controls.Add(this.cod_14_area_c_ck);
            this.Controls.Add(this.cod_14_area_d_ck);
            this.Controls.Add(this.cod_15_lb);
            this.Controls.Add(this.cod_15_codice_tb);
            this.Controls.Add(this.cod_15_nome_tb);
            this.Controls.Add(this.cod_15_area_a_ck);
            this.Controls.Add(this.cod_15_area_b_ck);
            this.Controls.Add(this.cod_15_area_c_ck);
            this.Controls.Add(this.cod_15_area_d_ck);
            this.Controls.Add(this.cod_16_lb);
            this.Controls.Add(this.cod_16_codice_tb);
            this.Controls.Add(this.cod_16_nome_tb);
            this.Controls.Add(this.cod_16_area_a_ck);
            this.Controls.Add(this.cod_16_area_b_ck);
            this.Controls.Add(this.cod_16_area_c_ck);
            this.Controls.Add(this.cod_16_area_d_ck);
            this.Controls.Add(this.cod_prg_lb);
            this.Controls.Add(this.cod_prg_tb);
            this.Controls.Add(this.cod_rap_lb);
            this.Controls.Add(this.cod_rap_tb);
            this.Controls.Add(this.cod_rap_aree_lb);
            this.Controls.Add(this.cod_rap_area_a_ck);
            this.Controls.Add(this.cod_rap_area_b_ck);
            this.Controls.Add(this.cod_rap_area_c_ck);
            this.Controls.Add(this.cod_rap_area_d_ck);
            this.Name = "codici_co";
            this.Size = new Size(1100, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label codici_lb;
        private Label nomi_aree_lb;
        private Label area_a_lb;
        private Label nome_area_a_lb;
        private Label area_b_lb;
        private Label nome_area_b_lb;
        private Label area_c_lb;
        private Label nome_area_c_lb;
        private Label area_d_lb;
        private Label nome_area_d_lb;
        private Label cod_num_lb;
        private Label cod_codice_lb;
        private Label cod_nome_lb;
        private Label cod_area_a_lb;
        private Label cod_area_b_lb;
        private Label cod_area_c_lb;
        private Label cod_area_d_lb;
        private Label cod_01_lb;
        private TextBox cod_01_codice_tb;
        private TextBox cod_01_nome_tb;
        private CheckBox cod_01_area_a_ck;
        private CheckBox cod_01_area_b_ck;
        private CheckBox cod_01_area_c_ck;
        private CheckBox cod_01_area_d_ck;
        private Label cod_02_lb;
        private TextBox cod_02_codice_tb;
        private TextBox cod_02_nome_tb;
        private CheckBox cod_02_area_a_ck;
        private CheckBox cod_02_area_b_ck;
        private CheckBox cod_02_area_c_ck;
        private CheckBox cod_02_area_d_ck;
        private Label cod_03_lb;
        private TextBox cod_03_codice_tb;
        private TextBox cod_03_nome_tb;
        private CheckBox cod_03_area_a_ck;
        private CheckBox cod_03_area_b_ck;
        private CheckBox cod_03_area_c_ck;
        private CheckBox cod_03_area_d_ck;
        private Label cod_04_lb;
        private TextBox cod_04_codice_tb;
        private TextBox cod_04_nome_tb;
        private CheckBox cod_04_area_a_ck;
        private CheckBox cod_04_area_b_ck;
        private CheckBox cod_04_area_c_ck;
        private CheckBox cod_04_area_d_ck;
        private Label cod_05_lb;
        private TextBox cod_05_codice_tb;
        private TextBox cod_05_nome_tb;
        private CheckBox cod_05_area_a_ck;
        private CheckBox cod_05_area_b_ck;
        private CheckBox cod_05_area_c_ck;
        private CheckBox cod_05_area_d_ck;
        private Label cod_06_lb;
        private TextBox cod_06_codice_tb;
        private TextBox cod_06_nome_tb;
        private CheckBox cod_06_area_a_ck;
        private CheckBox cod_06_area_b_ck;
        private CheckBox cod_06_area_c_ck;
        private CheckBox cod_06_area_d_ck;
        private Label cod_07_lb;
        private TextBox cod_07_codice_tb;
        private TextBox cod_07_nome_tb;
        private CheckBox cod_07_area_a_ck;
        private CheckBox cod_07_area_b_ck;
        private CheckBox cod_07_area_c_ck;
        private CheckBox cod_07_area_d_ck;
        private Label cod_08_lb;
        private TextBox cod_08_codice_tb;
        private TextBox cod_08_nome_tb;
        private CheckBox cod_08_area_a_ck;
        private CheckBox cod_08_area_b_ck;
        private CheckBox cod_08_area_c_ck;
        private CheckBox cod_08_area_d_ck;
        private Label cod_09_lb;
        private TextBox cod_09_codice_tb;
        private TextBox cod_09_nome_tb;
        private CheckBox cod_09_area_a_ck;
        private CheckBox cod_09_area_b_ck;
        private CheckBox cod_09_area_c_ck;
        private CheckBox cod_09_area_d_ck;
        private Label cod_10_lb;
        private TextBox cod_10_codice_tb;
        private TextBox cod_10_nome_tb;
        private CheckBox cod_10_area_a_ck;
        private CheckBox cod_10_area_b_ck;
        private CheckBox cod_10_area_c_ck;
        private CheckBox cod_10_area_d_ck;
        private Label cod_11_lb;
        private TextBox cod_11_codice_tb;
        private TextBox cod_11_nome_tb;
        private CheckBox cod_11_area_a_ck;
        private CheckBox cod_11_area_b_ck;
        private CheckBox cod_11_area_c_ck;
        private CheckBox cod_11_area_d_ck;
        private Label cod_12_lb;
        private TextBox cod_12_codice_tb;
        private TextBox cod_12_nome_tb;
        private CheckBox cod_12_area_a_ck;
        private CheckBox cod_12_area_b_ck;
        private CheckBox cod_12_area_c_ck;
        private CheckBox cod_12_area_d_ck;
        private Label cod_13_lb;
        private TextBox cod_13_codice_tb;
        private TextBox cod_13_nome_tb;
        private CheckBox cod_13_area_a_ck;
        private CheckBox cod_13_area_b_ck;
        private CheckBox cod_13_area_c_ck;
        private CheckBox cod_13_area_d_ck;
        private Label cod_14_lb;
        private TextBox cod_14_codice_tb;
        private TextBox cod_14_nome_tb;
        private CheckBox cod_14_area_a_ck;
        private CheckBox cod_14_area_b_ck;
        private CheckBox cod_14_area_c_ck;
        private CheckBox cod_14_area_d_ck;
        private Label cod_15_lb;
        private TextBox cod_15_codice_tb;
        private TextBox cod_15_nome_tb;
        private CheckBox cod_15_area_a_ck;
        private CheckBox cod_15_area_b_ck;
        private CheckBox cod_15_area_c_ck;
        private CheckBox cod_15_area_d_ck;
        private Label cod_16_lb;
        private TextBox cod_16_codice_tb;
        private TextBox cod_16_nome_tb;
        private CheckBox cod_16_area_a_ck;
        private CheckBox cod_16_area_b_ck;
        private CheckBox cod_16_area_c_ck;
        private CheckBox cod_16_area_d_ck;
        private Label cod_prg_lb;
        private TextBox cod_prg_tb;
        private Label cod_rap_lb;
        private TextBox cod_rap_tb;
        private Label cod_rap_aree_lb;
        private CheckBox cod_rap_area_a_ck;
        private CheckBox cod_rap_area_b_ck;
        private CheckBox cod_rap_area_c_ck;
        private CheckBox cod_rap_area_d_ck;
    }
}
