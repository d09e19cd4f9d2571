namespace programmazione
{
    partial class uscite_co
    {
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponentPart4()
        {
            usc_15_area_b_ck.Name = "usc_15_area_b_ck";
            usc_15_area_b_ck.Size = new System.Drawing.Size(33, 24);
            usc_15_area_b_ck.TabIndex = 1;
            usc_15_area_b_ck.Text = "B";
            usc_15_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // usc_15_area_c_ck
            // 
            usc_15_area_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_area_c_ck.AutoSize = true;
            usc_15_area_c_ck.Location = new System.Drawing.Point(81, 5);
            usc_15_area_c_ck.Name = "usc_15_area_c_ck";
            usc_15_area_c_ck.Size = new System.Drawing.Size(33, 24);
            usc_15_area_c_ck.TabIndex = 2;
            usc_15_area_c_ck.Text = "C";
            usc_15_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // usc_15_area_d_ck
            // 
            usc_15_area_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_area_d_ck.AutoSize = true;
            usc_15_area_d_ck.Location = new System.Drawing.Point(120, 5);
            usc_15_area_d_ck.Name = "usc_15_area_d_ck";
            usc_15_area_d_ck.Size = new System.Drawing.Size(35, 24);
            usc_15_area_d_ck.TabIndex = 3;
            usc_15_area_d_ck.Text = "D";
            usc_15_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel31
            // 
            tableLayoutPanel31.ColumnCount = 4;
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel31.Controls.Add(usc_16_area_a_ck, 0, 0);
            tableLayoutPanel31.Controls.Add(usc_16_area_b_ck, 1, 0);
            tableLayoutPanel31.Controls.Add(usc_16_area_c_ck, 2, 0);
            tableLayoutPanel31.Controls.Add(usc_16_area_d_ck, 3, 0);
            tableLayoutPanel31.Location = new System.Drawing.Point(511, 360);
            tableLayoutPanel31.Name = "tableLayoutPanel31";
            tableLayoutPanel31.RowCount = 1;
            tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel31.Size = new System.Drawing.Size(158, 34);
            tableLayoutPanel31.TabIndex = 35;
            // 
            // usc_16_area_a_ck
            // 
            usc_16_area_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_area_a_ck.AutoSize = true;
            usc_16_area_a_ck.Location = new System.Drawing.Point(3, 5);
            usc_16_area_a_ck.Name = "usc_16_area_a_ck";
            usc_16_area_a_ck.Size = new System.Drawing.Size(33, 24);
            usc_16_area_a_ck.TabIndex = 0;
            usc_16_area_a_ck.Text = "A";
            usc_16_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_area_b_ck
            // 
            usc_16_area_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_area_b_ck.AutoSize = true;
            usc_16_area_b_ck.Location = new System.Drawing.Point(42, 5);
            usc_16_area_b_ck.Name = "usc_16_area_b_ck";
            usc_16_area_b_ck.Size = new System.Drawing.Size(33, 24);
            usc_16_area_b_ck.TabIndex = 1;
            usc_16_area_b_ck.Text = "B";
            usc_16_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_area_c_ck
            // 
            usc_16_area_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_area_c_ck.AutoSize = true;
            usc_16_area_c_ck.Location = new System.Drawing.Point(81, 5);
            usc_16_area_c_ck.Name = "usc_16_area_c_ck";
            usc_16_area_c_ck.Size = new System.Drawing.Size(33, 24);
            usc_16_area_c_ck.TabIndex = 2;
            usc_16_area_c_ck.Text = "C";
            usc_16_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_area_d_ck
            // 
            usc_16_area_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_area_d_ck.AutoSize = true;
            usc_16_area_d_ck.Location = new System.Drawing.Point(120, 5);
            usc_16_area_d_ck.Name = "usc_16_area_d_ck";
            usc_16_area_d_ck.Size = new System.Drawing.Size(35, 24);
            usc_16_area_d_ck.TabIndex = 3;
            usc_16_area_d_ck.Text = "D";
            usc_16_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel32
            // 
            tableLayoutPanel32.ColumnCount = 4;
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel32.Controls.Add(usc_09_area_a_ck, 0, 0);
            tableLayoutPanel32.Controls.Add(usc_09_area_b_ck, 1, 0);
            tableLayoutPanel32.Controls.Add(usc_09_area_c_ck, 2, 0);
            tableLayoutPanel32.Controls.Add(usc_09_area_d_ck, 3, 0);
            tableLayoutPanel32.Location = new System.Drawing.Point(511, 59);
            tableLayoutPanel32.Name = "tableLayoutPanel32";
            tableLayoutPanel32.RowCount = 1;
            tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel32.Size = new System.Drawing.Size(158, 34);
            tableLayoutPanel32.TabIndex = 29;
            // 
            // usc_09_area_a_ck
            // 
            usc_09_area_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_area_a_ck.AutoSize = true;
            usc_09_area_a_ck.Location = new System.Drawing.Point(3, 5);
            usc_09_area_a_ck.Name = "usc_09_area_a_ck";
            usc_09_area_a_ck.Size = new System.Drawing.Size(33, 24);
            usc_09_area_a_ck.TabIndex = 0;
            usc_09_area_a_ck.Text = "A";
            usc_09_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // usc_09_area_b_ck
            // 
            usc_09_area_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_area_b_ck.AutoSize = true;
            usc_09_area_b_ck.Location = new System.Drawing.Point(42, 5);
            usc_09_area_b_ck.Name = "usc_09_area_b_ck";
            usc_09_area_b_ck.Size = new System.Drawing.Size(33, 24);
            usc_09_area_b_ck.TabIndex = 1;
            usc_09_area_b_ck.Text = "B";
            usc_09_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // usc_09_area_c_ck
            // 
            usc_09_area_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_area_c_ck.AutoSize = true;
            usc_09_area_c_ck.Location = new System.Drawing.Point(81, 5);
            usc_09_area_c_ck.Name = "usc_09_area_c_ck";
            usc_09_area_c_ck.Size = new System.Drawing.Size(33, 24);
            usc_09_area_c_ck.TabIndex = 2;
            usc_09_area_c_ck.Text = "C";
            usc_09_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // usc_09_area_d_ck
            // 
            usc_09_area_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_area_d_ck.AutoSize = true;
            usc_09_area_d_ck.Location = new System.Drawing.Point(120, 5);
            usc_09_area_d_ck.Name = "usc_09_area_d_ck";
            usc_09_area_d_ck.Size = new System.Drawing.Size(35, 24);
            usc_09_area_d_ck.TabIndex = 3;
            usc_09_area_d_ck.Text = "D";
            usc_09_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel33
            // 
            tableLayoutPanel33.ColumnCount = 4;
            tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel33.Controls.Add(usc_10_area_a_ck, 0, 0);
            tableLayoutPanel33.Controls.Add(usc_10_area_b_ck, 1, 0);
            tableLayoutPanel33.Controls.Add(usc_10_area_c_ck, 2, 0);
            tableLayoutPanel33.Controls.Add(usc_10_area_d_ck, 3, 0);
            tableLayoutPanel33.Location = new System.Drawing.Point(511, 102);
            tableLayoutPanel33.Name = "tableLayoutPanel33";
            tableLayoutPanel33.RowCount = 1;
            tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel33.Size = new System.Drawing.Size(158, 34);
            tableLayoutPanel33.TabIndex = 36;
            // 
            // usc_10_area_a_ck
            // 
            usc_10_area_a_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_area_a_ck.AutoSize = true;
            usc_10_area_a_ck.Location = new System.Drawing.Point(3, 5);
            usc_10_area_a_ck.Name = "usc_10_area_a_ck";
            usc_10_area_a_ck.Size = new System.Drawing.Size(33, 24);
            usc_10_area_a_ck.TabIndex = 0;
            usc_10_area_a_ck.Text = "A";
            usc_10_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // usc_10_area_b_ck
            // 
            usc_10_area_b_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_area_b_ck.AutoSize = true;
            usc_10_area_b_ck.Location = new System.Drawing.Point(42, 5);
            usc_10_area_b_ck.Name = "usc_10_area_b_ck";
            usc_10_area_b_ck.Size = new System.Drawing.Size(33, 24);
            usc_10_area_b_ck.TabIndex = 1;
            usc_10_area_b_ck.Text = "B";
            usc_10_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // usc_10_area_c_ck
            // 
            usc_10_area_c_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_area_c_ck.AutoSize = true;
            usc_10_area_c_ck.Location = new System.Drawing.Point(81, 5);
            usc_10_area_c_ck.Name = "usc_10_area_c_ck";
            usc_10_area_c_ck.Size = new System.Drawing.Size(33, 24);
            usc_10_area_c_ck.TabIndex = 2;
            usc_10_area_c_ck.Text = "C";
            usc_10_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // usc_10_area_d_ck
            // 
            usc_10_area_d_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_area_d_ck.AutoSize = true;
            usc_10_area_d_ck.Location = new System.Drawing.Point(120, 5);
            usc_10_area_d_ck.Name = "usc_10_area_d_ck";
            usc_10_area_d_ck.Size = new System.Drawing.Size(35, 24);
            usc_10_area_d_ck.TabIndex = 3;
            usc_10_area_d_ck.Text = "D";
            usc_10_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // usc_09_tipo_cb
            // 
            usc_09_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_tipo_cb.FormattingEnabled = true;
            usc_09_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_09_tipo_cb.Location = new System.Drawing.Point(323, 65);
            usc_09_tipo_cb.Name = "usc_09_tipo_cb";
            usc_09_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_09_tipo_cb.TabIndex = 37;
            usc_09_tipo_cb.SelectedIndexChanged += Usc_09_tipo_cb_SelectedIndexChanged;
            // 
            // usc_10_imp_ck
            // 
            usc_10_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_imp_ck.AutoSize = true;
            usc_10_imp_ck.Location = new System.Drawing.Point(797, 112);
            usc_10_imp_ck.Name = "usc_10_imp_ck";
            usc_10_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_10_imp_ck.TabIndex = 43;
            usc_10_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_10_temp_ck
            // 
            usc_10_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_temp_ck.AutoSize = true;
            usc_10_temp_ck.Location = new System.Drawing.Point(856, 112);
            usc_10_temp_ck.Name = "usc_10_temp_ck";
            usc_10_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_10_temp_ck.TabIndex = 44;
            usc_10_temp_ck.UseVisualStyleBackColor = true;
            usc_10_temp_ck.CheckedChanged += Usc_10_temp_ck_CheckedChanged;
            // 
            // usc_11_imp_ck
            // 
            usc_11_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_11_imp_ck.AutoSize = true;
            usc_11_imp_ck.Location = new System.Drawing.Point(797, 155);
            usc_11_imp_ck.Name = "usc_11_imp_ck";
            usc_11_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_11_imp_ck.TabIndex = 45;
            usc_11_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_11_temp_ck
            // 
            usc_11_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_11_temp_ck.AutoSize = true;
            usc_11_temp_ck.Location = new System.Drawing.Point(856, 155);
            usc_11_temp_ck.Name = "usc_11_temp_ck";
            usc_11_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_11_temp_ck.TabIndex = 46;
            usc_11_temp_ck.UseVisualStyleBackColor = true;
            usc_11_temp_ck.CheckedChanged += Usc_11_temp_ck_CheckedChanged;
            // 
            // usc_12_imp_ck
            // 
            usc_12_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_12_imp_ck.AutoSize = true;
            usc_12_imp_ck.Location = new System.Drawing.Point(797, 198);
            usc_12_imp_ck.Name = "usc_12_imp_ck";
            usc_12_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_12_imp_ck.TabIndex = 47;
            usc_12_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_12_temp_ck
            // 
            usc_12_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_12_temp_ck.AutoSize = true;
            usc_12_temp_ck.Location = new System.Drawing.Point(856, 198);
            usc_12_temp_ck.Name = "usc_12_temp_ck";
            usc_12_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_12_temp_ck.TabIndex = 48;
            usc_12_temp_ck.UseVisualStyleBackColor = true;
            usc_12_temp_ck.CheckedChanged += Usc_12_temp_ck_CheckedChanged;
            // 
            // usc_13_imp_ck
            // 
            usc_13_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_13_imp_ck.AutoSize = true;
            usc_13_imp_ck.Location = new System.Drawing.Point(797, 241);
            usc_13_imp_ck.Name = "usc_13_imp_ck";
            usc_13_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_13_imp_ck.TabIndex = 49;
            usc_13_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_13_temp_ck
            // 
            usc_13_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_13_temp_ck.AutoSize = true;
            usc_13_temp_ck.Location = new System.Drawing.Point(856, 241);
            usc_13_temp_ck.Name = "usc_13_temp_ck";
            usc_13_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_13_temp_ck.TabIndex = 50;
            usc_13_temp_ck.UseVisualStyleBackColor = true;
            usc_13_temp_ck.CheckedChanged += Usc_13_temp_ck_CheckedChanged;
            // 
            // usc_09_pol_ck
            // 
            usc_09_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_pol_ck.AutoSize = true;
            usc_09_pol_ck.Location = new System.Drawing.Point(1057, 64);
            usc_09_pol_ck.Name = "usc_09_pol_ck";
            usc_09_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_09_pol_ck.TabIndex = 51;
            usc_09_pol_ck.Text = " ";
            usc_09_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_11_pol_ck
            // 
            usc_11_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_11_pol_ck.AutoSize = true;
            usc_11_pol_ck.Location = new System.Drawing.Point(1057, 150);
            usc_11_pol_ck.Name = "usc_11_pol_ck";
            usc_11_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_11_pol_ck.TabIndex = 53;
            usc_11_pol_ck.Text = " ";
            usc_11_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_14_imp_ck
            // 
            usc_14_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_14_imp_ck.AutoSize = true;
            usc_14_imp_ck.Location = new System.Drawing.Point(797, 284);
            usc_14_imp_ck.Name = "usc_14_imp_ck";
            usc_14_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_14_imp_ck.TabIndex = 54;
            usc_14_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_14_temp_ck
            // 
            usc_14_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_14_temp_ck.AutoSize = true;
            usc_14_temp_ck.Location = new System.Drawing.Point(856, 284);
            usc_14_temp_ck.Name = "usc_14_temp_ck";
            usc_14_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_14_temp_ck.TabIndex = 55;
            usc_14_temp_ck.UseVisualStyleBackColor = true;
            usc_14_temp_ck.CheckedChanged += Usc_14_temp_ck_CheckedChanged;
            // 
            // usc_15_imp_ck
            // 
            usc_15_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_imp_ck.AutoSize = true;
            usc_15_imp_ck.Location = new System.Drawing.Point(797, 327);
            usc_15_imp_ck.Name = "usc_15_imp_ck";
            usc_15_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_15_imp_ck.TabIndex = 56;
            usc_15_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_imp_ck
            // 
            usc_16_imp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_imp_ck.AutoSize = true;
            usc_16_imp_ck.Location = new System.Drawing.Point(797, 371);
            usc_16_imp_ck.Name = "usc_16_imp_ck";
            usc_16_imp_ck.Size = new System.Drawing.Size(15, 14);
            usc_16_imp_ck.TabIndex = 58;
            usc_16_imp_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_temp_ck
            // 
            usc_16_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_temp_ck.AutoSize = true;
            usc_16_temp_ck.Location = new System.Drawing.Point(856, 371);
            usc_16_temp_ck.Name = "usc_16_temp_ck";
            usc_16_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_16_temp_ck.TabIndex = 59;
            usc_16_temp_ck.UseVisualStyleBackColor = true;
            usc_16_temp_ck.CheckedChanged += Usc_16_temp_ck_CheckedChanged;
            // 
            // usc_12_pol_ck
            // 
            usc_12_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_12_pol_ck.AutoSize = true;
            usc_12_pol_ck.Location = new System.Drawing.Point(1057, 193);
            usc_12_pol_ck.Name = "usc_12_pol_ck";
            usc_12_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_12_pol_ck.TabIndex = 60;
            usc_12_pol_ck.Text = " ";
            usc_12_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_13_pol_ck
            // 
            usc_13_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_13_pol_ck.AutoSize = true;
            usc_13_pol_ck.Location = new System.Drawing.Point(1057, 236);
            usc_13_pol_ck.Name = "usc_13_pol_ck";
            usc_13_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_13_pol_ck.TabIndex = 61;
            usc_13_pol_ck.Text = " ";
            usc_13_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_14_pol_ck
            // 
            usc_14_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_14_pol_ck.AutoSize = true;
            usc_14_pol_ck.Location = new System.Drawing.Point(1057, 279);
            usc_14_pol_ck.Name = "usc_14_pol_ck";
            usc_14_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_14_pol_ck.TabIndex = 62;
            usc_14_pol_ck.Text = " ";
            usc_14_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_15_pol_ck
            // 
            usc_15_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_pol_ck.AutoSize = true;
            usc_15_pol_ck.Location = new System.Drawing.Point(1057, 322);
            usc_15_pol_ck.Name = "usc_15_pol_ck";
            usc_15_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_15_pol_ck.TabIndex = 63;
            usc_15_pol_ck.Text = " ";
            usc_15_pol_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_pol_ck
            // 
            usc_16_pol_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_pol_ck.AutoSize = true;
            usc_16_pol_ck.Location = new System.Drawing.Point(1057, 366);
            usc_16_pol_ck.Name = "usc_16_pol_ck";
            usc_16_pol_ck.Size = new System.Drawing.Size(33, 24);
            usc_16_pol_ck.TabIndex = 64;
            usc_16_pol_ck.Text = " ";
            usc_16_pol_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel34
            // 
            tableLayoutPanel34.ColumnCount = 2;
            tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            tableLayoutPanel34.Controls.Add(usc_09_tempo_ud, 0, 0);
            tableLayoutPanel34.Controls.Add(usc_09_tempo_cb, 1, 0);
            tableLayoutPanel34.Location = new System.Drawing.Point(899, 59);
            tableLayoutPanel34.Name = "tableLayoutPanel34";
            tableLayoutPanel34.RowCount = 1;
            tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel34.Size = new System.Drawing.Size(118, 34);
            tableLayoutPanel34.TabIndex = 65;
            // 
            // usc_09_tempo_ud
            // 
            usc_09_tempo_ud.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_09_tempo_ud.Location = new System.Drawing.Point(3, 4);
            usc_09_tempo_ud.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            usc_09_tempo_ud.Name = "usc_09_tempo_ud";
            usc_09_tempo_ud.Size = new System.Drawing.Size(54, 26);
            usc_09_tempo_ud.TabIndex = 0;
            usc_09_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_09_tempo_cb
            // 
            usc_09_tempo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            usc_09_tempo_cb.FormattingEnabled = true;
            usc_09_tempo_cb.Location = new System.Drawing.Point(63, 6);
            usc_09_tempo_cb.Name = "usc_09_tempo_cb";
            usc_09_tempo_cb.Size = new System.Drawing.Size(55, 28);
            usc_09_tempo_cb.TabIndex = 1;
            // 
            // usc_10_tipo_cb
            // 
            usc_10_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_tipo_cb.FormattingEnabled = true;
            usc_10_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_10_tipo_cb.Location = new System.Drawing.Point(323, 108);
            usc_10_tipo_cb.Name = "usc_10_tipo_cb";
            usc_10_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_10_tipo_cb.TabIndex = 66;
            usc_10_tipo_cb.SelectedIndexChanged += Usc_10_tipo_cb_SelectedIndexChanged;
            // 
            // usc_11_tipo_cb
            // 
            usc_11_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_11_tipo_cb.FormattingEnabled = true;
            usc_11_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_11_tipo_cb.Location = new System.Drawing.Point(323, 151);
            usc_11_tipo_cb.Name = "usc_11_tipo_cb";
            usc_11_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_11_tipo_cb.TabIndex = 67;
            usc_11_tipo_cb.SelectedIndexChanged += Usc_11_tipo_cb_SelectedIndexChanged;
            // 
            // usc_12_tipo_cb
            // 
            usc_12_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_12_tipo_cb.FormattingEnabled = true;
            usc_12_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_12_tipo_cb.Location = new System.Drawing.Point(323, 194);
            usc_12_tipo_cb.Name = "usc_12_tipo_cb";
            usc_12_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_12_tipo_cb.TabIndex = 68;
            usc_12_tipo_cb.SelectedIndexChanged += Usc_12_tipo_cb_SelectedIndexChanged;
            // 
            // usc_13_tipo_cb
            // 
            usc_13_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_13_tipo_cb.FormattingEnabled = true;
            usc_13_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_13_tipo_cb.Location = new System.Drawing.Point(323, 237);
            usc_13_tipo_cb.Name = "usc_13_tipo_cb";
            usc_13_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_13_tipo_cb.TabIndex = 69;
            usc_13_tipo_cb.SelectedIndexChanged += Usc_13_tipo_cb_SelectedIndexChanged;
            // 
            // usc_14_tipo_cb
            // 
            usc_14_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_14_tipo_cb.FormattingEnabled = true;
            usc_14_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_14_tipo_cb.Location = new System.Drawing.Point(323, 280);
            usc_14_tipo_cb.Name = "usc_14_tipo_cb";
            usc_14_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_14_tipo_cb.TabIndex = 70;
            usc_14_tipo_cb.SelectedIndexChanged += Usc_14_tipo_cb_SelectedIndexChanged;
            // 
            // usc_15_tipo_cb
            // 
            usc_15_tipo_cb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_tipo_cb.FormattingEnabled = true;
            usc_15_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            usc_15_tipo_cb.Location = new System.Drawing.Point(323, 323);
            usc_15_tipo_cb.Name = "usc_15_tipo_cb";
            usc_15_tipo_cb.Size = new System.Drawing.Size(178, 28);
            usc_15_tipo_cb.TabIndex = 71;
            usc_15_tipo_cb.SelectedIndexChanged += Usc_15_tipo_cb_SelectedIndexChanged;
            // 
            // label19
            // 
            label19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label19.AutoSize = true;
            label19.ForeColor = System.Drawing.Color.DarkRed;
            label19.Location = new System.Drawing.Point(678, 18);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(41, 20);
            label19.TabIndex = 72;
            label19.Text = "And";
            // 
            // usc_10_and_ck
            // 
            usc_10_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_10_and_ck.AutoSize = true;
            usc_10_and_ck.Location = new System.Drawing.Point(691, 112);
            usc_10_and_ck.Name = "usc_10_and_ck";
            usc_10_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_10_and_ck.TabIndex = 74;
            usc_10_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_11_and_ck
            // 
            usc_11_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_11_and_ck.AutoSize = true;
            usc_11_and_ck.Location = new System.Drawing.Point(691, 155);
            usc_11_and_ck.Name = "usc_11_and_ck";
            usc_11_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_11_and_ck.TabIndex = 75;
            usc_11_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_12_and_ck
            // 
            usc_12_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_12_and_ck.AutoSize = true;
            usc_12_and_ck.Location = new System.Drawing.Point(691, 198);
            usc_12_and_ck.Name = "usc_12_and_ck";
            usc_12_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_12_and_ck.TabIndex = 76;
            usc_12_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_14_and_ck
            // 
            usc_14_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_14_and_ck.AutoSize = true;
            usc_14_and_ck.Location = new System.Drawing.Point(691, 284);
            usc_14_and_ck.Name = "usc_14_and_ck";
            usc_14_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_14_and_ck.TabIndex = 77;
            usc_14_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_15_temp_ck
            // 
            usc_15_temp_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_temp_ck.AutoSize = true;
            usc_15_temp_ck.Location = new System.Drawing.Point(856, 327);
            usc_15_temp_ck.Name = "usc_15_temp_ck";
            usc_15_temp_ck.Size = new System.Drawing.Size(15, 14);
            usc_15_temp_ck.TabIndex = 78;
            usc_15_temp_ck.UseVisualStyleBackColor = true;
            usc_15_temp_ck.CheckedChanged += Usc_15_temp_ck_CheckedChanged;
            // 
            // usc_15_and_ck
            // 
            usc_15_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_15_and_ck.AutoSize = true;
            usc_15_and_ck.Location = new System.Drawing.Point(691, 327);
            usc_15_and_ck.Name = "usc_15_and_ck";
            usc_15_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_15_and_ck.TabIndex = 57;
            usc_15_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_16_and_ck
            // 
            usc_16_and_ck.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            usc_16_and_ck.AutoSize = true;
            usc_16_and_ck.Location = new System.Drawing.Point(691, 371);
            usc_16_and_ck.Name = "usc_16_and_ck";
            usc_16_and_ck.Size = new System.Drawing.Size(15, 14);
            usc_16_and_ck.TabIndex = 79;
            usc_16_and_ck.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.Color.DarkRed;
            label20.Location = new System.Drawing.Point(728, 20);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(43, 16);
            label20.TabIndex = 80;
            label20.Text = "Zona";
            // 
            // uscite_lb
            // 
            uscite_lb.AutoSize = true;
            uscite_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            uscite_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            uscite_lb.Location = new System.Drawing.Point(0, 35);
            uscite_lb.Name = "uscite_lb";
            uscite_lb.Size = new System.Drawing.Size(94, 25);
            uscite_lb.TabIndex = 6;
            uscite_lb.Text = "USCITE";
            uscite_lb.Click += Uscite_lb_Click;
            // 
            // tableLayoutPanel35
            // 
            tableLayoutPanel35.BackColor = System.Drawing.Color.Gainsboro;
            tableLayoutPanel35.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            tableLayoutPanel35.ColumnCount = 9;
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            tableLayoutPanel35.Controls.Add(nome_area_d_lb, 8, 0);
            tableLayoutPanel35.Controls.Add(nome_area_c_lb, 6, 0);
            tableLayoutPanel35.Controls.Add(nome_area_b_lb, 4, 0);
            tableLayoutPanel35.Controls.Add(label54, 7, 0);
            tableLayoutPanel35.Controls.Add(label53, 5, 0);
            tableLayoutPanel35.Controls.Add(label52, 3, 0);
            tableLayoutPanel35.Controls.Add(nome_area_a_lb, 2, 0);
            tableLayoutPanel35.Controls.Add(label50, 1, 0);
            tableLayoutPanel35.Controls.Add(label49, 0, 0);
            tableLayoutPanel35.Location = new System.Drawing.Point(0, 96);
            tableLayoutPanel35.Name = "tableLayoutPanel35";
            tableLayoutPanel35.RowCount = 1;
            tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel35.Size = new System.Drawing.Size(1094, 35);
            tableLayoutPanel35.TabIndex = 12;
            // 
            // nome_area_d_lb
            // 
            nome_area_d_lb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            nome_area_d_lb.AutoSize = true;
            nome_area_d_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            nome_area_d_lb.Location = new System.Drawing.Point(894, 7);
            nome_area_d_lb.Name = "nome_area_d_lb";
            nome_area_d_lb.Size = new System.Drawing.Size(114, 20);
            nome_area_d_lb.TabIndex = 106;
            nome_area_d_lb.Text = "Nome area D";
            // 
            // nome_area_c_lb
            // 
            nome_area_c_lb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            nome_area_c_lb.AutoSize = true;
            nome_area_c_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            nome_area_c_lb.Location = new System.Drawing.Point(655, 7);
            nome_area_c_lb.Name = "nome_area_c_lb";
            nome_area_c_lb.Size = new System.Drawing.Size(113, 20);
            nome_area_c_lb.TabIndex = 106;
            nome_area_c_lb.Text = "Nome area C";
            // 
            // nome_area_b_lb
            // 
            nome_area_b_lb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            nome_area_b_lb.AutoSize = true;
            nome_area_b_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            nome_area_b_lb.Location = new System.Drawing.Point(416, 7);
            nome_area_b_lb.Name = "nome_area_b_lb";
            nome_area_b_lb.Size = new System.Drawing.Size(113, 20);
            nome_area_b_lb.TabIndex = 106;
            nome_area_b_lb.Text = "Nome area B";
            // 
            // label54
            // 
            label54.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label54.Location = new System.Drawing.Point(859, 7);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(22, 20);
            label54.TabIndex = 106;
            label54.Text = "D";
            // 
            // label53
            // 
            label53.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(621, 7);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(21, 20);
            label53.TabIndex = 106;
            label53.Text = "C";
            // 
            // label52
            // 
            label52.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(382, 7);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(21, 20);
            label52.TabIndex = 106;
            label52.Text = "B";
            // 
            // nome_area_a_lb
            // 
            nome_area_a_lb.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            nome_area_a_lb.AutoSize = true;
            nome_area_a_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            nome_area_a_lb.Location = new System.Drawing.Point(177, 7);
            nome_area_a_lb.Name = "nome_area_a_lb";
            nome_area_a_lb.Size = new System.Drawing.Size(113, 20);
            nome_area_a_lb.TabIndex = 105;
            nome_area_a_lb.Text = "Nome area A";
            // 
            // label50
            // 
            label50.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label50.Location = new System.Drawing.Point(143, 7);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(21, 20);
            label50.TabIndex = 105;
            label50.Text = "A";
            // 
            // label49
            // 
            label49.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label49.ForeColor = System.Drawing.Color.Green;
            label49.Location = new System.Drawing.Point(14, 7);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(108, 20);
            label49.TabIndex = 105;
            label49.Text = "NOMI AREE";
            // 
            // uscite_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tableLayoutPanel35);
            this.Controls.Add(uscite_lb);
            this.Controls.Add(tabcontrol_usc_01_09);
            this.Name = "uscite_co";
            this.Size = new System.Drawing.Size(1100, 600);
            tabcontrol_usc_01_09.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)usc_08_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_07_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_06_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_05_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_04_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_03_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_02_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_01_zona_ud).EndInit();
            tableLayoutPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_08_tempo_ud).EndInit();
            tableLayoutPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_07_tempo_ud).EndInit();
            tableLayoutPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_06_tempo_ud).EndInit();
            tableLayoutPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_05_tempo_ud).EndInit();
            tableLayoutPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_04_tempo_ud).EndInit();
            tableLayoutPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_03_tempo_ud).EndInit();
            tableLayoutPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_02_tempo_ud).EndInit();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_01_tempo_ud).EndInit();
            tabPage2.ResumeLayout(false);
            tableLayoutPanel18.ResumeLayout(false);
            tableLayoutPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)usc_16_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_15_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_14_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_13_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_12_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_11_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_10_zona_ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)usc_09_zona_ud).EndInit();
            tableLayoutPanel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_16_tempo_ud).EndInit();
            tableLayoutPanel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_15_tempo_ud).EndInit();
            tableLayoutPanel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_14_tempo_ud).EndInit();
            tableLayoutPanel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_13_tempo_ud).EndInit();
            tableLayoutPanel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_12_tempo_ud).EndInit();
            tableLayoutPanel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_11_tempo_ud).EndInit();
            tableLayoutPanel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_10_tempo_ud).EndInit();
            tableLayoutPanel26.ResumeLayout(false);
            tableLayoutPanel26.PerformLayout();
            tableLayoutPanel27.ResumeLayout(false);
            tableLayoutPanel27.PerformLayout();
            tableLayoutPanel28.ResumeLayout(false);
            tableLayoutPanel28.PerformLayout();
            tableLayoutPanel29.ResumeLayout(false);
            tableLayoutPanel29.PerformLayout();
            tableLayoutPanel30.ResumeLayout(false);
            tableLayoutPanel30.PerformLayout();
            tableLayoutPanel31.ResumeLayout(false);
            tableLayoutPanel31.PerformLayout();
            tableLayoutPanel32.ResumeLayout(false);
            tableLayoutPanel32.PerformLayout();
            tableLayoutPanel33.ResumeLayout(false);
            tableLayoutPanel33.PerformLayout();
            tableLayoutPanel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)usc_09_tempo_ud).EndInit();
            tableLayoutPanel35.ResumeLayout(false);
            tableLayoutPanel35.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
