namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            this.tel_08_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_gua_ck.AutoSize = true;
            this.tel_08_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_08_sms_gua_ck.Name = "tel_08_sms_gua_ck";
            this.tel_08_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_08_sms_gua_ck.TabIndex = 20;
            this.tel_08_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_rap_ck
            // 
            this.tel_08_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_rap_ck.AutoSize = true;
            this.tel_08_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_08_chi_rap_ck.Name = "tel_08_chi_rap_ck";
            this.tel_08_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_08_chi_rap_ck.TabIndex = 19;
            this.tel_08_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_gua_ck
            // 
            this.tel_08_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_gua_ck.AutoSize = true;
            this.tel_08_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_08_chi_gua_ck.Name = "tel_08_chi_gua_ck";
            this.tel_08_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_08_chi_gua_ck.TabIndex = 18;
            this.tel_08_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_sab_ck
            // 
            this.tel_08_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_sab_ck.AutoSize = true;
            this.tel_08_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_08_sms_sab_ck.Name = "tel_08_sms_sab_ck";
            this.tel_08_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_08_sms_sab_ck.TabIndex = 17;
            this.tel_08_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_sab_ck
            // 
            this.tel_08_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_sab_ck.AutoSize = true;
            this.tel_08_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_08_chi_sab_ck.Name = "tel_08_chi_sab_ck";
            this.tel_08_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_08_chi_sab_ck.TabIndex = 16;
            this.tel_08_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel56
            // 
            this.tableLayoutPanel56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel56.ColumnCount = 4;
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel56.Controls.Add(this.tel_08_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel56.Controls.Add(this.tel_08_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.tel_08_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel56.Controls.Add(this.tel_08_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel56.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 1;
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel56.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel56.TabIndex = 16;
            // 
            // tel_08_sms_dis_a_ck
            // 
            this.tel_08_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_dis_a_ck.AutoSize = true;
            this.tel_08_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_sms_dis_a_ck.Name = "tel_08_sms_dis_a_ck";
            this.tel_08_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_dis_a_ck.TabIndex = 0;
            this.tel_08_sms_dis_a_ck.Text = "A";
            this.tel_08_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_dis_b_ck
            // 
            this.tel_08_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_dis_b_ck.AutoSize = true;
            this.tel_08_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_08_sms_dis_b_ck.Name = "tel_08_sms_dis_b_ck";
            this.tel_08_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_dis_b_ck.TabIndex = 1;
            this.tel_08_sms_dis_b_ck.Text = "B";
            this.tel_08_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_dis_d_ck
            // 
            this.tel_08_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_dis_d_ck.AutoSize = true;
            this.tel_08_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_08_sms_dis_d_ck.Name = "tel_08_sms_dis_d_ck";
            this.tel_08_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_dis_d_ck.TabIndex = 3;
            this.tel_08_sms_dis_d_ck.Text = "D";
            this.tel_08_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_dis_c_ck
            // 
            this.tel_08_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_dis_c_ck.AutoSize = true;
            this.tel_08_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_08_sms_dis_c_ck.Name = "tel_08_sms_dis_c_ck";
            this.tel_08_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_dis_c_ck.TabIndex = 2;
            this.tel_08_sms_dis_c_ck.Text = "C";
            this.tel_08_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel57
            // 
            this.tableLayoutPanel57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel57.ColumnCount = 4;
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel57.Controls.Add(this.tel_08_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel57.Controls.Add(this.tel_08_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel57.Controls.Add(this.tel_08_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel57.Controls.Add(this.tel_08_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel57.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 1;
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel57.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel57.TabIndex = 16;
            // 
            // tel_08_sms_ins_a_ck
            // 
            this.tel_08_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_ins_a_ck.AutoSize = true;
            this.tel_08_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_sms_ins_a_ck.Name = "tel_08_sms_ins_a_ck";
            this.tel_08_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_ins_a_ck.TabIndex = 0;
            this.tel_08_sms_ins_a_ck.Text = "A";
            this.tel_08_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_ins_b_ck
            // 
            this.tel_08_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_ins_b_ck.AutoSize = true;
            this.tel_08_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_08_sms_ins_b_ck.Name = "tel_08_sms_ins_b_ck";
            this.tel_08_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_ins_b_ck.TabIndex = 1;
            this.tel_08_sms_ins_b_ck.Text = "B";
            this.tel_08_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_ins_d_ck
            // 
            this.tel_08_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_ins_d_ck.AutoSize = true;
            this.tel_08_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_08_sms_ins_d_ck.Name = "tel_08_sms_ins_d_ck";
            this.tel_08_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_ins_d_ck.TabIndex = 3;
            this.tel_08_sms_ins_d_ck.Text = "D";
            this.tel_08_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_ins_c_ck
            // 
            this.tel_08_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_ins_c_ck.AutoSize = true;
            this.tel_08_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_08_sms_ins_c_ck.Name = "tel_08_sms_ins_c_ck";
            this.tel_08_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_ins_c_ck.TabIndex = 2;
            this.tel_08_sms_ins_c_ck.Text = "C";
            this.tel_08_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel58
            // 
            this.tableLayoutPanel58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel58.ColumnCount = 4;
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel58.Controls.Add(this.tel_08_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel58.Controls.Add(this.tel_08_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel58.Controls.Add(this.tel_08_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel58.Controls.Add(this.tel_08_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel58.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 1;
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel58.TabIndex = 16;
            // 
            // tel_08_chi_dis_a_ck
            // 
            this.tel_08_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_dis_a_ck.AutoSize = true;
            this.tel_08_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_chi_dis_a_ck.Name = "tel_08_chi_dis_a_ck";
            this.tel_08_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_dis_a_ck.TabIndex = 0;
            this.tel_08_chi_dis_a_ck.Text = "A";
            this.tel_08_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_dis_b_ck
            // 
            this.tel_08_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_dis_b_ck.AutoSize = true;
            this.tel_08_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_08_chi_dis_b_ck.Name = "tel_08_chi_dis_b_ck";
            this.tel_08_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_dis_b_ck.TabIndex = 1;
            this.tel_08_chi_dis_b_ck.Text = "B";
            this.tel_08_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_dis_d_ck
            // 
            this.tel_08_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_dis_d_ck.AutoSize = true;
            this.tel_08_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_08_chi_dis_d_ck.Name = "tel_08_chi_dis_d_ck";
            this.tel_08_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_dis_d_ck.TabIndex = 3;
            this.tel_08_chi_dis_d_ck.Text = "D";
            this.tel_08_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_dis_c_ck
            // 
            this.tel_08_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_dis_c_ck.AutoSize = true;
            this.tel_08_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_08_chi_dis_c_ck.Name = "tel_08_chi_dis_c_ck";
            this.tel_08_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_dis_c_ck.TabIndex = 2;
            this.tel_08_chi_dis_c_ck.Text = "C";
            this.tel_08_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel59
            // 
            this.tableLayoutPanel59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel59.ColumnCount = 4;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel59.Controls.Add(this.tel_08_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.tel_08_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel59.Controls.Add(this.tel_08_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel59.Controls.Add(this.tel_08_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel59.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 1;
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel59.TabIndex = 16;
            // 
            // tel_08_chi_ins_a_ck
            // 
            this.tel_08_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_ins_a_ck.AutoSize = true;
            this.tel_08_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_chi_ins_a_ck.Name = "tel_08_chi_ins_a_ck";
            this.tel_08_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_ins_a_ck.TabIndex = 0;
            this.tel_08_chi_ins_a_ck.Text = "A";
            this.tel_08_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_ins_b_ck
            // 
            this.tel_08_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_ins_b_ck.AutoSize = true;
            this.tel_08_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_08_chi_ins_b_ck.Name = "tel_08_chi_ins_b_ck";
            this.tel_08_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_ins_b_ck.TabIndex = 1;
            this.tel_08_chi_ins_b_ck.Text = "B";
            this.tel_08_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_ins_d_ck
            // 
            this.tel_08_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_ins_d_ck.AutoSize = true;
            this.tel_08_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_08_chi_ins_d_ck.Name = "tel_08_chi_ins_d_ck";
            this.tel_08_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_ins_d_ck.TabIndex = 3;
            this.tel_08_chi_ins_d_ck.Text = "D";
            this.tel_08_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_ins_c_ck
            // 
            this.tel_08_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_ins_c_ck.AutoSize = true;
            this.tel_08_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_08_chi_ins_c_ck.Name = "tel_08_chi_ins_c_ck";
            this.tel_08_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_chi_ins_c_ck.TabIndex = 2;
            this.tel_08_chi_ins_c_ck.Text = "C";
            this.tel_08_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel60
            // 
            this.tableLayoutPanel60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel60.ColumnCount = 4;
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel60.Controls.Add(this.tel_08_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel60.Controls.Add(this.tel_08_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel60.Controls.Add(this.tel_08_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel60.Controls.Add(this.tel_08_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel60.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 1;
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel60.TabIndex = 16;
            // 
            // tel_08_sms_all_a_ck
            // 
            this.tel_08_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_all_a_ck.AutoSize = true;
            this.tel_08_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_sms_all_a_ck.Name = "tel_08_sms_all_a_ck";
            this.tel_08_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_all_a_ck.TabIndex = 0;
            this.tel_08_sms_all_a_ck.Text = "A";
            this.tel_08_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_all_b_ck
            // 
            this.tel_08_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_all_b_ck.AutoSize = true;
            this.tel_08_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_08_sms_all_b_ck.Name = "tel_08_sms_all_b_ck";
            this.tel_08_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_all_b_ck.TabIndex = 1;
            this.tel_08_sms_all_b_ck.Text = "B";
            this.tel_08_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_all_d_ck
            // 
            this.tel_08_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_all_d_ck.AutoSize = true;
            this.tel_08_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_08_sms_all_d_ck.Name = "tel_08_sms_all_d_ck";
            this.tel_08_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_all_d_ck.TabIndex = 3;
            this.tel_08_sms_all_d_ck.Text = "D";
            this.tel_08_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_sms_all_c_ck
            // 
            this.tel_08_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_sms_all_c_ck.AutoSize = true;
            this.tel_08_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_08_sms_all_c_ck.Name = "tel_08_sms_all_c_ck";
            this.tel_08_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_08_sms_all_c_ck.TabIndex = 2;
            this.tel_08_sms_all_c_ck.Text = "C";
            this.tel_08_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel61
            // 
            this.tableLayoutPanel61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel61.ColumnCount = 4;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel61.Controls.Add(this.tel_08_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel61.Controls.Add(this.tel_08_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel61.Controls.Add(this.tel_08_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel61.Controls.Add(this.tel_08_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel61.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 1;
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel61.TabIndex = 14;
            // 
            // tel_08_chi_all_a_ck
            // 
            this.tel_08_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_all_a_ck.AutoSize = true;
            this.tel_08_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_08_chi_all_a_ck.Name = "tel_08_chi_all_a_ck";
            this.tel_08_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_08_chi_all_a_ck.TabIndex = 0;
            this.tel_08_chi_all_a_ck.Text = "A";
            this.tel_08_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_all_b_ck
            // 
            this.tel_08_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_all_b_ck.AutoSize = true;
            this.tel_08_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_08_chi_all_b_ck.Name = "tel_08_chi_all_b_ck";
            this.tel_08_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_08_chi_all_b_ck.TabIndex = 1;
            this.tel_08_chi_all_b_ck.Text = "B";
            this.tel_08_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_all_d_ck
            // 
            this.tel_08_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_all_d_ck.AutoSize = true;
            this.tel_08_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_08_chi_all_d_ck.Name = "tel_08_chi_all_d_ck";
            this.tel_08_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_08_chi_all_d_ck.TabIndex = 3;
            this.tel_08_chi_all_d_ck.Text = "D";
            this.tel_08_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_08_chi_all_c_ck
            // 
            this.tel_08_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_08_chi_all_c_ck.AutoSize = true;
            this.tel_08_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_08_chi_all_c_ck.Name = "tel_08_chi_all_c_ck";
            this.tel_08_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_08_chi_all_c_ck.TabIndex = 2;
            this.tel_08_chi_all_c_ck.Text = "C";
            this.tel_08_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.Color.Green;
            this.label89.Location = new System.Drawing.Point(6, 23);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(69, 20);
            this.label89.TabIndex = 11;
            this.label89.Text = "AVVISI";
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 76);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(145, 20);
            this.label90.TabIndex = 11;
            this.label90.Text = "Chiamata Vocale";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(6, 121);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(90, 20);
            this.label91.TabIndex = 11;
            this.label91.Text = "Invio SMS";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label92.AutoSize = true;
            this.label92.ForeColor = System.Drawing.Color.DarkRed;
            this.label92.Location = new System.Drawing.Point(235, 23);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(112, 20);
            this.label92.TabIndex = 11;
            this.label92.Text = "Allarme Aree";
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label93.AutoSize = true;
            this.label93.ForeColor = System.Drawing.Color.DarkRed;
            this.label93.Location = new System.Drawing.Point(383, 13);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(101, 40);
            this.label93.TabIndex = 11;
            this.label93.Text = "Allarme Sabotaggio";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.DarkRed;
            this.label94.Location = new System.Drawing.Point(495, 13);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(122, 40);
            this.label94.TabIndex = 11;
            this.label94.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.DarkRed;
            this.label95.Location = new System.Drawing.Point(626, 13);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(74, 40);
            this.label95.TabIndex = 14;
            this.label95.Text = "Allarme Rapina";
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label96.AutoSize = true;
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Location = new System.Drawing.Point(903, 23);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(171, 20);
            this.label96.TabIndex = 13;
            this.label96.Text = "Disinserimento Aree";
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label97.AutoSize = true;
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Location = new System.Drawing.Point(722, 23);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(147, 20);
            this.label97.TabIndex = 12;
            this.label97.Text = "Inserimento Aree";
            // 
            // tel_09_tp
            // 
            this.tel_09_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_09_tp.Controls.Add(this.tableLayoutPanel62);
            this.tel_09_tp.Controls.Add(this.tableLayoutPanel63);
            this.tel_09_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_09_tp.Name = "tel_09_tp";
            this.tel_09_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_09_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_09_tp.TabIndex = 8;
            this.tel_09_tp.Text = "Pos.09: Libera";
            // 
            // tableLayoutPanel62
            // 
            this.tableLayoutPanel62.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel62.ColumnCount = 2;
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel62.Controls.Add(this.tel_09_tel_ck, 1, 4);
            this.tableLayoutPanel62.Controls.Add(this.tel_09_squi_ck, 1, 3);
            this.tableLayoutPanel62.Controls.Add(this.tel_09_abi_ck, 1, 1);
            this.tableLayoutPanel62.Controls.Add(this.label98, 0, 4);
            this.tableLayoutPanel62.Controls.Add(this.label99, 0, 3);
            this.tableLayoutPanel62.Controls.Add(this.label100, 0, 2);
            this.tableLayoutPanel62.Controls.Add(this.label101, 0, 1);
            this.tableLayoutPanel62.Controls.Add(this.label102, 0, 0);
            this.tableLayoutPanel62.Controls.Add(this.label103, 1, 0);
            this.tableLayoutPanel62.Controls.Add(this.tel_09_numero_tb, 1, 2);
            this.tableLayoutPanel62.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel62.Name = "tableLayoutPanel62";
            this.tableLayoutPanel62.RowCount = 5;
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel62.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel62.TabIndex = 18;
            // 
            // tel_09_tel_ck
            // 
            this.tel_09_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_tel_ck.AutoSize = true;
            this.tel_09_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_09_tel_ck.Name = "tel_09_tel_ck";
            this.tel_09_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_tel_ck.TabIndex = 15;
            this.tel_09_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_squi_ck
            // 
            this.tel_09_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_squi_ck.AutoSize = true;
            this.tel_09_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_09_squi_ck.Name = "tel_09_squi_ck";
            this.tel_09_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_squi_ck.TabIndex = 14;
            this.tel_09_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_abi_ck
            // 
            this.tel_09_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_abi_ck.AutoSize = true;
            this.tel_09_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_09_abi_ck.Name = "tel_09_abi_ck";
            this.tel_09_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_abi_ck.TabIndex = 13;
            this.tel_09_abi_ck.UseVisualStyleBackColor = true;
            this.tel_09_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_09_numero_tb_TextChanged);
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 197);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(112, 20);
            this.label98.TabIndex = 16;
            this.label98.Text = "Telegestione";
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 152);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(142, 20);
            this.label99.TabIndex = 17;
            this.label99.Text = "Funzione Squillo";
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 109);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(165, 20);
            this.label100.TabIndex = 18;
            this.label100.Text = "Numero di Telefono";
            // 
            // label101
            // 
            this.label101.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(6, 66);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(75, 20);
            this.label101.TabIndex = 19;
            this.label101.Text = "Abilitato";
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label102.AutoSize = true;
            this.label102.ForeColor = System.Drawing.Color.Green;
            this.label102.Location = new System.Drawing.Point(6, 18);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(130, 20);
            this.label102.TabIndex = 20;
            this.label102.Text = "POSIZIONE 09";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.DarkRed;
            this.label103.Location = new System.Drawing.Point(249, 18);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(143, 20);
            this.label103.TabIndex = 21;
            this.label103.Text = "Programmazione";
            // 
            // tel_09_numero_tb
            // 
            this.tel_09_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_09_numero_tb.MaxLength = 16;
            this.tel_09_numero_tb.Name = "tel_09_numero_tb";
            this.tel_09_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_09_numero_tb.TabIndex = 3;
            this.tel_09_numero_tb.TextChanged += new System.EventHandler(this.Tel_09_numero_tb_TextChanged);
            // 
            // tableLayoutPanel63
            // 
            this.tableLayoutPanel63.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel63.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel63.ColumnCount = 7;
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel63.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel63.Controls.Add(this.tel_09_sms_rap_ck, 4, 2);
            this.tableLayoutPanel63.Controls.Add(this.tel_09_sms_gua_ck, 3, 2);
            this.tableLayoutPanel63.Controls.Add(this.tel_09_chi_rap_ck, 4, 1);
            this.tableLayoutPanel63.Controls.Add(this.tel_09_chi_gua_ck, 3, 1);
            this.tableLayoutPanel63.Controls.Add(this.tel_09_sms_sab_ck, 2, 2);
            this.tableLayoutPanel63.Controls.Add(this.tel_09_chi_sab_ck, 2, 1);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel64, 6, 2);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel65, 5, 2);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel66, 6, 1);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel67, 5, 1);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel68, 1, 2);
            this.tableLayoutPanel63.Controls.Add(this.tableLayoutPanel69, 1, 1);
            this.tableLayoutPanel63.Controls.Add(this.label104, 0, 0);
            this.tableLayoutPanel63.Controls.Add(this.label105, 0, 1);
            this.tableLayoutPanel63.Controls.Add(this.label106, 0, 2);
            this.tableLayoutPanel63.Controls.Add(this.label107, 1, 0);
            this.tableLayoutPanel63.Controls.Add(this.label108, 2, 0);
            this.tableLayoutPanel63.Controls.Add(this.label109, 3, 0);
            this.tableLayoutPanel63.Controls.Add(this.label110, 4, 0);
            this.tableLayoutPanel63.Controls.Add(this.label111, 6, 0);
            this.tableLayoutPanel63.Controls.Add(this.label112, 5, 0);
            this.tableLayoutPanel63.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel63.Name = "tableLayoutPanel63";
            this.tableLayoutPanel63.RowCount = 3;
            this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel63.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel63.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel63.TabIndex = 17;
            // 
            // tel_09_sms_rap_ck
            // 
            this.tel_09_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_rap_ck.AutoSize = true;
            this.tel_09_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_09_sms_rap_ck.Name = "tel_09_sms_rap_ck";
            this.tel_09_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_sms_rap_ck.TabIndex = 21;
            this.tel_09_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_gua_ck
            // 
            this.tel_09_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_gua_ck.AutoSize = true;
            this.tel_09_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_09_sms_gua_ck.Name = "tel_09_sms_gua_ck";
            this.tel_09_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_sms_gua_ck.TabIndex = 20;
            this.tel_09_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_rap_ck
            // 
            this.tel_09_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_rap_ck.AutoSize = true;
            this.tel_09_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_09_chi_rap_ck.Name = "tel_09_chi_rap_ck";
            this.tel_09_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_chi_rap_ck.TabIndex = 19;
            this.tel_09_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_gua_ck
            // 
            this.tel_09_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_gua_ck.AutoSize = true;
            this.tel_09_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_09_chi_gua_ck.Name = "tel_09_chi_gua_ck";
            this.tel_09_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_chi_gua_ck.TabIndex = 18;
            this.tel_09_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_sab_ck
            // 
            this.tel_09_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_sab_ck.AutoSize = true;
            this.tel_09_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_09_sms_sab_ck.Name = "tel_09_sms_sab_ck";
            this.tel_09_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_sms_sab_ck.TabIndex = 17;
            this.tel_09_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_sab_ck
            // 
            this.tel_09_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_sab_ck.AutoSize = true;
            this.tel_09_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_09_chi_sab_ck.Name = "tel_09_chi_sab_ck";
            this.tel_09_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_09_chi_sab_ck.TabIndex = 16;
            this.tel_09_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel64
            // 
            this.tableLayoutPanel64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel64.ColumnCount = 4;
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel64.Controls.Add(this.tel_09_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel64.Controls.Add(this.tel_09_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel64.Controls.Add(this.tel_09_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel64.Controls.Add(this.tel_09_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel64.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel64.Name = "tableLayoutPanel64";
            this.tableLayoutPanel64.RowCount = 1;
            this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel64.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel64.TabIndex = 16;
            // 
            // tel_09_sms_dis_a_ck
            // 
            this.tel_09_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_dis_a_ck.AutoSize = true;
            this.tel_09_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_sms_dis_a_ck.Name = "tel_09_sms_dis_a_ck";
            this.tel_09_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_dis_a_ck.TabIndex = 0;
            this.tel_09_sms_dis_a_ck.Text = "A";
            this.tel_09_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_dis_b_ck
            // 
            this.tel_09_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_dis_b_ck.AutoSize = true;
            this.tel_09_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_09_sms_dis_b_ck.Name = "tel_09_sms_dis_b_ck";
            this.tel_09_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_dis_b_ck.TabIndex = 1;
            this.tel_09_sms_dis_b_ck.Text = "B";
            this.tel_09_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_dis_d_ck
            // 
            this.tel_09_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_dis_d_ck.AutoSize = true;
            this.tel_09_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_09_sms_dis_d_ck.Name = "tel_09_sms_dis_d_ck";
            this.tel_09_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_dis_d_ck.TabIndex = 3;
            this.tel_09_sms_dis_d_ck.Text = "D";
            this.tel_09_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_dis_c_ck
            // 
            this.tel_09_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_dis_c_ck.AutoSize = true;
            this.tel_09_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_09_sms_dis_c_ck.Name = "tel_09_sms_dis_c_ck";
            this.tel_09_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_dis_c_ck.TabIndex = 2;
            this.tel_09_sms_dis_c_ck.Text = "C";
            this.tel_09_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel65.ColumnCount = 4;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel65.Controls.Add(this.tel_09_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel65.Controls.Add(this.tel_09_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel65.Controls.Add(this.tel_09_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel65.Controls.Add(this.tel_09_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel65.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 1;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel65.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel65.TabIndex = 16;
            // 
            // tel_09_sms_ins_a_ck
            // 
            this.tel_09_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_ins_a_ck.AutoSize = true;
            this.tel_09_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_sms_ins_a_ck.Name = "tel_09_sms_ins_a_ck";
            this.tel_09_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_ins_a_ck.TabIndex = 0;
            this.tel_09_sms_ins_a_ck.Text = "A";
            this.tel_09_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_ins_b_ck
            // 
            this.tel_09_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_ins_b_ck.AutoSize = true;
            this.tel_09_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_09_sms_ins_b_ck.Name = "tel_09_sms_ins_b_ck";
            this.tel_09_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_ins_b_ck.TabIndex = 1;
            this.tel_09_sms_ins_b_ck.Text = "B";
            this.tel_09_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_ins_d_ck
            // 
            this.tel_09_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_ins_d_ck.AutoSize = true;
            this.tel_09_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_09_sms_ins_d_ck.Name = "tel_09_sms_ins_d_ck";
            this.tel_09_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_ins_d_ck.TabIndex = 3;
            this.tel_09_sms_ins_d_ck.Text = "D";
            this.tel_09_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_ins_c_ck
            // 
            this.tel_09_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_ins_c_ck.AutoSize = true;
            this.tel_09_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_09_sms_ins_c_ck.Name = "tel_09_sms_ins_c_ck";
            this.tel_09_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_ins_c_ck.TabIndex = 2;
            this.tel_09_sms_ins_c_ck.Text = "C";
            this.tel_09_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel66
            // 
            this.tableLayoutPanel66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel66.ColumnCount = 4;
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel66.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel66.Controls.Add(this.tel_09_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel66.Controls.Add(this.tel_09_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel66.Controls.Add(this.tel_09_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel66.Controls.Add(this.tel_09_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel66.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel66.Name = "tableLayoutPanel66";
            this.tableLayoutPanel66.RowCount = 1;
            this.tableLayoutPanel66.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel66.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel66.TabIndex = 16;
            // 
            // tel_09_chi_dis_a_ck
            // 
            this.tel_09_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_dis_a_ck.AutoSize = true;
            this.tel_09_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_chi_dis_a_ck.Name = "tel_09_chi_dis_a_ck";
            this.tel_09_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_dis_a_ck.TabIndex = 0;
            this.tel_09_chi_dis_a_ck.Text = "A";
            this.tel_09_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_dis_b_ck
            // 
            this.tel_09_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_dis_b_ck.AutoSize = true;
            this.tel_09_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_09_chi_dis_b_ck.Name = "tel_09_chi_dis_b_ck";
            this.tel_09_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_dis_b_ck.TabIndex = 1;
            this.tel_09_chi_dis_b_ck.Text = "B";
            this.tel_09_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_dis_d_ck
            // 
            this.tel_09_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_dis_d_ck.AutoSize = true;
            this.tel_09_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_09_chi_dis_d_ck.Name = "tel_09_chi_dis_d_ck";
            this.tel_09_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_dis_d_ck.TabIndex = 3;
            this.tel_09_chi_dis_d_ck.Text = "D";
            this.tel_09_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_dis_c_ck
            // 
            this.tel_09_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_dis_c_ck.AutoSize = true;
            this.tel_09_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_09_chi_dis_c_ck.Name = "tel_09_chi_dis_c_ck";
            this.tel_09_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_dis_c_ck.TabIndex = 2;
            this.tel_09_chi_dis_c_ck.Text = "C";
            this.tel_09_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel67
            // 
            this.tableLayoutPanel67.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel67.ColumnCount = 4;
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel67.Controls.Add(this.tel_09_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel67.Controls.Add(this.tel_09_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel67.Controls.Add(this.tel_09_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel67.Controls.Add(this.tel_09_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel67.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 1;
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel67.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel67.TabIndex = 16;
            // 
            // tel_09_chi_ins_a_ck
            // 
            this.tel_09_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_ins_a_ck.AutoSize = true;
            this.tel_09_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_chi_ins_a_ck.Name = "tel_09_chi_ins_a_ck";
            this.tel_09_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_ins_a_ck.TabIndex = 0;
            this.tel_09_chi_ins_a_ck.Text = "A";
            this.tel_09_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_ins_b_ck
            // 
            this.tel_09_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_ins_b_ck.AutoSize = true;
            this.tel_09_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_09_chi_ins_b_ck.Name = "tel_09_chi_ins_b_ck";
            this.tel_09_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_ins_b_ck.TabIndex = 1;
            this.tel_09_chi_ins_b_ck.Text = "B";
            this.tel_09_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_ins_d_ck
            // 
            this.tel_09_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_ins_d_ck.AutoSize = true;
            this.tel_09_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_09_chi_ins_d_ck.Name = "tel_09_chi_ins_d_ck";
            this.tel_09_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_ins_d_ck.TabIndex = 3;
            this.tel_09_chi_ins_d_ck.Text = "D";
            this.tel_09_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_ins_c_ck
            // 
            this.tel_09_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_ins_c_ck.AutoSize = true;
            this.tel_09_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_09_chi_ins_c_ck.Name = "tel_09_chi_ins_c_ck";
            this.tel_09_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_chi_ins_c_ck.TabIndex = 2;
            this.tel_09_chi_ins_c_ck.Text = "C";
            this.tel_09_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel68
            // 
            this.tableLayoutPanel68.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel68.ColumnCount = 4;
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel68.Controls.Add(this.tel_09_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel68.Controls.Add(this.tel_09_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel68.Controls.Add(this.tel_09_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel68.Controls.Add(this.tel_09_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel68.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel68.Name = "tableLayoutPanel68";
            this.tableLayoutPanel68.RowCount = 1;
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel68.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel68.TabIndex = 16;
            // 
            // tel_09_sms_all_a_ck
            // 
            this.tel_09_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_all_a_ck.AutoSize = true;
            this.tel_09_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_sms_all_a_ck.Name = "tel_09_sms_all_a_ck";
            this.tel_09_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_all_a_ck.TabIndex = 0;
            this.tel_09_sms_all_a_ck.Text = "A";
            this.tel_09_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_all_b_ck
            // 
            this.tel_09_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_all_b_ck.AutoSize = true;
            this.tel_09_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_09_sms_all_b_ck.Name = "tel_09_sms_all_b_ck";
            this.tel_09_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_all_b_ck.TabIndex = 1;
            this.tel_09_sms_all_b_ck.Text = "B";
            this.tel_09_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_all_d_ck
            // 
            this.tel_09_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_all_d_ck.AutoSize = true;
            this.tel_09_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_09_sms_all_d_ck.Name = "tel_09_sms_all_d_ck";
            this.tel_09_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_all_d_ck.TabIndex = 3;
            this.tel_09_sms_all_d_ck.Text = "D";
            this.tel_09_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_sms_all_c_ck
            // 
            this.tel_09_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_sms_all_c_ck.AutoSize = true;
            this.tel_09_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_09_sms_all_c_ck.Name = "tel_09_sms_all_c_ck";
            this.tel_09_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_09_sms_all_c_ck.TabIndex = 2;
            this.tel_09_sms_all_c_ck.Text = "C";
            this.tel_09_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel69
            // 
            this.tableLayoutPanel69.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel69.ColumnCount = 4;
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
        }
    }
}
