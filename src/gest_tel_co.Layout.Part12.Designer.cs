namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    { 
        /// <summary>
        /// Lays out the position 16 tab; number and SMS text take 16 characters max.
        /// </summary>
        private void InitializeComponentPart12()
        {
            label222.AutoSize = true;
            label222.ForeColor = System.Drawing.Color.DarkRed;
            label222.Location = new System.Drawing.Point(383, 13);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(101, 40);
            label222.TabIndex = 11;
            label222.Text = "Allarme Sabotaggio";

            label223.Anchor = System.Windows.Forms.AnchorStyles.None;
            label223.AutoSize = true;
            label223.ForeColor = System.Drawing.Color.DarkRed;
            label223.Location = new System.Drawing.Point(495, 13);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(122, 40);
            label223.TabIndex = 11;
            label223.Text = "Guasti (Rete, Batt, Fusibile)";

            label224.Anchor = System.Windows.Forms.AnchorStyles.None;
            label224.AutoSize = true;
            label224.ForeColor = System.Drawing.Color.DarkRed;
            label224.Location = new System.Drawing.Point(626, 13);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(74, 40);
            label224.TabIndex = 14;
            label224.Text = "Allarme Rapina";

            label225.Anchor = System.Windows.Forms.AnchorStyles.None;
            label225.AutoSize = true;
            label225.ForeColor = System.Drawing.Color.DarkRed;
            label225.Location = new System.Drawing.Point(903, 23);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(171, 20);
            label225.TabIndex = 13;
            label225.Text = "Disinserimento Aree";

            label226.Anchor = System.Windows.Forms.AnchorStyles.None;
            label226.AutoSize = true;
            label226.ForeColor = System.Drawing.Color.DarkRed;
            label226.Location = new System.Drawing.Point(722, 23);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(147, 20);
            label226.TabIndex = 12;
            label226.Text = "Inserimento Aree";

            // tel_16_tp
            //
            tel_16_tp.BackColor = System.Drawing.Color.Gainsboro;
            tel_16_tp.Controls.Add(this.tableLayoutPanel121);
            tel_16_tp.Controls.Add(this.tableLayoutPanel122);
            tel_16_tp.Location = new System.Drawing.Point(4, 29);
            tel_16_tp.Name = "tel_16_tp";
            tel_16_tp.Padding = new System.Windows.Forms.Padding(3);
            tel_16_tp.Size = new System.Drawing.Size(1085, 404);
            tel_16_tp.TabIndex = 15;
            tel_16_tp.Text = "Pos.16: Libera";
            
            // tableLayoutPanel121
            //
            this.tableLayoutPanel121.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel121.ColumnCount = 2;
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel121.Controls.Add(this.tel_16_tel_ck, 1, 4);
            this.tableLayoutPanel121.Controls.Add(this.tel_16_squi_ck, 1, 3);
            this.tableLayoutPanel121.Controls.Add(this.tel_16_abi_ck, 1, 1);
            this.tableLayoutPanel121.Controls.Add(this.label227, 0, 4);
            this.tableLayoutPanel121.Controls.Add(this.label228, 0, 3);
            this.tableLayoutPanel121.Controls.Add(this.label229, 0, 2);
            this.tableLayoutPanel121.Controls.Add(this.label230, 0, 1);
            this.tableLayoutPanel121.Controls.Add(this.label231, 0, 0);
            this.tableLayoutPanel121.Controls.Add(this.label232, 1, 0);
            this.tableLayoutPanel121.Controls.Add(this.tel_16_numero_tb, 1, 2);
            this.tableLayoutPanel121.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel121.Name = "tableLayoutPanel121";
            this.tableLayoutPanel121.RowCount = 5;
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel121.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel121.TabIndex = 18;

            // tel_16_tel_ck
            //
            this.tel_16_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_tel_ck.AutoSize = true;
            this.tel_16_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_16_tel_ck.Name = "tel_16_tel_ck";
            this.tel_16_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_tel_ck.TabIndex = 15;
            this.tel_16_tel_ck.UseVisualStyleBackColor = true;

            // tel_16_squi_ck
            //
            this.tel_16_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_squi_ck.AutoSize = true;
            this.tel_16_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_16_squi_ck.Name = "tel_16_squi_ck";
            this.tel_16_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_squi_ck.TabIndex = 14;
            this.tel_16_squi_ck.UseVisualStyleBackColor = true;

            // tel_16_abi_ck
            //
            this.tel_16_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_abi_ck.AutoSize = true;
            this.tel_16_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_16_abi_ck.Name = "tel_16_abi_ck";
            this.tel_16_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_abi_ck.TabIndex = 13;
            this.tel_16_abi_ck.UseVisualStyleBackColor = true;
            this.tel_16_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_16_numero_tb_TextChanged);

            // label227
            //
            this.label227.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(6, 197);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(112, 20);
            this.label227.TabIndex = 16;
            this.label227.Text = "Telegestione";

            // label228
            //
            this.label228.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(6, 152);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(142, 20);
            this.label228.TabIndex = 17;
            this.label228.Text = "Funzione Squillo";

            // label229
            //
            this.label229.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(6, 109);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(165, 20);
            this.label229.TabIndex = 18;
            this.label229.Text = "Numero di Telefono";

            // label230
            //
            this.label230.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(6, 66);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(75, 20);
            this.label230.TabIndex = 19;
            this.label230.Text = "Abilitato";

            // label231
            //
            this.label231.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label231.AutoSize = true;
            this.label231.ForeColor = System.Drawing.Color.Green;
            this.label231.Location = new System.Drawing.Point(6, 18);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(130, 20);
            this.label231.TabIndex = 20;
            this.label231.Text = "POSIZIONE 16";

            // label232
            //
            this.label232.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label232.AutoSize = true;
            this.label232.ForeColor = System.Drawing.Color.DarkRed;
            this.label232.Location = new System.Drawing.Point(249, 18);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(143, 20);
            this.label232.TabIndex = 21;
            this.label232.Text = "Programmazione";

            // tel_16_numero_tb
            //
            this.tel_16_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_16_numero_tb.MaxLength = 16;
            this.tel_16_numero_tb.Name = "tel_16_numero_tb";
            this.tel_16_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_16_numero_tb.TabIndex = 3;
            this.tel_16_numero_tb.TextChanged += new System.EventHandler(this.Tel_16_numero_tb_TextChanged);

            // tableLayoutPanel122
            //
            this.tableLayoutPanel122.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel122.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel122.ColumnCount = 7;
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel122.Controls.Add(this.tel_16_sms_rap_ck, 4, 2);
            this.tableLayoutPanel122.Controls.Add(this.tel_16_sms_gua_ck, 3, 2);
            this.tableLayoutPanel122.Controls.Add(this.tel_16_chi_rap_ck, 4, 1);
            this.tableLayoutPanel122.Controls.Add(this.tel_16_chi_gua_ck, 3, 1);
            this.tableLayoutPanel122.Controls.Add(this.tel_16_sms_sab_ck, 2, 2);
            this.tableLayoutPanel122.Controls.Add(this.tel_16_chi_sab_ck, 2, 1);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel123, 6, 2);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel124, 5, 2);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel125, 6, 1);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel126, 5, 1);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel127, 1, 2);
            this.tableLayoutPanel122.Controls.Add(this.tableLayoutPanel128, 1, 1);
            this.tableLayoutPanel122.Controls.Add(this.label233, 0, 0);
            this.tableLayoutPanel122.Controls.Add(this.label234, 0, 1);
            this.tableLayoutPanel122.Controls.Add(this.label235, 0, 2);
            this.tableLayoutPanel122.Controls.Add(this.label236, 1, 0);
            this.tableLayoutPanel122.Controls.Add(this.label237, 2, 0);
            this.tableLayoutPanel122.Controls.Add(this.label238, 3, 0);
            this.tableLayoutPanel122.Controls.Add(this.label239, 4, 0);
            this.tableLayoutPanel122.Controls.Add(this.label240, 6, 0);
            this.tableLayoutPanel122.Controls.Add(this.label241, 5, 0);
            this.tableLayoutPanel122.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel122.Name = "tableLayoutPanel122";
            this.tableLayoutPanel122.RowCount = 3;
            this.tableLayoutPanel122.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel122.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel122.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel122.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel122.TabIndex = 17;

            // tel_16_sms_rap_ck
            //
            this.tel_16_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_rap_ck.AutoSize = true;
            this.tel_16_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_16_sms_rap_ck.Name = "tel_16_sms_rap_ck";
            this.tel_16_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_sms_rap_ck.TabIndex = 21;
            this.tel_16_sms_rap_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_gua_ck
            //
            this.tel_16_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_gua_ck.AutoSize = true;
            this.tel_16_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_16_sms_gua_ck.Name = "tel_16_sms_gua_ck";
            this.tel_16_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_sms_gua_ck.TabIndex = 20;
            this.tel_16_sms_gua_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_rap_ck
            //
            this.tel_16_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_rap_ck.AutoSize = true;
            this.tel_16_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_16_chi_rap_ck.Name = "tel_16_chi_rap_ck";
            this.tel_16_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_chi_rap_ck.TabIndex = 19;
            this.tel_16_chi_rap_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_gua_ck
            //
            this.tel_16_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_gua_ck.AutoSize = true;
            this.tel_16_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_16_chi_gua_ck.Name = "tel_16_chi_gua_ck";
            this.tel_16_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_chi_gua_ck.TabIndex = 18;
            this.tel_16_chi_gua_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_sab_ck
            //
            this.tel_16_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_sab_ck.AutoSize = true;
            this.tel_16_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_16_sms_sab_ck.Name = "tel_16_sms_sab_ck";
            this.tel_16_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_sms_sab_ck.TabIndex = 17;
            this.tel_16_sms_sab_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_sab_ck
            //
            this.tel_16_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_sab_ck.AutoSize = true;
            this.tel_16_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_16_chi_sab_ck.Name = "tel_16_chi_sab_ck";
            this.tel_16_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_16_chi_sab_ck.TabIndex = 16;
            this.tel_16_chi_sab_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel123
            //
            this.tableLayoutPanel123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel123.ColumnCount = 4;
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel123.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel123.Controls.Add(this.tel_16_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel123.Controls.Add(this.tel_16_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel123.Controls.Add(this.tel_16_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel123.Controls.Add(this.tel_16_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel123.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel123.Name = "tableLayoutPanel123";
            this.tableLayoutPanel123.RowCount = 1;
            this.tableLayoutPanel123.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel123.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel123.TabIndex = 16;

            // tel_16_sms_dis_a_ck
            //
            this.tel_16_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_dis_a_ck.AutoSize = true;
            this.tel_16_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_sms_dis_a_ck.Name = "tel_16_sms_dis_a_ck";
            this.tel_16_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_dis_a_ck.TabIndex = 0;
            this.tel_16_sms_dis_a_ck.Text = "A";
            this.tel_16_sms_dis_a_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_dis_b_ck
            //
            this.tel_16_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_dis_b_ck.AutoSize = true;
            this.tel_16_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_16_sms_dis_b_ck.Name = "tel_16_sms_dis_b_ck";
            this.tel_16_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_dis_b_ck.TabIndex = 1;
            this.tel_16_sms_dis_b_ck.Text = "B";
            this.tel_16_sms_dis_b_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_dis_d_ck
            //
            this.tel_16_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_dis_d_ck.AutoSize = true;
            this.tel_16_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_16_sms_dis_d_ck.Name = "tel_16_sms_dis_d_ck";
            this.tel_16_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_dis_d_ck.TabIndex = 3;
            this.tel_16_sms_dis_d_ck.Text = "D";
            this.tel_16_sms_dis_d_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_dis_c_ck
            //
            this.tel_16_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_dis_c_ck.AutoSize = true;
            this.tel_16_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_16_sms_dis_c_ck.Name = "tel_16_sms_dis_c_ck";
            this.tel_16_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_dis_c_ck.TabIndex = 2;
            this.tel_16_sms_dis_c_ck.Text = "C";
            this.tel_16_sms_dis_c_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel124
            //
            this.tableLayoutPanel124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel124.ColumnCount = 4;
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel124.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel124.Controls.Add(this.tel_16_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel124.Controls.Add(this.tel_16_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel124.Controls.Add(this.tel_16_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel124.Controls.Add(this.tel_16_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel124.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel124.Name = "tableLayoutPanel124";
            this.tableLayoutPanel124.RowCount = 1;
            this.tableLayoutPanel124.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel124.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel124.TabIndex = 16;

            // tel_16_sms_ins_a_ck
            //
            this.tel_16_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_ins_a_ck.AutoSize = true;
            this.tel_16_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_sms_ins_a_ck.Name = "tel_16_sms_ins_a_ck";
            this.tel_16_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_ins_a_ck.TabIndex = 0;
            this.tel_16_sms_ins_a_ck.Text = "A";
            this.tel_16_sms_ins_a_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_ins_b_ck
            //
            this.tel_16_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_ins_b_ck.AutoSize = true;
            this.tel_16_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_16_sms_ins_b_ck.Name = "tel_16_sms_ins_b_ck";
            this.tel_16_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_ins_b_ck.TabIndex = 1;
            this.tel_16_sms_ins_b_ck.Text = "B";
            this.tel_16_sms_ins_b_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_ins_d_ck
            //
            this.tel_16_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_ins_d_ck.AutoSize = true;
            this.tel_16_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_16_sms_ins_d_ck.Name = "tel_16_sms_ins_d_ck";
            this.tel_16_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_ins_d_ck.TabIndex = 3;
            this.tel_16_sms_ins_d_ck.Text = "D";
            this.tel_16_sms_ins_d_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_ins_c_ck
            //
            this.tel_16_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_ins_c_ck.AutoSize = true;
            this.tel_16_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_16_sms_ins_c_ck.Name = "tel_16_sms_ins_c_ck";
            this.tel_16_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_ins_c_ck.TabIndex = 2;
            this.tel_16_sms_ins_c_ck.Text = "C";
            this.tel_16_sms_ins_c_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel125
            //
            this.tableLayoutPanel125.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel125.ColumnCount = 4;
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel125.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel125.Controls.Add(this.tel_16_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel125.Controls.Add(this.tel_16_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel125.Controls.Add(this.tel_16_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel125.Controls.Add(this.tel_16_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel125.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel125.Name = "tableLayoutPanel125";
            this.tableLayoutPanel125.RowCount = 1;
            this.tableLayoutPanel125.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel125.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel125.TabIndex = 16;

            // tel_16_chi_dis_a_ck
            //
            this.tel_16_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_dis_a_ck.AutoSize = true;
            this.tel_16_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_chi_dis_a_ck.Name = "tel_16_chi_dis_a_ck";
            this.tel_16_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_dis_a_ck.TabIndex = 0;
            this.tel_16_chi_dis_a_ck.Text = "A";
            this.tel_16_chi_dis_a_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_dis_b_ck
            //
            this.tel_16_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_dis_b_ck.AutoSize = true;
            this.tel_16_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_16_chi_dis_b_ck.Name = "tel_16_chi_dis_b_ck";
            this.tel_16_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_dis_b_ck.TabIndex = 1;
            this.tel_16_chi_dis_b_ck.Text = "B";
            this.tel_16_chi_dis_b_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_dis_d_ck
            //
            this.tel_16_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_dis_d_ck.AutoSize = true;
            this.tel_16_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_16_chi_dis_d_ck.Name = "tel_16_chi_dis_d_ck";
            this.tel_16_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_dis_d_ck.TabIndex = 3;
            this.tel_16_chi_dis_d_ck.Text = "D";
            this.tel_16_chi_dis_d_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_dis_c_ck
            //
            this.tel_16_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_dis_c_ck.AutoSize = true;
            this.tel_16_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_16_chi_dis_c_ck.Name = "tel_16_chi_dis_c_ck";
            this.tel_16_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_dis_c_ck.TabIndex = 2;
            this.tel_16_chi_dis_c_ck.Text = "C";
            this.tel_16_chi_dis_c_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel126
            //
            this.tableLayoutPanel126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel126.ColumnCount = 4;
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel126.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel126.Controls.Add(this.tel_16_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel126.Controls.Add(this.tel_16_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel126.Controls.Add(this.tel_16_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel126.Controls.Add(this.tel_16_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel126.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel126.Name = "tableLayoutPanel126";
            this.tableLayoutPanel126.RowCount = 1;
            this.tableLayoutPanel126.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel126.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel126.TabIndex = 16;

            // tel_16_chi_ins_a_ck
            //
            this.tel_16_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_ins_a_ck.AutoSize = true;
            this.tel_16_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_chi_ins_a_ck.Name = "tel_16_chi_ins_a_ck";
            this.tel_16_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_ins_a_ck.TabIndex = 0;
            this.tel_16_chi_ins_a_ck.Text = "A";
            this.tel_16_chi_ins_a_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_ins_b_ck
            //
            this.tel_16_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_ins_b_ck.AutoSize = true;
            this.tel_16_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_16_chi_ins_b_ck.Name = "tel_16_chi_ins_b_ck";
            this.tel_16_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_ins_b_ck.TabIndex = 1;
            this.tel_16_chi_ins_b_ck.Text = "B";
            this.tel_16_chi_ins_b_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_ins_d_ck
            //
            this.tel_16_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_ins_d_ck.AutoSize = true;
            this.tel_16_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_16_chi_ins_d_ck.Name = "tel_16_chi_ins_d_ck";
            this.tel_16_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_ins_d_ck.TabIndex = 3;
            this.tel_16_chi_ins_d_ck.Text = "D";
            this.tel_16_chi_ins_d_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_ins_c_ck
            //
            this.tel_16_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_ins_c_ck.AutoSize = true;
            this.tel_16_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_16_chi_ins_c_ck.Name = "tel_16_chi_ins_c_ck";
            this.tel_16_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_chi_ins_c_ck.TabIndex = 2;
            this.tel_16_chi_ins_c_ck.Text = "C";
            this.tel_16_chi_ins_c_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel127
            //
            this.tableLayoutPanel127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel127.ColumnCount = 4;
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel127.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel127.Controls.Add(this.tel_16_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel127.Controls.Add(this.tel_16_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel127.Controls.Add(this.tel_16_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel127.Controls.Add(this.tel_16_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel127.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel127.Name = "tableLayoutPanel127";
            this.tableLayoutPanel127.RowCount = 1;
            this.tableLayoutPanel127.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel127.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel127.TabIndex = 16;

            // tel_16_sms_all_a_ck
            //
            this.tel_16_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_all_a_ck.AutoSize = true;
            this.tel_16_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_sms_all_a_ck.Name = "tel_16_sms_all_a_ck";
            this.tel_16_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_all_a_ck.TabIndex = 0;
            this.tel_16_sms_all_a_ck.Text = "A";
            this.tel_16_sms_all_a_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_all_b_ck
            //
            this.tel_16_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_all_b_ck.AutoSize = true;
            this.tel_16_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_16_sms_all_b_ck.Name = "tel_16_sms_all_b_ck";
            this.tel_16_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_all_b_ck.TabIndex = 1;
            this.tel_16_sms_all_b_ck.Text = "B";
            this.tel_16_sms_all_b_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_all_d_ck
            //
            this.tel_16_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_all_d_ck.AutoSize = true;
            this.tel_16_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_16_sms_all_d_ck.Name = "tel_16_sms_all_d_ck";
            this.tel_16_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_all_d_ck.TabIndex = 3;
            this.tel_16_sms_all_d_ck.Text = "D";
            this.tel_16_sms_all_d_ck.UseVisualStyleBackColor = true;

            // tel_16_sms_all_c_ck
            //
            this.tel_16_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_sms_all_c_ck.AutoSize = true;
            this.tel_16_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_16_sms_all_c_ck.Name = "tel_16_sms_all_c_ck";
            this.tel_16_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_16_sms_all_c_ck.TabIndex = 2;
            this.tel_16_sms_all_c_ck.Text = "C";
            this.tel_16_sms_all_c_ck.UseVisualStyleBackColor = true;

            // tableLayoutPanel128
            //
            this.tableLayoutPanel128.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel128.ColumnCount = 4;
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel128.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel128.Controls.Add(this.tel_16_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel128.Controls.Add(this.tel_16_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel128.Controls.Add(this.tel_16_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel128.Controls.Add(this.tel_16_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel128.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel128.Name = "tableLayoutPanel128";
            this.tableLayoutPanel128.RowCount = 1;
            this.tableLayoutPanel128.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel128.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel128.TabIndex = 14;

            // tel_16_chi_all_a_ck
            //
            this.tel_16_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_all_a_ck.AutoSize = true;
            this.tel_16_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_16_chi_all_a_ck.Name = "tel_16_chi_all_a_ck";
            this.tel_16_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_16_chi_all_a_ck.TabIndex = 0;
            this.tel_16_chi_all_a_ck.Text = "A";
            this.tel_16_chi_all_a_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_all_b_ck
            //
            this.tel_16_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_all_b_ck.AutoSize = true;
            this.tel_16_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_16_chi_all_b_ck.Name = "tel_16_chi_all_b_ck";
            this.tel_16_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_16_chi_all_b_ck.TabIndex = 1;
            this.tel_16_chi_all_b_ck.Text = "B";
            this.tel_16_chi_all_b_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_all_d_ck
            //
            this.tel_16_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_all_d_ck.AutoSize = true;
            this.tel_16_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_16_chi_all_d_ck.Name = "tel_16_chi_all_d_ck";
            this.tel_16_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_16_chi_all_d_ck.TabIndex = 3;
            this.tel_16_chi_all_d_ck.Text = "D";
            this.tel_16_chi_all_d_ck.UseVisualStyleBackColor = true;

            // tel_16_chi_all_c_ck
            //
            this.tel_16_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_16_chi_all_c_ck.AutoSize = true;
            this.tel_16_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_16_chi_all_c_ck.Name = "tel_16_chi_all_c_ck";
            this.tel_16_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_16_chi_all_c_ck.TabIndex = 2;
            this.tel_16_chi_all_c_ck.Text = "C";
            this.tel_16_chi_all_c_ck.UseVisualStyleBackColor = true;

            // label233
            //
            this.label233.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label233.AutoSize = true;
            this.label233.ForeColor = System.Drawing.Color.Green;
            this.label233.Location = new System.Drawing.Point(6, 23);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(69, 20);
            this.label233.TabIndex = 11;
            this.label233.Text = "AVVISI";

            // label234
            //
            this.label234.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(6, 76);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(145, 20);
            this.label234.TabIndex = 11;
            this.label234.Text = "Chiamata Vocale";

            // label235
            //
            this.label235.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(6, 121);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(90, 20);
            this.label235.TabIndex = 11;
            this.label235.Text = "Invio SMS";

            // label236
            //
            this.label236.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label236.AutoSize = true;
            this.label236.ForeColor = System.Drawing.Color.DarkRed;
            this.label236.Location = new System.Drawing.Point(235, 23);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(112, 20);
            this.label236.TabIndex = 11;
            this.label236.Text = "Allarme Aree";

            // label237
            //
            this.label237.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label237.AutoSize = true;
            this.label237.ForeColor = System.Drawing.Color.DarkRed;
            this.label237.Location = new System.Drawing.Point(383, 13);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(101, 40);
            this.label237.TabIndex = 11;
            this.label237.Text = "Allarme Sabotaggio";

            // label238
            //
            this.label238.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label238.AutoSize = true;
            this.label238.ForeColor = System.Drawing.Color.DarkRed;
            this.label238.Location = new System.Drawing.Point(495, 13);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(122, 40);
            this.label238.TabIndex = 11;
            this.label238.Text = "Guasti (Rete, Batt, Fusibile)";

            // label239
            //
            this.label239.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label239.AutoSize = true;
            this.label239.ForeColor = System.Drawing.Color.DarkRed;
            this.label239.Location = new System.Drawing.Point(626, 13);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(74, 40);
            this.label239.TabIndex = 14;
            this.label239.Text = "Allarme Rapina";

            // label240
            //
            this.label240.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label240.AutoSize = true;
            this.label240.ForeColor = System.Drawing.Color.DarkRed;
            this.label240.Location = new System.Drawing.Point(903, 23);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(171, 20);
            this.label240.TabIndex = 13;
            this.label240.Text = "Disinserimento Aree";

            // label241
            //
            this.label241.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label241.AutoSize = true;
            this.label241.ForeColor = System.Drawing.Color.DarkRed;
            this.label241.Location = new System.Drawing.Point(722, 23);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(147, 20);
            this.label241.TabIndex = 12;
            this.label241.Text = "Inserimento Aree";

            // com_ini_nome_tb
            //
            this.com_ini_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.com_ini_nome_tb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ini_nome_tb.Location = new System.Drawing.Point(903, 36);
            this.com_ini_nome_tb.MaxLength = 16;
            this.com_ini_nome_tb.Name = "com_ini_nome_tb";
            this.com_ini_nome_tb.Size = new System.Drawing.Size(194, 26);
            this.com_ini_nome_tb.TabIndex = 21;

            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(737, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(157, 20);
            this.label19.TabIndex = 22;
            this.label19.Text = "Testo iniziale SMS";

            // num_tel_lb
            //
            this.num_tel_lb.AutoSize = true;
            this.num_tel_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.num_tel_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.num_tel_lb.Location = new System.Drawing.Point(0, 35);
            this.num_tel_lb.Name = "num_tel_lb";
            this.num_tel_lb.Size = new System.Drawing.Size(257, 25);
            this.num_tel_lb.TabIndex = 23;
            this.num_tel_lb.Text = "NUMERI DI TELEFONO";
            this.num_tel_lb.Click += new System.EventHandler(this.Num_tel_lb_Click);

            // tableLayoutPanel129
            //
            this.tableLayoutPanel129.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel129.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel129.ColumnCount = 9;
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel129.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.tableLayoutPanel129.Controls.Add(this.nome_area_d_lb, 8, 0);
            this.tableLayoutPanel129.Controls.Add(this.nome_area_c_lb, 6, 0);
            this.tableLayoutPanel129.Controls.Add(this.nome_area_b_lb, 4, 0);
            this.tableLayoutPanel129.Controls.Add(this.label242, 7, 0);
            this.tableLayoutPanel129.Controls.Add(this.label243, 5, 0);
            this.tableLayoutPanel129.Controls.Add(this.label244, 3, 0);
            this.tableLayoutPanel129.Controls.Add(this.nome_area_a_lb, 2, 0);
            this.tableLayoutPanel129.Controls.Add(this.label245, 1, 0);
            this.tableLayoutPanel129.Controls.Add(this.label246, 0, 0);
            this.tableLayoutPanel129.Location = new System.Drawing.Point(0, 96);
            this.tableLayoutPanel129.Name = "tableLayoutPanel129";
            this.tableLayoutPanel129.RowCount = 1;
            this.tableLayoutPanel129.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel129.Size = new System.Drawing.Size(1094, 35);
            this.tableLayoutPanel129.TabIndex = 33;

            // nome_area_d_lb
            //
            this.nome_area_d_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.nome_area_d_lb.AutoSize = true;
            this.nome_area_d_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nome_area_d_lb.Location = new System.Drawing.Point(894, 7);
            this.nome_area_d_lb.Name = "nome_area_d_lb";
            this.nome_area_d_lb.Size = new System.Drawing.Size(114, 20);
            this.nome_area_d_lb.TabIndex = 106;
            this.nome_area_d_lb.Text = "Nome area D";

            // nome_area_c_lb
            //
            this.nome_area_c_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.nome_area_c_lb.AutoSize = true;
            this.nome_area_c_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nome_area_c_lb.Location = new System.Drawing.Point(655, 7);
            this.nome_area_c_lb.Name = "nome_area_c_lb";
            this.nome_area_c_lb.Size = new System.Drawing.Size(113, 20);
            this.nome_area_c_lb.TabIndex = 106;
            this.nome_area_c_lb.Text = "Nome area C";

            // nome_area_b_lb
            //
            this.nome_area_b_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.nome_area_b_lb.AutoSize = true;
            this.nome_area_b_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nome_area_b_lb.Location = new System.Drawing.Point(416, 7);
            this.nome_area_b_lb.Name = "nome_area_b_lb";
            this.nome_area_b_lb.Size = new System.Drawing.Size(113, 20);
            this.nome_area_b_lb.TabIndex = 106;
            this.nome_area_b_lb.Text = "Nome area B";

            // label242
            //
            this.label242.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(859, 7);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(22, 20);
            this.label242.TabIndex = 106;
            this.label242.Text = "D";

            // label243
            //
            this.label243.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(621, 7);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(21, 20);
            this.label243.TabIndex = 106;
            this.label243.Text = "C";

            // label244
            //
            this.label244.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(382, 7);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(21, 20);
            this.label244.TabIndex = 106;
            this.label244.Text = "B";

            // nome_area_a_lb
            //
            this.nome_area_a_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.nome_area_a_lb.AutoSize = true;
            this.nome_area_a_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nome_area_a_lb.Location = new System.Drawing.Point(177, 7);
            this.nome_area_a_lb.Name = "nome_area_a_lb";
            this.nome_area_a_lb.Size = new System.Drawing.Size(113, 20);
            this.nome_area_a_lb.TabIndex = 105;
            this.nome_area_a_lb.Text = "Nome area A";

            // label245
            //
            this.label245.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(143, 7);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(21, 20);
            this.label245.TabIndex = 105;
            this.label245.Text = "A";

            // label246
            //
            this.label246.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.Green;
            this.label246.Location = new System.Drawing.Point(14, 7);
            this.label246.Name = "label246";
        }
    }
}
