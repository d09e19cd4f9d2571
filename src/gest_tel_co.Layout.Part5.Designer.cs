namespace programmazione {
    using System;


    
    public partial class gest_tel_co {
        
        private void InitializeComponentPart5() {
            this.tableLayoutPanel31.Controls.Add(this.tel_05_sms_sab_ck, 2, 2);
            this.tableLayoutPanel31.Controls.Add(this.tel_05_chi_sab_ck, 2, 1);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel32, 6, 2);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel33, 5, 2);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel34, 6, 1);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel35, 5, 1);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel36, 1, 2);
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel37, 1, 1);
            this.tableLayoutPanel31.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.label8, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel31.Controls.Add(this.label47, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.label48, 2, 0);
            this.tableLayoutPanel31.Controls.Add(this.label49, 3, 0);
            this.tableLayoutPanel31.Controls.Add(this.label50, 4, 0);
            this.tableLayoutPanel31.Controls.Add(this.label51, 6, 0);
            this.tableLayoutPanel31.Controls.Add(this.label52, 5, 0);
            this.tableLayoutPanel31.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 3;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel31.TabIndex = 17;
            // 
            // tel_05_sms_rap_ck
            // 
            this.tel_05_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_rap_ck.AutoSize = true;
            this.tel_05_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_05_sms_rap_ck.Name = "tel_05_sms_rap_ck";
            this.tel_05_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_sms_rap_ck.TabIndex = 21;
            this.tel_05_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_gua_ck
            // 
            this.tel_05_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_gua_ck.AutoSize = true;
            this.tel_05_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_05_sms_gua_ck.Name = "tel_05_sms_gua_ck";
            this.tel_05_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_sms_gua_ck.TabIndex = 20;
            this.tel_05_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_rap_ck
            // 
            this.tel_05_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_rap_ck.AutoSize = true;
            this.tel_05_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_05_chi_rap_ck.Name = "tel_05_chi_rap_ck";
            this.tel_05_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_chi_rap_ck.TabIndex = 19;
            this.tel_05_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_gua_ck
            // 
            this.tel_05_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_gua_ck.AutoSize = true;
            this.tel_05_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_05_chi_gua_ck.Name = "tel_05_chi_gua_ck";
            this.tel_05_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_chi_gua_ck.TabIndex = 18;
            this.tel_05_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_sab_ck
            // 
            this.tel_05_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_sab_ck.AutoSize = true;
            this.tel_05_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_05_sms_sab_ck.Name = "tel_05_sms_sab_ck";
            this.tel_05_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_sms_sab_ck.TabIndex = 17;
            this.tel_05_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_sab_ck
            // 
            this.tel_05_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_sab_ck.AutoSize = true;
            this.tel_05_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_05_chi_sab_ck.Name = "tel_05_chi_sab_ck";
            this.tel_05_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_05_chi_sab_ck.TabIndex = 16;
            this.tel_05_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel32.ColumnCount = 4;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.Controls.Add(this.tel_05_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.tel_05_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.tel_05_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel32.Controls.Add(this.tel_05_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel32.TabIndex = 16;
            // 
            // tel_05_sms_dis_a_ck
            // 
            this.tel_05_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_dis_a_ck.AutoSize = true;
            this.tel_05_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_sms_dis_a_ck.Name = "tel_05_sms_dis_a_ck";
            this.tel_05_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_dis_a_ck.TabIndex = 0;
            this.tel_05_sms_dis_a_ck.Text = "A";
            this.tel_05_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_dis_b_ck
            // 
            this.tel_05_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_dis_b_ck.AutoSize = true;
            this.tel_05_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_05_sms_dis_b_ck.Name = "tel_05_sms_dis_b_ck";
            this.tel_05_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_dis_b_ck.TabIndex = 1;
            this.tel_05_sms_dis_b_ck.Text = "B";
            this.tel_05_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_dis_d_ck
            // 
            this.tel_05_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_dis_d_ck.AutoSize = true;
            this.tel_05_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_05_sms_dis_d_ck.Name = "tel_05_sms_dis_d_ck";
            this.tel_05_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_dis_d_ck.TabIndex = 3;
            this.tel_05_sms_dis_d_ck.Text = "D";
            this.tel_05_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_dis_c_ck
            // 
            this.tel_05_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_dis_c_ck.AutoSize = true;
            this.tel_05_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_05_sms_dis_c_ck.Name = "tel_05_sms_dis_c_ck";
            this.tel_05_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_dis_c_ck.TabIndex = 2;
            this.tel_05_sms_dis_c_ck.Text = "C";
            this.tel_05_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel33.ColumnCount = 4;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel33.Controls.Add(this.tel_05_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.tel_05_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.tel_05_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel33.Controls.Add(this.tel_05_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel33.TabIndex = 16;
            // 
            // tel_05_sms_ins_a_ck
            // 
            this.tel_05_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_ins_a_ck.AutoSize = true;
            this.tel_05_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_sms_ins_a_ck.Name = "tel_05_sms_ins_a_ck";
            this.tel_05_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_ins_a_ck.TabIndex = 0;
            this.tel_05_sms_ins_a_ck.Text = "A";
            this.tel_05_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_ins_b_ck
            // 
            this.tel_05_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_ins_b_ck.AutoSize = true;
            this.tel_05_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_05_sms_ins_b_ck.Name = "tel_05_sms_ins_b_ck";
            this.tel_05_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_ins_b_ck.TabIndex = 1;
            this.tel_05_sms_ins_b_ck.Text = "B";
            this.tel_05_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_ins_d_ck
            // 
            this.tel_05_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_ins_d_ck.AutoSize = true;
            this.tel_05_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_05_sms_ins_d_ck.Name = "tel_05_sms_ins_d_ck";
            this.tel_05_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_ins_d_ck.TabIndex = 3;
            this.tel_05_sms_ins_d_ck.Text = "D";
            this.tel_05_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_ins_c_ck
            // 
            this.tel_05_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_ins_c_ck.AutoSize = true;
            this.tel_05_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_05_sms_ins_c_ck.Name = "tel_05_sms_ins_c_ck";
            this.tel_05_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_ins_c_ck.TabIndex = 2;
            this.tel_05_sms_ins_c_ck.Text = "C";
            this.tel_05_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel34.ColumnCount = 4;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel34.Controls.Add(this.tel_05_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.tel_05_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel34.Controls.Add(this.tel_05_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel34.Controls.Add(this.tel_05_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel34.TabIndex = 16;
            // 
            // tel_05_chi_dis_a_ck
            // 
            this.tel_05_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_dis_a_ck.AutoSize = true;
            this.tel_05_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_chi_dis_a_ck.Name = "tel_05_chi_dis_a_ck";
            this.tel_05_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_dis_a_ck.TabIndex = 0;
            this.tel_05_chi_dis_a_ck.Text = "A";
            this.tel_05_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_dis_b_ck
            // 
            this.tel_05_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_dis_b_ck.AutoSize = true;
            this.tel_05_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_05_chi_dis_b_ck.Name = "tel_05_chi_dis_b_ck";
            this.tel_05_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_dis_b_ck.TabIndex = 1;
            this.tel_05_chi_dis_b_ck.Text = "B";
            this.tel_05_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_dis_d_ck
            // 
            this.tel_05_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_dis_d_ck.AutoSize = true;
            this.tel_05_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_05_chi_dis_d_ck.Name = "tel_05_chi_dis_d_ck";
            this.tel_05_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_dis_d_ck.TabIndex = 3;
            this.tel_05_chi_dis_d_ck.Text = "D";
            this.tel_05_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_dis_c_ck
            // 
            this.tel_05_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_dis_c_ck.AutoSize = true;
            this.tel_05_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_05_chi_dis_c_ck.Name = "tel_05_chi_dis_c_ck";
            this.tel_05_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_dis_c_ck.TabIndex = 2;
            this.tel_05_chi_dis_c_ck.Text = "C";
            this.tel_05_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel35.ColumnCount = 4;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel35.Controls.Add(this.tel_05_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.tel_05_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.tel_05_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel35.Controls.Add(this.tel_05_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel35.TabIndex = 16;
            // 
            // tel_05_chi_ins_a_ck
            // 
            this.tel_05_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_ins_a_ck.AutoSize = true;
            this.tel_05_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_chi_ins_a_ck.Name = "tel_05_chi_ins_a_ck";
            this.tel_05_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_ins_a_ck.TabIndex = 0;
            this.tel_05_chi_ins_a_ck.Text = "A";
            this.tel_05_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_ins_b_ck
            // 
            this.tel_05_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_ins_b_ck.AutoSize = true;
            this.tel_05_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_05_chi_ins_b_ck.Name = "tel_05_chi_ins_b_ck";
            this.tel_05_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_ins_b_ck.TabIndex = 1;
            this.tel_05_chi_ins_b_ck.Text = "B";
            this.tel_05_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_ins_d_ck
            // 
            this.tel_05_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_ins_d_ck.AutoSize = true;
            this.tel_05_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_05_chi_ins_d_ck.Name = "tel_05_chi_ins_d_ck";
            this.tel_05_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_ins_d_ck.TabIndex = 3;
            this.tel_05_chi_ins_d_ck.Text = "D";
            this.tel_05_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_ins_c_ck
            // 
            this.tel_05_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_ins_c_ck.AutoSize = true;
            this.tel_05_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_05_chi_ins_c_ck.Name = "tel_05_chi_ins_c_ck";
            this.tel_05_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_chi_ins_c_ck.TabIndex = 2;
            this.tel_05_chi_ins_c_ck.Text = "C";
            this.tel_05_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel36.ColumnCount = 4;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel36.Controls.Add(this.tel_05_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.tel_05_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.tel_05_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel36.Controls.Add(this.tel_05_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel36.TabIndex = 16;
            // 
            // tel_05_sms_all_a_ck
            // 
            this.tel_05_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_all_a_ck.AutoSize = true;
            this.tel_05_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_sms_all_a_ck.Name = "tel_05_sms_all_a_ck";
            this.tel_05_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_all_a_ck.TabIndex = 0;
            this.tel_05_sms_all_a_ck.Text = "A";
            this.tel_05_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_all_b_ck
            // 
            this.tel_05_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_all_b_ck.AutoSize = true;
            this.tel_05_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_05_sms_all_b_ck.Name = "tel_05_sms_all_b_ck";
            this.tel_05_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_all_b_ck.TabIndex = 1;
            this.tel_05_sms_all_b_ck.Text = "B";
            this.tel_05_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_all_d_ck
            // 
            this.tel_05_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_all_d_ck.AutoSize = true;
            this.tel_05_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_05_sms_all_d_ck.Name = "tel_05_sms_all_d_ck";
            this.tel_05_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_all_d_ck.TabIndex = 3;
            this.tel_05_sms_all_d_ck.Text = "D";
            this.tel_05_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_sms_all_c_ck
            // 
            this.tel_05_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_sms_all_c_ck.AutoSize = true;
            this.tel_05_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_05_sms_all_c_ck.Name = "tel_05_sms_all_c_ck";
            this.tel_05_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_05_sms_all_c_ck.TabIndex = 2;
            this.tel_05_sms_all_c_ck.Text = "C";
            this.tel_05_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel37.ColumnCount = 4;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel37.Controls.Add(this.tel_05_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel37.Controls.Add(this.tel_05_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.tel_05_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel37.Controls.Add(this.tel_05_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel37.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 1;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel37.TabIndex = 14;
            // 
            // tel_05_chi_all_a_ck
            // 
            this.tel_05_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_all_a_ck.AutoSize = true;
            this.tel_05_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_05_chi_all_a_ck.Name = "tel_05_chi_all_a_ck";
            this.tel_05_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_05_chi_all_a_ck.TabIndex = 0;
            this.tel_05_chi_all_a_ck.Text = "A";
            this.tel_05_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_all_b_ck
            // 
            this.tel_05_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_all_b_ck.AutoSize = true;
            this.tel_05_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_05_chi_all_b_ck.Name = "tel_05_chi_all_b_ck";
            this.tel_05_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_05_chi_all_b_ck.TabIndex = 1;
            this.tel_05_chi_all_b_ck.Text = "B";
            this.tel_05_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_all_d_ck
            // 
            this.tel_05_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_all_d_ck.AutoSize = true;
            this.tel_05_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_05_chi_all_d_ck.Name = "tel_05_chi_all_d_ck";
            this.tel_05_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_05_chi_all_d_ck.TabIndex = 3;
            this.tel_05_chi_all_d_ck.Text = "D";
            this.tel_05_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_05_chi_all_c_ck
            // 
            this.tel_05_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_05_chi_all_c_ck.AutoSize = true;
            this.tel_05_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_05_chi_all_c_ck.Name = "tel_05_chi_all_c_ck";
            this.tel_05_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_05_chi_all_c_ck.TabIndex = 2;
            this.tel_05_chi_all_c_ck.Text = "C";
            this.tel_05_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Green;
            this.label7.Location = new System.Drawing.Point(6, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 20);
            this.label7.TabIndex = 11;
            this.label7.Text = "AVVISI";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(145, 20);
            this.label8.TabIndex = 11;
            this.label8.Text = "Chiamata Vocale";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 20);
            this.label14.TabIndex = 11;
            this.label14.Text = "Invio SMS";
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.DarkRed;
            this.label47.Location = new System.Drawing.Point(235, 23);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(112, 20);
            this.label47.TabIndex = 11;
            this.label47.Text = "Allarme Aree";
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Location = new System.Drawing.Point(383, 13);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(101, 40);
            this.label48.TabIndex = 11;
            this.label48.Text = "Allarme Sabotaggio";
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            this.label49.Location = new System.Drawing.Point(495, 13);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(122, 40);
            this.label49.TabIndex = 11;
            this.label49.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.Color.DarkRed;
            this.label50.Location = new System.Drawing.Point(626, 13);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 40);
            this.label50.TabIndex = 14;
            this.label50.Text = "Allarme Rapina";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.DarkRed;
            this.label51.Location = new System.Drawing.Point(903, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(171, 20);
            this.label51.TabIndex = 13;
            this.label51.Text = "Disinserimento Aree";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.DarkRed;
            this.label52.Location = new System.Drawing.Point(722, 23);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(147, 20);
            this.label52.TabIndex = 12;
            this.label52.Text = "Inserimento Aree";
            // 
            // tel_06_tp
            // 
            this.tel_06_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_06_tp.Controls.Add(this.tableLayoutPanel38);
            this.tel_06_tp.Controls.Add(this.tableLayoutPanel39);
            this.tel_06_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_06_tp.Name = "tel_06_tp";
            this.tel_06_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_06_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_06_tp.TabIndex = 5;
            this.tel_06_tp.Text = "Pos.06: Libera";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel38.ColumnCount = 2;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel38.Controls.Add(this.tel_06_tel_ck, 1, 4);
            this.tableLayoutPanel38.Controls.Add(this.tel_06_squi_ck, 1, 3);
            this.tableLayoutPanel38.Controls.Add(this.tel_06_abi_ck, 1, 1);
            this.tableLayoutPanel38.Controls.Add(this.label53, 0, 4);
            this.tableLayoutPanel38.Controls.Add(this.label54, 0, 3);
            this.tableLayoutPanel38.Controls.Add(this.label55, 0, 2);
            this.tableLayoutPanel38.Controls.Add(this.label56, 0, 1);
            this.tableLayoutPanel38.Controls.Add(this.label57, 0, 0);
            this.tableLayoutPanel38.Controls.Add(this.label58, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.tel_06_numero_tb, 1, 2);
            this.tableLayoutPanel38.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 5;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel38.TabIndex = 18;
            // 
            // tel_06_tel_ck
            // 
            this.tel_06_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_tel_ck.AutoSize = true;
            this.tel_06_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_06_tel_ck.Name = "tel_06_tel_ck";
            this.tel_06_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_tel_ck.TabIndex = 15;
            this.tel_06_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_squi_ck
            // 
            this.tel_06_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_squi_ck.AutoSize = true;
            this.tel_06_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_06_squi_ck.Name = "tel_06_squi_ck";
            this.tel_06_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_squi_ck.TabIndex = 14;
            this.tel_06_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_abi_ck
            // 
            this.tel_06_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_abi_ck.AutoSize = true;
            this.tel_06_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_06_abi_ck.Name = "tel_06_abi_ck";
            this.tel_06_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_abi_ck.TabIndex = 13;
            this.tel_06_abi_ck.UseVisualStyleBackColor = true;
            this.tel_06_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_06_numero_tb_TextChanged);
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 197);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(112, 20);
            this.label53.TabIndex = 16;
            this.label53.Text = "Telegestione";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 152);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(142, 20);
            this.label54.TabIndex = 17;
            this.label54.Text = "Funzione Squillo";
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 109);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(165, 20);
            this.label55.TabIndex = 18;
            this.label55.Text = "Numero di Telefono";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 66);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(75, 20);
            this.label56.TabIndex = 19;
            this.label56.Text = "Abilitato";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Green;
            this.label57.Location = new System.Drawing.Point(6, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(130, 20);
            this.label57.TabIndex = 20;
            this.label57.Text = "POSIZIONE 06";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.DarkRed;
            this.label58.Location = new System.Drawing.Point(249, 18);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(143, 20);
            this.label58.TabIndex = 21;
            this.label58.Text = "Programmazione";
            // 
            // tel_06_numero_tb
            // 
            this.tel_06_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_06_numero_tb.MaxLength = 16;
            this.tel_06_numero_tb.Name = "tel_06_numero_tb";
            this.tel_06_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_06_numero_tb.TabIndex = 3;
            this.tel_06_numero_tb.TextChanged += new System.EventHandler(this.Tel_06_numero_tb_TextChanged);
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel39.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel39.ColumnCount = 7;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel39.Controls.Add(this.tel_06_sms_rap_ck, 4, 2);
            this.tableLayoutPanel39.Controls.Add(this.tel_06_sms_gua_ck, 3, 2);
            this.tableLayoutPanel39.Controls.Add(this.tel_06_chi_rap_ck, 4, 1);
            this.tableLayoutPanel39.Controls.Add(this.tel_06_chi_gua_ck, 3, 1);
            this.tableLayoutPanel39.Controls.Add(this.tel_06_sms_sab_ck, 2, 2);
            this.tableLayoutPanel39.Controls.Add(this.tel_06_chi_sab_ck, 2, 1);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel40, 6, 2);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel41, 5, 2);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel42, 6, 1);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel43, 5, 1);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel44, 1, 2);
            this.tableLayoutPanel39.Controls.Add(this.tableLayoutPanel45, 1, 1);
            this.tableLayoutPanel39.Controls.Add(this.label59, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.label60, 0, 1);
            this.tableLayoutPanel39.Controls.Add(this.label61, 0, 2);
            this.tableLayoutPanel39.Controls.Add(this.label62, 1, 0);
            this.tableLayoutPanel39.Controls.Add(this.label63, 2, 0);
            this.tableLayoutPanel39.Controls.Add(this.label64, 3, 0);
            this.tableLayoutPanel39.Controls.Add(this.label65, 4, 0);
            this.tableLayoutPanel39.Controls.Add(this.label66, 6, 0);
            this.tableLayoutPanel39.Controls.Add(this.label67, 5, 0);
            this.tableLayoutPanel39.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 3;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel39.TabIndex = 17;
            // 
            // tel_06_sms_rap_ck
            // 
            this.tel_06_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_rap_ck.AutoSize = true;
            this.tel_06_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_06_sms_rap_ck.Name = "tel_06_sms_rap_ck";
            this.tel_06_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_sms_rap_ck.TabIndex = 21;
            this.tel_06_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_gua_ck
            // 
            this.tel_06_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_gua_ck.AutoSize = true;
            this.tel_06_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_06_sms_gua_ck.Name = "tel_06_sms_gua_ck";
            this.tel_06_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_sms_gua_ck.TabIndex = 20;
            this.tel_06_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_rap_ck
            // 
            this.tel_06_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_rap_ck.AutoSize = true;
            this.tel_06_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_06_chi_rap_ck.Name = "tel_06_chi_rap_ck";
            this.tel_06_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_chi_rap_ck.TabIndex = 19;
            this.tel_06_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_gua_ck
            // 
            this.tel_06_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_gua_ck.AutoSize = true;
            this.tel_06_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_06_chi_gua_ck.Name = "tel_06_chi_gua_ck";
            this.tel_06_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_chi_gua_ck.TabIndex = 18;
            this.tel_06_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_sab_ck
            // 
            this.tel_06_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_sab_ck.AutoSize = true;
            this.tel_06_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_06_sms_sab_ck.Name = "tel_06_sms_sab_ck";
            this.tel_06_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_sms_sab_ck.TabIndex = 17;
            this.tel_06_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_sab_ck
            // 
            this.tel_06_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_sab_ck.AutoSize = true;
            this.tel_06_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_06_chi_sab_ck.Name = "tel_06_chi_sab_ck";
            this.tel_06_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_06_chi_sab_ck.TabIndex = 16;
            this.tel_06_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel40.ColumnCount = 4;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel40.Controls.Add(this.tel_06_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.tel_06_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel40.Controls.Add(this.tel_06_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel40.Controls.Add(this.tel_06_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel40.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 1;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel40.TabIndex = 16;
            // 
            // tel_06_sms_dis_a_ck
            // 
            this.tel_06_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_dis_a_ck.AutoSize = true;
            this.tel_06_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_06_sms_dis_a_ck.Name = "tel_06_sms_dis_a_ck";
            this.tel_06_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_dis_a_ck.TabIndex = 0;
            this.tel_06_sms_dis_a_ck.Text = "A";
            this.tel_06_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_dis_b_ck
            // 
            this.tel_06_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_dis_b_ck.AutoSize = true;
            this.tel_06_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_06_sms_dis_b_ck.Name = "tel_06_sms_dis_b_ck";
            this.tel_06_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_dis_b_ck.TabIndex = 1;
            this.tel_06_sms_dis_b_ck.Text = "B";
            this.tel_06_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_dis_d_ck
            // 
            this.tel_06_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_dis_d_ck.AutoSize = true;
            this.tel_06_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_06_sms_dis_d_ck.Name = "tel_06_sms_dis_d_ck";
            this.tel_06_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_dis_d_ck.TabIndex = 3;
            this.tel_06_sms_dis_d_ck.Text = "D";
            this.tel_06_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_dis_c_ck
            // 
            this.tel_06_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_dis_c_ck.AutoSize = true;
            this.tel_06_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_06_sms_dis_c_ck.Name = "tel_06_sms_dis_c_ck";
            this.tel_06_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_dis_c_ck.TabIndex = 2;
            this.tel_06_sms_dis_c_ck.Text = "C";
            this.tel_06_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel41.ColumnCount = 4;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel41.Controls.Add(this.tel_06_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.tel_06_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel41.Controls.Add(this.tel_06_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel41.Controls.Add(this.tel_06_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel41.TabIndex = 16;
            // 
            // tel_06_sms_ins_a_ck
            // 
            this.tel_06_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_ins_a_ck.AutoSize = true;
            this.tel_06_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_06_sms_ins_a_ck.Name = "tel_06_sms_ins_a_ck";
            this.tel_06_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_ins_a_ck.TabIndex = 0;
            this.tel_06_sms_ins_a_ck.Text = "A";
            this.tel_06_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_ins_b_ck
            // 
            this.tel_06_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_ins_b_ck.AutoSize = true;
            this.tel_06_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_06_sms_ins_b_ck.Name = "tel_06_sms_ins_b_ck";
            this.tel_06_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_ins_b_ck.TabIndex = 1;
            this.tel_06_sms_ins_b_ck.Text = "B";
            this.tel_06_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_ins_d_ck
            // 
            this.tel_06_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_ins_d_ck.AutoSize = true;
            this.tel_06_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_06_sms_ins_d_ck.Name = "tel_06_sms_ins_d_ck";
            this.tel_06_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_ins_d_ck.TabIndex = 3;
            this.tel_06_sms_ins_d_ck.Text = "D";
            this.tel_06_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_sms_ins_c_ck
            // 
            this.tel_06_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_sms_ins_c_ck.AutoSize = true;
            this.tel_06_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_06_sms_ins_c_ck.Name = "tel_06_sms_ins_c_ck";
            this.tel_06_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_sms_ins_c_ck.TabIndex = 2;
            this.tel_06_sms_ins_c_ck.Text = "C";
            this.tel_06_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel42.ColumnCount = 4;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel42.Controls.Add(this.tel_06_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.tel_06_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel42.Controls.Add(this.tel_06_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel42.Controls.Add(this.tel_06_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel42.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel42.TabIndex = 16;
            // 
            // tel_06_chi_dis_a_ck
            // 
            this.tel_06_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_dis_a_ck.AutoSize = true;
            this.tel_06_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_06_chi_dis_a_ck.Name = "tel_06_chi_dis_a_ck";
            this.tel_06_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_dis_a_ck.TabIndex = 0;
            this.tel_06_chi_dis_a_ck.Text = "A";
            this.tel_06_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_dis_b_ck
            // 
            this.tel_06_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_dis_b_ck.AutoSize = true;
            this.tel_06_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_06_chi_dis_b_ck.Name = "tel_06_chi_dis_b_ck";
            this.tel_06_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_dis_b_ck.TabIndex = 1;
            this.tel_06_chi_dis_b_ck.Text = "B";
            this.tel_06_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_dis_d_ck
            // 
            this.tel_06_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_dis_d_ck.AutoSize = true;
            this.tel_06_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_06_chi_dis_d_ck.Name = "tel_06_chi_dis_d_ck";
            this.tel_06_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_dis_d_ck.TabIndex = 3;
            this.tel_06_chi_dis_d_ck.Text = "D";
            this.tel_06_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_dis_c_ck
            // 
            this.tel_06_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_dis_c_ck.AutoSize = true;
            this.tel_06_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_06_chi_dis_c_ck.Name = "tel_06_chi_dis_c_ck";
            this.tel_06_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_dis_c_ck.TabIndex = 2;
            this.tel_06_chi_dis_c_ck.Text = "C";
            this.tel_06_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel43.ColumnCount = 4;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel43.Controls.Add(this.tel_06_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel43.Controls.Add(this.tel_06_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel43.Controls.Add(this.tel_06_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel43.Controls.Add(this.tel_06_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel43.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 1;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel43.TabIndex = 16;
            // 
            // tel_06_chi_ins_a_ck
            // 
            this.tel_06_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_ins_a_ck.AutoSize = true;
            this.tel_06_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_06_chi_ins_a_ck.Name = "tel_06_chi_ins_a_ck";
            this.tel_06_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_ins_a_ck.TabIndex = 0;
            this.tel_06_chi_ins_a_ck.Text = "A";
            this.tel_06_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_ins_b_ck
            // 
            this.tel_06_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_ins_b_ck.AutoSize = true;
            this.tel_06_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_06_chi_ins_b_ck.Name = "tel_06_chi_ins_b_ck";
            this.tel_06_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_ins_b_ck.TabIndex = 1;
            this.tel_06_chi_ins_b_ck.Text = "B";
            this.tel_06_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_ins_d_ck
            // 
            this.tel_06_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_ins_d_ck.AutoSize = true;
            this.tel_06_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_06_chi_ins_d_ck.Name = "tel_06_chi_ins_d_ck";
            this.tel_06_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_ins_d_ck.TabIndex = 3;
            this.tel_06_chi_ins_d_ck.Text = "D";
            this.tel_06_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_06_chi_ins_c_ck
            // 
            this.tel_06_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_06_chi_ins_c_ck.AutoSize = true;
            this.tel_06_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_06_chi_ins_c_ck.Name = "tel_06_chi_ins_c_ck";
            this.tel_06_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_06_chi_ins_c_ck.TabIndex = 2;
            this.tel_06_chi_ins_c_ck.Text = "C";
            this.tel_06_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel44.ColumnCount = 4;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel44.Controls.Add(this.tel_06_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel44.Controls.Add(this.tel_06_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel44.Controls.Add(this.tel_06_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel44.Controls.Add(this.tel_06_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel44.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 1;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        }
    }
}
