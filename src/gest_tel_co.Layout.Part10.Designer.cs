namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    {
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        void InitializeComponentPart10()
        {
            this.tel_12_chi_all_c_ck.AutoSize = true;
            this.tel_12_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_12_chi_all_c_ck.Name = "tel_12_chi_all_c_ck";
            this.tel_12_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_12_chi_all_c_ck.TabIndex = 2;
            this.tel_12_chi_all_c_ck.Text = "C";
            this.tel_12_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label173
            // 
            this.label173.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label173.AutoSize = true;
            this.label173.ForeColor = System.Drawing.Color.Green;
            this.label173.Location = new System.Drawing.Point(6, 23);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(69, 20);
            this.label173.TabIndex = 11;
            this.label173.Text = "AVVISI";
            // 
            // label174
            // 
            this.label174.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(6, 76);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(145, 20);
            this.label174.TabIndex = 11;
            this.label174.Text = "Chiamata Vocale";
            // 
            // label175
            // 
            this.label175.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 121);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(90, 20);
            this.label175.TabIndex = 11;
            this.label175.Text = "Invio SMS";
            // 
            // label176
            // 
            this.label176.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label176.AutoSize = true;
            this.label176.ForeColor = System.Drawing.Color.DarkRed;
            this.label176.Location = new System.Drawing.Point(235, 23);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(112, 20);
            this.label176.TabIndex = 11;
            this.label176.Text = "Allarme Aree";
            // 
            // label177
            // 
            this.label177.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label177.AutoSize = true;
            this.label177.ForeColor = System.Drawing.Color.DarkRed;
            this.label177.Location = new System.Drawing.Point(383, 13);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(101, 40);
            this.label177.TabIndex = 11;
            this.label177.Text = "Allarme Sabotaggio";
            // 
            // label178
            // 
            this.label178.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label178.AutoSize = true;
            this.label178.ForeColor = System.Drawing.Color.DarkRed;
            this.label178.Location = new System.Drawing.Point(495, 13);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(122, 40);
            this.label178.TabIndex = 11;
            this.label178.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label179
            // 
            this.label179.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label179.AutoSize = true;
            this.label179.ForeColor = System.Drawing.Color.DarkRed;
            this.label179.Location = new System.Drawing.Point(626, 13);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(74, 40);
            this.label179.TabIndex = 14;
            this.label179.Text = "Allarme Rapina";
            // 
            // label180
            // 
            this.label180.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label180.AutoSize = true;
            this.label180.ForeColor = System.Drawing.Color.DarkRed;
            this.label180.Location = new System.Drawing.Point(903, 23);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(171, 20);
            this.label180.TabIndex = 13;
            this.label180.Text = "Disinserimento Aree";
            // 
            // label181
            // 
            this.label181.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label181.AutoSize = true;
            this.label181.ForeColor = System.Drawing.Color.DarkRed;
            this.label181.Location = new System.Drawing.Point(722, 23);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(147, 20);
            this.label181.TabIndex = 12;
            this.label181.Text = "Inserimento Aree";
            // 
            // tel_13_tp
            // 
            this.tel_13_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_13_tp.Controls.Add(this.tableLayoutPanel94);
            this.tel_13_tp.Controls.Add(this.tableLayoutPanel95);
            this.tel_13_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_13_tp.Name = "tel_13_tp";
            this.tel_13_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_13_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_13_tp.TabIndex = 12;
            this.tel_13_tp.Text = "Pos.13: Libera";
            // 
            // tableLayoutPanel94
            // 
            this.tableLayoutPanel94.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel94.ColumnCount = 2;
            this.tableLayoutPanel94.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel94.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel94.Controls.Add(this.tel_13_tel_ck, 1, 4);
            this.tableLayoutPanel94.Controls.Add(this.tel_13_squi_ck, 1, 3);
            this.tableLayoutPanel94.Controls.Add(this.tel_13_abi_ck, 1, 1);
            this.tableLayoutPanel94.Controls.Add(this.label182, 0, 4);
            this.tableLayoutPanel94.Controls.Add(this.label183, 0, 3);
            this.tableLayoutPanel94.Controls.Add(this.label184, 0, 2);
            this.tableLayoutPanel94.Controls.Add(this.label185, 0, 1);
            this.tableLayoutPanel94.Controls.Add(this.label186, 0, 0);
            this.tableLayoutPanel94.Controls.Add(this.label187, 1, 0);
            this.tableLayoutPanel94.Controls.Add(this.tel_13_numero_tb, 1, 2);
            this.tableLayoutPanel94.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel94.Name = "tableLayoutPanel94";
            this.tableLayoutPanel94.RowCount = 5;
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel94.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel94.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel94.TabIndex = 18;
            // 
            // tel_13_tel_ck
            // 
            this.tel_13_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_tel_ck.AutoSize = true;
            this.tel_13_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_13_tel_ck.Name = "tel_13_tel_ck";
            this.tel_13_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_tel_ck.TabIndex = 15;
            this.tel_13_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_squi_ck
            // 
            this.tel_13_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_squi_ck.AutoSize = true;
            this.tel_13_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_13_squi_ck.Name = "tel_13_squi_ck";
            this.tel_13_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_squi_ck.TabIndex = 14;
            this.tel_13_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_abi_ck
            // 
            this.tel_13_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_abi_ck.AutoSize = true;
            this.tel_13_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_13_abi_ck.Name = "tel_13_abi_ck";
            this.tel_13_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_abi_ck.TabIndex = 13;
            this.tel_13_abi_ck.UseVisualStyleBackColor = true;
            this.tel_13_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_13_numero_tb_TextChanged);
            // 
            // label182
            // 
            this.label182.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(6, 197);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(112, 20);
            this.label182.TabIndex = 16;
            this.label182.Text = "Telegestione";
            // 
            // label183
            // 
            this.label183.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(6, 152);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(142, 20);
            this.label183.TabIndex = 17;
            this.label183.Text = "Funzione Squillo";
            // 
            // label184
            // 
            this.label184.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(6, 109);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(165, 20);
            this.label184.TabIndex = 18;
            this.label184.Text = "Numero di Telefono";
            // 
            // label185
            // 
            this.label185.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(6, 66);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(75, 20);
            this.label185.TabIndex = 19;
            this.label185.Text = "Abilitato";
            // 
            // label186
            // 
            this.label186.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label186.AutoSize = true;
            this.label186.ForeColor = System.Drawing.Color.Green;
            this.label186.Location = new System.Drawing.Point(6, 18);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(130, 20);
            this.label186.TabIndex = 20;
            this.label186.Text = "POSIZIONE 13";
            // 
            // label187
            // 
            this.label187.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label187.AutoSize = true;
            this.label187.ForeColor = System.Drawing.Color.DarkRed;
            this.label187.Location = new System.Drawing.Point(249, 18);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(143, 20);
            this.label187.TabIndex = 21;
            this.label187.Text = "Programmazione";
            // 
            // tel_13_numero_tb
            // 
            this.tel_13_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_13_numero_tb.MaxLength = 16;
            this.tel_13_numero_tb.Name = "tel_13_numero_tb";
            this.tel_13_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_13_numero_tb.TabIndex = 3;
            this.tel_13_numero_tb.TextChanged += new System.EventHandler(this.Tel_13_numero_tb_TextChanged);
            // 
            // tableLayoutPanel95
            // 
            this.tableLayoutPanel95.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel95.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel95.ColumnCount = 7;
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel95.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel95.Controls.Add(this.tel_13_sms_rap_ck, 4, 2);
            this.tableLayoutPanel95.Controls.Add(this.tel_13_sms_gua_ck, 3, 2);
            this.tableLayoutPanel95.Controls.Add(this.tel_13_chi_rap_ck, 4, 1);
            this.tableLayoutPanel95.Controls.Add(this.tel_13_chi_gua_ck, 3, 1);
            this.tableLayoutPanel95.Controls.Add(this.tel_13_sms_sab_ck, 2, 2);
            this.tableLayoutPanel95.Controls.Add(this.tel_13_chi_sab_ck, 2, 1);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel96, 6, 2);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel97, 5, 2);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel98, 6, 1);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel99, 5, 1);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel100, 1, 2);
            this.tableLayoutPanel95.Controls.Add(this.tableLayoutPanel101, 1, 1);
            this.tableLayoutPanel95.Controls.Add(this.label188, 0, 0);
            this.tableLayoutPanel95.Controls.Add(this.label189, 0, 1);
            this.tableLayoutPanel95.Controls.Add(this.label190, 0, 2);
            this.tableLayoutPanel95.Controls.Add(this.label191, 1, 0);
            this.tableLayoutPanel95.Controls.Add(this.label192, 2, 0);
            this.tableLayoutPanel95.Controls.Add(this.label193, 3, 0);
            this.tableLayoutPanel95.Controls.Add(this.label194, 4, 0);
            this.tableLayoutPanel95.Controls.Add(this.label195, 6, 0);
            this.tableLayoutPanel95.Controls.Add(this.label196, 5, 0);
            this.tableLayoutPanel95.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel95.Name = "tableLayoutPanel95";
            this.tableLayoutPanel95.RowCount = 3;
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel95.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel95.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel95.TabIndex = 17;
            // 
            // tel_13_sms_rap_ck
            // 
            this.tel_13_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_rap_ck.AutoSize = true;
            this.tel_13_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_13_sms_rap_ck.Name = "tel_13_sms_rap_ck";
            this.tel_13_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_sms_rap_ck.TabIndex = 21;
            this.tel_13_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_gua_ck
            // 
            this.tel_13_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_gua_ck.AutoSize = true;
            this.tel_13_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_13_sms_gua_ck.Name = "tel_13_sms_gua_ck";
            this.tel_13_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_sms_gua_ck.TabIndex = 20;
            this.tel_13_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_rap_ck
            // 
            this.tel_13_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_rap_ck.AutoSize = true;
            this.tel_13_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_13_chi_rap_ck.Name = "tel_13_chi_rap_ck";
            this.tel_13_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_chi_rap_ck.TabIndex = 19;
            this.tel_13_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_gua_ck
            // 
            this.tel_13_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_gua_ck.AutoSize = true;
            this.tel_13_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_13_chi_gua_ck.Name = "tel_13_chi_gua_ck";
            this.tel_13_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_chi_gua_ck.TabIndex = 18;
            this.tel_13_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_sab_ck
            // 
            this.tel_13_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_sab_ck.AutoSize = true;
            this.tel_13_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_13_sms_sab_ck.Name = "tel_13_sms_sab_ck";
            this.tel_13_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_sms_sab_ck.TabIndex = 17;
            this.tel_13_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_sab_ck
            // 
            this.tel_13_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_sab_ck.AutoSize = true;
            this.tel_13_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_13_chi_sab_ck.Name = "tel_13_chi_sab_ck";
            this.tel_13_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_13_chi_sab_ck.TabIndex = 16;
            this.tel_13_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel96
            // 
            this.tableLayoutPanel96.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel96.ColumnCount = 4;
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel96.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel96.Controls.Add(this.tel_13_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel96.Controls.Add(this.tel_13_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel96.Controls.Add(this.tel_13_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel96.Controls.Add(this.tel_13_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel96.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel96.Name = "tableLayoutPanel96";
            this.tableLayoutPanel96.RowCount = 1;
            this.tableLayoutPanel96.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel96.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel96.TabIndex = 16;
            // 
            // tel_13_sms_dis_a_ck
            // 
            this.tel_13_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_dis_a_ck.AutoSize = true;
            this.tel_13_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_sms_dis_a_ck.Name = "tel_13_sms_dis_a_ck";
            this.tel_13_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_dis_a_ck.TabIndex = 0;
            this.tel_13_sms_dis_a_ck.Text = "A";
            this.tel_13_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_dis_b_ck
            // 
            this.tel_13_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_dis_b_ck.AutoSize = true;
            this.tel_13_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_13_sms_dis_b_ck.Name = "tel_13_sms_dis_b_ck";
            this.tel_13_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_dis_b_ck.TabIndex = 1;
            this.tel_13_sms_dis_b_ck.Text = "B";
            this.tel_13_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_dis_d_ck
            // 
            this.tel_13_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_dis_d_ck.AutoSize = true;
            this.tel_13_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_13_sms_dis_d_ck.Name = "tel_13_sms_dis_d_ck";
            this.tel_13_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_dis_d_ck.TabIndex = 3;
            this.tel_13_sms_dis_d_ck.Text = "D";
            this.tel_13_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_dis_c_ck
            // 
            this.tel_13_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_dis_c_ck.AutoSize = true;
            this.tel_13_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_13_sms_dis_c_ck.Name = "tel_13_sms_dis_c_ck";
            this.tel_13_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_dis_c_ck.TabIndex = 2;
            this.tel_13_sms_dis_c_ck.Text = "C";
            this.tel_13_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel97
            // 
            this.tableLayoutPanel97.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel97.ColumnCount = 4;
            this.tableLayoutPanel97.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel97.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel97.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel97.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel97.Controls.Add(this.tel_13_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel97.Controls.Add(this.tel_13_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel97.Controls.Add(this.tel_13_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel97.Controls.Add(this.tel_13_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel97.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel97.Name = "tableLayoutPanel97";
            this.tableLayoutPanel97.RowCount = 1;
            this.tableLayoutPanel97.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel97.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel97.TabIndex = 16;
            // 
            // tel_13_sms_ins_a_ck
            // 
            this.tel_13_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_ins_a_ck.AutoSize = true;
            this.tel_13_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_sms_ins_a_ck.Name = "tel_13_sms_ins_a_ck";
            this.tel_13_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_ins_a_ck.TabIndex = 0;
            this.tel_13_sms_ins_a_ck.Text = "A";
            this.tel_13_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_ins_b_ck
            // 
            this.tel_13_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_ins_b_ck.AutoSize = true;
            this.tel_13_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_13_sms_ins_b_ck.Name = "tel_13_sms_ins_b_ck";
            this.tel_13_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_ins_b_ck.TabIndex = 1;
            this.tel_13_sms_ins_b_ck.Text = "B";
            this.tel_13_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_ins_d_ck
            // 
            this.tel_13_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_ins_d_ck.AutoSize = true;
            this.tel_13_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_13_sms_ins_d_ck.Name = "tel_13_sms_ins_d_ck";
            this.tel_13_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_ins_d_ck.TabIndex = 3;
            this.tel_13_sms_ins_d_ck.Text = "D";
            this.tel_13_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_ins_c_ck
            // 
            this.tel_13_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_ins_c_ck.AutoSize = true;
            this.tel_13_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_13_sms_ins_c_ck.Name = "tel_13_sms_ins_c_ck";
            this.tel_13_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_ins_c_ck.TabIndex = 2;
            this.tel_13_sms_ins_c_ck.Text = "C";
            this.tel_13_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel98
            // 
            this.tableLayoutPanel98.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel98.ColumnCount = 4;
            this.tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel98.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel98.Controls.Add(this.tel_13_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel98.Controls.Add(this.tel_13_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel98.Controls.Add(this.tel_13_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel98.Controls.Add(this.tel_13_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel98.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel98.Name = "tableLayoutPanel98";
            this.tableLayoutPanel98.RowCount = 1;
            this.tableLayoutPanel98.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel98.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel98.TabIndex = 16;
            // 
            // tel_13_chi_dis_a_ck
            // 
            this.tel_13_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_dis_a_ck.AutoSize = true;
            this.tel_13_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_chi_dis_a_ck.Name = "tel_13_chi_dis_a_ck";
            this.tel_13_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_dis_a_ck.TabIndex = 0;
            this.tel_13_chi_dis_a_ck.Text = "A";
            this.tel_13_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_dis_b_ck
            // 
            this.tel_13_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_dis_b_ck.AutoSize = true;
            this.tel_13_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_13_chi_dis_b_ck.Name = "tel_13_chi_dis_b_ck";
            this.tel_13_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_dis_b_ck.TabIndex = 1;
            this.tel_13_chi_dis_b_ck.Text = "B";
            this.tel_13_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_dis_d_ck
            // 
            this.tel_13_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_dis_d_ck.AutoSize = true;
            this.tel_13_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_13_chi_dis_d_ck.Name = "tel_13_chi_dis_d_ck";
            this.tel_13_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_dis_d_ck.TabIndex = 3;
            this.tel_13_chi_dis_d_ck.Text = "D";
            this.tel_13_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_dis_c_ck
            // 
            this.tel_13_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_dis_c_ck.AutoSize = true;
            this.tel_13_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_13_chi_dis_c_ck.Name = "tel_13_chi_dis_c_ck";
            this.tel_13_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_dis_c_ck.TabIndex = 2;
            this.tel_13_chi_dis_c_ck.Text = "C";
            this.tel_13_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel99
            // 
            this.tableLayoutPanel99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel99.ColumnCount = 4;
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel99.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel99.Controls.Add(this.tel_13_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel99.Controls.Add(this.tel_13_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel99.Controls.Add(this.tel_13_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel99.Controls.Add(this.tel_13_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel99.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel99.Name = "tableLayoutPanel99";
            this.tableLayoutPanel99.RowCount = 1;
            this.tableLayoutPanel99.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel99.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel99.TabIndex = 16;
            // 
            // tel_13_chi_ins_a_ck
            // 
            this.tel_13_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_ins_a_ck.AutoSize = true;
            this.tel_13_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_chi_ins_a_ck.Name = "tel_13_chi_ins_a_ck";
            this.tel_13_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_ins_a_ck.TabIndex = 0;
            this.tel_13_chi_ins_a_ck.Text = "A";
            this.tel_13_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_ins_b_ck
            // 
            this.tel_13_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_ins_b_ck.AutoSize = true;
            this.tel_13_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_13_chi_ins_b_ck.Name = "tel_13_chi_ins_b_ck";
            this.tel_13_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_ins_b_ck.TabIndex = 1;
            this.tel_13_chi_ins_b_ck.Text = "B";
            this.tel_13_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_ins_d_ck
            // 
            this.tel_13_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_ins_d_ck.AutoSize = true;
            this.tel_13_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_13_chi_ins_d_ck.Name = "tel_13_chi_ins_d_ck";
            this.tel_13_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_ins_d_ck.TabIndex = 3;
            this.tel_13_chi_ins_d_ck.Text = "D";
            this.tel_13_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_ins_c_ck
            // 
            this.tel_13_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_ins_c_ck.AutoSize = true;
            this.tel_13_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_13_chi_ins_c_ck.Name = "tel_13_chi_ins_c_ck";
            this.tel_13_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_chi_ins_c_ck.TabIndex = 2;
            this.tel_13_chi_ins_c_ck.Text = "C";
            this.tel_13_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel100
            // 
            this.tableLayoutPanel100.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel100.ColumnCount = 4;
            this.tableLayoutPanel100.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel100.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel100.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel100.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel100.Controls.Add(this.tel_13_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel100.Controls.Add(this.tel_13_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel100.Controls.Add(this.tel_13_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel100.Controls.Add(this.tel_13_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel100.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel100.Name = "tableLayoutPanel100";
            this.tableLayoutPanel100.RowCount = 1;
            this.tableLayoutPanel100.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel100.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel100.TabIndex = 16;
            // 
            // tel_13_sms_all_a_ck
            // 
            this.tel_13_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_all_a_ck.AutoSize = true;
            this.tel_13_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_sms_all_a_ck.Name = "tel_13_sms_all_a_ck";
            this.tel_13_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_all_a_ck.TabIndex = 0;
            this.tel_13_sms_all_a_ck.Text = "A";
            this.tel_13_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_all_b_ck
            // 
            this.tel_13_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_all_b_ck.AutoSize = true;
            this.tel_13_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_13_sms_all_b_ck.Name = "tel_13_sms_all_b_ck";
            this.tel_13_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_all_b_ck.TabIndex = 1;
            this.tel_13_sms_all_b_ck.Text = "B";
            this.tel_13_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_all_d_ck
            // 
            this.tel_13_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_all_d_ck.AutoSize = true;
            this.tel_13_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_13_sms_all_d_ck.Name = "tel_13_sms_all_d_ck";
            this.tel_13_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_all_d_ck.TabIndex = 3;
            this.tel_13_sms_all_d_ck.Text = "D";
            this.tel_13_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_sms_all_c_ck
            // 
            this.tel_13_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_sms_all_c_ck.AutoSize = true;
            this.tel_13_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_13_sms_all_c_ck.Name = "tel_13_sms_all_c_ck";
            this.tel_13_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_13_sms_all_c_ck.TabIndex = 2;
            this.tel_13_sms_all_c_ck.Text = "C";
            this.tel_13_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel101
            // 
            this.tableLayoutPanel101.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel101.ColumnCount = 4;
            this.tableLayoutPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel101.Controls.Add(this.tel_13_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel101.Controls.Add(this.tel_13_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel101.Controls.Add(this.tel_13_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel101.Controls.Add(this.tel_13_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel101.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel101.Name = "tableLayoutPanel101";
            this.tableLayoutPanel101.RowCount = 1;
            this.tableLayoutPanel101.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel101.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel101.TabIndex = 14;
            // 
            // tel_13_chi_all_a_ck
            // 
            this.tel_13_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_all_a_ck.AutoSize = true;
            this.tel_13_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_13_chi_all_a_ck.Name = "tel_13_chi_all_a_ck";
            this.tel_13_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_13_chi_all_a_ck.TabIndex = 0;
            this.tel_13_chi_all_a_ck.Text = "A";
            this.tel_13_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_all_b_ck
            // 
            this.tel_13_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_all_b_ck.AutoSize = true;
            this.tel_13_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_13_chi_all_b_ck.Name = "tel_13_chi_all_b_ck";
            this.tel_13_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_13_chi_all_b_ck.TabIndex = 1;
            this.tel_13_chi_all_b_ck.Text = "B";
            this.tel_13_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_all_d_ck
            // 
            this.tel_13_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_all_d_ck.AutoSize = true;
            this.tel_13_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_13_chi_all_d_ck.Name = "tel_13_chi_all_d_ck";
            this.tel_13_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_13_chi_all_d_ck.TabIndex = 3;
            this.tel_13_chi_all_d_ck.Text = "D";
            this.tel_13_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_13_chi_all_c_ck
            // 
            this.tel_13_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_13_chi_all_c_ck.AutoSize = true;
            this.tel_13_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_13_chi_all_c_ck.Name = "tel_13_chi_all_c_ck";
            this.tel_13_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_13_chi_all_c_ck.TabIndex = 2;
            this.tel_13_chi_all_c_ck.Text = "C";
            this.tel_13_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label188
            // 
            this.label188.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label188.AutoSize = true;
            this.label188.ForeColor = System.Drawing.Color.Green;
            this.label188.Location = new System.Drawing.Point(6, 23);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(69, 20);
            this.label188.TabIndex = 11;
            this.label188.Text = "AVVISI";
            // 
            // label189
            // 
            this.label189.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(6, 76);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(145, 20);
            this.label189.TabIndex = 11;
            this.label189.Text = "Chiamata Vocale";
            // 
            // label190
            // 
            this.label190.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(6, 121);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(90, 20);
            this.label190.TabIndex = 11;
            this.label190.Text = "Invio SMS";
            // 
            // label191
            // 
            this.label191.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label191.AutoSize = true;
            this.label191.ForeColor = System.Drawing.Color.DarkRed;
            this.label191.Location = new System.Drawing.Point(235, 23);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(112, 20);
            this.label191.TabIndex = 11;
            this.label191.Text = "Allarme Aree";
            // 
            // label192
            // 
            this.label192.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label192.AutoSize = true;
            this.label192.ForeColor = System.Drawing.Color.DarkRed;
            this.label192.Location = new System.Drawing.Point(383, 13);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(101, 40);
            this.label192.TabIndex = 11;
            this.label192.Text = "Allarme Sabotaggio";
            // 
            // label193
            // 
            this.label193.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label193.AutoSize = true;
            this.label193.ForeColor = System.Drawing.Color.DarkRed;
            this.label193.Location = new System.Drawing.Point(495, 13);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(122, 40);
            this.label193.TabIndex = 11;
            this.label193.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label194
            // 
            this.label194.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label194.AutoSize = true;
            this.label194.ForeColor = System.Drawing.Color.DarkRed;
            this.label194.Location = new System.Drawing.Point(626, 13);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(74, 40);
            this.label194.TabIndex = 14;
            this.label194.Text = "Allarme Rapina";
            // 
            // label195
            // 
            this.label195.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label195.AutoSize = true;
            this.label195.ForeColor = System.Drawing.Color.DarkRed;
            this.label195.Location = new System.Drawing.Point(903, 23);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(171, 20);
            this.label195.TabIndex = 13;
            this.label195.Text = "Disinserimento Aree";
            // 
            // label196
            // 
            this.label196.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label196.AutoSize = true;
            this.label196.ForeColor = System.Drawing.Color.DarkRed;
            this.label196.Location = new System.Drawing.Point(722, 23);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(147, 20);
            this.label196.TabIndex = 12;
            this.label196.Text = "Inserimento Aree";
            // 
            // tel_14_tp
            // 
            this.tel_14_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_14_tp.Controls.Add(this.tableLayoutPanel102);
            this.tel_14_tp.Controls.Add(this.tableLayoutPanel103);
            this.tel_14_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_14_tp.Name = "tel_14_tp";
            this.tel_14_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_14_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_14_tp.TabIndex = 13;
            this.tel_14_tp.Text = "Pos.14: Libera";
            // 
            // tableLayoutPanel102
            // 
            this.tableLayoutPanel102.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel102.ColumnCount = 2;
            this.tableLayoutPanel102.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel102.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel102.Controls.Add(this.tel_14_tel_ck, 1, 4);
            this.tableLayoutPanel102.Controls.Add(this.tel_14_squi_ck, 1, 3);
            this.tableLayoutPanel102.Controls.Add(this.tel_14_abi_ck, 1, 1);
            this.tableLayoutPanel102.Controls.Add(this.label197, 0, 4);
            this.tableLayoutPanel102.Controls.Add(this.label198, 0, 3);
            this.tableLayoutPanel102.Controls.Add(this.label199, 0, 2);
            this.tableLayoutPanel102.Controls.Add(this.label200, 0, 1);
            this.tableLayoutPanel102.Controls.Add(this.label201, 0, 0);
            this.tableLayoutPanel102.Controls.Add(this.label202, 1, 0);
            this.tableLayoutPanel102.Controls.Add(this.tel_14_numero_tb, 1, 2);
            this.tableLayoutPanel102.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel102.Name = "tableLayoutPanel102";
            this.tableLayoutPanel102.RowCount = 5;
            this.tableLayoutPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel102.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel102.TabIndex = 18;
            // 
            // tel_14_tel_ck
            // 
            this.tel_14_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_tel_ck.AutoSize = true;
            this.tel_14_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_14_tel_ck.Name = "tel_14_tel_ck";
            this.tel_14_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_tel_ck.TabIndex = 15;
            this.tel_14_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_squi_ck
            // 
            this.tel_14_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_squi_ck.AutoSize = true;
            this.tel_14_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_14_squi_ck.Name = "tel_14_squi_ck";
            this.tel_14_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_squi_ck.TabIndex = 14;
            this.tel_14_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_abi_ck
            // 
            this.tel_14_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_abi_ck.AutoSize = true;
            this.tel_14_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_14_abi_ck.Name = "tel_14_abi_ck";
            this.tel_14_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_abi_ck.TabIndex = 13;
            this.tel_14_abi_ck.UseVisualStyleBackColor = true;
            this.tel_14_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_14_numero_tb_TextChanged);
            // 
            // label197
            // 
            this.label197.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(6, 197);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(112, 20);
            this.label197.TabIndex = 16;
            this.label197.Text = "Telegestione";
            // 
            // label198
            // 
            this.label198.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(6, 152);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(142, 20);
            this.label198.TabIndex = 17;
            this.label198.Text = "Funzione Squillo";
            // 
            // label199
            // 
            this.label199.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(6, 109);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(165, 20);
            this.label199.TabIndex = 18;
            this.label199.Text = "Numero di Telefono";
            // 
            // label200
            // 
            this.label200.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(6, 66);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(75, 20);
            this.label200.TabIndex = 19;
            this.label200.Text = "Abilitato";
            // 
            // label201
            // 
            this.label201.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label201.AutoSize = true;
            this.label201.ForeColor = System.Drawing.Color.Green;
            this.label201.Location = new System.Drawing.Point(6, 18);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(130, 20);
            this.label201.TabIndex = 20;
            this.label201.Text = "POSIZIONE 14";
            // 
            // label202
            // 
            this.label202.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label202.AutoSize = true;
            this.label202.ForeColor = System.Drawing.Color.DarkRed;
            this.label202.Location = new System.Drawing.Point(249, 18);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(143, 20);
            this.label202.TabIndex = 21;
            this.label202.Text = "Programmazione";
            // 
            // tel_14_numero_tb
            // 
            this.tel_14_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_14_numero_tb.MaxLength = 16;
            this.tel_14_numero_tb.Name = "tel_14_numero_tb";
            this.tel_14_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_14_numero_tb.TabIndex = 3;
            this.tel_14_numero_tb.TextChanged += new System.EventHandler(this.Tel_14_numero_tb_TextChanged);
            // 
            // tableLayoutPanel103
            // 
            this.tableLayoutPanel103.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel103.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel103.ColumnCount = 7;
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel103.Controls.Add(this.tel_14_sms_rap_ck, 4, 2);
            this.tableLayoutPanel103.Controls.Add(this.tel_14_sms_gua_ck, 3, 2);
            this.tableLayoutPanel103.Controls.Add(this.tel_14_chi_rap_ck, 4, 1);
            this.tableLayoutPanel103.Controls.Add(this.tel_14_chi_gua_ck, 3, 1);
            this.tableLayoutPanel103.Controls.Add(this.tel_14_sms_sab_ck, 2, 2);
            this.tableLayoutPanel103.Controls.Add(this.tel_14_chi_sab_ck, 2, 1);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel104, 6, 2);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel105, 5, 2);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel106, 6, 1);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel107, 5, 1);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel108, 1, 2);
            this.tableLayoutPanel103.Controls.Add(this.tableLayoutPanel109, 1, 1);
            this.tableLayoutPanel103.Controls.Add(this.label203, 0, 0);
            this.tableLayoutPanel103.Controls.Add(this.label204, 0, 1);
            this.tableLayoutPanel103.Controls.Add(this.label205, 0, 2);
            this.tableLayoutPanel103.Controls.Add(this.label206, 1, 0);
            this.tableLayoutPanel103.Controls.Add(this.label207, 2, 0);
            this.tableLayoutPanel103.Controls.Add(this.label208, 3, 0);
            this.tableLayoutPanel103.Controls.Add(this.label209, 4, 0);
            this.tableLayoutPanel103.Controls.Add(this.label210, 6, 0);
            this.tableLayoutPanel103.Controls.Add(this.label211, 5, 0);
            this.tableLayoutPanel103.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel103.Name = "tableLayoutPanel103";
            this.tableLayoutPanel103.RowCount = 3;
            this.tableLayoutPanel103.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel103.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel103.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel103.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel103.TabIndex = 17;
            // 
            // tel_14_sms_rap_ck
            // 
            this.tel_14_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_rap_ck.AutoSize = true;
            this.tel_14_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_14_sms_rap_ck.Name = "tel_14_sms_rap_ck";
            this.tel_14_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_sms_rap_ck.TabIndex = 21;
            this.tel_14_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_gua_ck
            // 
            this.tel_14_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_gua_ck.AutoSize = true;
            this.tel_14_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_14_sms_gua_ck.Name = "tel_14_sms_gua_ck";
            this.tel_14_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_sms_gua_ck.TabIndex = 20;
            this.tel_14_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_rap_ck
            // 
            this.tel_14_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_rap_ck.AutoSize = true;
            this.tel_14_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_14_chi_rap_ck.Name = "tel_14_chi_rap_ck";
            this.tel_14_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_chi_rap_ck.TabIndex = 19;
            this.tel_14_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_gua_ck
            // 
            this.tel_14_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_gua_ck.AutoSize = true;
            this.tel_14_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_14_chi_gua_ck.Name = "tel_14_chi_gua_ck";
            this.tel_14_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_chi_gua_ck.TabIndex = 18;
            this.tel_14_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_sab_ck
            // 
            this.tel_14_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_sab_ck.AutoSize = true;
            this.tel_14_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_14_sms_sab_ck.Name = "tel_14_sms_sab_ck";
            this.tel_14_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_sms_sab_ck.TabIndex = 17;
            this.tel_14_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_sab_ck
            // 
            this.tel_14_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_sab_ck.AutoSize = true;
            this.tel_14_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_14_chi_sab_ck.Name = "tel_14_chi_sab_ck";
            this.tel_14_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_14_chi_sab_ck.TabIndex = 16;
            this.tel_14_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel104
            // 
            this.tableLayoutPanel104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel104.ColumnCount = 4;
            this.tableLayoutPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel104.Controls.Add(this.tel_14_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel104.Controls.Add(this.tel_14_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel104.Controls.Add(this.tel_14_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel104.Controls.Add(this.tel_14_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel104.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel104.Name = "tableLayoutPanel104";
            this.tableLayoutPanel104.RowCount = 1;
            this.tableLayoutPanel104.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel104.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel104.TabIndex = 16;
            // 
            // tel_14_sms_dis_a_ck
            // 
            this.tel_14_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_dis_a_ck.AutoSize = true;
            this.tel_14_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_sms_dis_a_ck.Name = "tel_14_sms_dis_a_ck";
            this.tel_14_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_dis_a_ck.TabIndex = 0;
            this.tel_14_sms_dis_a_ck.Text = "A";
            this.tel_14_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_dis_b_ck
            // 
            this.tel_14_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_dis_b_ck.AutoSize = true;
            this.tel_14_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_14_sms_dis_b_ck.Name = "tel_14_sms_dis_b_ck";
            this.tel_14_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_dis_b_ck.TabIndex = 1;
            this.tel_14_sms_dis_b_ck.Text = "B";
            this.tel_14_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_dis_d_ck
            // 
            this.tel_14_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
        }

        #endregion
    }
}
