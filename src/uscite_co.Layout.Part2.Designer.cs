namespace programmazione
{
    using System.Drawing;
    using System.Windows.Forms;


    public partial class uscite_co
    {
        private void InitializeComponentPart2()
        {
            //
            // label3
            //
            this.label3.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.DarkRed;
            this.label3.Location = new Point(782, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(44, 36);
            this.label3.TabIndex = 38;
            this.label3.Text = "Impulsiva";
            //
            // usc_08_abi_ck
            //
            this.usc_08_abi_ck.Anchor = AnchorStyles.None;
            this.usc_08_abi_ck.AutoSize = true;
            this.usc_08_abi_ck.Location = new Point(6, 366);
            this.usc_08_abi_ck.Name = "usc_08_abi_ck";
            this.usc_08_abi_ck.Size = new Size(104, 24);
            this.usc_08_abi_ck.TabIndex = 19;
            this.usc_08_abi_ck.Text = "Uscita 08";
            this.usc_08_abi_ck.UseVisualStyleBackColor = true;
            this.usc_08_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_08_abi_ck_CheckedChanged);
            //
            // usc_01_abi_ck
            //
            this.usc_01_abi_ck.Anchor = AnchorStyles.None;
            this.usc_01_abi_ck.AutoSize = true;
            this.usc_01_abi_ck.Location = new Point(6, 64);
            this.usc_01_abi_ck.Name = "usc_01_abi_ck";
            this.usc_01_abi_ck.Size = new Size(104, 24);
            this.usc_01_abi_ck.TabIndex = 9;
            this.usc_01_abi_ck.Text = "Uscita 01";
            this.usc_01_abi_ck.UseVisualStyleBackColor = true;
            this.usc_01_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_01_abi_ck_CheckedChanged);
            //
            // label7
            //
            this.label7.Anchor = AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.Green;
            this.label7.Location = new Point(20, 18);
            this.label7.Name = "label7";
            this.label7.Size = new Size(75, 20);
            this.label7.TabIndex = 10;
            this.label7.Text = "Abilitata";
            //
            // label1
            //
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.DarkRed;
            this.label1.Location = new Point(188, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 20);
            this.label1.TabIndex = 11;
            this.label1.Text = "Nome";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.ForeColor = Color.DarkRed;
            this.label2.Location = new Point(334, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(156, 20);
            this.label2.TabIndex = 12;
            this.label2.Text = "Tipo di Attivazione";
            //
            // usc_02_abi_ck
            //
            this.usc_02_abi_ck.Anchor = AnchorStyles.None;
            this.usc_02_abi_ck.AutoSize = true;
            this.usc_02_abi_ck.Location = new Point(6, 107);
            this.usc_02_abi_ck.Name = "usc_02_abi_ck";
            this.usc_02_abi_ck.Size = new Size(104, 24);
            this.usc_02_abi_ck.TabIndex = 13;
            this.usc_02_abi_ck.Text = "Uscita 02";
            this.usc_02_abi_ck.UseVisualStyleBackColor = true;
            this.usc_02_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_02_abi_ck_CheckedChanged);
            //
            // usc_03_abi_ck
            //
            this.usc_03_abi_ck.Anchor = AnchorStyles.None;
            this.usc_03_abi_ck.AutoSize = true;
            this.usc_03_abi_ck.Location = new Point(6, 150);
            this.usc_03_abi_ck.Name = "usc_03_abi_ck";
            this.usc_03_abi_ck.Size = new Size(104, 24);
            this.usc_03_abi_ck.TabIndex = 14;
            this.usc_03_abi_ck.Text = "Uscita 03";
            this.usc_03_abi_ck.UseVisualStyleBackColor = true;
            this.usc_03_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_03_abi_ck_CheckedChanged);
            //
            // usc_04_abi_ck
            //
            this.usc_04_abi_ck.Anchor = AnchorStyles.None;
            this.usc_04_abi_ck.AutoSize = true;
            this.usc_04_abi_ck.Location = new Point(6, 193);
            this.usc_04_abi_ck.Name = "usc_04_abi_ck";
            this.usc_04_abi_ck.Size = new Size(104, 24);
            this.usc_04_abi_ck.TabIndex = 15;
            this.usc_04_abi_ck.Text = "Uscita 04";
            this.usc_04_abi_ck.UseVisualStyleBackColor = true;
            this.usc_04_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_04_abi_ck_CheckedChanged);
            //
            // usc_05_abi_ck
            //
            this.usc_05_abi_ck.Anchor = AnchorStyles.None;
            this.usc_05_abi_ck.AutoSize = true;
            this.usc_05_abi_ck.Location = new Point(6, 236);
            this.usc_05_abi_ck.Name = "usc_05_abi_ck";
            this.usc_05_abi_ck.Size = new Size(104, 24);
            this.usc_05_abi_ck.TabIndex = 16;
            this.usc_05_abi_ck.Text = "Uscita 05";
            this.usc_05_abi_ck.UseVisualStyleBackColor = true;
            this.usc_05_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_05_abi_ck_CheckedChanged);
            //
            // usc_06_abi_ck
            //
            this.usc_06_abi_ck.Anchor = AnchorStyles.None;
            this.usc_06_abi_ck.AutoSize = true;
            this.usc_06_abi_ck.Location = new Point(6, 279);
            this.usc_06_abi_ck.Name = "usc_06_abi_ck";
            this.usc_06_abi_ck.Size = new Size(104, 24);
            this.usc_06_abi_ck.TabIndex = 17;
            this.usc_06_abi_ck.Text = "Uscita 06";
            this.usc_06_abi_ck.UseVisualStyleBackColor = true;
            this.usc_06_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_06_abi_ck_CheckedChanged);
            //
            // usc_07_abi_ck
            //
            this.usc_07_abi_ck.Anchor = AnchorStyles.None;
            this.usc_07_abi_ck.AutoSize = true;
            this.usc_07_abi_ck.Location = new Point(6, 322);
            this.usc_07_abi_ck.Name = "usc_07_abi_ck";
            this.usc_07_abi_ck.Size = new Size(104, 24);
            this.usc_07_abi_ck.TabIndex = 18;
            this.usc_07_abi_ck.Text = "Uscita 07";
            this.usc_07_abi_ck.UseVisualStyleBackColor = true;
            this.usc_07_abi_ck.CheckedChanged += new System.EventHandler(this.Usc_07_abi_ck_CheckedChanged);
            //
            // usc_01_nome_tb
            //
            this.usc_01_nome_tb.Anchor = AnchorStyles.None;
            this.usc_01_nome_tb.Location = new Point(119, 63);
            this.usc_01_nome_tb.MaxLength = 16;
            this.usc_01_nome_tb.Name = "usc_01_nome_tb";
            this.usc_01_nome_tb.Size = new Size(194, 26);
            this.usc_01_nome_tb.TabIndex = 20;
            //
            // usc_02_nome_tb
            //
            this.usc_02_nome_tb.Anchor = AnchorStyles.None;
            this.usc_02_nome_tb.Location = new Point(119, 106);
            this.usc_02_nome_tb.MaxLength = 16;
            this.usc_02_nome_tb.Name = "usc_02_nome_tb";
            this.usc_02_nome_tb.Size = new Size(194, 26);
            this.usc_02_nome_tb.TabIndex = 21;
            //
            // usc_03_nome_tb
            //
            this.usc_03_nome_tb.Anchor = AnchorStyles.None;
            this.usc_03_nome_tb.Location = new Point(119, 149);
            this.usc_03_nome_tb.MaxLength = 16;
            this.usc_03_nome_tb.Name = "usc_03_nome_tb";
            this.usc_03_nome_tb.Size = new Size(194, 26);
            this.usc_03_nome_tb.TabIndex = 22;
            //
            // usc_04_nome_tb
            //
            this.usc_04_nome_tb.Anchor = AnchorStyles.None;
            this.usc_04_nome_tb.Location = new Point(119, 192);
            this.usc_04_nome_tb.MaxLength = 16;
            this.usc_04_nome_tb.Name = "usc_04_nome_tb";
            this.usc_04_nome_tb.Size = new Size(194, 26);
            this.usc_04_nome_tb.TabIndex = 23;
            //
            // usc_05_nome_tb
            //
            this.usc_05_nome_tb.Anchor = AnchorStyles.None;
            this.usc_05_nome_tb.Location = new Point(119, 235);
            this.usc_05_nome_tb.MaxLength = 16;
            this.usc_05_nome_tb.Name = "usc_05_nome_tb";
            this.usc_05_nome_tb.Size = new Size(194, 26);
            this.usc_05_nome_tb.TabIndex = 24;
            //
            // usc_06_nome_tb
            //
            this.usc_06_nome_tb.Anchor = AnchorStyles.None;
            this.usc_06_nome_tb.Location = new Point(119, 278);
            this.usc_06_nome_tb.MaxLength = 16;
            this.usc_06_nome_tb.Name = "usc_06_nome_tb";
            this.usc_06_nome_tb.Size = new Size(194, 26);
            this.usc_06_nome_tb.TabIndex = 25;
            //
            // usc_07_nome_tb
            //
            this.usc_07_nome_tb.Anchor = AnchorStyles.None;
            this.usc_07_nome_tb.Location = new Point(119, 321);
            this.usc_07_nome_tb.MaxLength = 16;
            this.usc_07_nome_tb.Name = "usc_07_nome_tb";
            this.usc_07_nome_tb.Size = new Size(194, 26);
            this.usc_07_nome_tb.TabIndex = 26;
            //
            // usc_08_nome_tb
            //
            this.usc_08_nome_tb.Anchor = AnchorStyles.None;
            this.usc_08_nome_tb.Location = new Point(119, 365);
            this.usc_08_nome_tb.MaxLength = 16;
            this.usc_08_nome_tb.Name = "usc_08_nome_tb";
            this.usc_08_nome_tb.Size = new Size(194, 26);
            this.usc_08_nome_tb.TabIndex = 27;
            //
            // label5
            //
            this.label5.Anchor = AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.DarkRed;
            this.label5.Location = new Point(524, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(131, 20);
            this.label5.TabIndex = 28;
            this.label5.Text = "Aree Associate";
            //
            // tableLayoutPanel3
            //
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.usc_03_area_a_ck, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.usc_03_area_b_ck, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.usc_03_area_c_ck, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.usc_03_area_d_ck, 3, 0);
            this.tableLayoutPanel3.Location = new Point(511, 145);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel3.Size = new Size(158, 34);
            this.tableLayoutPanel3.TabIndex = 30;
            //
            // usc_03_area_a_ck
            //
            this.usc_03_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_03_area_a_ck.AutoSize = true;
            this.usc_03_area_a_ck.Location = new Point(3, 5);
            this.usc_03_area_a_ck.Name = "usc_03_area_a_ck";
            this.usc_03_area_a_ck.Size = new Size(33, 24);
            this.usc_03_area_a_ck.TabIndex = 0;
            this.usc_03_area_a_ck.Text = "A";
            this.usc_03_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_area_b_ck
            //
            this.usc_03_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_03_area_b_ck.AutoSize = true;
            this.usc_03_area_b_ck.Location = new Point(42, 5);
            this.usc_03_area_b_ck.Name = "usc_03_area_b_ck";
            this.usc_03_area_b_ck.Size = new Size(33, 24);
            this.usc_03_area_b_ck.TabIndex = 1;
            this.usc_03_area_b_ck.Text = "B";
            this.usc_03_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_area_c_ck
            //
            this.usc_03_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_03_area_c_ck.AutoSize = true;
            this.usc_03_area_c_ck.Location = new Point(81, 5);
            this.usc_03_area_c_ck.Name = "usc_03_area_c_ck";
            this.usc_03_area_c_ck.Size = new Size(33, 24);
            this.usc_03_area_c_ck.TabIndex = 2;
            this.usc_03_area_c_ck.Text = "C";
            this.usc_03_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_area_d_ck
            //
            this.usc_03_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_03_area_d_ck.AutoSize = true;
            this.usc_03_area_d_ck.Location = new Point(120, 5);
            this.usc_03_area_d_ck.Name = "usc_03_area_d_ck";
            this.usc_03_area_d_ck.Size = new Size(35, 24);
            this.usc_03_area_d_ck.TabIndex = 3;
            this.usc_03_area_d_ck.Text = "D";
            this.usc_03_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel4
            //
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.usc_04_area_a_ck, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.usc_04_area_b_ck, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.usc_04_area_c_ck, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.usc_04_area_d_ck, 3, 0);
            this.tableLayoutPanel4.Location = new Point(511, 188);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel4.Size = new Size(158, 34);
            this.tableLayoutPanel4.TabIndex = 31;
            //
            // usc_04_area_a_ck
            //
            this.usc_04_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_04_area_a_ck.AutoSize = true;
            this.usc_04_area_a_ck.Location = new Point(3, 5);
            this.usc_04_area_a_ck.Name = "usc_04_area_a_ck";
            this.usc_04_area_a_ck.Size = new Size(33, 24);
            this.usc_04_area_a_ck.TabIndex = 0;
            this.usc_04_area_a_ck.Text = "A";
            this.usc_04_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_04_area_b_ck
            //
            this.usc_04_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_04_area_b_ck.AutoSize = true;
            this.usc_04_area_b_ck.Location = new Point(42, 5);
            this.usc_04_area_b_ck.Name = "usc_04_area_b_ck";
            this.usc_04_area_b_ck.Size = new Size(33, 24);
            this.usc_04_area_b_ck.TabIndex = 1;
            this.usc_04_area_b_ck.Text = "B";
            this.usc_04_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_04_area_c_ck
            //
            this.usc_04_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_04_area_c_ck.AutoSize = true;
            this.usc_04_area_c_ck.Location = new Point(81, 5);
            this.usc_04_area_c_ck.Name = "usc_04_area_c_ck";
            this.usc_04_area_c_ck.Size = new Size(33, 24);
            this.usc_04_area_c_ck.TabIndex = 2;
            this.usc_04_area_c_ck.Text = "C";
            this.usc_04_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_04_area_d_ck
            //
            this.usc_04_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_04_area_d_ck.AutoSize = true;
            this.usc_04_area_d_ck.Location = new Point(120, 5);
            this.usc_04_area_d_ck.Name = "usc_04_area_d_ck";
            this.usc_04_area_d_ck.Size = new Size(35, 24);
            this.usc_04_area_d_ck.TabIndex = 3;
            this.usc_04_area_d_ck.Text = "D";
            this.usc_04_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel5
            //
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel5.Controls.Add(this.usc_05_area_a_ck, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.usc_05_area_b_ck, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.usc_05_area_c_ck, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.usc_05_area_d_ck, 3, 0);
            this.tableLayoutPanel5.Location = new Point(511, 231);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel5.Size = new Size(158, 34);
            this.tableLayoutPanel5.TabIndex = 32;
            //
            // usc_05_area_a_ck
            //
            this.usc_05_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_05_area_a_ck.AutoSize = true;
            this.usc_05_area_a_ck.Location = new Point(3, 5);
            this.usc_05_area_a_ck.Name = "usc_05_area_a_ck";
            this.usc_05_area_a_ck.Size = new Size(33, 24);
            this.usc_05_area_a_ck.TabIndex = 0;
            this.usc_05_area_a_ck.Text = "A";
            this.usc_05_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_05_area_b_ck
            //
            this.usc_05_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_05_area_b_ck.AutoSize = true;
            this.usc_05_area_b_ck.Location = new Point(42, 5);
            this.usc_05_area_b_ck.Name = "usc_05_area_b_ck";
            this.usc_05_area_b_ck.Size = new Size(33, 24);
            this.usc_05_area_b_ck.TabIndex = 1;
            this.usc_05_area_b_ck.Text = "B";
            this.usc_05_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_05_area_c_ck
            //
            this.usc_05_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_05_area_c_ck.AutoSize = true;
            this.usc_05_area_c_ck.Location = new Point(81, 5);
            this.usc_05_area_c_ck.Name = "usc_05_area_c_ck";
            this.usc_05_area_c_ck.Size = new Size(33, 24);
            this.usc_05_area_c_ck.TabIndex = 2;
            this.usc_05_area_c_ck.Text = "C";
            this.usc_05_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_05_area_d_ck
            //
            this.usc_05_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_05_area_d_ck.AutoSize = true;
            this.usc_05_area_d_ck.Location = new Point(120, 5);
            this.usc_05_area_d_ck.Name = "usc_05_area_d_ck";
            this.usc_05_area_d_ck.Size = new Size(35, 24);
            this.usc_05_area_d_ck.TabIndex = 3;
            this.usc_05_area_d_ck.Text = "D";
            this.usc_05_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel6
            //
            this.tableLayoutPanel6.ColumnCount = 4;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel6.Controls.Add(this.usc_06_area_a_ck, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.usc_06_area_b_ck, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.usc_06_area_c_ck, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.usc_06_area_d_ck, 3, 0);
            this.tableLayoutPanel6.Location = new Point(511, 274);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel6.Size = new Size(158, 34);
            this.tableLayoutPanel6.TabIndex = 33;
            //
            // usc_06_area_a_ck
            //
            this.usc_06_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_06_area_a_ck.AutoSize = true;
            this.usc_06_area_a_ck.Location = new Point(3, 5);
            this.usc_06_area_a_ck.Name = "usc_06_area_a_ck";
            this.usc_06_area_a_ck.Size = new Size(33, 24);
            this.usc_06_area_a_ck.TabIndex = 0;
            this.usc_06_area_a_ck.Text = "A";
            this.usc_06_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_area_b_ck
            //
            this.usc_06_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_06_area_b_ck.AutoSize = true;
            this.usc_06_area_b_ck.Location = new Point(42, 5);
            this.usc_06_area_b_ck.Name = "usc_06_area_b_ck";
            this.usc_06_area_b_ck.Size = new Size(33, 24);
            this.usc_06_area_b_ck.TabIndex = 1;
            this.usc_06_area_b_ck.Text = "B";
            this.usc_06_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_area_c_ck
            //
            this.usc_06_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_06_area_c_ck.AutoSize = true;
            this.usc_06_area_c_ck.Location = new Point(81, 5);
            this.usc_06_area_c_ck.Name = "usc_06_area_c_ck";
            this.usc_06_area_c_ck.Size = new Size(33, 24);
            this.usc_06_area_c_ck.TabIndex = 2;
            this.usc_06_area_c_ck.Text = "C";
            this.usc_06_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_area_d_ck
            //
            this.usc_06_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_06_area_d_ck.AutoSize = true;
            this.usc_06_area_d_ck.Location = new Point(120, 5);
            this.usc_06_area_d_ck.Name = "usc_06_area_d_ck";
            this.usc_06_area_d_ck.Size = new Size(35, 24);
            this.usc_06_area_d_ck.TabIndex = 3;
            this.usc_06_area_d_ck.Text = "D";
            this.usc_06_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel7
            //
            this.tableLayoutPanel7.ColumnCount = 4;
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel7.Controls.Add(this.usc_07_area_a_ck, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.usc_07_area_b_ck, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.usc_07_area_c_ck, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.usc_07_area_d_ck, 3, 0);
            this.tableLayoutPanel7.Location = new Point(511, 317);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel7.Size = new Size(158, 34);
            this.tableLayoutPanel7.TabIndex = 34;
            //
            // usc_07_area_a_ck
            //
            this.usc_07_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_07_area_a_ck.AutoSize = true;
            this.usc_07_area_a_ck.Location = new Point(3, 5);
            this.usc_07_area_a_ck.Name = "usc_07_area_a_ck";
            this.usc_07_area_a_ck.Size = new Size(33, 24);
            this.usc_07_area_a_ck.TabIndex = 0;
            this.usc_07_area_a_ck.Text = "A";
            this.usc_07_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_07_area_b_ck
            //
            this.usc_07_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_07_area_b_ck.AutoSize = true;
            this.usc_07_area_b_ck.Location = new Point(42, 5);
            this.usc_07_area_b_ck.Name = "usc_07_area_b_ck";
            this.usc_07_area_b_ck.Size = new Size(33, 24);
            this.usc_07_area_b_ck.TabIndex = 1;
            this.usc_07_area_b_ck.Text = "B";
            this.usc_07_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_07_area_c_ck
            //
            this.usc_07_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_07_area_c_ck.AutoSize = true;
            this.usc_07_area_c_ck.Location = new Point(81, 5);
            this.usc_07_area_c_ck.Name = "usc_07_area_c_ck";
            this.usc_07_area_c_ck.Size = new Size(33, 24);
            this.usc_07_area_c_ck.TabIndex = 2;
            this.usc_07_area_c_ck.Text = "C";
            this.usc_07_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_07_area_d_ck
            //
            this.usc_07_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_07_area_d_ck.AutoSize = true;
            this.usc_07_area_d_ck.Location = new Point(120, 5);
            this.usc_07_area_d_ck.Name = "usc_07_area_d_ck";
            this.usc_07_area_d_ck.Size = new Size(35, 24);
            this.usc_07_area_d_ck.TabIndex = 3;
            this.usc_07_area_d_ck.Text = "D";
            this.usc_07_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel8
            //
            this.tableLayoutPanel8.ColumnCount = 4;
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel8.Controls.Add(this.usc_08_area_a_ck, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.usc_08_area_b_ck, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.usc_08_area_c_ck, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.usc_08_area_d_ck, 3, 0);
            this.tableLayoutPanel8.Location = new Point(511, 360);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel8.Size = new Size(158, 34);
            this.tableLayoutPanel8.TabIndex = 35;
            //
            // usc_08_area_a_ck
            //
            this.usc_08_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_08_area_a_ck.AutoSize = true;
            this.usc_08_area_a_ck.Location = new Point(3, 5);
            this.usc_08_area_a_ck.Name = "usc_08_area_a_ck";
            this.usc_08_area_a_ck.Size = new Size(33, 24);
            this.usc_08_area_a_ck.TabIndex = 0;
            this.usc_08_area_a_ck.Text = "A";
            this.usc_08_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_area_b_ck
            //
            this.usc_08_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_08_area_b_ck.AutoSize = true;
            this.usc_08_area_b_ck.Location = new Point(42, 5);
            this.usc_08_area_b_ck.Name = "usc_08_area_b_ck";
            this.usc_08_area_b_ck.Size = new Size(33, 24);
            this.usc_08_area_b_ck.TabIndex = 1;
            this.usc_08_area_b_ck.Text = "B";
            this.usc_08_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_area_c_ck
            //
            this.usc_08_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_08_area_c_ck.AutoSize = true;
            this.usc_08_area_c_ck.Location = new Point(81, 5);
            this.usc_08_area_c_ck.Name = "usc_08_area_c_ck";
            this.usc_08_area_c_ck.Size = new Size(33, 24);
            this.usc_08_area_c_ck.TabIndex = 2;
            this.usc_08_area_c_ck.Text = "C";
            this.usc_08_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_area_d_ck
            //
            this.usc_08_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_08_area_d_ck.AutoSize = true;
            this.usc_08_area_d_ck.Location = new Point(120, 5);
            this.usc_08_area_d_ck.Name = "usc_08_area_d_ck";
            this.usc_08_area_d_ck.Size = new Size(35, 24);
            this.usc_08_area_d_ck.TabIndex = 3;
            this.usc_08_area_d_ck.Text = "D";
            this.usc_08_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel2
            //
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.usc_01_area_a_ck, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.usc_01_area_b_ck, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.usc_01_area_c_ck, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.usc_01_area_d_ck, 3, 0);
            this.tableLayoutPanel2.Location = new Point(511, 59);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel2.Size = new Size(158, 34);
            this.tableLayoutPanel2.TabIndex = 29;
            //
            // usc_01_area_a_ck
            //
            this.usc_01_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_01_area_a_ck.AutoSize = true;
            this.usc_01_area_a_ck.Location = new Point(3, 5);
            this.usc_01_area_a_ck.Name = "usc_01_area_a_ck";
            this.usc_01_area_a_ck.Size = new Size(33, 24);
            this.usc_01_area_a_ck.TabIndex = 0;
            this.usc_01_area_a_ck.Text = "A";
            this.usc_01_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_01_area_b_ck
            //
            this.usc_01_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_01_area_b_ck.AutoSize = true;
            this.usc_01_area_b_ck.Location = new Point(42, 5);
            this.usc_01_area_b_ck.Name = "usc_01_area_b_ck";
            this.usc_01_area_b_ck.Size = new Size(33, 24);
            this.usc_01_area_b_ck.TabIndex = 1;
            this.usc_01_area_b_ck.Text = "B";
            this.usc_01_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_01_area_c_ck
            //
            this.usc_01_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_01_area_c_ck.AutoSize = true;
            this.usc_01_area_c_ck.Location = new Point(81, 5);
            this.usc_01_area_c_ck.Name = "usc_01_area_c_ck";
            this.usc_01_area_c_ck.Size = new Size(33, 24);
            this.usc_01_area_c_ck.TabIndex = 2;
            this.usc_01_area_c_ck.Text = "C";
            this.usc_01_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_01_area_d_ck
            //
            this.usc_01_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_01_area_d_ck.AutoSize = true;
            this.usc_01_area_d_ck.Location = new Point(120, 5);
            this.usc_01_area_d_ck.Name = "usc_01_area_d_ck";
            this.usc_01_area_d_ck.Size = new Size(35, 24);
            this.usc_01_area_d_ck.TabIndex = 3;
            this.usc_01_area_d_ck.Text = "D";
            this.usc_01_area_d_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel9
            //
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.tableLayoutPanel9.Controls.Add(this.usc_02_area_a_ck, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.usc_02_area_b_ck, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.usc_02_area_c_ck, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.usc_02_area_d_ck, 3, 0);
            this.tableLayoutPanel9.Location = new Point(511, 102);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            this.tableLayoutPanel9.Size = new Size(158, 34);
            this.tableLayoutPanel9.TabIndex = 36;
            //
            // usc_02_area_a_ck
            //
            this.usc_02_area_a_ck.Anchor = AnchorStyles.None;
            this.usc_02_area_a_ck.AutoSize = true;
            this.usc_02_area_a_ck.Location = new Point(3, 5);
            this.usc_02_area_a_ck.Name = "usc_02_area_a_ck";
            this.usc_02_area_a_ck.Size = new Size(33, 24);
            this.usc_02_area_a_ck.TabIndex = 0;
            this.usc_02_area_a_ck.Text = "A";
            this.usc_02_area_a_ck.UseVisualStyleBackColor = true;
            //
            // usc_02_area_b_ck
            //
            this.usc_02_area_b_ck.Anchor = AnchorStyles.None;
            this.usc_02_area_b_ck.AutoSize = true;
            this.usc_02_area_b_ck.Location = new Point(42, 5);
            this.usc_02_area_b_ck.Name = "usc_02_area_b_ck";
            this.usc_02_area_b_ck.Size = new Size(33, 24);
            this.usc_02_area_b_ck.TabIndex = 1;
            this.usc_02_area_b_ck.Text = "B";
            this.usc_02_area_b_ck.UseVisualStyleBackColor = true;
            //
            // usc_02_area_c_ck
            //
            this.usc_02_area_c_ck.Anchor = AnchorStyles.None;
            this.usc_02_area_c_ck.AutoSize = true;
            this.usc_02_area_c_ck.Location = new Point(81, 5);
            this.usc_02_area_c_ck.Name = "usc_02_area_c_ck";
            this.usc_02_area_c_ck.Size = new Size(33, 24);
            this.usc_02_area_c_ck.TabIndex = 2;
            this.usc_02_area_c_ck.Text = "C";
            this.usc_02_area_c_ck.UseVisualStyleBackColor = true;
            //
            // usc_02_area_d_ck
            //
            this.usc_02_area_d_ck.Anchor = AnchorStyles.None;
            this.usc_02_area_d_ck.AutoSize = true;
            this.usc_02_area_d_ck.Location = new Point(120, 5);
            this.usc_02_area_d_ck.Name = "usc_02_area_d_ck";
            this.usc_02_area_d_ck.Size = new Size(35, 24);
            this.usc_02_area_d_ck.TabIndex = 3;
            this.usc_02_area_d_ck.Text = "D";
            this.usc_02_area_d_ck.UseVisualStyleBackColor = true;
            //
            // usc_01_tipo_cb
            //
            this.usc_01_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_01_tipo_cb.FormattingEnabled = true;
            this.usc_01_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_01_tipo_cb.Location = new Point(323, 62);
            this.usc_01_tipo_cb.Name = "usc_01_tipo_cb";
            this.usc_01_tipo_cb.Size = new Size(178, 28);
            this.usc_01_tipo_cb.TabIndex = 37;
            this.usc_01_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_01_tipo_cb_SelectedIndexChanged);
            //
            // usc_02_imp_ck
            //
            this.usc_02_imp_ck.Anchor = AnchorStyles.None;
            this.usc_02_imp_ck.AutoSize = true;
            this.usc_02_imp_ck.Location = new Point(797, 112);
            this.usc_02_imp_ck.Name = "usc_02_imp_ck";
            this.usc_02_imp_ck.Size = new Size(15, 14);
            this.usc_02_imp_ck.TabIndex = 43;
            this.usc_02_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_02_temp_ck
            //
            this.usc_02_temp_ck.Anchor = AnchorStyles.None;
            this.usc_02_temp_ck.AutoSize = true;
            this.usc_02_temp_ck.Location = new Point(856, 112);
            this.usc_02_temp_ck.Name = "usc_02_temp_ck";
            this.usc_02_temp_ck.Size = new Size(15, 14);
            this.usc_02_temp_ck.TabIndex = 44;
            this.usc_02_temp_ck.UseVisualStyleBackColor = true;
            this.usc_02_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_02_temp_ck_CheckedChanged);
            //
            // usc_03_imp_ck
            //
            this.usc_03_imp_ck.Anchor = AnchorStyles.None;
            this.usc_03_imp_ck.AutoSize = true;
            this.usc_03_imp_ck.Location = new Point(797, 155);
            this.usc_03_imp_ck.Name = "usc_03_imp_ck";
            this.usc_03_imp_ck.Size = new Size(15, 14);
            this.usc_03_imp_ck.TabIndex = 45;
            this.usc_03_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_temp_ck
            //
            this.usc_03_temp_ck.Anchor = AnchorStyles.None;
            this.usc_03_temp_ck.AutoSize = true;
            this.usc_03_temp_ck.Location = new Point(856, 155);
            this.usc_03_temp_ck.Name = "usc_03_temp_ck";
            this.usc_03_temp_ck.Size = new Size(15, 14);
            this.usc_03_temp_ck.TabIndex = 46;
            this.usc_03_temp_ck.UseVisualStyleBackColor = true;
            this.usc_03_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_03_temp_ck_CheckedChanged);
            //
            // usc_04_imp_ck
            //
            this.usc_04_imp_ck.Anchor = AnchorStyles.None;
            this.usc_04_imp_ck.AutoSize = true;
            this.usc_04_imp_ck.Location = new Point(797, 198);
            this.usc_04_imp_ck.Name = "usc_04_imp_ck";
            this.usc_04_imp_ck.Size = new Size(15, 14);
            this.usc_04_imp_ck.TabIndex = 47;
            this.usc_04_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_04_temp_ck
            //
            this.usc_04_temp_ck.Anchor = AnchorStyles.None;
            this.usc_04_temp_ck.AutoSize = true;
            this.usc_04_temp_ck.Location = new Point(856, 198);
            this.usc_04_temp_ck.Name = "usc_04_temp_ck";
            this.usc_04_temp_ck.Size = new Size(15, 14);
            this.usc_04_temp_ck.TabIndex = 48;
            this.usc_04_temp_ck.UseVisualStyleBackColor = true;
            this.usc_04_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_04_temp_ck_CheckedChanged);
            //
            // usc_05_imp_ck
            //
            this.usc_05_imp_ck.Anchor = AnchorStyles.None;
            this.usc_05_imp_ck.AutoSize = true;
            this.usc_05_imp_ck.Location = new Point(797, 241);
            this.usc_05_imp_ck.Name = "usc_05_imp_ck";
            this.usc_05_imp_ck.Size = new Size(15, 14);
            this.usc_05_imp_ck.TabIndex = 49;
            this.usc_05_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_05_temp_ck
            //
            this.usc_05_temp_ck.Anchor = AnchorStyles.None;
            this.usc_05_temp_ck.AutoSize = true;
            this.usc_05_temp_ck.Location = new Point(856, 241);
            this.usc_05_temp_ck.Name = "usc_05_temp_ck";
            this.usc_05_temp_ck.Size = new Size(15, 14);
            this.usc_05_temp_ck.TabIndex = 50;
            this.usc_05_temp_ck.UseVisualStyleBackColor = true;
            this.usc_05_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_05_temp_ck_CheckedChanged);
            //
            // usc_01_pol_ck
            //
            this.usc_01_pol_ck.Anchor = AnchorStyles.None;
            this.usc_01_pol_ck.AutoSize = true;
            this.usc_01_pol_ck.Location = new Point(1057, 64);
            this.usc_01_pol_ck.Name = "usc_01_pol_ck";
            this.usc_01_pol_ck.Size = new Size(33, 24);
            this.usc_01_pol_ck.TabIndex = 51;
            this.usc_01_pol_ck.Text = " ";
            this.usc_01_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_02_pol_ck
            //
            this.usc_02_pol_ck.Anchor = AnchorStyles.None;
            this.usc_02_pol_ck.AutoSize = true;
            this.usc_02_pol_ck.Location = new Point(1057, 107);
            this.usc_02_pol_ck.Name = "usc_02_pol_ck";
            this.usc_02_pol_ck.Size = new Size(33, 24);
            this.usc_02_pol_ck.TabIndex = 52;
            this.usc_02_pol_ck.Text = " ";
            this.usc_02_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_pol_ck
            //
            this.usc_03_pol_ck.Anchor = AnchorStyles.None;
            this.usc_03_pol_ck.AutoSize = true;
            this.usc_03_pol_ck.Location = new Point(1057, 150);
            this.usc_03_pol_ck.Name = "usc_03_pol_ck";
            this.usc_03_pol_ck.Size = new Size(33, 24);
            this.usc_03_pol_ck.TabIndex = 53;
            this.usc_03_pol_ck.Text = " ";
            this.usc_03_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_imp_ck
            //
            this.usc_06_imp_ck.Anchor = AnchorStyles.None;
            this.usc_06_imp_ck.AutoSize = true;
            this.usc_06_imp_ck.Location = new Point(797, 284);
            this.usc_06_imp_ck.Name = "usc_06_imp_ck";
            this.usc_06_imp_ck.Size = new Size(15, 14);
            this.usc_06_imp_ck.TabIndex = 54;
            this.usc_06_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_temp_ck
            //
            this.usc_06_temp_ck.Anchor = AnchorStyles.None;
            this.usc_06_temp_ck.AutoSize = true;
            this.usc_06_temp_ck.Location = new Point(856, 284);
            this.usc_06_temp_ck.Name = "usc_06_temp_ck";
            this.usc_06_temp_ck.Size = new Size(15, 14);
            this.usc_06_temp_ck.TabIndex = 55;
            this.usc_06_temp_ck.UseVisualStyleBackColor = true;
            this.usc_06_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_06_temp_ck_CheckedChanged);
            //
            // usc_07_imp_ck
            //
            this.usc_07_imp_ck.Anchor = AnchorStyles.None;
            this.usc_07_imp_ck.AutoSize = true;
            this.usc_07_imp_ck.Location = new Point(797, 327);
            this.usc_07_imp_ck.Name = "usc_07_imp_ck";
            this.usc_07_imp_ck.Size = new Size(15, 14);
            this.usc_07_imp_ck.TabIndex = 56;
            this.usc_07_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_imp_ck
            //
            this.usc_08_imp_ck.Anchor = AnchorStyles.None;
            this.usc_08_imp_ck.AutoSize = true;
            this.usc_08_imp_ck.Location = new Point(797, 371);
            this.usc_08_imp_ck.Name = "usc_08_imp_ck";
            this.usc_08_imp_ck.Size = new Size(15, 14);
            this.usc_08_imp_ck.TabIndex = 58;
            this.usc_08_imp_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_temp_ck
            //
            this.usc_08_temp_ck.Anchor = AnchorStyles.None;
            this.usc_08_temp_ck.AutoSize = true;
            this.usc_08_temp_ck.Location = new Point(856, 371);
            this.usc_08_temp_ck.Name = "usc_08_temp_ck";
            this.usc_08_temp_ck.Size = new Size(15, 14);
            this.usc_08_temp_ck.TabIndex = 59;
            this.usc_08_temp_ck.UseVisualStyleBackColor = true;
            this.usc_08_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_08_temp_ck_CheckedChanged);
            //
            // usc_04_pol_ck
            //
            this.usc_04_pol_ck.Anchor = AnchorStyles.None;
            this.usc_04_pol_ck.AutoSize = true;
            this.usc_04_pol_ck.Location = new Point(1057, 193);
            this.usc_04_pol_ck.Name = "usc_04_pol_ck";
            this.usc_04_pol_ck.Size = new Size(33, 24);
            this.usc_04_pol_ck.TabIndex = 60;
            this.usc_04_pol_ck.Text = " ";
            this.usc_04_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_05_pol_ck
            //
            this.usc_05_pol_ck.Anchor = AnchorStyles.None;
            this.usc_05_pol_ck.AutoSize = true;
            this.usc_05_pol_ck.Location = new Point(1057, 236);
            this.usc_05_pol_ck.Name = "usc_05_pol_ck";
            this.usc_05_pol_ck.Size = new Size(33, 24);
            this.usc_05_pol_ck.TabIndex = 61;
            this.usc_05_pol_ck.Text = " ";
            this.usc_05_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_pol_ck
            //
            this.usc_06_pol_ck.Anchor = AnchorStyles.None;
            this.usc_06_pol_ck.AutoSize = true;
            this.usc_06_pol_ck.Location = new Point(1057, 279);
            this.usc_06_pol_ck.Name = "usc_06_pol_ck";
            this.usc_06_pol_ck.Size = new Size(33, 24);
            this.usc_06_pol_ck.TabIndex = 62;
            this.usc_06_pol_ck.Text = " ";
            this.usc_06_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_07_pol_ck
            //
            this.usc_07_pol_ck.Anchor = AnchorStyles.None;
            this.usc_07_pol_ck.AutoSize = true;
            this.usc_07_pol_ck.Location = new Point(1057, 322);
            this.usc_07_pol_ck.Name = "usc_07_pol_ck";
            this.usc_07_pol_ck.Size = new Size(33, 24);
            this.usc_07_pol_ck.TabIndex = 63;
            this.usc_07_pol_ck.Text = " ";
            this.usc_07_pol_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_pol_ck
            //
            this.usc_08_pol_ck.Anchor = AnchorStyles.None;
            this.usc_08_pol_ck.AutoSize = true;
            this.usc_08_pol_ck.Location = new Point(1057, 366);
            this.usc_08_pol_ck.Name = "usc_08_pol_ck";
            this.usc_08_pol_ck.Size = new Size(33, 24);
            this.usc_08_pol_ck.TabIndex = 64;
            this.usc_08_pol_ck.Text = " ";
            this.usc_08_pol_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel10
            //
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 94F));
            this.tableLayoutPanel10.Controls.Add(this.usc_01_tempo_ud, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.usc_01_tempo_cb, 1, 0);
            this.tableLayoutPanel10.Location = new Point(899, 59);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new Size(118, 34);
            this.tableLayoutPanel10.TabIndex = 65;
            //
            // usc_01_tempo_ud
            //
            this.usc_01_tempo_ud.Anchor = AnchorStyles.None;
            this.usc_01_tempo_ud.Location = new Point(3, 3);
            this.usc_01_tempo_ud.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                0
            });
            this.usc_01_tempo_ud.Name = "usc_01_tempo_ud";
            this.usc_01_tempo_ud.Size = new Size(54, 26);
            this.usc_01_tempo_ud.TabIndex = 0;
            this.usc_01_tempo_ud.TextAlign = HorizontalAlignment.Center;
            //
            // usc_01_tempo_cb
            //
            this.usc_01_tempo_cb.Anchor = AnchorStyles.Left;
            this.usc_01_tempo_cb.FormattingEnabled = true;
            this.usc_01_tempo_cb.Location = new Point(63, 3);
            this.usc_01_tempo_cb.Name = "usc_01_tempo_cb";
            this.usc_01_tempo_cb.Size = new Size(55, 28);
            this.usc_01_tempo_cb.TabIndex = 1;
            //
            // label8
            //
            this.label8.Anchor = AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.DarkRed;
            this.label8.Location = new Point(1026, 15);
            this.label8.Name = "label8";
            this.label8.Size = new Size(54, 26);
            this.label8.TabIndex = 41;
            this.label8.Text = "Polarità Inversa";
            //
            // usc_02_tipo_cb
            //
            this.usc_02_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_02_tipo_cb.FormattingEnabled = true;
            this.usc_02_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_02_tipo_cb.Location = new Point(323, 105);
            this.usc_02_tipo_cb.Name = "usc_02_tipo_cb";
            this.usc_02_tipo_cb.Size = new Size(178, 28);
            this.usc_02_tipo_cb.TabIndex = 66;
            this.usc_02_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_02_tipo_cb_SelectedIndexChanged);
            //
            // usc_03_tipo_cb
            //
            this.usc_03_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_03_tipo_cb.FormattingEnabled = true;
            this.usc_03_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_03_tipo_cb.Location = new Point(323, 148);
            this.usc_03_tipo_cb.Name = "usc_03_tipo_cb";
            this.usc_03_tipo_cb.Size = new Size(178, 28);
            this.usc_03_tipo_cb.TabIndex = 67;
            this.usc_03_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_03_tipo_cb_SelectedIndexChanged);
            //
            // usc_04_tipo_cb
            //
            this.usc_04_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_04_tipo_cb.FormattingEnabled = true;
            this.usc_04_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_04_tipo_cb.Location = new Point(323, 191);
            this.usc_04_tipo_cb.Name = "usc_04_tipo_cb";
            this.usc_04_tipo_cb.Size = new Size(178, 28);
            this.usc_04_tipo_cb.TabIndex = 68;
            this.usc_04_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_04_tipo_cb_SelectedIndexChanged);
            //
            // usc_05_tipo_cb
            //
            this.usc_05_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_05_tipo_cb.FormattingEnabled = true;
            this.usc_05_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_05_tipo_cb.Location = new Point(323, 234);
            this.usc_05_tipo_cb.Name = "usc_05_tipo_cb";
            this.usc_05_tipo_cb.Size = new Size(178, 28);
            this.usc_05_tipo_cb.TabIndex = 69;
            this.usc_05_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_05_tipo_cb_SelectedIndexChanged);
            //
            // usc_06_tipo_cb
            //
            this.usc_06_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_06_tipo_cb.FormattingEnabled = true;
            this.usc_06_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_06_tipo_cb.Location = new Point(323, 277);
            this.usc_06_tipo_cb.Name = "usc_06_tipo_cb";
            this.usc_06_tipo_cb.Size = new Size(178, 28);
            this.usc_06_tipo_cb.TabIndex = 70;
            this.usc_06_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_06_tipo_cb_SelectedIndexChanged);
            //
            // usc_07_tipo_cb
            //
            this.usc_07_tipo_cb.Anchor = AnchorStyles.None;
            this.usc_07_tipo_cb.FormattingEnabled = true;
            this.usc_07_tipo_cb.Items.AddRange(new object[]
            {
                "Standard",
                "Tapparella",
                "Inerziale"
            });
            this.usc_07_tipo_cb.Location = new Point(323, 320);
            this.usc_07_tipo_cb.Name = "usc_07_tipo_cb";
            this.usc_07_tipo_cb.Size = new Size(178, 28);
            this.usc_07_tipo_cb.TabIndex = 71;
            this.usc_07_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_07_tipo_cb_SelectedIndexChanged);
            //
            // label9
            //
            this.label9.Anchor = AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.DarkRed;
            this.label9.Location = new Point(678, 18);
            this.label9.Name = "label9";
            this.label9.Size = new Size(41, 20);
            this.label9.TabIndex = 72;
            this.label9.Text = "And";
            //
            // usc_02_and_ck
            //
            this.usc_02_and_ck.Anchor = AnchorStyles.None;
            this.usc_02_and_ck.AutoSize = true;
            this.usc_02_and_ck.Location = new Point(691, 112);
            this.usc_02_and_ck.Name = "usc_02_and_ck";
            this.usc_02_and_ck.Size = new Size(15, 14);
            this.usc_02_and_ck.TabIndex = 74;
            this.usc_02_and_ck.UseVisualStyleBackColor = true;
            //
            // usc_03_and_ck
            //
            this.usc_03_and_ck.Anchor = AnchorStyles.None;
            this.usc_03_and_ck.AutoSize = true;
            this.usc_03_and_ck.Location = new Point(691, 155);
            this.usc_03_and_ck.Name = "usc_03_and_ck";
            this.usc_03_and_ck.Size = new Size(15, 14);
            this.usc_03_and_ck.TabIndex = 75;
            this.usc_03_and_ck.UseVisualStyleBackColor = true;
            //
            // usc_04_and_ck
            //
            this.usc_04_and_ck.Anchor = AnchorStyles.None;
            this.usc_04_and_ck.AutoSize = true;
            this.usc_04_and_ck.Location = new Point(691, 198);
            this.usc_04_and_ck.Name = "usc_04_and_ck";
            this.usc_04_and_ck.Size = new Size(15, 14);
            this.usc_04_and_ck.TabIndex = 76;
            this.usc_04_and_ck.UseVisualStyleBackColor = true;
            //
            // usc_06_and_ck
            //
            this.usc_06_and_ck.Anchor = AnchorStyles.None;
            this.usc_06_and_ck.AutoSize = true;
            this.usc_06_and_ck.Location = new Point(691, 284);
            this.usc_06_and_ck.Name = "usc_06_and_ck";
            this.usc_06_and_ck.Size = new Size(15, 14);
            this.usc_06_and_ck.TabIndex = 77;
            this.usc_06_and_ck.UseVisualStyleBackColor = true;
            //
            // usc_07_temp_ck
            //
            this.usc_07_temp_ck.Anchor = AnchorStyles.None;
            this.usc_07_temp_ck.AutoSize = true;
            this.usc_07_temp_ck.Location = new Point(856, 327);
            this.usc_07_temp_ck.Name = "usc_07_temp_ck";
            this.usc_07_temp_ck.Size = new Size(15, 14);
            this.usc_07_temp_ck.TabIndex = 78;
            this.usc_07_temp_ck.UseVisualStyleBackColor = true;
            this.usc_07_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_07_temp_ck_CheckedChanged);
            //
            // usc_07_and_ck
            //
            this.usc_07_and_ck.Anchor = AnchorStyles.None;
            this.usc_07_and_ck.AutoSize = true;
            this.usc_07_and_ck.Location = new Point(691, 327);
            this.usc_07_and_ck.Name = "usc_07_and_ck";
            this.usc_07_and_ck.Size = new Size(15, 14);
            this.usc_07_and_ck.TabIndex = 57;
            this.usc_07_and_ck.UseVisualStyleBackColor = true;
            //
            // usc_08_and_ck
            //
            this.usc_08_and_ck.Anchor = AnchorStyles.None;
            this.usc_08_and_ck.AutoSize = true;
            this.usc_08_and_ck.Location = new Point(691, 371);
            this.usc_08_and_ck.Name = "usc_08_and_ck";
            this.usc_08_and_ck.Size = new Size(15, 14);
            this.usc_08_and_ck.TabIndex = 79;
            this.usc_08_and_ck.UseVisualStyleBackColor = true;
            //
            // label10
            //
            this.label10.Anchor = AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.DarkRed;
            this.label10.Location = new Point(728, 20);
            this.label10.Name = "label10";
            this.label10.Size = new Size(43, 16);
            this.label10.TabIndex = 80;
            this.label10.Text = "Zona";
            //
            // tabPage2
            //
            this.tabPage2.BackColor = SystemColors.Control;
            this.tabPage2.Controls.Add(this.tableLayoutPanel18);
            this.tabPage2.Location = new Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1085, 404);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Uscite 09-16";
            //
            // tableLayoutPanel18
            //
            this.tableLayoutPanel18.BackColor = Color.Gainsboro;
            this.tableLayoutPanel18.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel18.ColumnCount = 10;
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 186F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 164F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 47F));
            this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
        }
    }
}
