namespace programmazione
{
    partial class gest_tel_co
    {
        private void InitializeComponentPart11() {
            this.tel_14_sms_dis_d_ck.AutoSize = true;
            this.tel_14_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_14_sms_dis_d_ck.Name = "tel_14_sms_dis_d_ck";
            this.tel_14_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_dis_d_ck.TabIndex = 3;
            this.tel_14_sms_dis_d_ck.Text = "D";
            this.tel_14_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_dis_c_ck
            // 
            this.tel_14_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_dis_c_ck.AutoSize = true;
            this.tel_14_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_14_sms_dis_c_ck.Name = "tel_14_sms_dis_c_ck";
            this.tel_14_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_dis_c_ck.TabIndex = 2;
            this.tel_14_sms_dis_c_ck.Text = "C";
            this.tel_14_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel105
            // 
            this.tableLayoutPanel105.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel105.ColumnCount = 4;
            this.tableLayoutPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel105.Controls.Add(this.tel_14_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel105.Controls.Add(this.tel_14_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel105.Controls.Add(this.tel_14_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel105.Controls.Add(this.tel_14_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel105.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel105.Name = "tableLayoutPanel105";
            this.tableLayoutPanel105.RowCount = 1;
            this.tableLayoutPanel105.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel105.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel105.TabIndex = 16;
            // 
            // tel_14_sms_ins_a_ck
            // 
            this.tel_14_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_ins_a_ck.AutoSize = true;
            this.tel_14_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_sms_ins_a_ck.Name = "tel_14_sms_ins_a_ck";
            this.tel_14_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_ins_a_ck.TabIndex = 0;
            this.tel_14_sms_ins_a_ck.Text = "A";
            this.tel_14_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_ins_b_ck
            // 
            this.tel_14_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_ins_b_ck.AutoSize = true;
            this.tel_14_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_14_sms_ins_b_ck.Name = "tel_14_sms_ins_b_ck";
            this.tel_14_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_ins_b_ck.TabIndex = 1;
            this.tel_14_sms_ins_b_ck.Text = "B";
            this.tel_14_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_ins_d_ck
            // 
            this.tel_14_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_ins_d_ck.AutoSize = true;
            this.tel_14_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_14_sms_ins_d_ck.Name = "tel_14_sms_ins_d_ck";
            this.tel_14_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_ins_d_ck.TabIndex = 3;
            this.tel_14_sms_ins_d_ck.Text = "D";
            this.tel_14_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_ins_c_ck
            // 
            this.tel_14_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_ins_c_ck.AutoSize = true;
            this.tel_14_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_14_sms_ins_c_ck.Name = "tel_14_sms_ins_c_ck";
            this.tel_14_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_ins_c_ck.TabIndex = 2;
            this.tel_14_sms_ins_c_ck.Text = "C";
            this.tel_14_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel106
            // 
            this.tableLayoutPanel106.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel106.ColumnCount = 4;
            this.tableLayoutPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel106.Controls.Add(this.tel_14_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel106.Controls.Add(this.tel_14_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel106.Controls.Add(this.tel_14_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel106.Controls.Add(this.tel_14_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel106.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel106.Name = "tableLayoutPanel106";
            this.tableLayoutPanel106.RowCount = 1;
            this.tableLayoutPanel106.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel106.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel106.TabIndex = 16;
            // 
            // tel_14_chi_dis_a_ck
            // 
            this.tel_14_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_dis_a_ck.AutoSize = true;
            this.tel_14_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_chi_dis_a_ck.Name = "tel_14_chi_dis_a_ck";
            this.tel_14_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_dis_a_ck.TabIndex = 0;
            this.tel_14_chi_dis_a_ck.Text = "A";
            this.tel_14_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_dis_b_ck
            // 
            this.tel_14_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_dis_b_ck.AutoSize = true;
            this.tel_14_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_14_chi_dis_b_ck.Name = "tel_14_chi_dis_b_ck";
            this.tel_14_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_dis_b_ck.TabIndex = 1;
            this.tel_14_chi_dis_b_ck.Text = "B";
            this.tel_14_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_dis_d_ck
            // 
            this.tel_14_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_dis_d_ck.AutoSize = true;
            this.tel_14_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_14_chi_dis_d_ck.Name = "tel_14_chi_dis_d_ck";
            this.tel_14_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_dis_d_ck.TabIndex = 3;
            this.tel_14_chi_dis_d_ck.Text = "D";
            this.tel_14_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_dis_c_ck
            // 
            this.tel_14_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_dis_c_ck.AutoSize = true;
            this.tel_14_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_14_chi_dis_c_ck.Name = "tel_14_chi_dis_c_ck";
            this.tel_14_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_dis_c_ck.TabIndex = 2;
            this.tel_14_chi_dis_c_ck.Text = "C";
            this.tel_14_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel107
            // 
            this.tableLayoutPanel107.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel107.ColumnCount = 4;
            this.tableLayoutPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel107.Controls.Add(this.tel_14_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel107.Controls.Add(this.tel_14_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel107.Controls.Add(this.tel_14_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel107.Controls.Add(this.tel_14_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel107.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel107.Name = "tableLayoutPanel107";
            this.tableLayoutPanel107.RowCount = 1;
            this.tableLayoutPanel107.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel107.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel107.TabIndex = 16;
            // 
            // tel_14_chi_ins_a_ck
            // 
            this.tel_14_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_ins_a_ck.AutoSize = true;
            this.tel_14_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_chi_ins_a_ck.Name = "tel_14_chi_ins_a_ck";
            this.tel_14_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_ins_a_ck.TabIndex = 0;
            this.tel_14_chi_ins_a_ck.Text = "A";
            this.tel_14_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_ins_b_ck
            // 
            this.tel_14_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_ins_b_ck.AutoSize = true;
            this.tel_14_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_14_chi_ins_b_ck.Name = "tel_14_chi_ins_b_ck";
            this.tel_14_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_ins_b_ck.TabIndex = 1;
            this.tel_14_chi_ins_b_ck.Text = "B";
            this.tel_14_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_ins_d_ck
            // 
            this.tel_14_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_ins_d_ck.AutoSize = true;
            this.tel_14_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_14_chi_ins_d_ck.Name = "tel_14_chi_ins_d_ck";
            this.tel_14_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_ins_d_ck.TabIndex = 3;
            this.tel_14_chi_ins_d_ck.Text = "D";
            this.tel_14_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_ins_c_ck
            // 
            this.tel_14_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_ins_c_ck.AutoSize = true;
            this.tel_14_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_14_chi_ins_c_ck.Name = "tel_14_chi_ins_c_ck";
            this.tel_14_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_chi_ins_c_ck.TabIndex = 2;
            this.tel_14_chi_ins_c_ck.Text = "C";
            this.tel_14_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel108
            // 
            this.tableLayoutPanel108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel108.ColumnCount = 4;
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel108.Controls.Add(this.tel_14_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel108.Controls.Add(this.tel_14_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel108.Controls.Add(this.tel_14_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel108.Controls.Add(this.tel_14_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel108.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel108.Name = "tableLayoutPanel108";
            this.tableLayoutPanel108.RowCount = 1;
            this.tableLayoutPanel108.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel108.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel108.TabIndex = 16;
            // 
            // tel_14_sms_all_a_ck
            // 
            this.tel_14_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_all_a_ck.AutoSize = true;
            this.tel_14_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_sms_all_a_ck.Name = "tel_14_sms_all_a_ck";
            this.tel_14_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_all_a_ck.TabIndex = 0;
            this.tel_14_sms_all_a_ck.Text = "A";
            this.tel_14_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_all_b_ck
            // 
            this.tel_14_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_all_b_ck.AutoSize = true;
            this.tel_14_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_14_sms_all_b_ck.Name = "tel_14_sms_all_b_ck";
            this.tel_14_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_all_b_ck.TabIndex = 1;
            this.tel_14_sms_all_b_ck.Text = "B";
            this.tel_14_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_all_d_ck
            // 
            this.tel_14_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_all_d_ck.AutoSize = true;
            this.tel_14_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_14_sms_all_d_ck.Name = "tel_14_sms_all_d_ck";
            this.tel_14_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_all_d_ck.TabIndex = 3;
            this.tel_14_sms_all_d_ck.Text = "D";
            this.tel_14_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_sms_all_c_ck
            // 
            this.tel_14_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_sms_all_c_ck.AutoSize = true;
            this.tel_14_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_14_sms_all_c_ck.Name = "tel_14_sms_all_c_ck";
            this.tel_14_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_14_sms_all_c_ck.TabIndex = 2;
            this.tel_14_sms_all_c_ck.Text = "C";
            this.tel_14_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel109
            // 
            this.tableLayoutPanel109.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel109.ColumnCount = 4;
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel109.Controls.Add(this.tel_14_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel109.Controls.Add(this.tel_14_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel109.Controls.Add(this.tel_14_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel109.Controls.Add(this.tel_14_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel109.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel109.Name = "tableLayoutPanel109";
            this.tableLayoutPanel109.RowCount = 1;
            this.tableLayoutPanel109.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel109.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel109.TabIndex = 14;
            // 
            // tel_14_chi_all_a_ck
            // 
            this.tel_14_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_all_a_ck.AutoSize = true;
            this.tel_14_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_14_chi_all_a_ck.Name = "tel_14_chi_all_a_ck";
            this.tel_14_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_14_chi_all_a_ck.TabIndex = 0;
            this.tel_14_chi_all_a_ck.Text = "A";
            this.tel_14_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_all_b_ck
            // 
            this.tel_14_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_all_b_ck.AutoSize = true;
            this.tel_14_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_14_chi_all_b_ck.Name = "tel_14_chi_all_b_ck";
            this.tel_14_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_14_chi_all_b_ck.TabIndex = 1;
            this.tel_14_chi_all_b_ck.Text = "B";
            this.tel_14_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_all_d_ck
            // 
            this.tel_14_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_all_d_ck.AutoSize = true;
            this.tel_14_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_14_chi_all_d_ck.Name = "tel_14_chi_all_d_ck";
            this.tel_14_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_14_chi_all_d_ck.TabIndex = 3;
            this.tel_14_chi_all_d_ck.Text = "D";
            this.tel_14_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_14_chi_all_c_ck
            // 
            this.tel_14_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_14_chi_all_c_ck.AutoSize = true;
            this.tel_14_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_14_chi_all_c_ck.Name = "tel_14_chi_all_c_ck";
            this.tel_14_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_14_chi_all_c_ck.TabIndex = 2;
            this.tel_14_chi_all_c_ck.Text = "C";
            this.tel_14_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label203
            // 
            this.label203.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label203.AutoSize = true;
            this.label203.ForeColor = System.Drawing.Color.Green;
            this.label203.Location = new System.Drawing.Point(6, 23);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(69, 20);
            this.label203.TabIndex = 11;
            this.label203.Text = "AVVISI";
            // 
            // label204
            // 
            this.label204.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(6, 76);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(145, 20);
            this.label204.TabIndex = 11;
            this.label204.Text = "Chiamata Vocale";
            // 
            // label205
            // 
            this.label205.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(6, 121);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(90, 20);
            this.label205.TabIndex = 11;
            this.label205.Text = "Invio SMS";
            // 
            // label206
            // 
            this.label206.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label206.AutoSize = true;
            this.label206.ForeColor = System.Drawing.Color.DarkRed;
            this.label206.Location = new System.Drawing.Point(235, 23);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(112, 20);
            this.label206.TabIndex = 11;
            this.label206.Text = "Allarme Aree";
            // 
            // label207
            // 
            this.label207.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.DarkRed;
            this.label207.Location = new System.Drawing.Point(383, 13);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(101, 40);
            this.label207.TabIndex = 11;
            this.label207.Text = "Allarme Sabotaggio";
            // 
            // label208
            // 
            this.label208.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label208.AutoSize = true;
            this.label208.ForeColor = System.Drawing.Color.DarkRed;
            this.label208.Location = new System.Drawing.Point(495, 13);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(122, 40);
            this.label208.TabIndex = 11;
            this.label208.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label209
            // 
            this.label209.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label209.AutoSize = true;
            this.label209.ForeColor = System.Drawing.Color.DarkRed;
            this.label209.Location = new System.Drawing.Point(626, 13);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(74, 40);
            this.label209.TabIndex = 14;
            this.label209.Text = "Allarme Rapina";
            // 
            // label210
            // 
            this.label210.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label210.AutoSize = true;
            this.label210.ForeColor = System.Drawing.Color.DarkRed;
            this.label210.Location = new System.Drawing.Point(903, 23);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(171, 20);
            this.label210.TabIndex = 13;
            this.label210.Text = "Disinserimento Aree";
            // 
            // label211
            // 
            this.label211.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label211.AutoSize = true;
            this.label211.ForeColor = System.Drawing.Color.DarkRed;
            this.label211.Location = new System.Drawing.Point(722, 23);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(147, 20);
            this.label211.TabIndex = 12;
            this.label211.Text = "Inserimento Aree";
            // 
            // tel_15_tp
            // 
            this.tel_15_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_15_tp.Controls.Add(this.tableLayoutPanel110);
            this.tel_15_tp.Controls.Add(this.tableLayoutPanel111);
            this.tel_15_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_15_tp.Name = "tel_15_tp";
            this.tel_15_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_15_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_15_tp.TabIndex = 14;
            this.tel_15_tp.Text = "Pos.15: Libera";
            // 
            // tableLayoutPanel110
            // 
            this.tableLayoutPanel110.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel110.ColumnCount = 2;
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel110.Controls.Add(this.tel_15_tel_ck, 1, 4);
            this.tableLayoutPanel110.Controls.Add(this.tel_15_squi_ck, 1, 3);
            this.tableLayoutPanel110.Controls.Add(this.tel_15_abi_ck, 1, 1);
            this.tableLayoutPanel110.Controls.Add(this.label212, 0, 4);
            this.tableLayoutPanel110.Controls.Add(this.label213, 0, 3);
            this.tableLayoutPanel110.Controls.Add(this.label214, 0, 2);
            this.tableLayoutPanel110.Controls.Add(this.label215, 0, 1);
            this.tableLayoutPanel110.Controls.Add(this.label216, 0, 0);
            this.tableLayoutPanel110.Controls.Add(this.label217, 1, 0);
            this.tableLayoutPanel110.Controls.Add(this.tel_15_numero_tb, 1, 2);
            this.tableLayoutPanel110.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel110.Name = "tableLayoutPanel110";
            this.tableLayoutPanel110.RowCount = 5;
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel110.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel110.TabIndex = 18;
            // 
            // tel_15_tel_ck
            // 
            this.tel_15_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_tel_ck.AutoSize = true;
            this.tel_15_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_15_tel_ck.Name = "tel_15_tel_ck";
            this.tel_15_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_tel_ck.TabIndex = 15;
            this.tel_15_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_squi_ck
            // 
            this.tel_15_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_squi_ck.AutoSize = true;
            this.tel_15_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_15_squi_ck.Name = "tel_15_squi_ck";
            this.tel_15_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_squi_ck.TabIndex = 14;
            this.tel_15_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_abi_ck
            // 
            this.tel_15_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_abi_ck.AutoSize = true;
            this.tel_15_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_15_abi_ck.Name = "tel_15_abi_ck";
            this.tel_15_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_abi_ck.TabIndex = 13;
            this.tel_15_abi_ck.UseVisualStyleBackColor = true;
            this.tel_15_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_15_numero_tb_TextChanged);
            // 
            // label212
            // 
            this.label212.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(6, 197);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(112, 20);
            this.label212.TabIndex = 16;
            this.label212.Text = "Telegestione";
            // 
            // label213
            // 
            this.label213.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(6, 152);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(142, 20);
            this.label213.TabIndex = 17;
            this.label213.Text = "Funzione Squillo";
            // 
            // label214
            // 
            this.label214.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(6, 109);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(165, 20);
            this.label214.TabIndex = 18;
            this.label214.Text = "Numero di Telefono";
            // 
            // label215
            // 
            this.label215.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(6, 66);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(75, 20);
            this.label215.TabIndex = 19;
            this.label215.Text = "Abilitato";
            // 
            // label216
            // 
            this.label216.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label216.AutoSize = true;
            this.label216.ForeColor = System.Drawing.Color.Green;
            this.label216.Location = new System.Drawing.Point(6, 18);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(130, 20);
            this.label216.TabIndex = 20;
            this.label216.Text = "POSIZIONE 15";
            // 
            // label217
            // 
            this.label217.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label217.AutoSize = true;
            this.label217.ForeColor = System.Drawing.Color.DarkRed;
            this.label217.Location = new System.Drawing.Point(249, 18);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(143, 20);
            this.label217.TabIndex = 21;
            this.label217.Text = "Programmazione";
            // 
            // tel_15_numero_tb
            // 
            this.tel_15_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_15_numero_tb.MaxLength = 16;
            this.tel_15_numero_tb.Name = "tel_15_numero_tb";
            this.tel_15_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_15_numero_tb.TabIndex = 3;
            this.tel_15_numero_tb.TextChanged += new System.EventHandler(this.Tel_15_numero_tb_TextChanged);
            // 
            // tableLayoutPanel111
            // 
            this.tableLayoutPanel111.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel111.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel111.ColumnCount = 7;
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel111.Controls.Add(this.tel_15_sms_rap_ck, 4, 2);
            this.tableLayoutPanel111.Controls.Add(this.tel_15_sms_gua_ck, 3, 2);
            this.tableLayoutPanel111.Controls.Add(this.tel_15_chi_rap_ck, 4, 1);
            this.tableLayoutPanel111.Controls.Add(this.tel_15_chi_gua_ck, 3, 1);
            this.tableLayoutPanel111.Controls.Add(this.tel_15_sms_sab_ck, 2, 2);
            this.tableLayoutPanel111.Controls.Add(this.tel_15_chi_sab_ck, 2, 1);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel112, 6, 2);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel113, 5, 2);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel117, 6, 1);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel118, 5, 1);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel119, 1, 2);
            this.tableLayoutPanel111.Controls.Add(this.tableLayoutPanel120, 1, 1);
            this.tableLayoutPanel111.Controls.Add(this.label218, 0, 0);
            this.tableLayoutPanel111.Controls.Add(this.label219, 0, 1);
            this.tableLayoutPanel111.Controls.Add(this.label220, 0, 2);
            this.tableLayoutPanel111.Controls.Add(this.label221, 1, 0);
            this.tableLayoutPanel111.Controls.Add(this.label222, 2, 0);
            this.tableLayoutPanel111.Controls.Add(this.label223, 3, 0);
            this.tableLayoutPanel111.Controls.Add(this.label224, 4, 0);
            this.tableLayoutPanel111.Controls.Add(this.label225, 6, 0);
            this.tableLayoutPanel111.Controls.Add(this.label226, 5, 0);
            this.tableLayoutPanel111.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel111.Name = "tableLayoutPanel111";
            this.tableLayoutPanel111.RowCount = 3;
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel111.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel111.TabIndex = 17;
            // 
            // tel_15_sms_rap_ck
            // 
            this.tel_15_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_rap_ck.AutoSize = true;
            this.tel_15_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_15_sms_rap_ck.Name = "tel_15_sms_rap_ck";
            this.tel_15_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_sms_rap_ck.TabIndex = 21;
            this.tel_15_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_gua_ck
            // 
            this.tel_15_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_gua_ck.AutoSize = true;
            this.tel_15_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_15_sms_gua_ck.Name = "tel_15_sms_gua_ck";
            this.tel_15_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_sms_gua_ck.TabIndex = 20;
            this.tel_15_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_rap_ck
            // 
            this.tel_15_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_rap_ck.AutoSize = true;
            this.tel_15_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_15_chi_rap_ck.Name = "tel_15_chi_rap_ck";
            this.tel_15_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_chi_rap_ck.TabIndex = 19;
            this.tel_15_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_gua_ck
            // 
            this.tel_15_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_gua_ck.AutoSize = true;
            this.tel_15_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_15_chi_gua_ck.Name = "tel_15_chi_gua_ck";
            this.tel_15_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_chi_gua_ck.TabIndex = 18;
            this.tel_15_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_sab_ck
            // 
            this.tel_15_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_sab_ck.AutoSize = true;
            this.tel_15_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_15_sms_sab_ck.Name = "tel_15_sms_sab_ck";
            this.tel_15_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_sms_sab_ck.TabIndex = 17;
            this.tel_15_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_sab_ck
            // 
            this.tel_15_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_sab_ck.AutoSize = true;
            this.tel_15_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_15_chi_sab_ck.Name = "tel_15_chi_sab_ck";
            this.tel_15_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_15_chi_sab_ck.TabIndex = 16;
            this.tel_15_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel112
            // 
            this.tableLayoutPanel112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel112.ColumnCount = 4;
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel112.Controls.Add(this.tel_15_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel112.Controls.Add(this.tel_15_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel112.Controls.Add(this.tel_15_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel112.Controls.Add(this.tel_15_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel112.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel112.Name = "tableLayoutPanel112";
            this.tableLayoutPanel112.RowCount = 1;
            this.tableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel112.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel112.TabIndex = 16;
            // 
            // tel_15_sms_dis_a_ck
            // 
            this.tel_15_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_dis_a_ck.AutoSize = true;
            this.tel_15_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_sms_dis_a_ck.Name = "tel_15_sms_dis_a_ck";
            this.tel_15_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_dis_a_ck.TabIndex = 0;
            this.tel_15_sms_dis_a_ck.Text = "A";
            this.tel_15_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_dis_b_ck
            // 
            this.tel_15_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_dis_b_ck.AutoSize = true;
            this.tel_15_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_15_sms_dis_b_ck.Name = "tel_15_sms_dis_b_ck";
            this.tel_15_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_dis_b_ck.TabIndex = 1;
            this.tel_15_sms_dis_b_ck.Text = "B";
            this.tel_15_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_dis_d_ck
            // 
            this.tel_15_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_dis_d_ck.AutoSize = true;
            this.tel_15_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_15_sms_dis_d_ck.Name = "tel_15_sms_dis_d_ck";
            this.tel_15_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_dis_d_ck.TabIndex = 3;
            this.tel_15_sms_dis_d_ck.Text = "D";
            this.tel_15_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_dis_c_ck
            // 
            this.tel_15_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_dis_c_ck.AutoSize = true;
            this.tel_15_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_15_sms_dis_c_ck.Name = "tel_15_sms_dis_c_ck";
            this.tel_15_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_dis_c_ck.TabIndex = 2;
            this.tel_15_sms_dis_c_ck.Text = "C";
            this.tel_15_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel113
            // 
            this.tableLayoutPanel113.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel113.ColumnCount = 4;
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel113.Controls.Add(this.tel_15_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel113.Controls.Add(this.tel_15_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel113.Controls.Add(this.tel_15_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel113.Controls.Add(this.tel_15_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel113.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel113.Name = "tableLayoutPanel113";
            this.tableLayoutPanel113.RowCount = 1;
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel113.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel113.TabIndex = 16;
            // 
            // tel_15_sms_ins_a_ck
            // 
            this.tel_15_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_ins_a_ck.AutoSize = true;
            this.tel_15_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_sms_ins_a_ck.Name = "tel_15_sms_ins_a_ck";
            this.tel_15_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_ins_a_ck.TabIndex = 0;
            this.tel_15_sms_ins_a_ck.Text = "A";
            this.tel_15_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_ins_b_ck
            // 
            this.tel_15_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_ins_b_ck.AutoSize = true;
            this.tel_15_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_15_sms_ins_b_ck.Name = "tel_15_sms_ins_b_ck";
            this.tel_15_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_ins_b_ck.TabIndex = 1;
            this.tel_15_sms_ins_b_ck.Text = "B";
            this.tel_15_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_ins_d_ck
            // 
            this.tel_15_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_ins_d_ck.AutoSize = true;
            this.tel_15_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_15_sms_ins_d_ck.Name = "tel_15_sms_ins_d_ck";
            this.tel_15_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_ins_d_ck.TabIndex = 3;
            this.tel_15_sms_ins_d_ck.Text = "D";
            this.tel_15_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_ins_c_ck
            // 
            this.tel_15_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_ins_c_ck.AutoSize = true;
            this.tel_15_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_15_sms_ins_c_ck.Name = "tel_15_sms_ins_c_ck";
            this.tel_15_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_ins_c_ck.TabIndex = 2;
            this.tel_15_sms_ins_c_ck.Text = "C";
            this.tel_15_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel117
            // 
            this.tableLayoutPanel117.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel117.ColumnCount = 4;
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel117.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel117.Controls.Add(this.tel_15_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel117.Controls.Add(this.tel_15_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel117.Controls.Add(this.tel_15_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel117.Controls.Add(this.tel_15_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel117.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel117.Name = "tableLayoutPanel117";
            this.tableLayoutPanel117.RowCount = 1;
            this.tableLayoutPanel117.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel117.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel117.TabIndex = 16;
            // 
            // tel_15_chi_dis_a_ck
            // 
            this.tel_15_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_dis_a_ck.AutoSize = true;
            this.tel_15_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_chi_dis_a_ck.Name = "tel_15_chi_dis_a_ck";
            this.tel_15_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_dis_a_ck.TabIndex = 0;
            this.tel_15_chi_dis_a_ck.Text = "A";
            this.tel_15_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_dis_b_ck
            // 
            this.tel_15_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_dis_b_ck.AutoSize = true;
            this.tel_15_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_15_chi_dis_b_ck.Name = "tel_15_chi_dis_b_ck";
            this.tel_15_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_dis_b_ck.TabIndex = 1;
            this.tel_15_chi_dis_b_ck.Text = "B";
            this.tel_15_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_dis_d_ck
            // 
            this.tel_15_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_dis_d_ck.AutoSize = true;
            this.tel_15_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_15_chi_dis_d_ck.Name = "tel_15_chi_dis_d_ck";
            this.tel_15_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_dis_d_ck.TabIndex = 3;
            this.tel_15_chi_dis_d_ck.Text = "D";
            this.tel_15_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_dis_c_ck
            // 
            this.tel_15_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_dis_c_ck.AutoSize = true;
            this.tel_15_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_15_chi_dis_c_ck.Name = "tel_15_chi_dis_c_ck";
            this.tel_15_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_dis_c_ck.TabIndex = 2;
            this.tel_15_chi_dis_c_ck.Text = "C";
            this.tel_15_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel118
            // 
            this.tableLayoutPanel118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel118.ColumnCount = 4;
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel118.Controls.Add(this.tel_15_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel118.Controls.Add(this.tel_15_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel118.Controls.Add(this.tel_15_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel118.Controls.Add(this.tel_15_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel118.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel118.Name = "tableLayoutPanel118";
            this.tableLayoutPanel118.RowCount = 1;
            this.tableLayoutPanel118.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel118.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel118.TabIndex = 16;
            // 
            // tel_15_chi_ins_a_ck
            // 
            this.tel_15_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_ins_a_ck.AutoSize = true;
            this.tel_15_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_chi_ins_a_ck.Name = "tel_15_chi_ins_a_ck";
            this.tel_15_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_ins_a_ck.TabIndex = 0;
            this.tel_15_chi_ins_a_ck.Text = "A";
            this.tel_15_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_ins_b_ck
            // 
            this.tel_15_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_ins_b_ck.AutoSize = true;
            this.tel_15_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_15_chi_ins_b_ck.Name = "tel_15_chi_ins_b_ck";
            this.tel_15_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_ins_b_ck.TabIndex = 1;
            this.tel_15_chi_ins_b_ck.Text = "B";
            this.tel_15_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_ins_d_ck
            // 
            this.tel_15_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_ins_d_ck.AutoSize = true;
            this.tel_15_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_15_chi_ins_d_ck.Name = "tel_15_chi_ins_d_ck";
            this.tel_15_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_ins_d_ck.TabIndex = 3;
            this.tel_15_chi_ins_d_ck.Text = "D";
            this.tel_15_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_ins_c_ck
            // 
            this.tel_15_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_ins_c_ck.AutoSize = true;
            this.tel_15_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_15_chi_ins_c_ck.Name = "tel_15_chi_ins_c_ck";
            this.tel_15_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_chi_ins_c_ck.TabIndex = 2;
            this.tel_15_chi_ins_c_ck.Text = "C";
            this.tel_15_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel119
            // 
            this.tableLayoutPanel119.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel119.ColumnCount = 4;
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel119.Controls.Add(this.tel_15_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel119.Controls.Add(this.tel_15_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel119.Controls.Add(this.tel_15_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel119.Controls.Add(this.tel_15_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel119.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel119.Name = "tableLayoutPanel119";
            this.tableLayoutPanel119.RowCount = 1;
            this.tableLayoutPanel119.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel119.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel119.TabIndex = 16;
            // 
            // tel_15_sms_all_a_ck
            // 
            this.tel_15_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_all_a_ck.AutoSize = true;
            this.tel_15_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_sms_all_a_ck.Name = "tel_15_sms_all_a_ck";
            this.tel_15_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_all_a_ck.TabIndex = 0;
            this.tel_15_sms_all_a_ck.Text = "A";
            this.tel_15_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_all_b_ck
            // 
            this.tel_15_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_all_b_ck.AutoSize = true;
            this.tel_15_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_15_sms_all_b_ck.Name = "tel_15_sms_all_b_ck";
            this.tel_15_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_all_b_ck.TabIndex = 1;
            this.tel_15_sms_all_b_ck.Text = "B";
            this.tel_15_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_all_d_ck
            // 
            this.tel_15_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_all_d_ck.AutoSize = true;
            this.tel_15_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_15_sms_all_d_ck.Name = "tel_15_sms_all_d_ck";
            this.tel_15_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_all_d_ck.TabIndex = 3;
            this.tel_15_sms_all_d_ck.Text = "D";
            this.tel_15_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_sms_all_c_ck
            // 
            this.tel_15_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_sms_all_c_ck.AutoSize = true;
            this.tel_15_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_15_sms_all_c_ck.Name = "tel_15_sms_all_c_ck";
            this.tel_15_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_15_sms_all_c_ck.TabIndex = 2;
            this.tel_15_sms_all_c_ck.Text = "C";
            this.tel_15_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel120
            // 
            this.tableLayoutPanel120.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel120.ColumnCount = 4;
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel120.Controls.Add(this.tel_15_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel120.Controls.Add(this.tel_15_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel120.Controls.Add(this.tel_15_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel120.Controls.Add(this.tel_15_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel120.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel120.Name = "tableLayoutPanel120";
            this.tableLayoutPanel120.RowCount = 1;
            this.tableLayoutPanel120.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel120.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel120.TabIndex = 14;
            // 
            // tel_15_chi_all_a_ck
            // 
            this.tel_15_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_all_a_ck.AutoSize = true;
            this.tel_15_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_15_chi_all_a_ck.Name = "tel_15_chi_all_a_ck";
            this.tel_15_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_15_chi_all_a_ck.TabIndex = 0;
            this.tel_15_chi_all_a_ck.Text = "A";
            this.tel_15_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_all_b_ck
            // 
            this.tel_15_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_all_b_ck.AutoSize = true;
            this.tel_15_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_15_chi_all_b_ck.Name = "tel_15_chi_all_b_ck";
            this.tel_15_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_15_chi_all_b_ck.TabIndex = 1;
            this.tel_15_chi_all_b_ck.Text = "B";
            this.tel_15_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_all_d_ck
            // 
            this.tel_15_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_all_d_ck.AutoSize = true;
            this.tel_15_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_15_chi_all_d_ck.Name = "tel_15_chi_all_d_ck";
            this.tel_15_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_15_chi_all_d_ck.TabIndex = 3;
            this.tel_15_chi_all_d_ck.Text = "D";
            this.tel_15_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_15_chi_all_c_ck
            // 
            this.tel_15_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_15_chi_all_c_ck.AutoSize = true;
            this.tel_15_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_15_chi_all_c_ck.Name = "tel_15_chi_all_c_ck";
            this.tel_15_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_15_chi_all_c_ck.TabIndex = 2;
            this.tel_15_chi_all_c_ck.Text = "C";
            this.tel_15_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label218
            // 
            this.label218.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label218.AutoSize = true;
            this.label218.ForeColor = System.Drawing.Color.Green;
            this.label218.Location = new System.Drawing.Point(6, 23);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(69, 20);
            this.label218.TabIndex = 11;
            this.label218.Text = "AVVISI";
            // 
            // label219
            // 
            this.label219.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(6, 76);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(145, 20);
            this.label219.TabIndex = 11;
            this.label219.Text = "Chiamata Vocale";
            // 
            // label220
            // 
            this.label220.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(6, 121);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(90, 20);
            this.label220.TabIndex = 11;
            this.label220.Text = "Invio SMS";
            // 
            // label221
            // 
            this.label221.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label221.AutoSize = true;
            this.label221.ForeColor = System.Drawing.Color.DarkRed;
            this.label221.Location = new System.Drawing.Point(235, 23);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(112, 20);
            this.label221.TabIndex = 11;
            this.label221.Text = "Allarme Aree";
            // 
            // label222
            // 
            this.label222.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label222.AutoSize = true;
            this.label222.ForeColor = System.Drawing.Color.DarkRed;
            this.label222.Location = new System.Drawing.Point(383, 13);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(101, 40);
            this.label222.TabIndex = 11;
            this.label222.Text = "Allarme Sabotaggio";
            // 
            // label223
            // 
            this.label223.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label223.AutoSize = true;
            this.label223.ForeColor = System.Drawing.Color.DarkRed;
            this.label223.Location = new System.Drawing.Point(495, 13);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(122, 40);
            this.label223.TabIndex = 11;
            this.label223.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label224
            // 
            this.label224.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label224.AutoSize = true;
            this.label224.ForeColor = System.Drawing.Color.DarkRed;
            this.label224.Location = new System.Drawing.Point(626, 13);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(74, 40);
            this.label224.TabIndex = 14;
            this.label224.Text = "Allarme Rapina";
            // 
            // label225
            // 
            this.label225.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label225.AutoSize = true;
            this.label225.ForeColor = System.Drawing.Color.DarkRed;
            this.label225.Location = new System.Drawing.Point(903, 23);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(171, 20);
            this.label225.TabIndex = 13;
            this.label225.Text = "Disinserimento Aree";
            // 
            // label226
            // 
            this.label226.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label226.AutoSize = true;
            this.label226.ForeColor = System.Drawing.Color.DarkRed;
            this.label226.Location = new System.Drawing.Point(722, 23);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(147, 20);
            this.label226.TabIndex = 12;
            this.label226.Text = "Inserimento Aree";
        }
    }
}
