namespace programmazione
{
	partial class zone_co
	{
		private void InitializeComponentPart5()
		{
			this.zona_31_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_31_area_b_ck.TabIndex = 1;
			this.zona_31_area_b_ck.Text = "B";
			this.zona_31_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_31_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_31_area_c_ck
			// 
			this.zona_31_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_area_c_ck.AutoSize = true;
			this.zona_31_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_31_area_c_ck.Name = "zona_31_area_c_ck";
			this.zona_31_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_31_area_c_ck.TabIndex = 2;
			this.zona_31_area_c_ck.Text = "C";
			this.zona_31_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_31_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_31_area_d_ck
			// 
			this.zona_31_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_area_d_ck.AutoSize = true;
			this.zona_31_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_31_area_d_ck.Name = "zona_31_area_d_ck";
			this.zona_31_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_31_area_d_ck.TabIndex = 3;
			this.zona_31_area_d_ck.Text = "D";
			this.zona_31_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_31_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel31
			// 
			this.tableLayoutPanel31.ColumnCount = 4;
			this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel31.Controls.Add(this.zona_30_area_a_ck, 0, 0);
			this.tableLayoutPanel31.Controls.Add(this.zona_30_area_b_ck, 1, 0);
			this.tableLayoutPanel31.Controls.Add(this.zona_30_area_c_ck, 2, 0);
			this.tableLayoutPanel31.Controls.Add(this.zona_30_area_d_ck, 3, 0);
			this.tableLayoutPanel31.Location = new System.Drawing.Point(913, 274);
			this.tableLayoutPanel31.Name = "tableLayoutPanel31";
			this.tableLayoutPanel31.RowCount = 1;
			this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel31.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel31.TabIndex = 30;
			// 
			// zona_30_area_a_ck
			// 
			this.zona_30_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_area_a_ck.AutoSize = true;
			this.zona_30_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_30_area_a_ck.Name = "zona_30_area_a_ck";
			this.zona_30_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_30_area_a_ck.TabIndex = 0;
			this.zona_30_area_a_ck.Text = "A";
			this.zona_30_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_30_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_30_area_b_ck
			// 
			this.zona_30_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_area_b_ck.AutoSize = true;
			this.zona_30_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_30_area_b_ck.Name = "zona_30_area_b_ck";
			this.zona_30_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_30_area_b_ck.TabIndex = 1;
			this.zona_30_area_b_ck.Text = "B";
			this.zona_30_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_30_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_30_area_c_ck
			// 
			this.zona_30_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_area_c_ck.AutoSize = true;
			this.zona_30_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_30_area_c_ck.Name = "zona_30_area_c_ck";
			this.zona_30_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_30_area_c_ck.TabIndex = 2;
			this.zona_30_area_c_ck.Text = "C";
			this.zona_30_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_30_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_30_area_d_ck
			// 
			this.zona_30_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_area_d_ck.AutoSize = true;
			this.zona_30_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_30_area_d_ck.Name = "zona_30_area_d_ck";
			this.zona_30_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_30_area_d_ck.TabIndex = 3;
			this.zona_30_area_d_ck.Text = "D";
			this.zona_30_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_30_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel32
			// 
			this.tableLayoutPanel32.ColumnCount = 4;
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel32.Controls.Add(this.zona_29_area_a_ck, 0, 0);
			this.tableLayoutPanel32.Controls.Add(this.zona_29_area_b_ck, 1, 0);
			this.tableLayoutPanel32.Controls.Add(this.zona_29_area_c_ck, 2, 0);
			this.tableLayoutPanel32.Controls.Add(this.zona_29_area_d_ck, 3, 0);
			this.tableLayoutPanel32.Location = new System.Drawing.Point(913, 231);
			this.tableLayoutPanel32.Name = "tableLayoutPanel32";
			this.tableLayoutPanel32.RowCount = 1;
			this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel32.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel32.TabIndex = 30;
			// 
			// zona_29_area_a_ck
			// 
			this.zona_29_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_area_a_ck.AutoSize = true;
			this.zona_29_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_29_area_a_ck.Name = "zona_29_area_a_ck";
			this.zona_29_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_29_area_a_ck.TabIndex = 0;
			this.zona_29_area_a_ck.Text = "A";
			this.zona_29_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_29_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_29_area_b_ck
			// 
			this.zona_29_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_area_b_ck.AutoSize = true;
			this.zona_29_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_29_area_b_ck.Name = "zona_29_area_b_ck";
			this.zona_29_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_29_area_b_ck.TabIndex = 1;
			this.zona_29_area_b_ck.Text = "B";
			this.zona_29_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_29_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_29_area_c_ck
			// 
			this.zona_29_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_area_c_ck.AutoSize = true;
			this.zona_29_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_29_area_c_ck.Name = "zona_29_area_c_ck";
			this.zona_29_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_29_area_c_ck.TabIndex = 2;
			this.zona_29_area_c_ck.Text = "C";
			this.zona_29_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_29_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_29_area_d_ck
			// 
			this.zona_29_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_area_d_ck.AutoSize = true;
			this.zona_29_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_29_area_d_ck.Name = "zona_29_area_d_ck";
			this.zona_29_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_29_area_d_ck.TabIndex = 3;
			this.zona_29_area_d_ck.Text = "D";
			this.zona_29_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_29_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel33
			// 
			this.tableLayoutPanel33.ColumnCount = 4;
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel33.Controls.Add(this.zona_28_area_a_ck, 0, 0);
			this.tableLayoutPanel33.Controls.Add(this.zona_28_area_b_ck, 1, 0);
			this.tableLayoutPanel33.Controls.Add(this.zona_28_area_c_ck, 2, 0);
			this.tableLayoutPanel33.Controls.Add(this.zona_28_area_d_ck, 3, 0);
			this.tableLayoutPanel33.Location = new System.Drawing.Point(913, 188);
			this.tableLayoutPanel33.Name = "tableLayoutPanel33";
			this.tableLayoutPanel33.RowCount = 1;
			this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel33.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel33.TabIndex = 30;
			// 
			// zona_28_area_a_ck
			// 
			this.zona_28_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_area_a_ck.AutoSize = true;
			this.zona_28_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_28_area_a_ck.Name = "zona_28_area_a_ck";
			this.zona_28_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_28_area_a_ck.TabIndex = 0;
			this.zona_28_area_a_ck.Text = "A";
			this.zona_28_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_28_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_28_area_b_ck
			// 
			this.zona_28_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_area_b_ck.AutoSize = true;
			this.zona_28_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_28_area_b_ck.Name = "zona_28_area_b_ck";
			this.zona_28_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_28_area_b_ck.TabIndex = 1;
			this.zona_28_area_b_ck.Text = "B";
			this.zona_28_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_28_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_28_area_c_ck
			// 
			this.zona_28_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_area_c_ck.AutoSize = true;
			this.zona_28_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_28_area_c_ck.Name = "zona_28_area_c_ck";
			this.zona_28_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_28_area_c_ck.TabIndex = 2;
			this.zona_28_area_c_ck.Text = "C";
			this.zona_28_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_28_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_28_area_d_ck
			// 
			this.zona_28_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_area_d_ck.AutoSize = true;
			this.zona_28_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_28_area_d_ck.Name = "zona_28_area_d_ck";
			this.zona_28_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_28_area_d_ck.TabIndex = 3;
			this.zona_28_area_d_ck.Text = "D";
			this.zona_28_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_28_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_32_abi_ck
			// 
			this.zona_32_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_32_abi_ck.AutoSize = true;
			this.zona_32_abi_ck.Location = new System.Drawing.Point(7, 366);
			this.zona_32_abi_ck.Name = "zona_32_abi_ck";
			this.zona_32_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_32_abi_ck.TabIndex = 36;
			this.zona_32_abi_ck.Text = "Zona 32";
			this.zona_32_abi_ck.UseVisualStyleBackColor = true;
			this.zona_32_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_mod_cb
			// 
			this.zona_26_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_mod_cb.FormattingEnabled = true;
			this.zona_26_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_26_mod_cb.Location = new System.Drawing.Point(740, 105);
			this.zona_26_mod_cb.Name = "zona_26_mod_cb";
			this.zona_26_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_26_mod_cb.TabIndex = 20;
			this.zona_26_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_26_mod_cb_SelectedIndexChanged);
			// 
			// tableLayoutPanel34
			// 
			this.tableLayoutPanel34.ColumnCount = 4;
			this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel34.Controls.Add(this.zona_26_area_a_ck, 0, 0);
			this.tableLayoutPanel34.Controls.Add(this.zona_26_area_b_ck, 1, 0);
			this.tableLayoutPanel34.Controls.Add(this.zona_26_area_c_ck, 2, 0);
			this.tableLayoutPanel34.Controls.Add(this.zona_26_area_d_ck, 3, 0);
			this.tableLayoutPanel34.Location = new System.Drawing.Point(913, 102);
			this.tableLayoutPanel34.Name = "tableLayoutPanel34";
			this.tableLayoutPanel34.RowCount = 1;
			this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel34.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel34.TabIndex = 21;
			// 
			// zona_26_area_a_ck
			// 
			this.zona_26_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_area_a_ck.AutoSize = true;
			this.zona_26_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_26_area_a_ck.Name = "zona_26_area_a_ck";
			this.zona_26_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_26_area_a_ck.TabIndex = 0;
			this.zona_26_area_a_ck.Text = "A";
			this.zona_26_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_26_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_area_b_ck
			// 
			this.zona_26_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_area_b_ck.AutoSize = true;
			this.zona_26_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_26_area_b_ck.Name = "zona_26_area_b_ck";
			this.zona_26_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_26_area_b_ck.TabIndex = 1;
			this.zona_26_area_b_ck.Text = "B";
			this.zona_26_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_26_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_area_c_ck
			// 
			this.zona_26_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_area_c_ck.AutoSize = true;
			this.zona_26_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_26_area_c_ck.Name = "zona_26_area_c_ck";
			this.zona_26_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_26_area_c_ck.TabIndex = 2;
			this.zona_26_area_c_ck.Text = "C";
			this.zona_26_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_26_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_area_d_ck
			// 
			this.zona_26_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_area_d_ck.AutoSize = true;
			this.zona_26_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_26_area_d_ck.Name = "zona_26_area_d_ck";
			this.zona_26_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_26_area_d_ck.TabIndex = 3;
			this.zona_26_area_d_ck.Text = "D";
			this.zona_26_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_26_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_tipo_cb
			// 
			this.zona_26_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_tipo_cb.FormattingEnabled = true;
			this.zona_26_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_26_tipo_cb.Location = new System.Drawing.Point(324, 108);
			this.zona_26_tipo_cb.Name = "zona_26_tipo_cb";
			this.zona_26_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_26_tipo_cb.TabIndex = 18;
			this.zona_26_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_26_tipo_cb_SelectedIndexChanged);
			// 
			// zona_26_sens_cb
			// 
			this.zona_26_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_sens_cb.FormattingEnabled = true;
			this.zona_26_sens_cb.Location = new System.Drawing.Point(537, 108);
			this.zona_26_sens_cb.Name = "zona_26_sens_cb";
			this.zona_26_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_26_sens_cb.TabIndex = 19;
			this.zona_26_sens_cb.Click += new System.EventHandler(this.Zona_26_sens_cb_Click);
			// 
			// zona_26_abi_ck
			// 
			this.zona_26_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_abi_ck.AutoSize = true;
			this.zona_26_abi_ck.Location = new System.Drawing.Point(7, 107);
			this.zona_26_abi_ck.Name = "zona_26_abi_ck";
			this.zona_26_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_26_abi_ck.TabIndex = 16;
			this.zona_26_abi_ck.Text = "Zona 26";
			this.zona_26_abi_ck.UseVisualStyleBackColor = true;
			this.zona_26_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_26_nome_tb
			// 
			this.zona_26_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_26_nome_tb.Location = new System.Drawing.Point(111, 106);
			this.zona_26_nome_tb.MaxLength = 16;
			this.zona_26_nome_tb.Name = "zona_26_nome_tb";
			this.zona_26_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_26_nome_tb.TabIndex = 17;
			// 
			// tipo_lettura_25_32_lb
			// 
			this.tipo_lettura_25_32_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tipo_lettura_25_32_lb.AutoSize = true;
			this.tipo_lettura_25_32_lb.ForeColor = System.Drawing.Color.DarkRed;
			this.tipo_lettura_25_32_lb.Location = new System.Drawing.Point(373, 18);
			this.tipo_lettura_25_32_lb.Name = "tipo_lettura_25_32_lb";
			this.tipo_lettura_25_32_lb.Size = new System.Drawing.Size(106, 20);
			this.tipo_lettura_25_32_lb.TabIndex = 1;
			this.tipo_lettura_25_32_lb.Text = "Tipo Lettura";
			this.tipo_lettura_25_32_lb.Click += new System.EventHandler(this.Tipo_lettura_25_32_lb_Click);
			// 
			// sensibilta_25_32_lb
			// 
			this.sensibilta_25_32_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.sensibilta_25_32_lb.AutoSize = true;
			this.sensibilta_25_32_lb.ForeColor = System.Drawing.Color.DarkRed;
			this.sensibilta_25_32_lb.Location = new System.Drawing.Point(545, 18);
			this.sensibilta_25_32_lb.Name = "sensibilta_25_32_lb";
			this.sensibilta_25_32_lb.Size = new System.Drawing.Size(177, 20);
			this.sensibilta_25_32_lb.TabIndex = 2;
			this.sensibilta_25_32_lb.Text = "Opzione Tipo Lettura";
			this.sensibilta_25_32_lb.Click += new System.EventHandler(this.Sensibilta_25_32_lb_Click);
			// 
			// label27
			// 
			this.label27.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label27.AutoSize = true;
			this.label27.ForeColor = System.Drawing.Color.DarkRed;
			this.label27.Location = new System.Drawing.Point(751, 18);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(142, 20);
			this.label27.TabIndex = 3;
			this.label27.Text = "Modalità Allarme";
			// 
			// label28
			// 
			this.label28.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label28.AutoSize = true;
			this.label28.ForeColor = System.Drawing.Color.DarkRed;
			this.label28.Location = new System.Drawing.Point(951, 18);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(131, 20);
			this.label28.TabIndex = 4;
			this.label28.Text = "Aree Associate";
			// 
			// label30
			// 
			this.label30.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label30.AutoSize = true;
			this.label30.ForeColor = System.Drawing.Color.DarkRed;
			this.label30.Location = new System.Drawing.Point(185, 18);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(55, 20);
			this.label30.TabIndex = 0;
			this.label30.Text = "Nome";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// zona_25_abi_ck
			// 
			this.zona_25_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_abi_ck.AutoSize = true;
			this.zona_25_abi_ck.Location = new System.Drawing.Point(7, 64);
			this.zona_25_abi_ck.Name = "zona_25_abi_ck";
			this.zona_25_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_25_abi_ck.TabIndex = 8;
			this.zona_25_abi_ck.Text = "Zona 25";
			this.zona_25_abi_ck.UseVisualStyleBackColor = true;
			this.zona_25_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_25_nome_tb
			// 
			this.zona_25_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_nome_tb.Location = new System.Drawing.Point(111, 63);
			this.zona_25_nome_tb.MaxLength = 16;
			this.zona_25_nome_tb.Name = "zona_25_nome_tb";
			this.zona_25_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_25_nome_tb.TabIndex = 9;
			// 
			// label32
			// 
			this.label32.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label32.AutoSize = true;
			this.label32.ForeColor = System.Drawing.Color.Green;
			this.label32.Location = new System.Drawing.Point(6, 8);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(96, 40);
			this.label32.TabIndex = 6;
			this.label32.Text = "Zone Esp3 DIP= 0030";
			// 
			// zona_25_mod_cb
			// 
			this.zona_25_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_mod_cb.FormattingEnabled = true;
			this.zona_25_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_25_mod_cb.Location = new System.Drawing.Point(740, 62);
			this.zona_25_mod_cb.Name = "zona_25_mod_cb";
			this.zona_25_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_25_mod_cb.TabIndex = 11;
			this.zona_25_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_25_mod_cb_SelectedIndexChanged);
			// 
			// zona_25_sens_cb
			// 
			this.zona_25_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_sens_cb.FormattingEnabled = true;
			this.zona_25_sens_cb.Location = new System.Drawing.Point(537, 65);
			this.zona_25_sens_cb.Name = "zona_25_sens_cb";
			this.zona_25_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_25_sens_cb.TabIndex = 12;
			this.zona_25_sens_cb.Click += new System.EventHandler(this.Zona_25_sens_cb_Click);
			// 
			// tableLayoutPanel35
			// 
			this.tableLayoutPanel35.ColumnCount = 4;
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel35.Controls.Add(this.zona_25_area_a_ck, 0, 0);
			this.tableLayoutPanel35.Controls.Add(this.zona_25_area_b_ck, 1, 0);
			this.tableLayoutPanel35.Controls.Add(this.zona_25_area_c_ck, 2, 0);
			this.tableLayoutPanel35.Controls.Add(this.zona_25_area_d_ck, 3, 0);
			this.tableLayoutPanel35.Location = new System.Drawing.Point(913, 59);
			this.tableLayoutPanel35.Name = "tableLayoutPanel35";
			this.tableLayoutPanel35.RowCount = 1;
			this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel35.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel35.TabIndex = 13;
			// 
			// zona_25_area_a_ck
			// 
			this.zona_25_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_area_a_ck.AutoSize = true;
			this.zona_25_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_25_area_a_ck.Name = "zona_25_area_a_ck";
			this.zona_25_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_25_area_a_ck.TabIndex = 0;
			this.zona_25_area_a_ck.Text = "A";
			this.zona_25_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_25_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_25_area_b_ck
			// 
			this.zona_25_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_area_b_ck.AutoSize = true;
			this.zona_25_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_25_area_b_ck.Name = "zona_25_area_b_ck";
			this.zona_25_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_25_area_b_ck.TabIndex = 1;
			this.zona_25_area_b_ck.Text = "B";
			this.zona_25_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_25_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_25_area_c_ck
			// 
			this.zona_25_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_area_c_ck.AutoSize = true;
			this.zona_25_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_25_area_c_ck.Name = "zona_25_area_c_ck";
			this.zona_25_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_25_area_c_ck.TabIndex = 2;
			this.zona_25_area_c_ck.Text = "C";
			this.zona_25_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_25_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_25_area_d_ck
			// 
			this.zona_25_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_area_d_ck.AutoSize = true;
			this.zona_25_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_25_area_d_ck.Name = "zona_25_area_d_ck";
			this.zona_25_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_25_area_d_ck.TabIndex = 3;
			this.zona_25_area_d_ck.Text = "D";
			this.zona_25_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_25_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_abi_ck
			// 
			this.zona_27_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_abi_ck.AutoSize = true;
			this.zona_27_abi_ck.Location = new System.Drawing.Point(7, 150);
			this.zona_27_abi_ck.Name = "zona_27_abi_ck";
			this.zona_27_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_27_abi_ck.TabIndex = 24;
			this.zona_27_abi_ck.Text = "Zona 27";
			this.zona_27_abi_ck.UseVisualStyleBackColor = true;
			this.zona_27_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_nome_tb
			// 
			this.zona_27_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_nome_tb.Location = new System.Drawing.Point(111, 149);
			this.zona_27_nome_tb.MaxLength = 16;
			this.zona_27_nome_tb.Name = "zona_27_nome_tb";
			this.zona_27_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_27_nome_tb.TabIndex = 25;
			// 
			// zona_27_sens_cb
			// 
			this.zona_27_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_sens_cb.FormattingEnabled = true;
			this.zona_27_sens_cb.Location = new System.Drawing.Point(537, 151);
			this.zona_27_sens_cb.Name = "zona_27_sens_cb";
			this.zona_27_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_27_sens_cb.TabIndex = 27;
			this.zona_27_sens_cb.Click += new System.EventHandler(this.Zona_27_sens_cb_Click);
			// 
			// zona_27_mod_cb
			// 
			this.zona_27_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_mod_cb.FormattingEnabled = true;
			this.zona_27_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_27_mod_cb.Location = new System.Drawing.Point(740, 148);
			this.zona_27_mod_cb.Name = "zona_27_mod_cb";
			this.zona_27_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_27_mod_cb.TabIndex = 28;
			this.zona_27_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_27_mod_cb_SelectedIndexChanged);
			// 
			// tableLayoutPanel36
			// 
			this.tableLayoutPanel36.ColumnCount = 4;
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel36.Controls.Add(this.zona_27_area_a_ck, 0, 0);
			this.tableLayoutPanel36.Controls.Add(this.zona_27_area_b_ck, 1, 0);
			this.tableLayoutPanel36.Controls.Add(this.zona_27_area_c_ck, 2, 0);
			this.tableLayoutPanel36.Controls.Add(this.zona_27_area_d_ck, 3, 0);
			this.tableLayoutPanel36.Location = new System.Drawing.Point(913, 145);
			this.tableLayoutPanel36.Name = "tableLayoutPanel36";
			this.tableLayoutPanel36.RowCount = 1;
			this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel36.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel36.TabIndex = 29;
			// 
			// zona_27_area_a_ck
			// 
			this.zona_27_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_area_a_ck.AutoSize = true;
			this.zona_27_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_27_area_a_ck.Name = "zona_27_area_a_ck";
			this.zona_27_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_27_area_a_ck.TabIndex = 0;
			this.zona_27_area_a_ck.Text = "A";
			this.zona_27_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_27_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_area_b_ck
			// 
			this.zona_27_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_area_b_ck.AutoSize = true;
			this.zona_27_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_27_area_b_ck.Name = "zona_27_area_b_ck";
			this.zona_27_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_27_area_b_ck.TabIndex = 1;
			this.zona_27_area_b_ck.Text = "B";
			this.zona_27_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_27_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_area_c_ck
			// 
			this.zona_27_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_area_c_ck.AutoSize = true;
			this.zona_27_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_27_area_c_ck.Name = "zona_27_area_c_ck";
			this.zona_27_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_27_area_c_ck.TabIndex = 2;
			this.zona_27_area_c_ck.Text = "C";
			this.zona_27_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_27_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_area_d_ck
			// 
			this.zona_27_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_area_d_ck.AutoSize = true;
			this.zona_27_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_27_area_d_ck.Name = "zona_27_area_d_ck";
			this.zona_27_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_27_area_d_ck.TabIndex = 3;
			this.zona_27_area_d_ck.Text = "D";
			this.zona_27_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_27_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_27_tipo_cb
			// 
			this.zona_27_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_27_tipo_cb.FormattingEnabled = true;
			this.zona_27_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_27_tipo_cb.Location = new System.Drawing.Point(324, 151);
			this.zona_27_tipo_cb.Name = "zona_27_tipo_cb";
			this.zona_27_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_27_tipo_cb.TabIndex = 26;
			this.zona_27_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_27_tipo_cb_SelectedIndexChanged);
			// 
			// zona_25_tipo_cb
			// 
			this.zona_25_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_25_tipo_cb.FormattingEnabled = true;
			this.zona_25_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_25_tipo_cb.Location = new System.Drawing.Point(324, 65);
			this.zona_25_tipo_cb.Name = "zona_25_tipo_cb";
			this.zona_25_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_25_tipo_cb.TabIndex = 10;
			this.zona_25_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_25_tipo_cb_SelectedIndexChanged);
			// 
			// zona_28_abi_ck
			// 
			this.zona_28_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_abi_ck.AutoSize = true;
			this.zona_28_abi_ck.Location = new System.Drawing.Point(7, 193);
			this.zona_28_abi_ck.Name = "zona_28_abi_ck";
			this.zona_28_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_28_abi_ck.TabIndex = 32;
			this.zona_28_abi_ck.Text = "Zona 28";
			this.zona_28_abi_ck.UseVisualStyleBackColor = true;
			this.zona_28_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_29_abi_ck
			// 
			this.zona_29_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_abi_ck.AutoSize = true;
			this.zona_29_abi_ck.Location = new System.Drawing.Point(7, 236);
			this.zona_29_abi_ck.Name = "zona_29_abi_ck";
			this.zona_29_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_29_abi_ck.TabIndex = 33;
			this.zona_29_abi_ck.Text = "Zona 29";
			this.zona_29_abi_ck.UseVisualStyleBackColor = true;
			this.zona_29_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_30_abi_ck
			// 
			this.zona_30_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_abi_ck.AutoSize = true;
			this.zona_30_abi_ck.Location = new System.Drawing.Point(7, 279);
			this.zona_30_abi_ck.Name = "zona_30_abi_ck";
			this.zona_30_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_30_abi_ck.TabIndex = 34;
			this.zona_30_abi_ck.Text = "Zona 30";
			this.zona_30_abi_ck.UseVisualStyleBackColor = true;
			this.zona_30_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_31_abi_ck
			// 
			this.zona_31_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_abi_ck.AutoSize = true;
			this.zona_31_abi_ck.Location = new System.Drawing.Point(7, 322);
			this.zona_31_abi_ck.Name = "zona_31_abi_ck";
			this.zona_31_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_31_abi_ck.TabIndex = 35;
			this.zona_31_abi_ck.Text = "Zona 31";
			this.zona_31_abi_ck.UseVisualStyleBackColor = true;
			this.zona_31_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_28_nome_tb
			// 
			this.zona_28_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_nome_tb.Location = new System.Drawing.Point(111, 192);
			this.zona_28_nome_tb.MaxLength = 16;
			this.zona_28_nome_tb.Name = "zona_28_nome_tb";
			this.zona_28_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_28_nome_tb.TabIndex = 37;
			// 
			// zona_29_nome_tb
			// 
			this.zona_29_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_nome_tb.Location = new System.Drawing.Point(111, 235);
			this.zona_29_nome_tb.MaxLength = 16;
			this.zona_29_nome_tb.Name = "zona_29_nome_tb";
			this.zona_29_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_29_nome_tb.TabIndex = 38;
			// 
			// zona_30_nome_tb
			// 
			this.zona_30_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_nome_tb.Location = new System.Drawing.Point(111, 278);
			this.zona_30_nome_tb.MaxLength = 16;
			this.zona_30_nome_tb.Name = "zona_30_nome_tb";
			this.zona_30_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_30_nome_tb.TabIndex = 39;
			// 
			// zona_31_nome_tb
			// 
			this.zona_31_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_nome_tb.Location = new System.Drawing.Point(111, 321);
			this.zona_31_nome_tb.MaxLength = 16;
			this.zona_31_nome_tb.Name = "zona_31_nome_tb";
			this.zona_31_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_31_nome_tb.TabIndex = 40;
			// 
			// zona_32_nome_tb
			// 
			this.zona_32_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_32_nome_tb.Location = new System.Drawing.Point(111, 365);
			this.zona_32_nome_tb.MaxLength = 16;
			this.zona_32_nome_tb.Name = "zona_32_nome_tb";
			this.zona_32_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_32_nome_tb.TabIndex = 41;
			// 
			// zona_28_tipo_cb
			// 
			this.zona_28_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_tipo_cb.FormattingEnabled = true;
			this.zona_28_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_28_tipo_cb.Location = new System.Drawing.Point(324, 194);
			this.zona_28_tipo_cb.Name = "zona_28_tipo_cb";
			this.zona_28_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_28_tipo_cb.TabIndex = 42;
			this.zona_28_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_28_tipo_cb_SelectedIndexChanged);
			// 
			// zona_29_tipo_cb
			// 
			this.zona_29_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_tipo_cb.FormattingEnabled = true;
			this.zona_29_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_29_tipo_cb.Location = new System.Drawing.Point(324, 237);
			this.zona_29_tipo_cb.Name = "zona_29_tipo_cb";
			this.zona_29_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_29_tipo_cb.TabIndex = 43;
			this.zona_29_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_29_tipo_cb_SelectedIndexChanged);
			// 
			// zona_30_tipo_cb
			// 
			this.zona_30_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_tipo_cb.FormattingEnabled = true;
			this.zona_30_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_30_tipo_cb.Location = new System.Drawing.Point(324, 280);
			this.zona_30_tipo_cb.Name = "zona_30_tipo_cb";
			this.zona_30_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_30_tipo_cb.TabIndex = 44;
			this.zona_30_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_30_tipo_cb_SelectedIndexChanged);
			// 
			// zona_31_tipo_cb
			// 
			this.zona_31_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_tipo_cb.FormattingEnabled = true;
			this.zona_31_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_31_tipo_cb.Location = new System.Drawing.Point(324, 323);
			this.zona_31_tipo_cb.Name = "zona_31_tipo_cb";
			this.zona_31_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_31_tipo_cb.TabIndex = 45;
			this.zona_31_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_31_tipo_cb_SelectedIndexChanged);
			// 
			// zona_32_tipo_cb
			// 
			this.zona_32_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_32_tipo_cb.FormattingEnabled = true;
			this.zona_32_tipo_cb.Items.AddRange(new object[] {
			"Standard",
			"Tapparella",
			"Inerziale"});
			this.zona_32_tipo_cb.Location = new System.Drawing.Point(324, 368);
			this.zona_32_tipo_cb.Name = "zona_32_tipo_cb";
			this.zona_32_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_32_tipo_cb.TabIndex = 46;
			this.zona_32_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_32_tipo_cb_SelectedIndexChanged);
			// 
			// zona_28_sens_cb
			// 
			this.zona_28_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_sens_cb.FormattingEnabled = true;
			this.zona_28_sens_cb.Location = new System.Drawing.Point(537, 194);
			this.zona_28_sens_cb.Name = "zona_28_sens_cb";
			this.zona_28_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_28_sens_cb.TabIndex = 47;
			this.zona_28_sens_cb.Click += new System.EventHandler(this.Zona_28_sens_cb_Click);
			// 
			// zona_29_sens_cb
			// 
			this.zona_29_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_sens_cb.FormattingEnabled = true;
			this.zona_29_sens_cb.Location = new System.Drawing.Point(537, 237);
			this.zona_29_sens_cb.Name = "zona_29_sens_cb";
			this.zona_29_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_29_sens_cb.TabIndex = 48;
			this.zona_29_sens_cb.Click += new System.EventHandler(this.Zona_29_sens_cb_Click);
			// 
			// zona_30_sens_cb
			// 
			this.zona_30_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_sens_cb.FormattingEnabled = true;
			this.zona_30_sens_cb.Location = new System.Drawing.Point(537, 280);
			this.zona_30_sens_cb.Name = "zona_30_sens_cb";
			this.zona_30_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_30_sens_cb.TabIndex = 49;
			this.zona_30_sens_cb.Click += new System.EventHandler(this.Zona_30_sens_cb_Click);
			// 
			// zona_31_sens_cb
			// 
			this.zona_31_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_sens_cb.FormattingEnabled = true;
			this.zona_31_sens_cb.Location = new System.Drawing.Point(537, 323);
			this.zona_31_sens_cb.Name = "zona_31_sens_cb";
			this.zona_31_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_31_sens_cb.TabIndex = 50;
			this.zona_31_sens_cb.Click += new System.EventHandler(this.Zona_31_sens_cb_Click);
			// 
			// zona_32_sens_cb
			// 
			this.zona_32_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_32_sens_cb.FormattingEnabled = true;
			this.zona_32_sens_cb.Location = new System.Drawing.Point(537, 368);
			this.zona_32_sens_cb.Name = "zona_32_sens_cb";
			this.zona_32_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_32_sens_cb.TabIndex = 51;
			this.zona_32_sens_cb.Click += new System.EventHandler(this.Zona_32_sens_cb_Click);
			// 
			// zona_28_mod_cb
			// 
			this.zona_28_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_28_mod_cb.FormattingEnabled = true;
			this.zona_28_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_28_mod_cb.Location = new System.Drawing.Point(740, 191);
			this.zona_28_mod_cb.Name = "zona_28_mod_cb";
			this.zona_28_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_28_mod_cb.TabIndex = 52;
			this.zona_28_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_28_mod_cb_SelectedIndexChanged);
			// 
			// zona_29_mod_cb
			// 
			this.zona_29_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_29_mod_cb.FormattingEnabled = true;
			this.zona_29_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_29_mod_cb.Location = new System.Drawing.Point(740, 234);
			this.zona_29_mod_cb.Name = "zona_29_mod_cb";
			this.zona_29_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_29_mod_cb.TabIndex = 53;
			this.zona_29_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_29_mod_cb_SelectedIndexChanged);
			// 
			// zona_30_mod_cb
			// 
			this.zona_30_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_30_mod_cb.FormattingEnabled = true;
			this.zona_30_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_30_mod_cb.Location = new System.Drawing.Point(740, 277);
			this.zona_30_mod_cb.Name = "zona_30_mod_cb";
			this.zona_30_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_30_mod_cb.TabIndex = 54;
			this.zona_30_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_30_mod_cb_SelectedIndexChanged);
			// 
			// zona_31_mod_cb
			// 
			this.zona_31_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_31_mod_cb.FormattingEnabled = true;
			this.zona_31_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_31_mod_cb.Location = new System.Drawing.Point(740, 320);
			this.zona_31_mod_cb.Name = "zona_31_mod_cb";
			this.zona_31_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_31_mod_cb.TabIndex = 55;
			this.zona_31_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_31_mod_cb_SelectedIndexChanged);
			// 
			// zona_32_mod_cb
			// 
			this.zona_32_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_32_mod_cb.FormattingEnabled = true;
			this.zona_32_mod_cb.Items.AddRange(new object[] {
			"Immediata",
			"Ritardata 1",
			"Ritardata 2",
			"Escludi se aperta",
			"Antisabotaggio",
			"Antirapina"});
			this.zona_32_mod_cb.Location = new System.Drawing.Point(740, 364);
			this.zona_32_mod_cb.Name = "zona_32_mod_cb";
			this.zona_32_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_32_mod_cb.TabIndex = 56;
			this.zona_32_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_32_mod_cb_SelectedIndexChanged);
			// 
			// zone_33_40_tp
			// 
			this.zone_33_40_tp.Controls.Add(this.tableLayoutPanel37);
			this.zone_33_40_tp.Location = new System.Drawing.Point(4, 29);
			this.zone_33_40_tp.Name = "zone_33_40_tp";
			this.zone_33_40_tp.Padding = new System.Windows.Forms.Padding(3);
			this.zone_33_40_tp.Size = new System.Drawing.Size(1085, 404);
			this.zone_33_40_tp.TabIndex = 5;
			this.zone_33_40_tp.Text = "Zone 33-40: Esp4";
			this.zone_33_40_tp.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel37
			// 
			this.tableLayoutPanel37.BackColor = System.Drawing.Color.Gainsboro;
			this.tableLayoutPanel37.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
			this.tableLayoutPanel37.ColumnCount = 6;
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel38, 5, 8);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel39, 5, 7);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel40, 5, 6);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel41, 5, 5);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel42, 5, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_40_abi_ck, 0, 8);
			this.tableLayoutPanel37.Controls.Add(this.zona_34_mod_cb, 4, 2);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel43, 5, 2);
			this.tableLayoutPanel37.Controls.Add(this.zona_34_tipo_cb, 2, 2);
			this.tableLayoutPanel37.Controls.Add(this.zona_34_sens_cb, 3, 2);
			this.tableLayoutPanel37.Controls.Add(this.zona_34_abi_ck, 0, 2);
			this.tableLayoutPanel37.Controls.Add(this.zona_34_nome_tb, 1, 2);
			this.tableLayoutPanel37.Controls.Add(this.tipo_lettura_33_40_lb, 2, 0);
			this.tableLayoutPanel37.Controls.Add(this.sensibilta_33_40_lb, 3, 0);
			this.tableLayoutPanel37.Controls.Add(this.label35, 4, 0);
			this.tableLayoutPanel37.Controls.Add(this.label36, 5, 0);
			this.tableLayoutPanel37.Controls.Add(this.label38, 1, 0);
			this.tableLayoutPanel37.Controls.Add(this.zona_33_abi_ck, 0, 1);
			this.tableLayoutPanel37.Controls.Add(this.zona_33_nome_tb, 1, 1);
			this.tableLayoutPanel37.Controls.Add(this.label40, 0, 0);
			this.tableLayoutPanel37.Controls.Add(this.zona_33_mod_cb, 4, 1);
			this.tableLayoutPanel37.Controls.Add(this.zona_33_sens_cb, 3, 1);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel44, 5, 1);
			this.tableLayoutPanel37.Controls.Add(this.zona_35_abi_ck, 0, 3);
			this.tableLayoutPanel37.Controls.Add(this.zona_35_nome_tb, 1, 3);
			this.tableLayoutPanel37.Controls.Add(this.zona_35_sens_cb, 3, 3);
			this.tableLayoutPanel37.Controls.Add(this.zona_35_mod_cb, 4, 3);
			this.tableLayoutPanel37.Controls.Add(this.tableLayoutPanel45, 5, 3);
			this.tableLayoutPanel37.Controls.Add(this.zona_35_tipo_cb, 2, 3);
			this.tableLayoutPanel37.Controls.Add(this.zona_33_tipo_cb, 2, 1);
			this.tableLayoutPanel37.Controls.Add(this.zona_36_abi_ck, 0, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_37_abi_ck, 0, 5);
			this.tableLayoutPanel37.Controls.Add(this.zona_38_abi_ck, 0, 6);
			this.tableLayoutPanel37.Controls.Add(this.zona_39_abi_ck, 0, 7);
			this.tableLayoutPanel37.Controls.Add(this.zona_36_nome_tb, 1, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_37_nome_tb, 1, 5);
			this.tableLayoutPanel37.Controls.Add(this.zona_38_nome_tb, 1, 6);
			this.tableLayoutPanel37.Controls.Add(this.zona_39_nome_tb, 1, 7);
			this.tableLayoutPanel37.Controls.Add(this.zona_40_nome_tb, 1, 8);
			this.tableLayoutPanel37.Controls.Add(this.zona_36_tipo_cb, 2, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_37_tipo_cb, 2, 5);
			this.tableLayoutPanel37.Controls.Add(this.zona_38_tipo_cb, 2, 6);
			this.tableLayoutPanel37.Controls.Add(this.zona_39_tipo_cb, 2, 7);
			this.tableLayoutPanel37.Controls.Add(this.zona_40_tipo_cb, 2, 8);
			this.tableLayoutPanel37.Controls.Add(this.zona_36_sens_cb, 3, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_37_sens_cb, 3, 5);
			this.tableLayoutPanel37.Controls.Add(this.zona_38_sens_cb, 3, 6);
			this.tableLayoutPanel37.Controls.Add(this.zona_39_sens_cb, 3, 7);
			this.tableLayoutPanel37.Controls.Add(this.zona_40_sens_cb, 3, 8);
			this.tableLayoutPanel37.Controls.Add(this.zona_36_mod_cb, 4, 4);
			this.tableLayoutPanel37.Controls.Add(this.zona_37_mod_cb, 4, 5);
			this.tableLayoutPanel37.Controls.Add(this.zona_38_mod_cb, 4, 6);
			this.tableLayoutPanel37.Controls.Add(this.zona_39_mod_cb, 4, 7);
			this.tableLayoutPanel37.Controls.Add(this.zona_40_mod_cb, 4, 8);
			this.tableLayoutPanel37.Location = new System.Drawing.Point(-2, 0);
			this.tableLayoutPanel37.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel37.Name = "tableLayoutPanel37";
			this.tableLayoutPanel37.RowCount = 9;
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel37.Size = new System.Drawing.Size(1085, 403);
			this.tableLayoutPanel37.TabIndex = 2;
			// 
			// tableLayoutPanel38
			// 
			this.tableLayoutPanel38.ColumnCount = 4;
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel38.Controls.Add(this.zona_40_area_a_ck, 0, 0);
			this.tableLayoutPanel38.Controls.Add(this.zona_40_area_b_ck, 1, 0);
			this.tableLayoutPanel38.Controls.Add(this.zona_40_area_c_ck, 2, 0);
			this.tableLayoutPanel38.Controls.Add(this.zona_40_area_d_ck, 3, 0);
			this.tableLayoutPanel38.Location = new System.Drawing.Point(913, 360);
			this.tableLayoutPanel38.Name = "tableLayoutPanel38";
			this.tableLayoutPanel38.RowCount = 1;
			this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel38.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel38.TabIndex = 30;
			// 
			// zona_40_area_a_ck
			// 
			this.zona_40_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_area_a_ck.AutoSize = true;
			this.zona_40_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_40_area_a_ck.Name = "zona_40_area_a_ck";
			this.zona_40_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_40_area_a_ck.TabIndex = 0;
			this.zona_40_area_a_ck.Text = "A";
			this.zona_40_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_40_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_40_area_b_ck
			// 
			this.zona_40_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_area_b_ck.AutoSize = true;
			this.zona_40_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_40_area_b_ck.Name = "zona_40_area_b_ck";
			this.zona_40_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_40_area_b_ck.TabIndex = 1;
			this.zona_40_area_b_ck.Text = "B";
			this.zona_40_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_40_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_40_area_c_ck
			// 
			this.zona_40_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_area_c_ck.AutoSize = true;
		}
	}
}
