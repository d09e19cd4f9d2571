namespace programmazione {
    partial class zone_co {
        private void InitializeComponentPart6()
        {
			this.zona_40_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_40_area_c_ck.Name = "zona_40_area_c_ck";
			this.zona_40_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_40_area_c_ck.TabIndex = 2;
			this.zona_40_area_c_ck.Text = "C";
			this.zona_40_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_40_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_40_area_d_ck
			// 
			this.zona_40_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_area_d_ck.AutoSize = true;
			this.zona_40_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_40_area_d_ck.Name = "zona_40_area_d_ck";
			this.zona_40_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_40_area_d_ck.TabIndex = 3;
			this.zona_40_area_d_ck.Text = "D";
			this.zona_40_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_40_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel39
			// 
			this.tableLayoutPanel39.ColumnCount = 4;
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel39.Controls.Add(this.zona_39_area_a_ck, 0, 0);
			this.tableLayoutPanel39.Controls.Add(this.zona_39_area_b_ck, 1, 0);
			this.tableLayoutPanel39.Controls.Add(this.zona_39_area_c_ck, 2, 0);
			this.tableLayoutPanel39.Controls.Add(this.zona_39_area_d_ck, 3, 0);
			this.tableLayoutPanel39.Location = new System.Drawing.Point(913, 317);
			this.tableLayoutPanel39.Name = "tableLayoutPanel39";
			this.tableLayoutPanel39.RowCount = 1;
			this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel39.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel39.TabIndex = 30;
			// 
			// zona_39_area_a_ck
			// 
			this.zona_39_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_area_a_ck.AutoSize = true;
			this.zona_39_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_39_area_a_ck.Name = "zona_39_area_a_ck";
			this.zona_39_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_39_area_a_ck.TabIndex = 0;
			this.zona_39_area_a_ck.Text = "A";
			this.zona_39_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_39_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_39_area_b_ck
			// 
			this.zona_39_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_area_b_ck.AutoSize = true;
			this.zona_39_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_39_area_b_ck.Name = "zona_39_area_b_ck";
			this.zona_39_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_39_area_b_ck.TabIndex = 1;
			this.zona_39_area_b_ck.Text = "B";
			this.zona_39_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_39_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_39_area_c_ck
			// 
			this.zona_39_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_area_c_ck.AutoSize = true;
			this.zona_39_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_39_area_c_ck.Name = "zona_39_area_c_ck";
			this.zona_39_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_39_area_c_ck.TabIndex = 2;
			this.zona_39_area_c_ck.Text = "C";
			this.zona_39_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_39_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_39_area_d_ck
			// 
			this.zona_39_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_area_d_ck.AutoSize = true;
			this.zona_39_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_39_area_d_ck.Name = "zona_39_area_d_ck";
			this.zona_39_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_39_area_d_ck.TabIndex = 3;
			this.zona_39_area_d_ck.Text = "D";
			this.zona_39_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_39_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel40
			// 
			this.tableLayoutPanel40.ColumnCount = 4;
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel40.Controls.Add(this.zona_38_area_a_ck, 0, 0);
			this.tableLayoutPanel40.Controls.Add(this.zona_38_area_b_ck, 1, 0);
			this.tableLayoutPanel40.Controls.Add(this.zona_38_area_c_ck, 2, 0);
			this.tableLayoutPanel40.Controls.Add(this.zona_38_area_d_ck, 3, 0);
			this.tableLayoutPanel40.Location = new System.Drawing.Point(913, 274);
			this.tableLayoutPanel40.Name = "tableLayoutPanel40";
			this.tableLayoutPanel40.RowCount = 1;
			this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel40.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel40.TabIndex = 30;
			// 
			// zona_38_area_a_ck
			// 
			this.zona_38_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_area_a_ck.AutoSize = true;
			this.zona_38_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_38_area_a_ck.Name = "zona_38_area_a_ck";
			this.zona_38_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_38_area_a_ck.TabIndex = 0;
			this.zona_38_area_a_ck.Text = "A";
			this.zona_38_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_38_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_38_area_b_ck
			// 
			this.zona_38_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_area_b_ck.AutoSize = true;
			this.zona_38_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_38_area_b_ck.Name = "zona_38_area_b_ck";
			this.zona_38_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_38_area_b_ck.TabIndex = 1;
			this.zona_38_area_b_ck.Text = "B";
			this.zona_38_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_38_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_38_area_c_ck
			// 
			this.zona_38_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_area_c_ck.AutoSize = true;
			this.zona_38_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_38_area_c_ck.Name = "zona_38_area_c_ck";
			this.zona_38_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_38_area_c_ck.TabIndex = 2;
			this.zona_38_area_c_ck.Text = "C";
			this.zona_38_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_38_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_38_area_d_ck
			// 
			this.zona_38_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_area_d_ck.AutoSize = true;
			this.zona_38_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_38_area_d_ck.Name = "zona_38_area_d_ck";
			this.zona_38_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_38_area_d_ck.TabIndex = 3;
			this.zona_38_area_d_ck.Text = "D";
			this.zona_38_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_38_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel41
			// 
			this.tableLayoutPanel41.ColumnCount = 4;
			this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel41.Controls.Add(this.zona_37_area_a_ck, 0, 0);
			this.tableLayoutPanel41.Controls.Add(this.zona_37_area_b_ck, 1, 0);
			this.tableLayoutPanel41.Controls.Add(this.zona_37_area_c_ck, 2, 0);
			this.tableLayoutPanel41.Controls.Add(this.zona_37_area_d_ck, 3, 0);
			this.tableLayoutPanel41.Location = new System.Drawing.Point(913, 231);
			this.tableLayoutPanel41.Name = "tableLayoutPanel41";
			this.tableLayoutPanel41.RowCount = 1;
			this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel41.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel41.TabIndex = 30;
			// 
			// zona_37_area_a_ck
			// 
			this.zona_37_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_area_a_ck.AutoSize = true;
			this.zona_37_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_37_area_a_ck.Name = "zona_37_area_a_ck";
			this.zona_37_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_37_area_a_ck.TabIndex = 0;
			this.zona_37_area_a_ck.Text = "A";
			this.zona_37_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_37_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_37_area_b_ck
			// 
			this.zona_37_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_area_b_ck.AutoSize = true;
			this.zona_37_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_37_area_b_ck.Name = "zona_37_area_b_ck";
			this.zona_37_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_37_area_b_ck.TabIndex = 1;
			this.zona_37_area_b_ck.Text = "B";
			this.zona_37_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_37_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_37_area_c_ck
			// 
			this.zona_37_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_area_c_ck.AutoSize = true;
			this.zona_37_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_37_area_c_ck.Name = "zona_37_area_c_ck";
			this.zona_37_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_37_area_c_ck.TabIndex = 2;
			this.zona_37_area_c_ck.Text = "C";
			this.zona_37_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_37_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_37_area_d_ck
			// 
			this.zona_37_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_area_d_ck.AutoSize = true;
			this.zona_37_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_37_area_d_ck.Name = "zona_37_area_d_ck";
			this.zona_37_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_37_area_d_ck.TabIndex = 3;
			this.zona_37_area_d_ck.Text = "D";
			this.zona_37_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_37_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// tableLayoutPanel42
			// 
			this.tableLayoutPanel42.ColumnCount = 4;
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel42.Controls.Add(this.zona_36_area_a_ck, 0, 0);
			this.tableLayoutPanel42.Controls.Add(this.zona_36_area_b_ck, 1, 0);
			this.tableLayoutPanel42.Controls.Add(this.zona_36_area_c_ck, 2, 0);
			this.tableLayoutPanel42.Controls.Add(this.zona_36_area_d_ck, 3, 0);
			this.tableLayoutPanel42.Location = new System.Drawing.Point(913, 188);
			this.tableLayoutPanel42.Name = "tableLayoutPanel42";
			this.tableLayoutPanel42.RowCount = 1;
			this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel42.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel42.TabIndex = 30;
			// 
			// zona_36_area_a_ck
			// 
			this.zona_36_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_area_a_ck.AutoSize = true;
			this.zona_36_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_36_area_a_ck.Name = "zona_36_area_a_ck";
			this.zona_36_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_36_area_a_ck.TabIndex = 0;
			this.zona_36_area_a_ck.Text = "A";
			this.zona_36_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_36_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_36_area_b_ck
			// 
			this.zona_36_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_area_b_ck.AutoSize = true;
			this.zona_36_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_36_area_b_ck.Name = "zona_36_area_b_ck";
			this.zona_36_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_36_area_b_ck.TabIndex = 1;
			this.zona_36_area_b_ck.Text = "B";
			this.zona_36_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_36_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_36_area_c_ck
			// 
			this.zona_36_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_area_c_ck.AutoSize = true;
			this.zona_36_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_36_area_c_ck.Name = "zona_36_area_c_ck";
			this.zona_36_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_36_area_c_ck.TabIndex = 2;
			this.zona_36_area_c_ck.Text = "C";
			this.zona_36_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_36_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_36_area_d_ck
			// 
			this.zona_36_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_area_d_ck.AutoSize = true;
			this.zona_36_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_36_area_d_ck.Name = "zona_36_area_d_ck";
			this.zona_36_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_36_area_d_ck.TabIndex = 3;
			this.zona_36_area_d_ck.Text = "D";
			this.zona_36_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_36_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_40_abi_ck
			// 
			this.zona_40_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_abi_ck.AutoSize = true;
			this.zona_40_abi_ck.Location = new System.Drawing.Point(7, 366);
			this.zona_40_abi_ck.Name = "zona_40_abi_ck";
			this.zona_40_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_40_abi_ck.TabIndex = 36;
			this.zona_40_abi_ck.Text = "Zona 40";
			this.zona_40_abi_ck.UseVisualStyleBackColor = true;
			this.zona_40_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_mod_cb
			// 
			this.zona_34_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_mod_cb.FormattingEnabled = true;
			this.zona_34_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_34_mod_cb.Location = new System.Drawing.Point(740, 105);
			this.zona_34_mod_cb.Name = "zona_34_mod_cb";
			this.zona_34_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_34_mod_cb.TabIndex = 20;
			this.zona_34_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_34_mod_cb_SelectedIndexChanged);
			// 
			// tableLayoutPanel43
			// 
			this.tableLayoutPanel43.ColumnCount = 4;
			this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel43.Controls.Add(this.zona_34_area_a_ck, 0, 0);
			this.tableLayoutPanel43.Controls.Add(this.zona_34_area_b_ck, 1, 0);
			this.tableLayoutPanel43.Controls.Add(this.zona_34_area_c_ck, 2, 0);
			this.tableLayoutPanel43.Controls.Add(this.zona_34_area_d_ck, 3, 0);
			this.tableLayoutPanel43.Location = new System.Drawing.Point(913, 102);
			this.tableLayoutPanel43.Name = "tableLayoutPanel43";
			this.tableLayoutPanel43.RowCount = 1;
			this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel43.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel43.TabIndex = 21;
			// 
			// zona_34_area_a_ck
			// 
			this.zona_34_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_area_a_ck.AutoSize = true;
			this.zona_34_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_34_area_a_ck.Name = "zona_34_area_a_ck";
			this.zona_34_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_34_area_a_ck.TabIndex = 0;
			this.zona_34_area_a_ck.Text = "A";
			this.zona_34_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_34_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_area_b_ck
			// 
			this.zona_34_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_area_b_ck.AutoSize = true;
			this.zona_34_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_34_area_b_ck.Name = "zona_34_area_b_ck";
			this.zona_34_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_34_area_b_ck.TabIndex = 1;
			this.zona_34_area_b_ck.Text = "B";
			this.zona_34_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_34_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_area_c_ck
			// 
			this.zona_34_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_area_c_ck.AutoSize = true;
			this.zona_34_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_34_area_c_ck.Name = "zona_34_area_c_ck";
			this.zona_34_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_34_area_c_ck.TabIndex = 2;
			this.zona_34_area_c_ck.Text = "C";
			this.zona_34_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_34_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_area_d_ck
			// 
			this.zona_34_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_area_d_ck.AutoSize = true;
			this.zona_34_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_34_area_d_ck.Name = "zona_34_area_d_ck";
			this.zona_34_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_34_area_d_ck.TabIndex = 3;
			this.zona_34_area_d_ck.Text = "D";
			this.zona_34_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_34_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_tipo_cb
			// 
			this.zona_34_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_tipo_cb.FormattingEnabled = true;
			this.zona_34_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_34_tipo_cb.Location = new System.Drawing.Point(324, 108);
			this.zona_34_tipo_cb.Name = "zona_34_tipo_cb";
			this.zona_34_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_34_tipo_cb.TabIndex = 18;
			this.zona_34_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_34_tipo_cb_SelectedIndexChanged);
			// 
			// zona_34_sens_cb
			// 
			this.zona_34_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_sens_cb.FormattingEnabled = true;
			this.zona_34_sens_cb.Location = new System.Drawing.Point(537, 108);
			this.zona_34_sens_cb.Name = "zona_34_sens_cb";
			this.zona_34_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_34_sens_cb.TabIndex = 19;
			this.zona_34_sens_cb.Click += new System.EventHandler(this.Zona_34_sens_cb_Click);
			// 
			// zona_34_abi_ck
			// 
			this.zona_34_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_abi_ck.AutoSize = true;
			this.zona_34_abi_ck.Location = new System.Drawing.Point(7, 107);
			this.zona_34_abi_ck.Name = "zona_34_abi_ck";
			this.zona_34_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_34_abi_ck.TabIndex = 16;
			this.zona_34_abi_ck.Text = "Zona 34";
			this.zona_34_abi_ck.UseVisualStyleBackColor = true;
			this.zona_34_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_34_nome_tb
			// 
			this.zona_34_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_34_nome_tb.Location = new System.Drawing.Point(111, 106);
			this.zona_34_nome_tb.MaxLength = 16;
			this.zona_34_nome_tb.Name = "zona_34_nome_tb";
			this.zona_34_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_34_nome_tb.TabIndex = 17;
			// 
			// tipo_lettura_33_40_lb
			// 
			this.tipo_lettura_33_40_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tipo_lettura_33_40_lb.AutoSize = true;
			this.tipo_lettura_33_40_lb.ForeColor = System.Drawing.Color.DarkRed;
			this.tipo_lettura_33_40_lb.Location = new System.Drawing.Point(373, 18);
			this.tipo_lettura_33_40_lb.Name = "tipo_lettura_33_40_lb";
			this.tipo_lettura_33_40_lb.Size = new System.Drawing.Size(106, 20);
			this.tipo_lettura_33_40_lb.TabIndex = 1;
			this.tipo_lettura_33_40_lb.Text = "Tipo Lettura";
			this.tipo_lettura_33_40_lb.Click += new System.EventHandler(this.Tipo_lettura_33_40_lb_Click);
			// 
			// sensibilta_33_40_lb
			// 
			this.sensibilta_33_40_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.sensibilta_33_40_lb.AutoSize = true;
			this.sensibilta_33_40_lb.ForeColor = System.Drawing.Color.DarkRed;
			this.sensibilta_33_40_lb.Location = new System.Drawing.Point(545, 18);
			this.sensibilta_33_40_lb.Name = "sensibilta_33_40_lb";
			this.sensibilta_33_40_lb.Size = new System.Drawing.Size(177, 20);
			this.sensibilta_33_40_lb.TabIndex = 2;
			this.sensibilta_33_40_lb.Text = "Opzione Tipo Lettura";
			this.sensibilta_33_40_lb.Click += new System.EventHandler(this.Sensibilta_33_40_lb_Click);
			// 
			// label35
			// 
			this.label35.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label35.AutoSize = true;
			this.label35.ForeColor = System.Drawing.Color.DarkRed;
			this.label35.Location = new System.Drawing.Point(751, 18);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(142, 20);
			this.label35.TabIndex = 3;
			this.label35.Text = "Modalit\u00E0 Allarme";
			// 
			// label36
			// 
			this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label36.AutoSize = true;
			this.label36.ForeColor = System.Drawing.Color.DarkRed;
			this.label36.Location = new System.Drawing.Point(951, 18);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(131, 20);
			this.label36.TabIndex = 4;
			this.label36.Text = "Aree Associate";
			// 
			// label38
			// 
			this.label38.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label38.AutoSize = true;
			this.label38.ForeColor = System.Drawing.Color.DarkRed;
			this.label38.Location = new System.Drawing.Point(185, 18);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(55, 20);
			this.label38.TabIndex = 0;
			this.label38.Text = "Nome";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// zona_33_abi_ck
			// 
			this.zona_33_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_abi_ck.AutoSize = true;
			this.zona_33_abi_ck.Location = new System.Drawing.Point(7, 64);
			this.zona_33_abi_ck.Name = "zona_33_abi_ck";
			this.zona_33_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_33_abi_ck.TabIndex = 8;
			this.zona_33_abi_ck.Text = "Zona 33";
			this.zona_33_abi_ck.UseVisualStyleBackColor = true;
			this.zona_33_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_33_nome_tb
			// 
			this.zona_33_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_nome_tb.Location = new System.Drawing.Point(111, 63);
			this.zona_33_nome_tb.MaxLength = 16;
			this.zona_33_nome_tb.Name = "zona_33_nome_tb";
			this.zona_33_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_33_nome_tb.TabIndex = 9;
			// 
			// label40
			// 
			this.label40.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label40.AutoSize = true;
			this.label40.ForeColor = System.Drawing.Color.Green;
			this.label40.Location = new System.Drawing.Point(6, 8);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(96, 40);
			this.label40.TabIndex = 6;
			this.label40.Text = "Zone Esp4 DIP= 0034";
			// 
			// zona_33_mod_cb
			// 
			this.zona_33_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_mod_cb.FormattingEnabled = true;
			this.zona_33_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_33_mod_cb.Location = new System.Drawing.Point(740, 62);
			this.zona_33_mod_cb.Name = "zona_33_mod_cb";
			this.zona_33_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_33_mod_cb.TabIndex = 11;
			this.zona_33_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_33_mod_cb_SelectedIndexChanged);
			// 
			// zona_33_sens_cb
			// 
			this.zona_33_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_sens_cb.FormattingEnabled = true;
			this.zona_33_sens_cb.Location = new System.Drawing.Point(537, 65);
			this.zona_33_sens_cb.Name = "zona_33_sens_cb";
			this.zona_33_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_33_sens_cb.TabIndex = 12;
			this.zona_33_sens_cb.Click += new System.EventHandler(this.Zona_33_sens_cb_Click);
			// 
			// tableLayoutPanel44
			// 
			this.tableLayoutPanel44.ColumnCount = 4;
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel44.Controls.Add(this.zona_33_area_a_ck, 0, 0);
			this.tableLayoutPanel44.Controls.Add(this.zona_33_area_b_ck, 1, 0);
			this.tableLayoutPanel44.Controls.Add(this.zona_33_area_c_ck, 2, 0);
			this.tableLayoutPanel44.Controls.Add(this.zona_33_area_d_ck, 3, 0);
			this.tableLayoutPanel44.Location = new System.Drawing.Point(913, 59);
			this.tableLayoutPanel44.Name = "tableLayoutPanel44";
			this.tableLayoutPanel44.RowCount = 1;
			this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel44.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel44.TabIndex = 13;
			// 
			// zona_33_area_a_ck
			// 
			this.zona_33_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_area_a_ck.AutoSize = true;
			this.zona_33_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_33_area_a_ck.Name = "zona_33_area_a_ck";
			this.zona_33_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_33_area_a_ck.TabIndex = 0;
			this.zona_33_area_a_ck.Text = "A";
			this.zona_33_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_33_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_33_area_b_ck
			// 
			this.zona_33_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_area_b_ck.AutoSize = true;
			this.zona_33_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_33_area_b_ck.Name = "zona_33_area_b_ck";
			this.zona_33_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_33_area_b_ck.TabIndex = 1;
			this.zona_33_area_b_ck.Text = "B";
			this.zona_33_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_33_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_33_area_c_ck
			// 
			this.zona_33_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_area_c_ck.AutoSize = true;
			this.zona_33_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_33_area_c_ck.Name = "zona_33_area_c_ck";
			this.zona_33_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_33_area_c_ck.TabIndex = 2;
			this.zona_33_area_c_ck.Text = "C";
			this.zona_33_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_33_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_33_area_d_ck
			// 
			this.zona_33_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_area_d_ck.AutoSize = true;
			this.zona_33_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_33_area_d_ck.Name = "zona_33_area_d_ck";
			this.zona_33_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_33_area_d_ck.TabIndex = 3;
			this.zona_33_area_d_ck.Text = "D";
			this.zona_33_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_33_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_abi_ck
			// 
			this.zona_35_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_abi_ck.AutoSize = true;
			this.zona_35_abi_ck.Location = new System.Drawing.Point(7, 150);
			this.zona_35_abi_ck.Name = "zona_35_abi_ck";
			this.zona_35_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_35_abi_ck.TabIndex = 24;
			this.zona_35_abi_ck.Text = "Zona 35";
			this.zona_35_abi_ck.UseVisualStyleBackColor = true;
			this.zona_35_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_nome_tb
			// 
			this.zona_35_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_nome_tb.Location = new System.Drawing.Point(111, 149);
			this.zona_35_nome_tb.MaxLength = 16;
			this.zona_35_nome_tb.Name = "zona_35_nome_tb";
			this.zona_35_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_35_nome_tb.TabIndex = 25;
			// 
			// zona_35_sens_cb
			// 
			this.zona_35_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_sens_cb.FormattingEnabled = true;
			this.zona_35_sens_cb.Location = new System.Drawing.Point(537, 151);
			this.zona_35_sens_cb.Name = "zona_35_sens_cb";
			this.zona_35_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_35_sens_cb.TabIndex = 27;
			this.zona_35_sens_cb.Click += new System.EventHandler(this.Zona_35_sens_cb_Click);
			// 
			// zona_35_mod_cb
			// 
			this.zona_35_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_mod_cb.FormattingEnabled = true;
			this.zona_35_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_35_mod_cb.Location = new System.Drawing.Point(740, 148);
			this.zona_35_mod_cb.Name = "zona_35_mod_cb";
			this.zona_35_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_35_mod_cb.TabIndex = 28;
			this.zona_35_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_35_mod_cb_SelectedIndexChanged);
			// 
			// tableLayoutPanel45
			// 
			this.tableLayoutPanel45.ColumnCount = 4;
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel45.Controls.Add(this.zona_35_area_a_ck, 0, 0);
			this.tableLayoutPanel45.Controls.Add(this.zona_35_area_b_ck, 1, 0);
			this.tableLayoutPanel45.Controls.Add(this.zona_35_area_c_ck, 2, 0);
			this.tableLayoutPanel45.Controls.Add(this.zona_35_area_d_ck, 3, 0);
			this.tableLayoutPanel45.Location = new System.Drawing.Point(913, 145);
			this.tableLayoutPanel45.Name = "tableLayoutPanel45";
			this.tableLayoutPanel45.RowCount = 1;
			this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
			this.tableLayoutPanel45.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel45.TabIndex = 29;
			// 
			// zona_35_area_a_ck
			// 
			this.zona_35_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_area_a_ck.AutoSize = true;
			this.zona_35_area_a_ck.Location = new System.Drawing.Point(3, 5);
			this.zona_35_area_a_ck.Name = "zona_35_area_a_ck";
			this.zona_35_area_a_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_35_area_a_ck.TabIndex = 0;
			this.zona_35_area_a_ck.Text = "A";
			this.zona_35_area_a_ck.UseVisualStyleBackColor = true;
			this.zona_35_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_area_b_ck
			// 
			this.zona_35_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_area_b_ck.AutoSize = true;
			this.zona_35_area_b_ck.Location = new System.Drawing.Point(44, 5);
			this.zona_35_area_b_ck.Name = "zona_35_area_b_ck";
			this.zona_35_area_b_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_35_area_b_ck.TabIndex = 1;
			this.zona_35_area_b_ck.Text = "B";
			this.zona_35_area_b_ck.UseVisualStyleBackColor = true;
			this.zona_35_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_area_c_ck
			// 
			this.zona_35_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_area_c_ck.AutoSize = true;
			this.zona_35_area_c_ck.Location = new System.Drawing.Point(85, 5);
			this.zona_35_area_c_ck.Name = "zona_35_area_c_ck";
			this.zona_35_area_c_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_35_area_c_ck.TabIndex = 2;
			this.zona_35_area_c_ck.Text = "C";
			this.zona_35_area_c_ck.UseVisualStyleBackColor = true;
			this.zona_35_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_area_d_ck
			// 
			this.zona_35_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_area_d_ck.AutoSize = true;
			this.zona_35_area_d_ck.Location = new System.Drawing.Point(126, 5);
			this.zona_35_area_d_ck.Name = "zona_35_area_d_ck";
			this.zona_35_area_d_ck.Size = new System.Drawing.Size(35, 24);
			this.zona_35_area_d_ck.TabIndex = 3;
			this.zona_35_area_d_ck.Text = "D";
			this.zona_35_area_d_ck.UseVisualStyleBackColor = true;
			this.zona_35_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_35_tipo_cb
			// 
			this.zona_35_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_35_tipo_cb.FormattingEnabled = true;
			this.zona_35_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_35_tipo_cb.Location = new System.Drawing.Point(324, 151);
			this.zona_35_tipo_cb.Name = "zona_35_tipo_cb";
			this.zona_35_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_35_tipo_cb.TabIndex = 26;
			this.zona_35_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_35_tipo_cb_SelectedIndexChanged);
			// 
			// zona_33_tipo_cb
			// 
			this.zona_33_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_33_tipo_cb.FormattingEnabled = true;
			this.zona_33_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_33_tipo_cb.Location = new System.Drawing.Point(324, 65);
			this.zona_33_tipo_cb.Name = "zona_33_tipo_cb";
			this.zona_33_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_33_tipo_cb.TabIndex = 10;
			this.zona_33_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_33_tipo_cb_SelectedIndexChanged);
			// 
			// zona_36_abi_ck
			// 
			this.zona_36_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_abi_ck.AutoSize = true;
			this.zona_36_abi_ck.Location = new System.Drawing.Point(7, 193);
			this.zona_36_abi_ck.Name = "zona_36_abi_ck";
			this.zona_36_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_36_abi_ck.TabIndex = 32;
			this.zona_36_abi_ck.Text = "Zona 36";
			this.zona_36_abi_ck.UseVisualStyleBackColor = true;
			this.zona_36_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_37_abi_ck
			// 
			this.zona_37_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_abi_ck.AutoSize = true;
			this.zona_37_abi_ck.Location = new System.Drawing.Point(7, 236);
			this.zona_37_abi_ck.Name = "zona_37_abi_ck";
			this.zona_37_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_37_abi_ck.TabIndex = 33;
			this.zona_37_abi_ck.Text = "Zona 37";
			this.zona_37_abi_ck.UseVisualStyleBackColor = true;
			this.zona_37_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_38_abi_ck
			// 
			this.zona_38_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_abi_ck.AutoSize = true;
			this.zona_38_abi_ck.Location = new System.Drawing.Point(7, 279);
			this.zona_38_abi_ck.Name = "zona_38_abi_ck";
			this.zona_38_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_38_abi_ck.TabIndex = 34;
			this.zona_38_abi_ck.Text = "Zona 38";
			this.zona_38_abi_ck.UseVisualStyleBackColor = true;
			this.zona_38_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_39_abi_ck
			// 
			this.zona_39_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_abi_ck.AutoSize = true;
			this.zona_39_abi_ck.Location = new System.Drawing.Point(7, 322);
			this.zona_39_abi_ck.Name = "zona_39_abi_ck";
			this.zona_39_abi_ck.Size = new System.Drawing.Size(94, 24);
			this.zona_39_abi_ck.TabIndex = 35;
			this.zona_39_abi_ck.Text = "Zona 39";
			this.zona_39_abi_ck.UseVisualStyleBackColor = true;
			this.zona_39_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
			// 
			// zona_36_nome_tb
			// 
			this.zona_36_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_nome_tb.Location = new System.Drawing.Point(111, 192);
			this.zona_36_nome_tb.MaxLength = 16;
			this.zona_36_nome_tb.Name = "zona_36_nome_tb";
			this.zona_36_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_36_nome_tb.TabIndex = 37;
			// 
			// zona_37_nome_tb
			// 
			this.zona_37_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_nome_tb.Location = new System.Drawing.Point(111, 235);
			this.zona_37_nome_tb.MaxLength = 16;
			this.zona_37_nome_tb.Name = "zona_37_nome_tb";
			this.zona_37_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_37_nome_tb.TabIndex = 38;
			// 
			// zona_38_nome_tb
			// 
			this.zona_38_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_nome_tb.Location = new System.Drawing.Point(111, 278);
			this.zona_38_nome_tb.MaxLength = 16;
			this.zona_38_nome_tb.Name = "zona_38_nome_tb";
			this.zona_38_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_38_nome_tb.TabIndex = 39;
			// 
			// zona_39_nome_tb
			// 
			this.zona_39_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_nome_tb.Location = new System.Drawing.Point(111, 321);
			this.zona_39_nome_tb.MaxLength = 16;
			this.zona_39_nome_tb.Name = "zona_39_nome_tb";
			this.zona_39_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_39_nome_tb.TabIndex = 40;
			// 
			// zona_40_nome_tb
			// 
			this.zona_40_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_nome_tb.Location = new System.Drawing.Point(111, 365);
			this.zona_40_nome_tb.MaxLength = 16;
			this.zona_40_nome_tb.Name = "zona_40_nome_tb";
			this.zona_40_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.zona_40_nome_tb.TabIndex = 41;
			// 
			// zona_36_tipo_cb
			// 
			this.zona_36_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_tipo_cb.FormattingEnabled = true;
			this.zona_36_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_36_tipo_cb.Location = new System.Drawing.Point(324, 194);
			this.zona_36_tipo_cb.Name = "zona_36_tipo_cb";
			this.zona_36_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_36_tipo_cb.TabIndex = 42;
			this.zona_36_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_36_tipo_cb_SelectedIndexChanged);
			// 
			// zona_37_tipo_cb
			// 
			this.zona_37_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_tipo_cb.FormattingEnabled = true;
			this.zona_37_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_37_tipo_cb.Location = new System.Drawing.Point(324, 237);
			this.zona_37_tipo_cb.Name = "zona_37_tipo_cb";
			this.zona_37_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_37_tipo_cb.TabIndex = 43;
			this.zona_37_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_37_tipo_cb_SelectedIndexChanged);
			// 
			// zona_38_tipo_cb
			// 
			this.zona_38_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_tipo_cb.FormattingEnabled = true;
			this.zona_38_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_38_tipo_cb.Location = new System.Drawing.Point(324, 280);
			this.zona_38_tipo_cb.Name = "zona_38_tipo_cb";
			this.zona_38_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_38_tipo_cb.TabIndex = 44;
			this.zona_38_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_38_tipo_cb_SelectedIndexChanged);
			// 
			// zona_39_tipo_cb
			// 
			this.zona_39_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_tipo_cb.FormattingEnabled = true;
			this.zona_39_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_39_tipo_cb.Location = new System.Drawing.Point(324, 323);
			this.zona_39_tipo_cb.Name = "zona_39_tipo_cb";
			this.zona_39_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_39_tipo_cb.TabIndex = 45;
			this.zona_39_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_39_tipo_cb_SelectedIndexChanged);
			// 
			// zona_40_tipo_cb
			// 
			this.zona_40_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_tipo_cb.FormattingEnabled = true;
			this.zona_40_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
			this.zona_40_tipo_cb.Location = new System.Drawing.Point(324, 368);
			this.zona_40_tipo_cb.Name = "zona_40_tipo_cb";
			this.zona_40_tipo_cb.Size = new System.Drawing.Size(204, 28);
			this.zona_40_tipo_cb.TabIndex = 46;
			this.zona_40_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_40_tipo_cb_SelectedIndexChanged);
			// 
			// zona_36_sens_cb
			// 
			this.zona_36_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_sens_cb.FormattingEnabled = true;
			this.zona_36_sens_cb.Location = new System.Drawing.Point(537, 194);
			this.zona_36_sens_cb.Name = "zona_36_sens_cb";
			this.zona_36_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_36_sens_cb.TabIndex = 47;
			this.zona_36_sens_cb.Click += new System.EventHandler(this.Zona_36_sens_cb_Click);
			// 
			// zona_37_sens_cb
			// 
			this.zona_37_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_sens_cb.FormattingEnabled = true;
			this.zona_37_sens_cb.Location = new System.Drawing.Point(537, 237);
			this.zona_37_sens_cb.Name = "zona_37_sens_cb";
			this.zona_37_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_37_sens_cb.TabIndex = 48;
			this.zona_37_sens_cb.Click += new System.EventHandler(this.Zona_37_sens_cb_Click);
			// 
			// zona_38_sens_cb
			// 
			this.zona_38_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_sens_cb.FormattingEnabled = true;
			this.zona_38_sens_cb.Location = new System.Drawing.Point(537, 280);
			this.zona_38_sens_cb.Name = "zona_38_sens_cb";
			this.zona_38_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_38_sens_cb.TabIndex = 49;
			this.zona_38_sens_cb.Click += new System.EventHandler(this.Zona_38_sens_cb_Click);
			// 
			// zona_39_sens_cb
			// 
			this.zona_39_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_sens_cb.FormattingEnabled = true;
			this.zona_39_sens_cb.Location = new System.Drawing.Point(537, 323);
			this.zona_39_sens_cb.Name = "zona_39_sens_cb";
			this.zona_39_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_39_sens_cb.TabIndex = 50;
			this.zona_39_sens_cb.Click += new System.EventHandler(this.Zona_39_sens_cb_Click);
			// 
			// zona_40_sens_cb
			// 
			this.zona_40_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_sens_cb.FormattingEnabled = true;
			this.zona_40_sens_cb.Location = new System.Drawing.Point(537, 368);
			this.zona_40_sens_cb.Name = "zona_40_sens_cb";
			this.zona_40_sens_cb.Size = new System.Drawing.Size(194, 28);
			this.zona_40_sens_cb.TabIndex = 51;
			this.zona_40_sens_cb.Click += new System.EventHandler(this.Zona_40_sens_cb_Click);
			// 
			// zona_36_mod_cb
			// 
			this.zona_36_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_36_mod_cb.FormattingEnabled = true;
			this.zona_36_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_36_mod_cb.Location = new System.Drawing.Point(740, 194);
			this.zona_36_mod_cb.Name = "zona_36_mod_cb";
			this.zona_36_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_36_mod_cb.TabIndex = 52;
			this.zona_36_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_36_mod_cb_SelectedIndexChanged);
			// 
			// zona_37_mod_cb
			// 
			this.zona_37_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_37_mod_cb.FormattingEnabled = true;
			this.zona_37_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_37_mod_cb.Location = new System.Drawing.Point(740, 237);
			this.zona_37_mod_cb.Name = "zona_37_mod_cb";
			this.zona_37_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_37_mod_cb.TabIndex = 53;
			this.zona_37_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_37_mod_cb_SelectedIndexChanged);
			// 
			// zona_38_mod_cb
			// 
			this.zona_38_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_38_mod_cb.FormattingEnabled = true;
			this.zona_38_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_38_mod_cb.Location = new System.Drawing.Point(740, 280);
			this.zona_38_mod_cb.Name = "zona_38_mod_cb";
			this.zona_38_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_38_mod_cb.TabIndex = 54;
			this.zona_38_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_38_mod_cb_SelectedIndexChanged);
			// 
			// zona_39_mod_cb
			// 
			this.zona_39_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_39_mod_cb.FormattingEnabled = true;
			this.zona_39_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_39_mod_cb.Location = new System.Drawing.Point(740, 323);
        }
    }
}
