#pragma warning disable 1591

namespace programmazione
{
    partial class gest_tel_co
    {
        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponentPart6()
        {
 			this.tableLayoutPanel44.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel44.TabIndex = 16;
 			// 
 			// tel_06_sms_all_a_ck
 			// 
 			this.tel_06_sms_all_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_sms_all_a_ck.AutoSize = true;
 			this.tel_06_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_06_sms_all_a_ck.Name = "tel_06_sms_all_a_ck";
 			this.tel_06_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_06_sms_all_a_ck.TabIndex = 0;
 			this.tel_06_sms_all_a_ck.Text = "A";
 			this.tel_06_sms_all_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_sms_all_b_ck
 			// 
 			this.tel_06_sms_all_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_sms_all_b_ck.AutoSize = true;
 			this.tel_06_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_06_sms_all_b_ck.Name = "tel_06_sms_all_b_ck";
 			this.tel_06_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_06_sms_all_b_ck.TabIndex = 1;
 			this.tel_06_sms_all_b_ck.Text = "B";
 			this.tel_06_sms_all_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_sms_all_d_ck
 			// 
 			this.tel_06_sms_all_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_sms_all_d_ck.AutoSize = true;
 			this.tel_06_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_06_sms_all_d_ck.Name = "tel_06_sms_all_d_ck";
 			this.tel_06_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_06_sms_all_d_ck.TabIndex = 3;
 			this.tel_06_sms_all_d_ck.Text = "D";
 			this.tel_06_sms_all_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_sms_all_c_ck
 			// 
 			this.tel_06_sms_all_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_sms_all_c_ck.AutoSize = true;
 			this.tel_06_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_06_sms_all_c_ck.Name = "tel_06_sms_all_c_ck";
 			this.tel_06_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_06_sms_all_c_ck.TabIndex = 2;
 			this.tel_06_sms_all_c_ck.Text = "C";
 			this.tel_06_sms_all_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel45
 			// 
 			this.tableLayoutPanel45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel45.ColumnCount = 4;
 			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
 			this.tableLayoutPanel45.Controls.Add(this.tel_06_chi_all_a_ck, 0, 0);
 			this.tableLayoutPanel45.Controls.Add(this.tel_06_chi_all_b_ck, 1, 0);
 			this.tableLayoutPanel45.Controls.Add(this.tel_06_chi_all_d_ck, 3, 0);
 			this.tableLayoutPanel45.Controls.Add(this.tel_06_chi_all_c_ck, 2, 0);
 			this.tableLayoutPanel45.Location = new System.Drawing.Point(209, 69);
 			this.tableLayoutPanel45.Name = "tableLayoutPanel45";
 			this.tableLayoutPanel45.RowCount = 1;
 			this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel45.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel45.TabIndex = 14;
 			// 
 			// tel_06_chi_all_a_ck
 			// 
 			this.tel_06_chi_all_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_chi_all_a_ck.AutoSize = true;
 			this.tel_06_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_06_chi_all_a_ck.Name = "tel_06_chi_all_a_ck";
 			this.tel_06_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_06_chi_all_a_ck.TabIndex = 0;
 			this.tel_06_chi_all_a_ck.Text = "A";
 			this.tel_06_chi_all_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_chi_all_b_ck
 			// 
 			this.tel_06_chi_all_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_chi_all_b_ck.AutoSize = true;
 			this.tel_06_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
 			this.tel_06_chi_all_b_ck.Name = "tel_06_chi_all_b_ck";
 			this.tel_06_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_06_chi_all_b_ck.TabIndex = 1;
 			this.tel_06_chi_all_b_ck.Text = "B";
 			this.tel_06_chi_all_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_chi_all_d_ck
 			// 
 			this.tel_06_chi_all_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_chi_all_d_ck.AutoSize = true;
 			this.tel_06_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
 			this.tel_06_chi_all_d_ck.Name = "tel_06_chi_all_d_ck";
 			this.tel_06_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
 			this.tel_06_chi_all_d_ck.TabIndex = 3;
 			this.tel_06_chi_all_d_ck.Text = "D";
 			this.tel_06_chi_all_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_06_chi_all_c_ck
 			// 
 			this.tel_06_chi_all_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_06_chi_all_c_ck.AutoSize = true;
 			this.tel_06_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
 			this.tel_06_chi_all_c_ck.Name = "tel_06_chi_all_c_ck";
 			this.tel_06_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_06_chi_all_c_ck.TabIndex = 2;
 			this.tel_06_chi_all_c_ck.Text = "C";
 			this.tel_06_chi_all_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// label59
 			// 
 			this.label59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label59.AutoSize = true;
 			this.label59.ForeColor = System.Drawing.Color.Green;
 			this.label59.Location = new System.Drawing.Point(6, 23);
 			this.label59.Name = "label59";
 			this.label59.Size = new System.Drawing.Size(69, 20);
 			this.label59.TabIndex = 11;
 			this.label59.Text = "AVVISI";
 			// 
 			// label60
 			// 
 			this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label60.AutoSize = true;
 			this.label60.Location = new System.Drawing.Point(6, 76);
 			this.label60.Name = "label60";
 			this.label60.Size = new System.Drawing.Size(145, 20);
 			this.label60.TabIndex = 11;
 			this.label60.Text = "Chiamata Vocale";
 			// 
 			// label61
 			// 
 			this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label61.AutoSize = true;
 			this.label61.Location = new System.Drawing.Point(6, 121);
 			this.label61.Name = "label61";
 			this.label61.Size = new System.Drawing.Size(90, 20);
 			this.label61.TabIndex = 11;
 			this.label61.Text = "Invio SMS";
 			// 
 			// label62
 			// 
 			this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label62.AutoSize = true;
 			this.label62.ForeColor = System.Drawing.Color.DarkRed;
 			this.label62.Location = new System.Drawing.Point(235, 23);
 			this.label62.Name = "label62";
 			this.label62.Size = new System.Drawing.Size(112, 20);
 			this.label62.TabIndex = 11;
 			this.label62.Text = "Allarme Aree";
 			// 
 			// label63
 			// 
 			this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label63.AutoSize = true;
 			this.label63.ForeColor = System.Drawing.Color.DarkRed;
 			this.label63.Location = new System.Drawing.Point(383, 13);
 			this.label63.Name = "label63";
 			this.label63.Size = new System.Drawing.Size(101, 40);
 			this.label63.TabIndex = 11;
 			this.label63.Text = "Allarme Sabotaggio";
 			// 
 			// label64
 			// 
 			this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label64.AutoSize = true;
 			this.label64.ForeColor = System.Drawing.Color.DarkRed;
 			this.label64.Location = new System.Drawing.Point(495, 13);
 			this.label64.Name = "label64";
 			this.label64.Size = new System.Drawing.Size(122, 40);
 			this.label64.TabIndex = 11;
 			this.label64.Text = "Guasti (Rete, Batt, Fusibile)";
 			// 
 			// label65
 			// 
 			this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label65.AutoSize = true;
 			this.label65.ForeColor = System.Drawing.Color.DarkRed;
 			this.label65.Location = new System.Drawing.Point(626, 13);
 			this.label65.Name = "label65";
 			this.label65.Size = new System.Drawing.Size(74, 40);
 			this.label65.TabIndex = 14;
 			this.label65.Text = "Allarme Rapina";
 			// 
 			// label66
 			// 
 			this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label66.AutoSize = true;
 			this.label66.ForeColor = System.Drawing.Color.DarkRed;
 			this.label66.Location = new System.Drawing.Point(903, 23);
 			this.label66.Name = "label66";
 			this.label66.Size = new System.Drawing.Size(171, 20);
 			this.label66.TabIndex = 13;
 			this.label66.Text = "Disinserimento Aree";
 			// 
 			// label67
 			// 
 			this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label67.AutoSize = true;
 			this.label67.ForeColor = System.Drawing.Color.DarkRed;
 			this.label67.Location = new System.Drawing.Point(722, 23);
 			this.label67.Name = "label67";
 			this.label67.Size = new System.Drawing.Size(147, 20);
 			this.label67.TabIndex = 12;
 			this.label67.Text = "Inserimento Aree";
 			// 
 			// tel_07_tp
 			// 
 			this.tel_07_tp.BackColor = System.Drawing.Color.Gainsboro;
 			this.tel_07_tp.Controls.Add(this.tableLayoutPanel46);
 			this.tel_07_tp.Controls.Add(this.tableLayoutPanel47);
 			this.tel_07_tp.Location = new System.Drawing.Point(4, 29);
 			this.tel_07_tp.Name = "tel_07_tp";
 			this.tel_07_tp.Padding = new System.Windows.Forms.Padding(3);
 			this.tel_07_tp.Size = new System.Drawing.Size(1085, 404);
 			this.tel_07_tp.TabIndex = 6;
 			this.tel_07_tp.Text = "Pos.07: Libera";
 			// 
 			// tableLayoutPanel46
 			// 
 			this.tableLayoutPanel46.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
 			this.tableLayoutPanel46.ColumnCount = 2;
 			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
 			this.tableLayoutPanel46.Controls.Add(this.tel_07_tel_ck, 1, 4);
 			this.tableLayoutPanel46.Controls.Add(this.tel_07_squi_ck, 1, 3);
 			this.tableLayoutPanel46.Controls.Add(this.tel_07_abi_ck, 1, 1);
 			this.tableLayoutPanel46.Controls.Add(this.label68, 0, 4);
 			this.tableLayoutPanel46.Controls.Add(this.label69, 0, 3);
 			this.tableLayoutPanel46.Controls.Add(this.label70, 0, 2);
 			this.tableLayoutPanel46.Controls.Add(this.label71, 0, 1);
 			this.tableLayoutPanel46.Controls.Add(this.label72, 0, 0);
 			this.tableLayoutPanel46.Controls.Add(this.label73, 1, 0);
 			this.tableLayoutPanel46.Controls.Add(this.tel_07_numero_tb, 1, 2);
 			this.tableLayoutPanel46.Location = new System.Drawing.Point(0, 0);
 			this.tableLayoutPanel46.Name = "tableLayoutPanel46";
 			this.tableLayoutPanel46.RowCount = 5;
 			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
 			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel46.Size = new System.Drawing.Size(411, 233);
 			this.tableLayoutPanel46.TabIndex = 18;
 			// 
 			// tel_07_tel_ck
 			// 
 			this.tel_07_tel_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_tel_ck.AutoSize = true;
 			this.tel_07_tel_ck.Location = new System.Drawing.Point(313, 200);
 			this.tel_07_tel_ck.Name = "tel_07_tel_ck";
 			this.tel_07_tel_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_tel_ck.TabIndex = 15;
 			this.tel_07_tel_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_squi_ck
 			// 
 			this.tel_07_squi_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_squi_ck.AutoSize = true;
 			this.tel_07_squi_ck.Location = new System.Drawing.Point(313, 155);
 			this.tel_07_squi_ck.Name = "tel_07_squi_ck";
 			this.tel_07_squi_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_squi_ck.TabIndex = 14;
 			this.tel_07_squi_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_abi_ck
 			// 
 			this.tel_07_abi_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_abi_ck.AutoSize = true;
 			this.tel_07_abi_ck.Location = new System.Drawing.Point(313, 69);
 			this.tel_07_abi_ck.Name = "tel_07_abi_ck";
 			this.tel_07_abi_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_abi_ck.TabIndex = 13;
 			this.tel_07_abi_ck.UseVisualStyleBackColor = true;
 			this.tel_07_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_07_numero_tb_TextChanged);
 			// 
 			// label68
 			// 
 			this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label68.AutoSize = true;
 			this.label68.Location = new System.Drawing.Point(6, 197);
 			this.label68.Name = "label68";
 			this.label68.Size = new System.Drawing.Size(112, 20);
 			this.label68.TabIndex = 16;
 			this.label68.Text = "Telegestione";
 			// 
 			// label69
 			// 
 			this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label69.AutoSize = true;
 			this.label69.Location = new System.Drawing.Point(6, 152);
 			this.label69.Name = "label69";
 			this.label69.Size = new System.Drawing.Size(142, 20);
 			this.label69.TabIndex = 17;
 			this.label69.Text = "Funzione Squillo";
 			// 
 			// label70
 			// 
 			this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label70.AutoSize = true;
 			this.label70.Location = new System.Drawing.Point(6, 109);
 			this.label70.Name = "label70";
 			this.label70.Size = new System.Drawing.Size(165, 20);
 			this.label70.TabIndex = 18;
 			this.label70.Text = "Numero di Telefono";
 			// 
 			// label71
 			// 
 			this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label71.AutoSize = true;
 			this.label71.Location = new System.Drawing.Point(6, 66);
 			this.label71.Name = "label71";
 			this.label71.Size = new System.Drawing.Size(75, 20);
 			this.label71.TabIndex = 19;
 			this.label71.Text = "Abilitato";
 			// 
 			// label72
 			// 
 			this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label72.AutoSize = true;
 			this.label72.ForeColor = System.Drawing.Color.Green;
 			this.label72.Location = new System.Drawing.Point(6, 18);
 			this.label72.Name = "label72";
 			this.label72.Size = new System.Drawing.Size(130, 20);
 			this.label72.TabIndex = 20;
 			this.label72.Text = "POSIZIONE 07";
 			// 
 			// label73
 			// 
 			this.label73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label73.AutoSize = true;
 			this.label73.ForeColor = System.Drawing.Color.DarkRed;
 			this.label73.Location = new System.Drawing.Point(249, 18);
 			this.label73.Name = "label73";
 			this.label73.Size = new System.Drawing.Size(143, 20);
 			this.label73.TabIndex = 21;
 			this.label73.Text = "Programmazione";
 			// 
 			// tel_07_numero_tb
 			// 
 			this.tel_07_numero_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_numero_tb.Location = new System.Drawing.Point(238, 106);
 			this.tel_07_numero_tb.MaxLength = 16;
 			this.tel_07_numero_tb.Name = "tel_07_numero_tb";
 			this.tel_07_numero_tb.Size = new System.Drawing.Size(165, 26);
 			this.tel_07_numero_tb.TabIndex = 3;
 			this.tel_07_numero_tb.TextChanged += new System.EventHandler(this.Tel_07_numero_tb_TextChanged);
 			// 
 			// tableLayoutPanel47
 			// 
 			this.tableLayoutPanel47.BackColor = System.Drawing.Color.Gainsboro;
 			this.tableLayoutPanel47.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
 			this.tableLayoutPanel47.ColumnCount = 7;
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
 			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_sms_rap_ck, 4, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_sms_gua_ck, 3, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_chi_rap_ck, 4, 1);
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_chi_gua_ck, 3, 1);
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_sms_sab_ck, 2, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tel_07_chi_sab_ck, 2, 1);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel48, 6, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel49, 5, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel50, 6, 1);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel51, 5, 1);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel52, 1, 2);
 			this.tableLayoutPanel47.Controls.Add(this.tableLayoutPanel53, 1, 1);
 			this.tableLayoutPanel47.Controls.Add(this.label74, 0, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label75, 0, 1);
 			this.tableLayoutPanel47.Controls.Add(this.label76, 0, 2);
 			this.tableLayoutPanel47.Controls.Add(this.label77, 1, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label78, 2, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label79, 3, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label80, 4, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label81, 6, 0);
 			this.tableLayoutPanel47.Controls.Add(this.label82, 5, 0);
 			this.tableLayoutPanel47.Location = new System.Drawing.Point(0, 248);
 			this.tableLayoutPanel47.Name = "tableLayoutPanel47";
 			this.tableLayoutPanel47.RowCount = 3;
 			this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
 			this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel47.Size = new System.Drawing.Size(1085, 156);
 			this.tableLayoutPanel47.TabIndex = 17;
 			// 
 			// tel_07_sms_rap_ck
 			// 
 			this.tel_07_sms_rap_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_rap_ck.AutoSize = true;
 			this.tel_07_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
 			this.tel_07_sms_rap_ck.Name = "tel_07_sms_rap_ck";
 			this.tel_07_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_sms_rap_ck.TabIndex = 21;
 			this.tel_07_sms_rap_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_gua_ck
 			// 
 			this.tel_07_sms_gua_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_gua_ck.AutoSize = true;
 			this.tel_07_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
 			this.tel_07_sms_gua_ck.Name = "tel_07_sms_gua_ck";
 			this.tel_07_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_sms_gua_ck.TabIndex = 20;
 			this.tel_07_sms_gua_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_rap_ck
 			// 
 			this.tel_07_chi_rap_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_rap_ck.AutoSize = true;
 			this.tel_07_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
 			this.tel_07_chi_rap_ck.Name = "tel_07_chi_rap_ck";
 			this.tel_07_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_chi_rap_ck.TabIndex = 19;
 			this.tel_07_chi_rap_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_gua_ck
 			// 
 			this.tel_07_chi_gua_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_gua_ck.AutoSize = true;
 			this.tel_07_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
 			this.tel_07_chi_gua_ck.Name = "tel_07_chi_gua_ck";
 			this.tel_07_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_chi_gua_ck.TabIndex = 18;
 			this.tel_07_chi_gua_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_sab_ck
 			// 
 			this.tel_07_sms_sab_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_sab_ck.AutoSize = true;
 			this.tel_07_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
 			this.tel_07_sms_sab_ck.Name = "tel_07_sms_sab_ck";
 			this.tel_07_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_sms_sab_ck.TabIndex = 17;
 			this.tel_07_sms_sab_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_sab_ck
 			// 
 			this.tel_07_chi_sab_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_sab_ck.AutoSize = true;
 			this.tel_07_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
 			this.tel_07_chi_sab_ck.Name = "tel_07_chi_sab_ck";
 			this.tel_07_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_07_chi_sab_ck.TabIndex = 16;
 			this.tel_07_chi_sab_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel48
 			// 
 			this.tableLayoutPanel48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel48.ColumnCount = 4;
 			this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel48.Controls.Add(this.tel_07_sms_dis_a_ck, 0, 0);
 			this.tableLayoutPanel48.Controls.Add(this.tel_07_sms_dis_b_ck, 1, 0);
 			this.tableLayoutPanel48.Controls.Add(this.tel_07_sms_dis_d_ck, 3, 0);
 			this.tableLayoutPanel48.Controls.Add(this.tel_07_sms_dis_c_ck, 2, 0);
 			this.tableLayoutPanel48.Location = new System.Drawing.Point(907, 114);
 			this.tableLayoutPanel48.Name = "tableLayoutPanel48";
 			this.tableLayoutPanel48.RowCount = 1;
 			this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel48.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel48.TabIndex = 16;
 			// 
 			// tel_07_sms_dis_a_ck
 			// 
 			this.tel_07_sms_dis_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_dis_a_ck.AutoSize = true;
 			this.tel_07_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_sms_dis_a_ck.Name = "tel_07_sms_dis_a_ck";
 			this.tel_07_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_dis_a_ck.TabIndex = 0;
 			this.tel_07_sms_dis_a_ck.Text = "A";
 			this.tel_07_sms_dis_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_dis_b_ck
 			// 
 			this.tel_07_sms_dis_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_dis_b_ck.AutoSize = true;
 			this.tel_07_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_07_sms_dis_b_ck.Name = "tel_07_sms_dis_b_ck";
 			this.tel_07_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_dis_b_ck.TabIndex = 1;
 			this.tel_07_sms_dis_b_ck.Text = "B";
 			this.tel_07_sms_dis_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_dis_d_ck
 			// 
 			this.tel_07_sms_dis_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_dis_d_ck.AutoSize = true;
 			this.tel_07_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_07_sms_dis_d_ck.Name = "tel_07_sms_dis_d_ck";
 			this.tel_07_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_dis_d_ck.TabIndex = 3;
 			this.tel_07_sms_dis_d_ck.Text = "D";
 			this.tel_07_sms_dis_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_dis_c_ck
 			// 
 			this.tel_07_sms_dis_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_dis_c_ck.AutoSize = true;
 			this.tel_07_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_07_sms_dis_c_ck.Name = "tel_07_sms_dis_c_ck";
 			this.tel_07_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_dis_c_ck.TabIndex = 2;
 			this.tel_07_sms_dis_c_ck.Text = "C";
 			this.tel_07_sms_dis_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel49
 			// 
 			this.tableLayoutPanel49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel49.ColumnCount = 4;
 			this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel49.Controls.Add(this.tel_07_sms_ins_a_ck, 0, 0);
 			this.tableLayoutPanel49.Controls.Add(this.tel_07_sms_ins_b_ck, 1, 0);
 			this.tableLayoutPanel49.Controls.Add(this.tel_07_sms_ins_d_ck, 3, 0);
 			this.tableLayoutPanel49.Controls.Add(this.tel_07_sms_ins_c_ck, 2, 0);
 			this.tableLayoutPanel49.Location = new System.Drawing.Point(714, 114);
 			this.tableLayoutPanel49.Name = "tableLayoutPanel49";
 			this.tableLayoutPanel49.RowCount = 1;
 			this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel49.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel49.TabIndex = 16;
 			// 
 			// tel_07_sms_ins_a_ck
 			// 
 			this.tel_07_sms_ins_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_ins_a_ck.AutoSize = true;
 			this.tel_07_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_sms_ins_a_ck.Name = "tel_07_sms_ins_a_ck";
 			this.tel_07_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_ins_a_ck.TabIndex = 0;
 			this.tel_07_sms_ins_a_ck.Text = "A";
 			this.tel_07_sms_ins_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_ins_b_ck
 			// 
 			this.tel_07_sms_ins_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_ins_b_ck.AutoSize = true;
 			this.tel_07_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_07_sms_ins_b_ck.Name = "tel_07_sms_ins_b_ck";
 			this.tel_07_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_ins_b_ck.TabIndex = 1;
 			this.tel_07_sms_ins_b_ck.Text = "B";
 			this.tel_07_sms_ins_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_ins_d_ck
 			// 
 			this.tel_07_sms_ins_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_ins_d_ck.AutoSize = true;
 			this.tel_07_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_07_sms_ins_d_ck.Name = "tel_07_sms_ins_d_ck";
 			this.tel_07_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_ins_d_ck.TabIndex = 3;
 			this.tel_07_sms_ins_d_ck.Text = "D";
 			this.tel_07_sms_ins_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_ins_c_ck
 			// 
 			this.tel_07_sms_ins_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_ins_c_ck.AutoSize = true;
 			this.tel_07_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_07_sms_ins_c_ck.Name = "tel_07_sms_ins_c_ck";
 			this.tel_07_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_ins_c_ck.TabIndex = 2;
 			this.tel_07_sms_ins_c_ck.Text = "C";
 			this.tel_07_sms_ins_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel50
 			// 
 			this.tableLayoutPanel50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel50.ColumnCount = 4;
 			this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel50.Controls.Add(this.tel_07_chi_dis_a_ck, 0, 0);
 			this.tableLayoutPanel50.Controls.Add(this.tel_07_chi_dis_b_ck, 1, 0);
 			this.tableLayoutPanel50.Controls.Add(this.tel_07_chi_dis_d_ck, 3, 0);
 			this.tableLayoutPanel50.Controls.Add(this.tel_07_chi_dis_c_ck, 2, 0);
 			this.tableLayoutPanel50.Location = new System.Drawing.Point(907, 69);
 			this.tableLayoutPanel50.Name = "tableLayoutPanel50";
 			this.tableLayoutPanel50.RowCount = 1;
 			this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel50.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel50.TabIndex = 16;
 			// 
 			// tel_07_chi_dis_a_ck
 			// 
 			this.tel_07_chi_dis_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_dis_a_ck.AutoSize = true;
 			this.tel_07_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_chi_dis_a_ck.Name = "tel_07_chi_dis_a_ck";
 			this.tel_07_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_dis_a_ck.TabIndex = 0;
 			this.tel_07_chi_dis_a_ck.Text = "A";
 			this.tel_07_chi_dis_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_dis_b_ck
 			// 
 			this.tel_07_chi_dis_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_dis_b_ck.AutoSize = true;
 			this.tel_07_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_07_chi_dis_b_ck.Name = "tel_07_chi_dis_b_ck";
 			this.tel_07_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_dis_b_ck.TabIndex = 1;
 			this.tel_07_chi_dis_b_ck.Text = "B";
 			this.tel_07_chi_dis_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_dis_d_ck
 			// 
 			this.tel_07_chi_dis_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_dis_d_ck.AutoSize = true;
 			this.tel_07_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_07_chi_dis_d_ck.Name = "tel_07_chi_dis_d_ck";
 			this.tel_07_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_dis_d_ck.TabIndex = 3;
 			this.tel_07_chi_dis_d_ck.Text = "D";
 			this.tel_07_chi_dis_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_dis_c_ck
 			// 
 			this.tel_07_chi_dis_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_dis_c_ck.AutoSize = true;
 			this.tel_07_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_07_chi_dis_c_ck.Name = "tel_07_chi_dis_c_ck";
 			this.tel_07_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_dis_c_ck.TabIndex = 2;
 			this.tel_07_chi_dis_c_ck.Text = "C";
 			this.tel_07_chi_dis_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel51
 			// 
 			this.tableLayoutPanel51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel51.ColumnCount = 4;
 			this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel51.Controls.Add(this.tel_07_chi_ins_a_ck, 0, 0);
 			this.tableLayoutPanel51.Controls.Add(this.tel_07_chi_ins_b_ck, 1, 0);
 			this.tableLayoutPanel51.Controls.Add(this.tel_07_chi_ins_d_ck, 3, 0);
 			this.tableLayoutPanel51.Controls.Add(this.tel_07_chi_ins_c_ck, 2, 0);
 			this.tableLayoutPanel51.Location = new System.Drawing.Point(714, 69);
 			this.tableLayoutPanel51.Name = "tableLayoutPanel51";
 			this.tableLayoutPanel51.RowCount = 1;
 			this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel51.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel51.TabIndex = 16;
 			// 
 			// tel_07_chi_ins_a_ck
 			// 
 			this.tel_07_chi_ins_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_ins_a_ck.AutoSize = true;
 			this.tel_07_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_chi_ins_a_ck.Name = "tel_07_chi_ins_a_ck";
 			this.tel_07_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_ins_a_ck.TabIndex = 0;
 			this.tel_07_chi_ins_a_ck.Text = "A";
 			this.tel_07_chi_ins_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_ins_b_ck
 			// 
 			this.tel_07_chi_ins_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_ins_b_ck.AutoSize = true;
 			this.tel_07_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_07_chi_ins_b_ck.Name = "tel_07_chi_ins_b_ck";
 			this.tel_07_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_ins_b_ck.TabIndex = 1;
 			this.tel_07_chi_ins_b_ck.Text = "B";
 			this.tel_07_chi_ins_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_ins_d_ck
 			// 
 			this.tel_07_chi_ins_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_ins_d_ck.AutoSize = true;
 			this.tel_07_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_07_chi_ins_d_ck.Name = "tel_07_chi_ins_d_ck";
 			this.tel_07_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_ins_d_ck.TabIndex = 3;
 			this.tel_07_chi_ins_d_ck.Text = "D";
 			this.tel_07_chi_ins_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_ins_c_ck
 			// 
 			this.tel_07_chi_ins_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_ins_c_ck.AutoSize = true;
 			this.tel_07_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_07_chi_ins_c_ck.Name = "tel_07_chi_ins_c_ck";
 			this.tel_07_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_chi_ins_c_ck.TabIndex = 2;
 			this.tel_07_chi_ins_c_ck.Text = "C";
 			this.tel_07_chi_ins_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel52
 			// 
 			this.tableLayoutPanel52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel52.ColumnCount = 4;
 			this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
 			this.tableLayoutPanel52.Controls.Add(this.tel_07_sms_all_a_ck, 0, 0);
 			this.tableLayoutPanel52.Controls.Add(this.tel_07_sms_all_b_ck, 1, 0);
 			this.tableLayoutPanel52.Controls.Add(this.tel_07_sms_all_d_ck, 3, 0);
 			this.tableLayoutPanel52.Controls.Add(this.tel_07_sms_all_c_ck, 2, 0);
 			this.tableLayoutPanel52.Location = new System.Drawing.Point(209, 114);
 			this.tableLayoutPanel52.Name = "tableLayoutPanel52";
 			this.tableLayoutPanel52.RowCount = 1;
 			this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel52.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel52.TabIndex = 16;
 			// 
 			// tel_07_sms_all_a_ck
 			// 
 			this.tel_07_sms_all_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_all_a_ck.AutoSize = true;
 			this.tel_07_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_sms_all_a_ck.Name = "tel_07_sms_all_a_ck";
 			this.tel_07_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_all_a_ck.TabIndex = 0;
 			this.tel_07_sms_all_a_ck.Text = "A";
 			this.tel_07_sms_all_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_all_b_ck
 			// 
 			this.tel_07_sms_all_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_all_b_ck.AutoSize = true;
 			this.tel_07_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
 			this.tel_07_sms_all_b_ck.Name = "tel_07_sms_all_b_ck";
 			this.tel_07_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_all_b_ck.TabIndex = 1;
 			this.tel_07_sms_all_b_ck.Text = "B";
 			this.tel_07_sms_all_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_all_d_ck
 			// 
 			this.tel_07_sms_all_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_all_d_ck.AutoSize = true;
 			this.tel_07_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
 			this.tel_07_sms_all_d_ck.Name = "tel_07_sms_all_d_ck";
 			this.tel_07_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_all_d_ck.TabIndex = 3;
 			this.tel_07_sms_all_d_ck.Text = "D";
 			this.tel_07_sms_all_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_sms_all_c_ck
 			// 
 			this.tel_07_sms_all_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_sms_all_c_ck.AutoSize = true;
 			this.tel_07_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
 			this.tel_07_sms_all_c_ck.Name = "tel_07_sms_all_c_ck";
 			this.tel_07_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
 			this.tel_07_sms_all_c_ck.TabIndex = 2;
 			this.tel_07_sms_all_c_ck.Text = "C";
 			this.tel_07_sms_all_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// tableLayoutPanel53
 			// 
 			this.tableLayoutPanel53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tableLayoutPanel53.ColumnCount = 4;
 			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
 			this.tableLayoutPanel53.Controls.Add(this.tel_07_chi_all_a_ck, 0, 0);
 			this.tableLayoutPanel53.Controls.Add(this.tel_07_chi_all_b_ck, 1, 0);
 			this.tableLayoutPanel53.Controls.Add(this.tel_07_chi_all_d_ck, 3, 0);
 			this.tableLayoutPanel53.Controls.Add(this.tel_07_chi_all_c_ck, 2, 0);
 			this.tableLayoutPanel53.Location = new System.Drawing.Point(209, 69);
 			this.tableLayoutPanel53.Name = "tableLayoutPanel53";
 			this.tableLayoutPanel53.RowCount = 1;
 			this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
 			this.tableLayoutPanel53.Size = new System.Drawing.Size(164, 34);
 			this.tableLayoutPanel53.TabIndex = 14;
 			// 
 			// tel_07_chi_all_a_ck
 			// 
 			this.tel_07_chi_all_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_all_a_ck.AutoSize = true;
 			this.tel_07_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
 			this.tel_07_chi_all_a_ck.Name = "tel_07_chi_all_a_ck";
 			this.tel_07_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_07_chi_all_a_ck.TabIndex = 0;
 			this.tel_07_chi_all_a_ck.Text = "A";
 			this.tel_07_chi_all_a_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_all_b_ck
 			// 
 			this.tel_07_chi_all_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_all_b_ck.AutoSize = true;
 			this.tel_07_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
 			this.tel_07_chi_all_b_ck.Name = "tel_07_chi_all_b_ck";
 			this.tel_07_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_07_chi_all_b_ck.TabIndex = 1;
 			this.tel_07_chi_all_b_ck.Text = "B";
 			this.tel_07_chi_all_b_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_all_d_ck
 			// 
 			this.tel_07_chi_all_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_all_d_ck.AutoSize = true;
 			this.tel_07_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
 			this.tel_07_chi_all_d_ck.Name = "tel_07_chi_all_d_ck";
 			this.tel_07_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
 			this.tel_07_chi_all_d_ck.TabIndex = 3;
 			this.tel_07_chi_all_d_ck.Text = "D";
 			this.tel_07_chi_all_d_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_07_chi_all_c_ck
 			// 
 			this.tel_07_chi_all_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_07_chi_all_c_ck.AutoSize = true;
 			this.tel_07_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
 			this.tel_07_chi_all_c_ck.Name = "tel_07_chi_all_c_ck";
 			this.tel_07_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
 			this.tel_07_chi_all_c_ck.TabIndex = 2;
 			this.tel_07_chi_all_c_ck.Text = "C";
 			this.tel_07_chi_all_c_ck.UseVisualStyleBackColor = true;
 			// 
 			// label74
 			// 
 			this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label74.AutoSize = true;
 			this.label74.ForeColor = System.Drawing.Color.Green;
 			this.label74.Location = new System.Drawing.Point(6, 23);
 			this.label74.Name = "label74";
 			this.label74.Size = new System.Drawing.Size(69, 20);
 			this.label74.TabIndex = 11;
 			this.label74.Text = "AVVISI";
 			// 
 			// label75
 			// 
 			this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label75.AutoSize = true;
 			this.label75.Location = new System.Drawing.Point(6, 76);
 			this.label75.Name = "label75";
 			this.label75.Size = new System.Drawing.Size(145, 20);
 			this.label75.TabIndex = 11;
 			this.label75.Text = "Chiamata Vocale";
 			// 
 			// label76
 			// 
 			this.label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label76.AutoSize = true;
 			this.label76.Location = new System.Drawing.Point(6, 121);
 			this.label76.Name = "label76";
 			this.label76.Size = new System.Drawing.Size(90, 20);
 			this.label76.TabIndex = 11;
 			this.label76.Text = "Invio SMS";
 			// 
 			// label77
 			// 
 			this.label77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label77.AutoSize = true;
 			this.label77.ForeColor = System.Drawing.Color.DarkRed;
 			this.label77.Location = new System.Drawing.Point(235, 23);
 			this.label77.Name = "label77";
 			this.label77.Size = new System.Drawing.Size(112, 20);
 			this.label77.TabIndex = 11;
 			this.label77.Text = "Allarme Aree";
 			// 
 			// label78
 			// 
 			this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label78.AutoSize = true;
 			this.label78.ForeColor = System.Drawing.Color.DarkRed;
 			this.label78.Location = new System.Drawing.Point(383, 13);
 			this.label78.Name = "label78";
 			this.label78.Size = new System.Drawing.Size(101, 40);
 			this.label78.TabIndex = 11;
 			this.label78.Text = "Allarme Sabotaggio";
 			// 
 			// label79
 			// 
 			this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label79.AutoSize = true;
 			this.label79.ForeColor = System.Drawing.Color.DarkRed;
 			this.label79.Location = new System.Drawing.Point(495, 13);
 			this.label79.Name = "label79";
 			this.label79.Size = new System.Drawing.Size(122, 40);
 			this.label79.TabIndex = 11;
 			this.label79.Text = "Guasti (Rete, Batt, Fusibile)";
 			// 
 			// label80
 			// 
 			this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label80.AutoSize = true;
 			this.label80.ForeColor = System.Drawing.Color.DarkRed;
 			this.label80.Location = new System.Drawing.Point(626, 13);
 			this.label80.Name = "label80";
 			this.label80.Size = new System.Drawing.Size(74, 40);
 			this.label80.TabIndex = 14;
 			this.label80.Text = "Allarme Rapina";
 			// 
 			// label81
 			// 
 			this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label81.AutoSize = true;
 			this.label81.ForeColor = System.Drawing.Color.DarkRed;
 			this.label81.Location = new System.Drawing.Point(903, 23);
 			this.label81.Name = "label81";
 			this.label81.Size = new System.Drawing.Size(171, 20);
 			this.label81.TabIndex = 13;
 			this.label81.Text = "Disinserimento Aree";
 			// 
 			// label82
 			// 
 			this.label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label82.AutoSize = true;
 			this.label82.ForeColor = System.Drawing.Color.DarkRed;
 			this.label82.Location = new System.Drawing.Point(722, 23);
 			this.label82.Name = "label82";
 			this.label82.Size = new System.Drawing.Size(147, 20);
 			this.label82.TabIndex = 12;
 			this.label82.Text = "Inserimento Aree";
 			// 
 			// tel_08_tp
 			// 
 			this.tel_08_tp.BackColor = System.Drawing.Color.Gainsboro;
 			this.tel_08_tp.Controls.Add(this.tableLayoutPanel54);
 			this.tel_08_tp.Controls.Add(this.tableLayoutPanel55);
 			this.tel_08_tp.Location = new System.Drawing.Point(4, 29);
 			this.tel_08_tp.Name = "tel_08_tp";
 			this.tel_08_tp.Padding = new System.Windows.Forms.Padding(3);
 			this.tel_08_tp.Size = new System.Drawing.Size(1085, 404);
 			this.tel_08_tp.TabIndex = 7;
 			this.tel_08_tp.Text = "Pos.08: Libera";
 			// 
 			// tableLayoutPanel54
 			// 
 			this.tableLayoutPanel54.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
 			this.tableLayoutPanel54.ColumnCount = 2;
 			this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
 			this.tableLayoutPanel54.Controls.Add(this.tel_08_tel_ck, 1, 4);
 			this.tableLayoutPanel54.Controls.Add(this.tel_08_squi_ck, 1, 3);
 			this.tableLayoutPanel54.Controls.Add(this.tel_08_abi_ck, 1, 1);
 			this.tableLayoutPanel54.Controls.Add(this.label83, 0, 4);
 			this.tableLayoutPanel54.Controls.Add(this.label84, 0, 3);
 			this.tableLayoutPanel54.Controls.Add(this.label85, 0, 2);
 			this.tableLayoutPanel54.Controls.Add(this.label86, 0, 1);
 			this.tableLayoutPanel54.Controls.Add(this.label87, 0, 0);
 			this.tableLayoutPanel54.Controls.Add(this.label88, 1, 0);
 			this.tableLayoutPanel54.Controls.Add(this.tel_08_numero_tb, 1, 2);
 			this.tableLayoutPanel54.Location = new System.Drawing.Point(0, 0);
 			this.tableLayoutPanel54.Name = "tableLayoutPanel54";
 			this.tableLayoutPanel54.RowCount = 5;
 			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
 			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel54.Size = new System.Drawing.Size(411, 233);
 			this.tableLayoutPanel54.TabIndex = 18;
 			// 
 			// tel_08_tel_ck
 			// 
 			this.tel_08_tel_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_08_tel_ck.AutoSize = true;
 			this.tel_08_tel_ck.Location = new System.Drawing.Point(313, 200);
 			this.tel_08_tel_ck.Name = "tel_08_tel_ck";
 			this.tel_08_tel_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_08_tel_ck.TabIndex = 15;
 			this.tel_08_tel_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_08_squi_ck
 			// 
 			this.tel_08_squi_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_08_squi_ck.AutoSize = true;
 			this.tel_08_squi_ck.Location = new System.Drawing.Point(313, 155);
 			this.tel_08_squi_ck.Name = "tel_08_squi_ck";
 			this.tel_08_squi_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_08_squi_ck.TabIndex = 14;
 			this.tel_08_squi_ck.UseVisualStyleBackColor = true;
 			// 
 			// tel_08_abi_ck
 			// 
 			this.tel_08_abi_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_08_abi_ck.AutoSize = true;
 			this.tel_08_abi_ck.Location = new System.Drawing.Point(313, 69);
 			this.tel_08_abi_ck.Name = "tel_08_abi_ck";
 			this.tel_08_abi_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_08_abi_ck.TabIndex = 13;
 			this.tel_08_abi_ck.UseVisualStyleBackColor = true;
 			this.tel_08_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_08_numero_tb_TextChanged);
 			// 
 			// label83
 			// 
 			this.label83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label83.AutoSize = true;
 			this.label83.Location = new System.Drawing.Point(6, 197);
 			this.label83.Name = "label83";
 			this.label83.Size = new System.Drawing.Size(112, 20);
 			this.label83.TabIndex = 16;
 			this.label83.Text = "Telegestione";
 			// 
 			// label84
 			// 
 			this.label84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label84.AutoSize = true;
 			this.label84.Location = new System.Drawing.Point(6, 152);
 			this.label84.Name = "label84";
 			this.label84.Size = new System.Drawing.Size(142, 20);
 			this.label84.TabIndex = 17;
 			this.label84.Text = "Funzione Squillo";
 			// 
 			// label85
 			// 
 			this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label85.AutoSize = true;
 			this.label85.Location = new System.Drawing.Point(6, 109);
 			this.label85.Name = "label85";
 			this.label85.Size = new System.Drawing.Size(165, 20);
 			this.label85.TabIndex = 18;
 			this.label85.Text = "Numero di Telefono";
 			// 
 			// label86
 			// 
 			this.label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label86.AutoSize = true;
 			this.label86.Location = new System.Drawing.Point(6, 66);
 			this.label86.Name = "label86";
 			this.label86.Size = new System.Drawing.Size(75, 20);
 			this.label86.TabIndex = 19;
 			this.label86.Text = "Abilitato";
 			// 
 			// label87
 			// 
 			this.label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
 			this.label87.AutoSize = true;
 			this.label87.ForeColor = System.Drawing.Color.Green;
 			this.label87.Location = new System.Drawing.Point(6, 18);
 			this.label87.Name = "label87";
 			this.label87.Size = new System.Drawing.Size(130, 20);
 			this.label87.TabIndex = 20;
 			this.label87.Text = "POSIZIONE 08";
 			// 
 			// label88
 			// 
 			this.label88.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.label88.AutoSize = true;
 			this.label88.ForeColor = System.Drawing.Color.DarkRed;
 			this.label88.Location = new System.Drawing.Point(249, 18);
 			this.label88.Name = "label88";
 			this.label88.Size = new System.Drawing.Size(143, 20);
 			this.label88.TabIndex = 21;
 			this.label88.Text = "Programmazione";
 			// 
 			// tel_08_numero_tb
 			// 
 			this.tel_08_numero_tb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_08_numero_tb.Location = new System.Drawing.Point(238, 106);
 			this.tel_08_numero_tb.MaxLength = 16;
 			this.tel_08_numero_tb.Name = "tel_08_numero_tb";
 			this.tel_08_numero_tb.Size = new System.Drawing.Size(165, 26);
 			this.tel_08_numero_tb.TabIndex = 3;
 			this.tel_08_numero_tb.TextChanged += new System.EventHandler(this.Tel_08_numero_tb_TextChanged);
 			// 
 			// tableLayoutPanel55
 			// 
 			this.tableLayoutPanel55.BackColor = System.Drawing.Color.Gainsboro;
 			this.tableLayoutPanel55.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
 			this.tableLayoutPanel55.ColumnCount = 7;
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
 			this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_sms_rap_ck, 4, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_sms_gua_ck, 3, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_chi_rap_ck, 4, 1);
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_chi_gua_ck, 3, 1);
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_sms_sab_ck, 2, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tel_08_chi_sab_ck, 2, 1);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel56, 6, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel57, 5, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel58, 6, 1);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel59, 5, 1);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel60, 1, 2);
 			this.tableLayoutPanel55.Controls.Add(this.tableLayoutPanel61, 1, 1);
 			this.tableLayoutPanel55.Controls.Add(this.label89, 0, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label90, 0, 1);
 			this.tableLayoutPanel55.Controls.Add(this.label91, 0, 2);
 			this.tableLayoutPanel55.Controls.Add(this.label92, 1, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label93, 2, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label94, 3, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label95, 4, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label96, 6, 0);
 			this.tableLayoutPanel55.Controls.Add(this.label97, 5, 0);
 			this.tableLayoutPanel55.Location = new System.Drawing.Point(0, 248);
 			this.tableLayoutPanel55.Name = "tableLayoutPanel55";
 			this.tableLayoutPanel55.RowCount = 3;
 			this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
 			this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
 			this.tableLayoutPanel55.Size = new System.Drawing.Size(1085, 156);
 			this.tableLayoutPanel55.TabIndex = 17;
 			// 
 			// tel_08_sms_rap_ck
 			// 
 			this.tel_08_sms_rap_ck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
 			this.tel_08_sms_rap_ck.AutoSize = true;
 			this.tel_08_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
 			this.tel_08_sms_rap_ck.Name = "tel_08_sms_rap_ck";
 			this.tel_08_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
 			this.tel_08_sms_rap_ck.TabIndex = 21;
 			this.tel_08_sms_rap_ck.UseVisualStyleBackColor = true;
        }
    }
}

#pragma warning restore 1591
