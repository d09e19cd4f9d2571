namespace programmazione
{
    partial class zone_co
    {
        private void InitializeComponentPart3()
        {
            this.zona_13_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_13_area_a_ck.Name = "zona_13_area_a_ck";
            this.zona_13_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_13_area_a_ck.TabIndex = 0;
            this.zona_13_area_a_ck.Text = "A";
            this.zona_13_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_13_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_13_area_b_ck
            // 
            this.zona_13_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_area_b_ck.AutoSize = true;
            this.zona_13_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_13_area_b_ck.Name = "zona_13_area_b_ck";
            this.zona_13_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_13_area_b_ck.TabIndex = 1;
            this.zona_13_area_b_ck.Text = "B";
            this.zona_13_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_13_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_13_area_c_ck
            // 
            this.zona_13_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_area_c_ck.AutoSize = true;
            this.zona_13_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_13_area_c_ck.Name = "zona_13_area_c_ck";
            this.zona_13_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_13_area_c_ck.TabIndex = 2;
            this.zona_13_area_c_ck.Text = "C";
            this.zona_13_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_13_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_13_area_d_ck
            // 
            this.zona_13_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_area_d_ck.AutoSize = true;
            this.zona_13_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_13_area_d_ck.Name = "zona_13_area_d_ck";
            this.zona_13_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_13_area_d_ck.TabIndex = 3;
            this.zona_13_area_d_ck.Text = "D";
            this.zona_13_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_13_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 4;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.Controls.Add(this.zona_12_area_a_ck, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.zona_12_area_b_ck, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.zona_12_area_c_ck, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.zona_12_area_d_ck, 3, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(913, 188);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel15.TabIndex = 30;
            // 
            // zona_12_area_a_ck
            // 
            this.zona_12_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_area_a_ck.AutoSize = true;
            this.zona_12_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_12_area_a_ck.Name = "zona_12_area_a_ck";
            this.zona_12_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_12_area_a_ck.TabIndex = 0;
            this.zona_12_area_a_ck.Text = "A";
            this.zona_12_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_12_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_12_area_b_ck
            // 
            this.zona_12_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_area_b_ck.AutoSize = true;
            this.zona_12_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_12_area_b_ck.Name = "zona_12_area_b_ck";
            this.zona_12_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_12_area_b_ck.TabIndex = 1;
            this.zona_12_area_b_ck.Text = "B";
            this.zona_12_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_12_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_12_area_c_ck
            // 
            this.zona_12_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_area_c_ck.AutoSize = true;
            this.zona_12_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_12_area_c_ck.Name = "zona_12_area_c_ck";
            this.zona_12_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_12_area_c_ck.TabIndex = 2;
            this.zona_12_area_c_ck.Text = "C";
            this.zona_12_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_12_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_12_area_d_ck
            // 
            this.zona_12_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_area_d_ck.AutoSize = true;
            this.zona_12_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_12_area_d_ck.Name = "zona_12_area_d_ck";
            this.zona_12_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_12_area_d_ck.TabIndex = 3;
            this.zona_12_area_d_ck.Text = "D";
            this.zona_12_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_12_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_16_abi_ck
            // 
            this.zona_16_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_16_abi_ck.AutoSize = true;
            this.zona_16_abi_ck.Location = new System.Drawing.Point(7, 367);
            this.zona_16_abi_ck.Name = "zona_16_abi_ck";
            this.zona_16_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_16_abi_ck.TabIndex = 36;
            this.zona_16_abi_ck.Text = "Zona 16";
            this.zona_16_abi_ck.UseVisualStyleBackColor = true;
            this.zona_16_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_mod_cb
            // 
            this.zona_10_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_mod_cb.FormattingEnabled = true;
            this.zona_10_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_10_mod_cb.Location = new System.Drawing.Point(740, 105);
            this.zona_10_mod_cb.Name = "zona_10_mod_cb";
            this.zona_10_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_10_mod_cb.TabIndex = 20;
            this.zona_10_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_10_mod_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 4;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel16.Controls.Add(this.zona_10_area_a_ck, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.zona_10_area_b_ck, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.zona_10_area_c_ck, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.zona_10_area_d_ck, 3, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(913, 102);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel16.TabIndex = 21;
            // 
            // zona_10_area_a_ck
            // 
            this.zona_10_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_area_a_ck.AutoSize = true;
            this.zona_10_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_10_area_a_ck.Name = "zona_10_area_a_ck";
            this.zona_10_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_10_area_a_ck.TabIndex = 0;
            this.zona_10_area_a_ck.Text = "A";
            this.zona_10_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_10_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_area_b_ck
            // 
            this.zona_10_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_area_b_ck.AutoSize = true;
            this.zona_10_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_10_area_b_ck.Name = "zona_10_area_b_ck";
            this.zona_10_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_10_area_b_ck.TabIndex = 1;
            this.zona_10_area_b_ck.Text = "B";
            this.zona_10_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_10_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_area_c_ck
            // 
            this.zona_10_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_area_c_ck.AutoSize = true;
            this.zona_10_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_10_area_c_ck.Name = "zona_10_area_c_ck";
            this.zona_10_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_10_area_c_ck.TabIndex = 2;
            this.zona_10_area_c_ck.Text = "C";
            this.zona_10_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_10_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_area_d_ck
            // 
            this.zona_10_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_area_d_ck.AutoSize = true;
            this.zona_10_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_10_area_d_ck.Name = "zona_10_area_d_ck";
            this.zona_10_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_10_area_d_ck.TabIndex = 3;
            this.zona_10_area_d_ck.Text = "D";
            this.zona_10_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_10_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_tipo_cb
            // 
            this.zona_10_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_tipo_cb.FormattingEnabled = true;
            this.zona_10_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_10_tipo_cb.Location = new System.Drawing.Point(324, 108);
            this.zona_10_tipo_cb.Name = "zona_10_tipo_cb";
            this.zona_10_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_10_tipo_cb.TabIndex = 18;
            this.zona_10_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_10_tipo_cb_SelectedIndexChanged);
            // 
            // zona_10_sens_cb
            // 
            this.zona_10_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_sens_cb.FormattingEnabled = true;
            this.zona_10_sens_cb.Location = new System.Drawing.Point(537, 108);
            this.zona_10_sens_cb.Name = "zona_10_sens_cb";
            this.zona_10_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_10_sens_cb.TabIndex = 19;
            this.zona_10_sens_cb.Click += new System.EventHandler(this.Zona_10_sens_cb_Click);
            // 
            // zona_10_abi_ck
            // 
            this.zona_10_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_abi_ck.AutoSize = true;
            this.zona_10_abi_ck.Location = new System.Drawing.Point(7, 107);
            this.zona_10_abi_ck.Name = "zona_10_abi_ck";
            this.zona_10_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_10_abi_ck.TabIndex = 16;
            this.zona_10_abi_ck.Text = "Zona 10";
            this.zona_10_abi_ck.UseVisualStyleBackColor = true;
            this.zona_10_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_10_nome_tb
            // 
            this.zona_10_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_10_nome_tb.Location = new System.Drawing.Point(111, 106);
            this.zona_10_nome_tb.MaxLength = 16;
            this.zona_10_nome_tb.Name = "zona_10_nome_tb";
            this.zona_10_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_10_nome_tb.TabIndex = 17;
            // 
            // tipo_lettura_09_16_lb
            // 
            this.tipo_lettura_09_16_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tipo_lettura_09_16_lb.AutoSize = true;
            this.tipo_lettura_09_16_lb.ForeColor = System.Drawing.Color.DarkRed;
            this.tipo_lettura_09_16_lb.Location = new System.Drawing.Point(373, 18);
            this.tipo_lettura_09_16_lb.Name = "tipo_lettura_09_16_lb";
            this.tipo_lettura_09_16_lb.Size = new System.Drawing.Size(106, 20);
            this.tipo_lettura_09_16_lb.TabIndex = 1;
            this.tipo_lettura_09_16_lb.Text = "Tipo Lettura";
            this.tipo_lettura_09_16_lb.Click += new System.EventHandler(this.Tipo_lettura_09_16_lb_Click);
            // 
            // sensibilta_09_16_lb
            // 
            this.sensibilta_09_16_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sensibilta_09_16_lb.AutoSize = true;
            this.sensibilta_09_16_lb.ForeColor = System.Drawing.Color.DarkRed;
            this.sensibilta_09_16_lb.Location = new System.Drawing.Point(545, 18);
            this.sensibilta_09_16_lb.Name = "sensibilta_09_16_lb";
            this.sensibilta_09_16_lb.Size = new System.Drawing.Size(177, 20);
            this.sensibilta_09_16_lb.TabIndex = 2;
            this.sensibilta_09_16_lb.Text = "Opzione Tipo Lettura";
            this.sensibilta_09_16_lb.Click += new System.EventHandler(this.Sensibilta_09_16_lb_Click);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.DarkRed;
            this.label11.Location = new System.Drawing.Point(751, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(142, 20);
            this.label11.TabIndex = 3;
            this.label11.Text = "Modalità Allarme";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.Location = new System.Drawing.Point(951, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(131, 20);
            this.label12.TabIndex = 4;
            this.label12.Text = "Aree Associate";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.DarkRed;
            this.label14.Location = new System.Drawing.Point(185, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 20);
            this.label14.TabIndex = 0;
            this.label14.Text = "Nome";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zona_09_abi_ck
            // 
            this.zona_09_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_abi_ck.AutoSize = true;
            this.zona_09_abi_ck.Location = new System.Drawing.Point(7, 64);
            this.zona_09_abi_ck.Name = "zona_09_abi_ck";
            this.zona_09_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_09_abi_ck.TabIndex = 8;
            this.zona_09_abi_ck.Text = "Zona 09";
            this.zona_09_abi_ck.UseVisualStyleBackColor = true;
            this.zona_09_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_09_nome_tb
            // 
            this.zona_09_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_nome_tb.Location = new System.Drawing.Point(111, 63);
            this.zona_09_nome_tb.MaxLength = 16;
            this.zona_09_nome_tb.Name = "zona_09_nome_tb";
            this.zona_09_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_09_nome_tb.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Green;
            this.label16.Location = new System.Drawing.Point(6, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 40);
            this.label16.TabIndex = 6;
            this.label16.Text = "Zone Esp1 DIP= 0000";
            // 
            // zona_09_mod_cb
            // 
            this.zona_09_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_mod_cb.FormattingEnabled = true;
            this.zona_09_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_09_mod_cb.Location = new System.Drawing.Point(740, 62);
            this.zona_09_mod_cb.Name = "zona_09_mod_cb";
            this.zona_09_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_09_mod_cb.TabIndex = 11;
            this.zona_09_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_09_mod_cb_SelectedIndexChanged);
            // 
            // zona_09_sens_cb
            // 
            this.zona_09_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_sens_cb.FormattingEnabled = true;
            this.zona_09_sens_cb.Location = new System.Drawing.Point(537, 65);
            this.zona_09_sens_cb.Name = "zona_09_sens_cb";
            this.zona_09_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_09_sens_cb.TabIndex = 12;
            this.zona_09_sens_cb.Click += new System.EventHandler(this.Zona_09_sens_cb_Click);
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 4;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel17.Controls.Add(this.zona_09_area_a_ck, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.zona_09_area_b_ck, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.zona_09_area_c_ck, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.zona_09_area_d_ck, 3, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(913, 59);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel17.TabIndex = 13;
            // 
            // zona_09_area_a_ck
            // 
            this.zona_09_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_area_a_ck.AutoSize = true;
            this.zona_09_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_09_area_a_ck.Name = "zona_09_area_a_ck";
            this.zona_09_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_09_area_a_ck.TabIndex = 0;
            this.zona_09_area_a_ck.Text = "A";
            this.zona_09_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_09_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_09_area_b_ck
            // 
            this.zona_09_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_area_b_ck.AutoSize = true;
            this.zona_09_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_09_area_b_ck.Name = "zona_09_area_b_ck";
            this.zona_09_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_09_area_b_ck.TabIndex = 1;
            this.zona_09_area_b_ck.Text = "B";
            this.zona_09_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_09_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_09_area_c_ck
            // 
            this.zona_09_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_area_c_ck.AutoSize = true;
            this.zona_09_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_09_area_c_ck.Name = "zona_09_area_c_ck";
            this.zona_09_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_09_area_c_ck.TabIndex = 2;
            this.zona_09_area_c_ck.Text = "C";
            this.zona_09_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_09_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_09_area_d_ck
            // 
            this.zona_09_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_area_d_ck.AutoSize = true;
            this.zona_09_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_09_area_d_ck.Name = "zona_09_area_d_ck";
            this.zona_09_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_09_area_d_ck.TabIndex = 3;
            this.zona_09_area_d_ck.Text = "D";
            this.zona_09_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_09_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_abi_ck
            // 
            this.zona_11_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_abi_ck.AutoSize = true;
            this.zona_11_abi_ck.Location = new System.Drawing.Point(7, 150);
            this.zona_11_abi_ck.Name = "zona_11_abi_ck";
            this.zona_11_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_11_abi_ck.TabIndex = 24;
            this.zona_11_abi_ck.Text = "Zona 11";
            this.zona_11_abi_ck.UseVisualStyleBackColor = true;
            this.zona_11_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_nome_tb
            // 
            this.zona_11_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_nome_tb.Location = new System.Drawing.Point(111, 149);
            this.zona_11_nome_tb.MaxLength = 16;
            this.zona_11_nome_tb.Name = "zona_11_nome_tb";
            this.zona_11_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_11_nome_tb.TabIndex = 25;
            // 
            // zona_11_sens_cb
            // 
            this.zona_11_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_sens_cb.FormattingEnabled = true;
            this.zona_11_sens_cb.Location = new System.Drawing.Point(537, 151);
            this.zona_11_sens_cb.Name = "zona_11_sens_cb";
            this.zona_11_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_11_sens_cb.TabIndex = 27;
            this.zona_11_sens_cb.Click += new System.EventHandler(this.Zona_11_sens_cb_Click);
            // 
            // zona_11_mod_cb
            // 
            this.zona_11_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_mod_cb.FormattingEnabled = true;
            this.zona_11_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_11_mod_cb.Location = new System.Drawing.Point(740, 148);
            this.zona_11_mod_cb.Name = "zona_11_mod_cb";
            this.zona_11_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_11_mod_cb.TabIndex = 28;
            this.zona_11_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_11_mod_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 4;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel18.Controls.Add(this.zona_11_area_a_ck, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.zona_11_area_b_ck, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.zona_11_area_c_ck, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.zona_11_area_d_ck, 3, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(913, 145);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel18.TabIndex = 29;
            // 
            // zona_11_area_a_ck
            // 
            this.zona_11_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_area_a_ck.AutoSize = true;
            this.zona_11_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_11_area_a_ck.Name = "zona_11_area_a_ck";
            this.zona_11_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_11_area_a_ck.TabIndex = 0;
            this.zona_11_area_a_ck.Text = "A";
            this.zona_11_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_11_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_area_b_ck
            // 
            this.zona_11_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_area_b_ck.AutoSize = true;
            this.zona_11_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_11_area_b_ck.Name = "zona_11_area_b_ck";
            this.zona_11_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_11_area_b_ck.TabIndex = 1;
            this.zona_11_area_b_ck.Text = "B";
            this.zona_11_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_11_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_area_c_ck
            // 
            this.zona_11_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_area_c_ck.AutoSize = true;
            this.zona_11_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_11_area_c_ck.Name = "zona_11_area_c_ck";
            this.zona_11_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_11_area_c_ck.TabIndex = 2;
            this.zona_11_area_c_ck.Text = "C";
            this.zona_11_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_11_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_area_d_ck
            // 
            this.zona_11_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_area_d_ck.AutoSize = true;
            this.zona_11_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_11_area_d_ck.Name = "zona_11_area_d_ck";
            this.zona_11_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_11_area_d_ck.TabIndex = 3;
            this.zona_11_area_d_ck.Text = "D";
            this.zona_11_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_11_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_11_tipo_cb
            // 
            this.zona_11_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_11_tipo_cb.FormattingEnabled = true;
            this.zona_11_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_11_tipo_cb.Location = new System.Drawing.Point(324, 151);
            this.zona_11_tipo_cb.Name = "zona_11_tipo_cb";
            this.zona_11_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_11_tipo_cb.TabIndex = 26;
            this.zona_11_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_11_tipo_cb_SelectedIndexChanged);
            // 
            // zona_09_tipo_cb
            // 
            this.zona_09_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_09_tipo_cb.FormattingEnabled = true;
            this.zona_09_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_09_tipo_cb.Location = new System.Drawing.Point(324, 65);
            this.zona_09_tipo_cb.Name = "zona_09_tipo_cb";
            this.zona_09_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_09_tipo_cb.TabIndex = 10;
            this.zona_09_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_09_tipo_cb_SelectedIndexChanged);
            // 
            // zona_12_abi_ck
            // 
            this.zona_12_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_abi_ck.AutoSize = true;
            this.zona_12_abi_ck.Location = new System.Drawing.Point(7, 193);
            this.zona_12_abi_ck.Name = "zona_12_abi_ck";
            this.zona_12_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_12_abi_ck.TabIndex = 32;
            this.zona_12_abi_ck.Text = "Zona 12";
            this.zona_12_abi_ck.UseVisualStyleBackColor = true;
            this.zona_12_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_13_abi_ck
            // 
            this.zona_13_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_abi_ck.AutoSize = true;
            this.zona_13_abi_ck.Location = new System.Drawing.Point(7, 236);
            this.zona_13_abi_ck.Name = "zona_13_abi_ck";
            this.zona_13_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_13_abi_ck.TabIndex = 33;
            this.zona_13_abi_ck.Text = "Zona 13";
            this.zona_13_abi_ck.UseVisualStyleBackColor = true;
            this.zona_13_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_14_abi_ck
            // 
            this.zona_14_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_14_abi_ck.AutoSize = true;
            this.zona_14_abi_ck.Location = new System.Drawing.Point(7, 279);
            this.zona_14_abi_ck.Name = "zona_14_abi_ck";
            this.zona_14_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_14_abi_ck.TabIndex = 34;
            this.zona_14_abi_ck.Text = "Zona 14";
            this.zona_14_abi_ck.UseVisualStyleBackColor = true;
            this.zona_14_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_15_abi_ck
            // 
            this.zona_15_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_15_abi_ck.AutoSize = true;
            this.zona_15_abi_ck.Location = new System.Drawing.Point(7, 322);
            this.zona_15_abi_ck.Name = "zona_15_abi_ck";
            this.zona_15_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_15_abi_ck.TabIndex = 35;
            this.zona_15_abi_ck.Text = "Zona 15";
            this.zona_15_abi_ck.UseVisualStyleBackColor = true;
            this.zona_15_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_12_nome_tb
            // 
            this.zona_12_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_nome_tb.Location = new System.Drawing.Point(111, 192);
            this.zona_12_nome_tb.MaxLength = 16;
            this.zona_12_nome_tb.Name = "zona_12_nome_tb";
            this.zona_12_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_12_nome_tb.TabIndex = 37;
            // 
            // zona_13_nome_tb
            // 
            this.zona_13_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_nome_tb.Location = new System.Drawing.Point(111, 235);
            this.zona_13_nome_tb.MaxLength = 16;
            this.zona_13_nome_tb.Name = "zona_13_nome_tb";
            this.zona_13_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_13_nome_tb.TabIndex = 38;
            // 
            // zona_14_nome_tb
            // 
            this.zona_14_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_14_nome_tb.Location = new System.Drawing.Point(111, 278);
            this.zona_14_nome_tb.MaxLength = 16;
            this.zona_14_nome_tb.Name = "zona_14_nome_tb";
            this.zona_14_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_14_nome_tb.TabIndex = 39;
            // 
            // zona_15_nome_tb
            // 
            this.zona_15_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_15_nome_tb.Location = new System.Drawing.Point(111, 321);
            this.zona_15_nome_tb.MaxLength = 16;
            this.zona_15_nome_tb.Name = "zona_15_nome_tb";
            this.zona_15_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_15_nome_tb.TabIndex = 40;
            // 
            // zona_16_nome_tb
            // 
            this.zona_16_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_16_nome_tb.Location = new System.Drawing.Point(111, 366);
            this.zona_16_nome_tb.MaxLength = 16;
            this.zona_16_nome_tb.Name = "zona_16_nome_tb";
            this.zona_16_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_16_nome_tb.TabIndex = 41;
            // 
            // zona_12_tipo_cb
            // 
            this.zona_12_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_tipo_cb.FormattingEnabled = true;
            this.zona_12_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_12_tipo_cb.Location = new System.Drawing.Point(324, 194);
            this.zona_12_tipo_cb.Name = "zona_12_tipo_cb";
            this.zona_12_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_12_tipo_cb.TabIndex = 42;
            this.zona_12_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_12_tipo_cb_SelectedIndexChanged);
            // 
            // zona_13_tipo_cb
            // 
            this.zona_13_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_tipo_cb.FormattingEnabled = true;
            this.zona_13_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_13_tipo_cb.Location = new System.Drawing.Point(324, 237);
            this.zona_13_tipo_cb.Name = "zona_13_tipo_cb";
            this.zona_13_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_13_tipo_cb.TabIndex = 43;
            this.zona_13_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_13_tipo_cb_SelectedIndexChanged);
            // 
            // zona_14_tipo_cb
            // 
            this.zona_14_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_14_tipo_cb.FormattingEnabled = true;
            this.zona_14_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_14_tipo_cb.Location = new System.Drawing.Point(324, 280);
            this.zona_14_tipo_cb.Name = "zona_14_tipo_cb";
            this.zona_14_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_14_tipo_cb.TabIndex = 44;
            this.zona_14_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_14_tipo_cb_SelectedIndexChanged);
            // 
            // zona_15_tipo_cb
            // 
            this.zona_15_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_15_tipo_cb.FormattingEnabled = true;
            this.zona_15_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_15_tipo_cb.Location = new System.Drawing.Point(324, 323);
            this.zona_15_tipo_cb.Name = "zona_15_tipo_cb";
            this.zona_15_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_15_tipo_cb.TabIndex = 45;
            this.zona_15_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_15_tipo_cb_SelectedIndexChanged);
            // 
            // zona_16_tipo_cb
            // 
            this.zona_16_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_16_tipo_cb.FormattingEnabled = true;
            this.zona_16_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_16_tipo_cb.Location = new System.Drawing.Point(324, 368);
            this.zona_16_tipo_cb.Name = "zona_16_tipo_cb";
            this.zona_16_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_16_tipo_cb.TabIndex = 46;
            this.zona_16_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_16_tipo_cb_SelectedIndexChanged);
            // 
            // zona_12_sens_cb
            // 
            this.zona_12_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_sens_cb.FormattingEnabled = true;
            this.zona_12_sens_cb.Location = new System.Drawing.Point(537, 194);
            this.zona_12_sens_cb.Name = "zona_12_sens_cb";
            this.zona_12_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_12_sens_cb.TabIndex = 47;
            this.zona_12_sens_cb.Click += new System.EventHandler(this.Zona_12_sens_cb_Click);
            // 
            // zona_13_sens_cb
            // 
            this.zona_13_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_sens_cb.FormattingEnabled = true;
            this.zona_13_sens_cb.Location = new System.Drawing.Point(537, 237);
            this.zona_13_sens_cb.Name = "zona_13_sens_cb";
            this.zona_13_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_13_sens_cb.TabIndex = 48;
            this.zona_13_sens_cb.Click += new System.EventHandler(this.Zona_13_sens_cb_Click);
            // 
            // zona_14_sens_cb
            // 
            this.zona_14_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_14_sens_cb.FormattingEnabled = true;
            this.zona_14_sens_cb.Location = new System.Drawing.Point(537, 280);
            this.zona_14_sens_cb.Name = "zona_14_sens_cb";
            this.zona_14_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_14_sens_cb.TabIndex = 49;
            this.zona_14_sens_cb.Click += new System.EventHandler(this.Zona_14_sens_cb_Click);
            // 
            // zona_15_sens_cb
            // 
            this.zona_15_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_15_sens_cb.FormattingEnabled = true;
            this.zona_15_sens_cb.Location = new System.Drawing.Point(537, 323);
            this.zona_15_sens_cb.Name = "zona_15_sens_cb";
            this.zona_15_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_15_sens_cb.TabIndex = 50;
            this.zona_15_sens_cb.Click += new System.EventHandler(this.Zona_15_sens_cb_Click);
            // 
            // zona_16_sens_cb
            // 
            this.zona_16_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_16_sens_cb.FormattingEnabled = true;
            this.zona_16_sens_cb.Location = new System.Drawing.Point(537, 368);
            this.zona_16_sens_cb.Name = "zona_16_sens_cb";
            this.zona_16_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_16_sens_cb.TabIndex = 51;
            this.zona_16_sens_cb.Click += new System.EventHandler(this.Zona_16_sens_cb_Click);
            // 
            // zona_12_mod_cb
            // 
            this.zona_12_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_12_mod_cb.FormattingEnabled = true;
            this.zona_12_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_12_mod_cb.Location = new System.Drawing.Point(740, 194);
            this.zona_12_mod_cb.Name = "zona_12_mod_cb";
            this.zona_12_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_12_mod_cb.TabIndex = 52;
            this.zona_12_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_12_mod_cb_SelectedIndexChanged);
            // 
            // zona_13_mod_cb
            // 
            this.zona_13_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_13_mod_cb.FormattingEnabled = true;
            this.zona_13_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_13_mod_cb.Location = new System.Drawing.Point(740, 237);
            this.zona_13_mod_cb.Name = "zona_13_mod_cb";
            this.zona_13_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_13_mod_cb.TabIndex = 53;
            this.zona_13_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_13_mod_cb_SelectedIndexChanged);
            // 
            // zona_14_mod_cb
            // 
            this.zona_14_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_14_mod_cb.FormattingEnabled = true;
            this.zona_14_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_14_mod_cb.Location = new System.Drawing.Point(740, 280);
            this.zona_14_mod_cb.Name = "zona_14_mod_cb";
            this.zona_14_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_14_mod_cb.TabIndex = 54;
            this.zona_14_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_14_mod_cb_SelectedIndexChanged);
            // 
            // zona_15_mod_cb
            // 
            this.zona_15_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_15_mod_cb.FormattingEnabled = true;
            this.zona_15_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_15_mod_cb.Location = new System.Drawing.Point(740, 323);
            this.zona_15_mod_cb.Name = "zona_15_mod_cb";
            this.zona_15_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_15_mod_cb.TabIndex = 55;
            this.zona_15_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_15_mod_cb_SelectedIndexChanged);
            // 
            // zona_16_mod_cb
            // 
            this.zona_16_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_16_mod_cb.FormattingEnabled = true;
            this.zona_16_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_16_mod_cb.Location = new System.Drawing.Point(740, 368);
            this.zona_16_mod_cb.Name = "zona_16_mod_cb";
            this.zona_16_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_16_mod_cb.TabIndex = 56;
            this.zona_16_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_16_mod_cb_SelectedIndexChanged);
            // 
            // zone_17_24_tp
            // 
            this.zone_17_24_tp.Controls.Add(this.tableLayoutPanel19);
            this.zone_17_24_tp.Location = new System.Drawing.Point(4, 29);
            this.zone_17_24_tp.Name = "zone_17_24_tp";
            this.zone_17_24_tp.Padding = new System.Windows.Forms.Padding(3);
            this.zone_17_24_tp.Size = new System.Drawing.Size(1085, 404);
            this.zone_17_24_tp.TabIndex = 3;
            this.zone_17_24_tp.Text = "Zone 17-24: Esp2";
            this.zone_17_24_tp.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel19.ColumnCount = 6;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel20, 5, 8);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel21, 5, 7);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel22, 5, 6);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel23, 5, 5);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel24, 5, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_24_abi_ck, 0, 8);
            this.tableLayoutPanel19.Controls.Add(this.zona_18_mod_cb, 4, 2);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel25, 5, 2);
            this.tableLayoutPanel19.Controls.Add(this.zona_18_tipo_cb, 2, 2);
            this.tableLayoutPanel19.Controls.Add(this.zona_18_sens_cb, 3, 2);
            this.tableLayoutPanel19.Controls.Add(this.zona_18_abi_ck, 0, 2);
            this.tableLayoutPanel19.Controls.Add(this.zona_18_nome_tb, 1, 2);
            this.tableLayoutPanel19.Controls.Add(this.tipo_lettura_17_24_lb, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.sensibilta_17_24_lb, 3, 0);
            this.tableLayoutPanel19.Controls.Add(this.label19, 4, 0);
            this.tableLayoutPanel19.Controls.Add(this.label20, 5, 0);
            this.tableLayoutPanel19.Controls.Add(this.label22, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.zona_17_abi_ck, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.zona_17_nome_tb, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.zona_17_mod_cb, 4, 1);
            this.tableLayoutPanel19.Controls.Add(this.zona_17_sens_cb, 3, 1);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel26, 5, 1);
            this.tableLayoutPanel19.Controls.Add(this.zona_19_abi_ck, 0, 3);
            this.tableLayoutPanel19.Controls.Add(this.zona_19_nome_tb, 1, 3);
            this.tableLayoutPanel19.Controls.Add(this.zona_19_sens_cb, 3, 3);
            this.tableLayoutPanel19.Controls.Add(this.zona_19_mod_cb, 4, 3);
            this.tableLayoutPanel19.Controls.Add(this.tableLayoutPanel27, 5, 3);
            this.tableLayoutPanel19.Controls.Add(this.zona_19_tipo_cb, 2, 3);
            this.tableLayoutPanel19.Controls.Add(this.zona_17_tipo_cb, 2, 1);
            this.tableLayoutPanel19.Controls.Add(this.zona_20_abi_ck, 0, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_21_abi_ck, 0, 5);
            this.tableLayoutPanel19.Controls.Add(this.zona_22_abi_ck, 0, 6);
            this.tableLayoutPanel19.Controls.Add(this.zona_23_abi_ck, 0, 7);
            this.tableLayoutPanel19.Controls.Add(this.zona_20_nome_tb, 1, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_21_nome_tb, 1, 5);
            this.tableLayoutPanel19.Controls.Add(this.zona_22_nome_tb, 1, 6);
            this.tableLayoutPanel19.Controls.Add(this.zona_23_nome_tb, 1, 7);
            this.tableLayoutPanel19.Controls.Add(this.zona_24_nome_tb, 1, 8);
            this.tableLayoutPanel19.Controls.Add(this.zona_20_tipo_cb, 2, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_21_tipo_cb, 2, 5);
            this.tableLayoutPanel19.Controls.Add(this.zona_22_tipo_cb, 2, 6);
            this.tableLayoutPanel19.Controls.Add(this.zona_23_tipo_cb, 2, 7);
            this.tableLayoutPanel19.Controls.Add(this.zona_24_tipo_cb, 2, 8);
            this.tableLayoutPanel19.Controls.Add(this.zona_20_sens_cb, 3, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_21_sens_cb, 3, 5);
            this.tableLayoutPanel19.Controls.Add(this.zona_22_sens_cb, 3, 6);
            this.tableLayoutPanel19.Controls.Add(this.zona_23_sens_cb, 3, 7);
            this.tableLayoutPanel19.Controls.Add(this.zona_24_sens_cb, 3, 8);
            this.tableLayoutPanel19.Controls.Add(this.zona_20_mod_cb, 4, 4);
            this.tableLayoutPanel19.Controls.Add(this.zona_21_mod_cb, 4, 5);
            this.tableLayoutPanel19.Controls.Add(this.zona_22_mod_cb, 4, 6);
            this.tableLayoutPanel19.Controls.Add(this.zona_23_mod_cb, 4, 7);
            this.tableLayoutPanel19.Controls.Add(this.zona_24_mod_cb, 4, 8);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(-2, 0);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 9;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(1084, 403);
            this.tableLayoutPanel19.TabIndex = 2;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 4;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel20.Controls.Add(this.zona_24_area_a_ck, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.zona_24_area_b_ck, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.zona_24_area_c_ck, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.zona_24_area_d_ck, 3, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(913, 360);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel20.TabIndex = 30;
            // 
            // zona_24_area_a_ck
            // 
            this.zona_24_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_area_a_ck.AutoSize = true;
            this.zona_24_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_24_area_a_ck.Name = "zona_24_area_a_ck";
            this.zona_24_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_24_area_a_ck.TabIndex = 0;
            this.zona_24_area_a_ck.Text = "A";
            this.zona_24_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_24_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_24_area_b_ck
            // 
            this.zona_24_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_area_b_ck.AutoSize = true;
            this.zona_24_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_24_area_b_ck.Name = "zona_24_area_b_ck";
            this.zona_24_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_24_area_b_ck.TabIndex = 1;
            this.zona_24_area_b_ck.Text = "B";
            this.zona_24_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_24_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_24_area_c_ck
            // 
            this.zona_24_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_area_c_ck.AutoSize = true;
            this.zona_24_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_24_area_c_ck.Name = "zona_24_area_c_ck";
            this.zona_24_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_24_area_c_ck.TabIndex = 2;
            this.zona_24_area_c_ck.Text = "C";
            this.zona_24_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_24_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_24_area_d_ck
            // 
            this.zona_24_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_area_d_ck.AutoSize = true;
            this.zona_24_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_24_area_d_ck.Name = "zona_24_area_d_ck";
            this.zona_24_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_24_area_d_ck.TabIndex = 3;
            this.zona_24_area_d_ck.Text = "D";
            this.zona_24_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_24_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 4;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel21.Controls.Add(this.zona_23_area_a_ck, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.zona_23_area_b_ck, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.zona_23_area_c_ck, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.zona_23_area_d_ck, 3, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(913, 317);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel21.TabIndex = 30;
            // 
            // zona_23_area_a_ck
            // 
            this.zona_23_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_area_a_ck.AutoSize = true;
            this.zona_23_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_23_area_a_ck.Name = "zona_23_area_a_ck";
            this.zona_23_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_23_area_a_ck.TabIndex = 0;
            this.zona_23_area_a_ck.Text = "A";
            this.zona_23_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_23_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_23_area_b_ck
            // 
            this.zona_23_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_area_b_ck.AutoSize = true;
            this.zona_23_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_23_area_b_ck.Name = "zona_23_area_b_ck";
            this.zona_23_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_23_area_b_ck.TabIndex = 1;
            this.zona_23_area_b_ck.Text = "B";
            this.zona_23_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_23_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_23_area_c_ck
            // 
            this.zona_23_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_area_c_ck.AutoSize = true;
            this.zona_23_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_23_area_c_ck.Name = "zona_23_area_c_ck";
            this.zona_23_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_23_area_c_ck.TabIndex = 2;
            this.zona_23_area_c_ck.Text = "C";
            this.zona_23_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_23_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_23_area_d_ck
            // 
            this.zona_23_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_area_d_ck.AutoSize = true;
            this.zona_23_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_23_area_d_ck.Name = "zona_23_area_d_ck";
            this.zona_23_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_23_area_d_ck.TabIndex = 3;
            this.zona_23_area_d_ck.Text = "D";
            this.zona_23_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_23_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 4;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel22.Controls.Add(this.zona_22_area_a_ck, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.zona_22_area_b_ck, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.zona_22_area_c_ck, 2, 0);
            this.tableLayoutPanel22.Controls.Add(this.zona_22_area_d_ck, 3, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(913, 274);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel22.TabIndex = 30;
            // 
            // zona_22_area_a_ck
            // 
            this.zona_22_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_area_a_ck.AutoSize = true;
            this.zona_22_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_22_area_a_ck.Name = "zona_22_area_a_ck";
            this.zona_22_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_22_area_a_ck.TabIndex = 0;
            this.zona_22_area_a_ck.Text = "A";
        }
    }
}
