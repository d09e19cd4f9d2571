namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart9()
        {
            //
            // tableLayoutPanel80
            //
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel80.Controls.Add(this.tel_11_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel80.Controls.Add(this.tel_11_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel80.Controls.Add(this.tel_11_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel80.Controls.Add(this.tel_11_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel80.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel80.Name = "tableLayoutPanel80";
            this.tableLayoutPanel80.RowCount = 1;
            this.tableLayoutPanel80.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel80.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel80.TabIndex = 16;
            //
            // tel_11_sms_dis_a_ck
            //
            this.tel_11_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_dis_a_ck.AutoSize = true;
            this.tel_11_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_sms_dis_a_ck.Name = "tel_11_sms_dis_a_ck";
            this.tel_11_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_dis_a_ck.TabIndex = 0;
            this.tel_11_sms_dis_a_ck.Text = "A";
            this.tel_11_sms_dis_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_dis_b_ck
            //
            this.tel_11_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_dis_b_ck.AutoSize = true;
            this.tel_11_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_11_sms_dis_b_ck.Name = "tel_11_sms_dis_b_ck";
            this.tel_11_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_dis_b_ck.TabIndex = 1;
            this.tel_11_sms_dis_b_ck.Text = "B";
            this.tel_11_sms_dis_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_dis_d_ck
            //
            this.tel_11_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_dis_d_ck.AutoSize = true;
            this.tel_11_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_11_sms_dis_d_ck.Name = "tel_11_sms_dis_d_ck";
            this.tel_11_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_dis_d_ck.TabIndex = 3;
            this.tel_11_sms_dis_d_ck.Text = "D";
            this.tel_11_sms_dis_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_dis_c_ck
            //
            this.tel_11_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_dis_c_ck.AutoSize = true;
            this.tel_11_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_11_sms_dis_c_ck.Name = "tel_11_sms_dis_c_ck";
            this.tel_11_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_dis_c_ck.TabIndex = 2;
            this.tel_11_sms_dis_c_ck.Text = "C";
            this.tel_11_sms_dis_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel81
            //
            this.tableLayoutPanel81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel81.ColumnCount = 4;
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel81.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel81.Controls.Add(this.tel_11_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel81.Controls.Add(this.tel_11_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel81.Controls.Add(this.tel_11_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel81.Controls.Add(this.tel_11_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel81.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel81.Name = "tableLayoutPanel81";
            this.tableLayoutPanel81.RowCount = 1;
            this.tableLayoutPanel81.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel81.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel81.TabIndex = 16;
            //
            // tel_11_sms_ins_a_ck
            //
            this.tel_11_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_ins_a_ck.AutoSize = true;
            this.tel_11_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_sms_ins_a_ck.Name = "tel_11_sms_ins_a_ck";
            this.tel_11_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_ins_a_ck.TabIndex = 0;
            this.tel_11_sms_ins_a_ck.Text = "A";
            this.tel_11_sms_ins_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_ins_b_ck
            //
            this.tel_11_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_ins_b_ck.AutoSize = true;
            this.tel_11_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_11_sms_ins_b_ck.Name = "tel_11_sms_ins_b_ck";
            this.tel_11_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_ins_b_ck.TabIndex = 1;
            this.tel_11_sms_ins_b_ck.Text = "B";
            this.tel_11_sms_ins_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_ins_d_ck
            //
            this.tel_11_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_ins_d_ck.AutoSize = true;
            this.tel_11_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_11_sms_ins_d_ck.Name = "tel_11_sms_ins_d_ck";
            this.tel_11_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_ins_d_ck.TabIndex = 3;
            this.tel_11_sms_ins_d_ck.Text = "D";
            this.tel_11_sms_ins_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_ins_c_ck
            //
            this.tel_11_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_ins_c_ck.AutoSize = true;
            this.tel_11_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_11_sms_ins_c_ck.Name = "tel_11_sms_ins_c_ck";
            this.tel_11_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_ins_c_ck.TabIndex = 2;
            this.tel_11_sms_ins_c_ck.Text = "C";
            this.tel_11_sms_ins_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel82
            //
            this.tableLayoutPanel82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel82.ColumnCount = 4;
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel82.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel82.Controls.Add(this.tel_11_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel82.Controls.Add(this.tel_11_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel82.Controls.Add(this.tel_11_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel82.Controls.Add(this.tel_11_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel82.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel82.Name = "tableLayoutPanel82";
            this.tableLayoutPanel82.RowCount = 1;
            this.tableLayoutPanel82.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel82.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel82.TabIndex = 16;
            //
            // tel_11_chi_dis_a_ck
            //
            this.tel_11_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_dis_a_ck.AutoSize = true;
            this.tel_11_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_chi_dis_a_ck.Name = "tel_11_chi_dis_a_ck";
            this.tel_11_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_dis_a_ck.TabIndex = 0;
            this.tel_11_chi_dis_a_ck.Text = "A";
            this.tel_11_chi_dis_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_dis_b_ck
            //
            this.tel_11_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_dis_b_ck.AutoSize = true;
            this.tel_11_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_11_chi_dis_b_ck.Name = "tel_11_chi_dis_b_ck";
            this.tel_11_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_dis_b_ck.TabIndex = 1;
            this.tel_11_chi_dis_b_ck.Text = "B";
            this.tel_11_chi_dis_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_dis_d_ck
            //
            this.tel_11_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_dis_d_ck.AutoSize = true;
            this.tel_11_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_11_chi_dis_d_ck.Name = "tel_11_chi_dis_d_ck";
            this.tel_11_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_dis_d_ck.TabIndex = 3;
            this.tel_11_chi_dis_d_ck.Text = "D";
            this.tel_11_chi_dis_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_dis_c_ck
            //
            this.tel_11_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_dis_c_ck.AutoSize = true;
            this.tel_11_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_11_chi_dis_c_ck.Name = "tel_11_chi_dis_c_ck";
            this.tel_11_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_dis_c_ck.TabIndex = 2;
            this.tel_11_chi_dis_c_ck.Text = "C";
            this.tel_11_chi_dis_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel83
            //
            this.tableLayoutPanel83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel83.ColumnCount = 4;
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel83.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel83.Controls.Add(this.tel_11_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel83.Controls.Add(this.tel_11_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel83.Controls.Add(this.tel_11_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel83.Controls.Add(this.tel_11_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel83.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel83.Name = "tableLayoutPanel83";
            this.tableLayoutPanel83.RowCount = 1;
            this.tableLayoutPanel83.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel83.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel83.TabIndex = 16;
            //
            // tel_11_chi_ins_a_ck
            //
            this.tel_11_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_ins_a_ck.AutoSize = true;
            this.tel_11_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_chi_ins_a_ck.Name = "tel_11_chi_ins_a_ck";
            this.tel_11_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_ins_a_ck.TabIndex = 0;
            this.tel_11_chi_ins_a_ck.Text = "A";
            this.tel_11_chi_ins_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_ins_b_ck
            //
            this.tel_11_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_ins_b_ck.AutoSize = true;
            this.tel_11_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_11_chi_ins_b_ck.Name = "tel_11_chi_ins_b_ck";
            this.tel_11_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_ins_b_ck.TabIndex = 1;
            this.tel_11_chi_ins_b_ck.Text = "B";
            this.tel_11_chi_ins_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_ins_d_ck
            //
            this.tel_11_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_ins_d_ck.AutoSize = true;
            this.tel_11_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_11_chi_ins_d_ck.Name = "tel_11_chi_ins_d_ck";
            this.tel_11_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_ins_d_ck.TabIndex = 3;
            this.tel_11_chi_ins_d_ck.Text = "D";
            this.tel_11_chi_ins_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_ins_c_ck
            //
            this.tel_11_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_ins_c_ck.AutoSize = true;
            this.tel_11_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_11_chi_ins_c_ck.Name = "tel_11_chi_ins_c_ck";
            this.tel_11_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_chi_ins_c_ck.TabIndex = 2;
            this.tel_11_chi_ins_c_ck.Text = "C";
            this.tel_11_chi_ins_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel84
            //
            this.tableLayoutPanel84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel84.ColumnCount = 4;
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel84.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel84.Controls.Add(this.tel_11_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel84.Controls.Add(this.tel_11_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel84.Controls.Add(this.tel_11_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel84.Controls.Add(this.tel_11_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel84.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel84.Name = "tableLayoutPanel84";
            this.tableLayoutPanel84.RowCount = 1;
            this.tableLayoutPanel84.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel84.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel84.TabIndex = 16;
            //
            // tel_11_sms_all_a_ck
            //
            this.tel_11_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_all_a_ck.AutoSize = true;
            this.tel_11_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_sms_all_a_ck.Name = "tel_11_sms_all_a_ck";
            this.tel_11_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_all_a_ck.TabIndex = 0;
            this.tel_11_sms_all_a_ck.Text = "A";
            this.tel_11_sms_all_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_all_b_ck
            //
            this.tel_11_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_all_b_ck.AutoSize = true;
            this.tel_11_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_11_sms_all_b_ck.Name = "tel_11_sms_all_b_ck";
            this.tel_11_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_all_b_ck.TabIndex = 1;
            this.tel_11_sms_all_b_ck.Text = "B";
            this.tel_11_sms_all_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_all_d_ck
            //
            this.tel_11_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_all_d_ck.AutoSize = true;
            this.tel_11_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_11_sms_all_d_ck.Name = "tel_11_sms_all_d_ck";
            this.tel_11_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_all_d_ck.TabIndex = 3;
            this.tel_11_sms_all_d_ck.Text = "D";
            this.tel_11_sms_all_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_sms_all_c_ck
            //
            this.tel_11_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_all_c_ck.AutoSize = true;
            this.tel_11_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_11_sms_all_c_ck.Name = "tel_11_sms_all_c_ck";
            this.tel_11_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_11_sms_all_c_ck.TabIndex = 2;
            this.tel_11_sms_all_c_ck.Text = "C";
            this.tel_11_sms_all_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel85
            //
            this.tableLayoutPanel85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel85.ColumnCount = 4;
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel85.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel85.Controls.Add(this.tel_11_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel85.Controls.Add(this.tel_11_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel85.Controls.Add(this.tel_11_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel85.Controls.Add(this.tel_11_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel85.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel85.Name = "tableLayoutPanel85";
            this.tableLayoutPanel85.RowCount = 1;
            this.tableLayoutPanel85.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel85.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel85.TabIndex = 14;
            //
            // tel_11_chi_all_a_ck
            //
            this.tel_11_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_all_a_ck.AutoSize = true;
            this.tel_11_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_11_chi_all_a_ck.Name = "tel_11_chi_all_a_ck";
            this.tel_11_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_11_chi_all_a_ck.TabIndex = 0;
            this.tel_11_chi_all_a_ck.Text = "A";
            this.tel_11_chi_all_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_all_b_ck
            //
            this.tel_11_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_all_b_ck.AutoSize = true;
            this.tel_11_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_11_chi_all_b_ck.Name = "tel_11_chi_all_b_ck";
            this.tel_11_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_11_chi_all_b_ck.TabIndex = 1;
            this.tel_11_chi_all_b_ck.Text = "B";
            this.tel_11_chi_all_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_all_d_ck
            //
            this.tel_11_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_all_d_ck.AutoSize = true;
            this.tel_11_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_11_chi_all_d_ck.Name = "tel_11_chi_all_d_ck";
            this.tel_11_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_11_chi_all_d_ck.TabIndex = 3;
            this.tel_11_chi_all_d_ck.Text = "D";
            this.tel_11_chi_all_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_11_chi_all_c_ck
            //
            this.tel_11_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_all_c_ck.AutoSize = true;
            this.tel_11_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_11_chi_all_c_ck.Name = "tel_11_chi_all_c_ck";
            this.tel_11_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_11_chi_all_c_ck.TabIndex = 2;
            this.tel_11_chi_all_c_ck.Text = "C";
            this.tel_11_chi_all_c_ck.UseVisualStyleBackColor = true;
            //
            // label134
            //
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label134.AutoSize = true;
            this.label134.ForeColor = System.Drawing.Color.Green;
            this.label134.Location = new System.Drawing.Point(6, 23);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(69, 20);
            this.label134.TabIndex = 11;
            this.label134.Text = "AVVISI";
            //
            // label135
            //
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 76);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(145, 20);
            this.label135.TabIndex = 11;
            this.label135.Text = "Chiamata Vocale";
            //
            // label136
            //
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(6, 121);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(90, 20);
            this.label136.TabIndex = 11;
            this.label136.Text = "Invio SMS";
            //
            // label137
            //
            this.label137.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label137.AutoSize = true;
            this.label137.ForeColor = System.Drawing.Color.DarkRed;
            this.label137.Location = new System.Drawing.Point(235, 23);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(112, 20);
            this.label137.TabIndex = 11;
            this.label137.Text = "Allarme Aree";
            //
            // label138
            //
            this.label138.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label138.AutoSize = true;
            this.label138.ForeColor = System.Drawing.Color.DarkRed;
            this.label138.Location = new System.Drawing.Point(383, 13);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(101, 40);
            this.label138.TabIndex = 11;
            this.label138.Text = "Allarme Sabotaggio";
            //
            // label139
            //
            this.label139.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label139.AutoSize = true;
            this.label139.ForeColor = System.Drawing.Color.DarkRed;
            this.label139.Location = new System.Drawing.Point(495, 13);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(122, 40);
            this.label139.TabIndex = 11;
            this.label139.Text = "Guasti (Rete, Batt, Fusibile)";
            //
            // label140
            //
            this.label140.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label140.AutoSize = true;
            this.label140.ForeColor = System.Drawing.Color.DarkRed;
            this.label140.Location = new System.Drawing.Point(626, 13);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(74, 40);
            this.label140.TabIndex = 14;
            this.label140.Text = "Allarme Rapina";
            //
            // label141
            //
            this.label141.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label141.AutoSize = true;
            this.label141.ForeColor = System.Drawing.Color.DarkRed;
            this.label141.Location = new System.Drawing.Point(903, 23);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(171, 20);
            this.label141.TabIndex = 13;
            this.label141.Text = "Disinserimento Aree";
            //
            // label142
            //
            this.label142.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label142.AutoSize = true;
            this.label142.ForeColor = System.Drawing.Color.DarkRed;
            this.label142.Location = new System.Drawing.Point(722, 23);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(147, 20);
            this.label142.TabIndex = 12;
            this.label142.Text = "Inserimento Aree";
            //
            // tel_12_tp
            //
            this.tel_12_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_12_tp.Controls.Add(this.tableLayoutPanel86);
            this.tel_12_tp.Controls.Add(this.tableLayoutPanel87);
            this.tel_12_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_12_tp.Name = "tel_12_tp";
            this.tel_12_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_12_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_12_tp.TabIndex = 11;
            this.tel_12_tp.Text = "Pos.12: Libera";
            //
            // tableLayoutPanel86
            //
            this.tableLayoutPanel86.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel86.ColumnCount = 2;
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel86.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel86.Controls.Add(this.tel_12_tel_ck, 1, 4);
            this.tableLayoutPanel86.Controls.Add(this.tel_12_squi_ck, 1, 3);
            this.tableLayoutPanel86.Controls.Add(this.tel_12_abi_ck, 1, 1);
            this.tableLayoutPanel86.Controls.Add(this.label143, 0, 4);
            this.tableLayoutPanel86.Controls.Add(this.label144, 0, 3);
            this.tableLayoutPanel86.Controls.Add(this.label145, 0, 2);
            this.tableLayoutPanel86.Controls.Add(this.label170, 0, 1);
            this.tableLayoutPanel86.Controls.Add(this.label171, 0, 0);
            this.tableLayoutPanel86.Controls.Add(this.label172, 1, 0);
            this.tableLayoutPanel86.Controls.Add(this.tel_12_numero_tb, 1, 2);
            this.tableLayoutPanel86.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel86.Name = "tableLayoutPanel86";
            this.tableLayoutPanel86.RowCount = 5;
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel86.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel86.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel86.TabIndex = 18;
            //
            // tel_12_tel_ck
            //
            this.tel_12_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_tel_ck.AutoSize = true;
            this.tel_12_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_12_tel_ck.Name = "tel_12_tel_ck";
            this.tel_12_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_tel_ck.TabIndex = 15;
            this.tel_12_tel_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_squi_ck
            //
            this.tel_12_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_squi_ck.AutoSize = true;
            this.tel_12_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_12_squi_ck.Name = "tel_12_squi_ck";
            this.tel_12_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_squi_ck.TabIndex = 14;
            this.tel_12_squi_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_abi_ck
            //
            this.tel_12_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_abi_ck.AutoSize = true;
            this.tel_12_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_12_abi_ck.Name = "tel_12_abi_ck";
            this.tel_12_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_abi_ck.TabIndex = 13;
            this.tel_12_abi_ck.UseVisualStyleBackColor = true;
            this.tel_12_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_12_numero_tb_TextChanged);
            //
            // label143
            //
            this.label143.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(6, 197);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(112, 20);
            this.label143.TabIndex = 16;
            this.label143.Text = "Telegestione";
            //
            // label144
            //
            this.label144.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(6, 152);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(142, 20);
            this.label144.TabIndex = 17;
            this.label144.Text = "Funzione Squillo";
            //
            // label145
            //
            this.label145.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(6, 109);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(165, 20);
            this.label145.TabIndex = 18;
            this.label145.Text = "Numero di Telefono";
            //
            // label170
            //
            this.label170.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(6, 66);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(75, 20);
            this.label170.TabIndex = 19;
            this.label170.Text = "Abilitato";
            //
            // label171
            //
            this.label171.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label171.AutoSize = true;
            this.label171.ForeColor = System.Drawing.Color.Green;
            this.label171.Location = new System.Drawing.Point(6, 18);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(130, 20);
            this.label171.TabIndex = 20;
            this.label171.Text = "POSIZIONE 12";
            //
            // label172
            //
            this.label172.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label172.AutoSize = true;
            this.label172.ForeColor = System.Drawing.Color.DarkRed;
            this.label172.Location = new System.Drawing.Point(249, 18);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(143, 20);
            this.label172.TabIndex = 21;
            this.label172.Text = "Programmazione";
            //
            // tel_12_numero_tb
            //
            this.tel_12_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_12_numero_tb.MaxLength = 16;
            this.tel_12_numero_tb.Name = "tel_12_numero_tb";
            this.tel_12_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_12_numero_tb.TabIndex = 3;
            this.tel_12_numero_tb.TextChanged += new System.EventHandler(this.Tel_12_numero_tb_TextChanged);
            //
            // tableLayoutPanel87
            //
            this.tableLayoutPanel87.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel87.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel87.ColumnCount = 7;
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel87.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel87.Controls.Add(this.tel_12_sms_rap_ck, 4, 2);
            this.tableLayoutPanel87.Controls.Add(this.tel_12_sms_gua_ck, 3, 2);
            this.tableLayoutPanel87.Controls.Add(this.tel_12_chi_rap_ck, 4, 1);
            this.tableLayoutPanel87.Controls.Add(this.tel_12_chi_gua_ck, 3, 1);
            this.tableLayoutPanel87.Controls.Add(this.tel_12_sms_sab_ck, 2, 2);
            this.tableLayoutPanel87.Controls.Add(this.tel_12_chi_sab_ck, 2, 1);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel88, 6, 2);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel89, 5, 2);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel90, 6, 1);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel91, 5, 1);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel92, 1, 2);
            this.tableLayoutPanel87.Controls.Add(this.tableLayoutPanel93, 1, 1);
            this.tableLayoutPanel87.Controls.Add(this.label173, 0, 0);
            this.tableLayoutPanel87.Controls.Add(this.label174, 0, 1);
            this.tableLayoutPanel87.Controls.Add(this.label175, 0, 2);
            this.tableLayoutPanel87.Controls.Add(this.label176, 1, 0);
            this.tableLayoutPanel87.Controls.Add(this.label177, 2, 0);
            this.tableLayoutPanel87.Controls.Add(this.label178, 3, 0);
            this.tableLayoutPanel87.Controls.Add(this.label179, 4, 0);
            this.tableLayoutPanel87.Controls.Add(this.label180, 6, 0);
            this.tableLayoutPanel87.Controls.Add(this.label181, 5, 0);
            this.tableLayoutPanel87.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel87.Name = "tableLayoutPanel87";
            this.tableLayoutPanel87.RowCount = 3;
            this.tableLayoutPanel87.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel87.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel87.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel87.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel87.TabIndex = 17;
            //
            // tel_12_sms_rap_ck
            //
            this.tel_12_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_rap_ck.AutoSize = true;
            this.tel_12_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_12_sms_rap_ck.Name = "tel_12_sms_rap_ck";
            this.tel_12_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_sms_rap_ck.TabIndex = 21;
            this.tel_12_sms_rap_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_gua_ck
            //
            this.tel_12_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_gua_ck.AutoSize = true;
            this.tel_12_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_12_sms_gua_ck.Name = "tel_12_sms_gua_ck";
            this.tel_12_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_sms_gua_ck.TabIndex = 20;
            this.tel_12_sms_gua_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_rap_ck
            //
            this.tel_12_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_rap_ck.AutoSize = true;
            this.tel_12_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_12_chi_rap_ck.Name = "tel_12_chi_rap_ck";
            this.tel_12_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_chi_rap_ck.TabIndex = 19;
            this.tel_12_chi_rap_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_gua_ck
            //
            this.tel_12_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_gua_ck.AutoSize = true;
            this.tel_12_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_12_chi_gua_ck.Name = "tel_12_chi_gua_ck";
            this.tel_12_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_chi_gua_ck.TabIndex = 18;
            this.tel_12_chi_gua_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_sab_ck
            //
            this.tel_12_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_sab_ck.AutoSize = true;
            this.tel_12_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_12_sms_sab_ck.Name = "tel_12_sms_sab_ck";
            this.tel_12_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_sms_sab_ck.TabIndex = 17;
            this.tel_12_sms_sab_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_sab_ck
            //
            this.tel_12_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_sab_ck.AutoSize = true;
            this.tel_12_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_12_chi_sab_ck.Name = "tel_12_chi_sab_ck";
            this.tel_12_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_12_chi_sab_ck.TabIndex = 16;
            this.tel_12_chi_sab_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel88
            //
            this.tableLayoutPanel88.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel88.ColumnCount = 4;
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel88.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel88.Controls.Add(this.tel_12_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel88.Controls.Add(this.tel_12_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel88.Controls.Add(this.tel_12_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel88.Controls.Add(this.tel_12_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel88.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel88.Name = "tableLayoutPanel88";
            this.tableLayoutPanel88.RowCount = 1;
            this.tableLayoutPanel88.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel88.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel88.TabIndex = 16;
            //
            // tel_12_sms_dis_a_ck
            //
            this.tel_12_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_dis_a_ck.AutoSize = true;
            this.tel_12_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_sms_dis_a_ck.Name = "tel_12_sms_dis_a_ck";
            this.tel_12_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_dis_a_ck.TabIndex = 0;
            this.tel_12_sms_dis_a_ck.Text = "A";
            this.tel_12_sms_dis_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_dis_b_ck
            //
            this.tel_12_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_dis_b_ck.AutoSize = true;
            this.tel_12_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_12_sms_dis_b_ck.Name = "tel_12_sms_dis_b_ck";
            this.tel_12_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_dis_b_ck.TabIndex = 1;
            this.tel_12_sms_dis_b_ck.Text = "B";
            this.tel_12_sms_dis_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_dis_d_ck
            //
            this.tel_12_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_dis_d_ck.AutoSize = true;
            this.tel_12_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_12_sms_dis_d_ck.Name = "tel_12_sms_dis_d_ck";
            this.tel_12_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_dis_d_ck.TabIndex = 3;
            this.tel_12_sms_dis_d_ck.Text = "D";
            this.tel_12_sms_dis_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_dis_c_ck
            //
            this.tel_12_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_dis_c_ck.AutoSize = true;
            this.tel_12_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_12_sms_dis_c_ck.Name = "tel_12_sms_dis_c_ck";
            this.tel_12_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_dis_c_ck.TabIndex = 2;
            this.tel_12_sms_dis_c_ck.Text = "C";
            this.tel_12_sms_dis_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel89
            //
            this.tableLayoutPanel89.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel89.ColumnCount = 4;
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel89.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel89.Controls.Add(this.tel_12_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel89.Controls.Add(this.tel_12_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel89.Controls.Add(this.tel_12_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel89.Controls.Add(this.tel_12_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel89.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel89.Name = "tableLayoutPanel89";
            this.tableLayoutPanel89.RowCount = 1;
            this.tableLayoutPanel89.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel89.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel89.TabIndex = 16;
            //
            // tel_12_sms_ins_a_ck
            //
            this.tel_12_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_ins_a_ck.AutoSize = true;
            this.tel_12_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_sms_ins_a_ck.Name = "tel_12_sms_ins_a_ck";
            this.tel_12_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_ins_a_ck.TabIndex = 0;
            this.tel_12_sms_ins_a_ck.Text = "A";
            this.tel_12_sms_ins_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_ins_b_ck
            //
            this.tel_12_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_ins_b_ck.AutoSize = true;
            this.tel_12_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_12_sms_ins_b_ck.Name = "tel_12_sms_ins_b_ck";
            this.tel_12_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_ins_b_ck.TabIndex = 1;
            this.tel_12_sms_ins_b_ck.Text = "B";
            this.tel_12_sms_ins_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_ins_d_ck
            //
            this.tel_12_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_ins_d_ck.AutoSize = true;
            this.tel_12_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_12_sms_ins_d_ck.Name = "tel_12_sms_ins_d_ck";
            this.tel_12_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_ins_d_ck.TabIndex = 3;
            this.tel_12_sms_ins_d_ck.Text = "D";
            this.tel_12_sms_ins_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_ins_c_ck
            //
            this.tel_12_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_ins_c_ck.AutoSize = true;
            this.tel_12_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_12_sms_ins_c_ck.Name = "tel_12_sms_ins_c_ck";
            this.tel_12_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_ins_c_ck.TabIndex = 2;
            this.tel_12_sms_ins_c_ck.Text = "C";
            this.tel_12_sms_ins_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel90
            //
            this.tableLayoutPanel90.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel90.ColumnCount = 4;
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel90.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel90.Controls.Add(this.tel_12_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel90.Controls.Add(this.tel_12_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel90.Controls.Add(this.tel_12_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel90.Controls.Add(this.tel_12_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel90.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel90.Name = "tableLayoutPanel90";
            this.tableLayoutPanel90.RowCount = 1;
            this.tableLayoutPanel90.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel90.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel90.TabIndex = 16;
            //
            // tel_12_chi_dis_a_ck
            //
            this.tel_12_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_dis_a_ck.AutoSize = true;
            this.tel_12_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_chi_dis_a_ck.Name = "tel_12_chi_dis_a_ck";
            this.tel_12_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_dis_a_ck.TabIndex = 0;
            this.tel_12_chi_dis_a_ck.Text = "A";
            this.tel_12_chi_dis_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_dis_b_ck
            //
            this.tel_12_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_dis_b_ck.AutoSize = true;
            this.tel_12_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_12_chi_dis_b_ck.Name = "tel_12_chi_dis_b_ck";
            this.tel_12_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_dis_b_ck.TabIndex = 1;
            this.tel_12_chi_dis_b_ck.Text = "B";
            this.tel_12_chi_dis_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_dis_d_ck
            //
            this.tel_12_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_dis_d_ck.AutoSize = true;
            this.tel_12_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_12_chi_dis_d_ck.Name = "tel_12_chi_dis_d_ck";
            this.tel_12_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_dis_d_ck.TabIndex = 3;
            this.tel_12_chi_dis_d_ck.Text = "D";
            this.tel_12_chi_dis_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_dis_c_ck
            //
            this.tel_12_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_dis_c_ck.AutoSize = true;
            this.tel_12_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_12_chi_dis_c_ck.Name = "tel_12_chi_dis_c_ck";
            this.tel_12_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_dis_c_ck.TabIndex = 2;
            this.tel_12_chi_dis_c_ck.Text = "C";
            this.tel_12_chi_dis_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel91
            //
            this.tableLayoutPanel91.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel91.ColumnCount = 4;
            this.tableLayoutPanel91.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel91.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel91.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel91.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel91.Controls.Add(this.tel_12_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel91.Controls.Add(this.tel_12_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel91.Controls.Add(this.tel_12_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel91.Controls.Add(this.tel_12_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel91.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel91.Name = "tableLayoutPanel91";
            this.tableLayoutPanel91.RowCount = 1;
            this.tableLayoutPanel91.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel91.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel91.TabIndex = 16;
            //
            // tel_12_chi_ins_a_ck
            //
            this.tel_12_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_ins_a_ck.AutoSize = true;
            this.tel_12_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_chi_ins_a_ck.Name = "tel_12_chi_ins_a_ck";
            this.tel_12_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_ins_a_ck.TabIndex = 0;
            this.tel_12_chi_ins_a_ck.Text = "A";
            this.tel_12_chi_ins_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_ins_b_ck
            //
            this.tel_12_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_ins_b_ck.AutoSize = true;
            this.tel_12_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_12_chi_ins_b_ck.Name = "tel_12_chi_ins_b_ck";
            this.tel_12_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_ins_b_ck.TabIndex = 1;
            this.tel_12_chi_ins_b_ck.Text = "B";
            this.tel_12_chi_ins_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_ins_d_ck
            //
            this.tel_12_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_ins_d_ck.AutoSize = true;
            this.tel_12_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_12_chi_ins_d_ck.Name = "tel_12_chi_ins_d_ck";
            this.tel_12_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_ins_d_ck.TabIndex = 3;
            this.tel_12_chi_ins_d_ck.Text = "D";
            this.tel_12_chi_ins_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_ins_c_ck
            //
            this.tel_12_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_ins_c_ck.AutoSize = true;
            this.tel_12_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_12_chi_ins_c_ck.Name = "tel_12_chi_ins_c_ck";
            this.tel_12_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_chi_ins_c_ck.TabIndex = 2;
            this.tel_12_chi_ins_c_ck.Text = "C";
            this.tel_12_chi_ins_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel92
            //
            this.tableLayoutPanel92.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel92.ColumnCount = 4;
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel92.Controls.Add(this.tel_12_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel92.Controls.Add(this.tel_12_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel92.Controls.Add(this.tel_12_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel92.Controls.Add(this.tel_12_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel92.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel92.Name = "tableLayoutPanel92";
            this.tableLayoutPanel92.RowCount = 1;
            this.tableLayoutPanel92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel92.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel92.TabIndex = 16;
            //
            // tel_12_sms_all_a_ck
            //
            this.tel_12_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_all_a_ck.AutoSize = true;
            this.tel_12_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_sms_all_a_ck.Name = "tel_12_sms_all_a_ck";
            this.tel_12_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_all_a_ck.TabIndex = 0;
            this.tel_12_sms_all_a_ck.Text = "A";
            this.tel_12_sms_all_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_all_b_ck
            //
            this.tel_12_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_all_b_ck.AutoSize = true;
            this.tel_12_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_12_sms_all_b_ck.Name = "tel_12_sms_all_b_ck";
            this.tel_12_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_all_b_ck.TabIndex = 1;
            this.tel_12_sms_all_b_ck.Text = "B";
            this.tel_12_sms_all_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_all_d_ck
            //
            this.tel_12_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_all_d_ck.AutoSize = true;
            this.tel_12_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_12_sms_all_d_ck.Name = "tel_12_sms_all_d_ck";
            this.tel_12_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_all_d_ck.TabIndex = 3;
            this.tel_12_sms_all_d_ck.Text = "D";
            this.tel_12_sms_all_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_sms_all_c_ck
            //
            this.tel_12_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_sms_all_c_ck.AutoSize = true;
            this.tel_12_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_12_sms_all_c_ck.Name = "tel_12_sms_all_c_ck";
            this.tel_12_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_12_sms_all_c_ck.TabIndex = 2;
            this.tel_12_sms_all_c_ck.Text = "C";
            this.tel_12_sms_all_c_ck.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel93
            //
            this.tableLayoutPanel93.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel93.ColumnCount = 4;
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel93.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel93.Controls.Add(this.tel_12_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel93.Controls.Add(this.tel_12_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel93.Controls.Add(this.tel_12_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel93.Controls.Add(this.tel_12_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel93.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel93.Name = "tableLayoutPanel93";
            this.tableLayoutPanel93.RowCount = 1;
            this.tableLayoutPanel93.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel93.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel93.TabIndex = 14;
            //
            // tel_12_chi_all_a_ck
            //
            this.tel_12_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_all_a_ck.AutoSize = true;
            this.tel_12_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_12_chi_all_a_ck.Name = "tel_12_chi_all_a_ck";
            this.tel_12_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_12_chi_all_a_ck.TabIndex = 0;
            this.tel_12_chi_all_a_ck.Text = "A";
            this.tel_12_chi_all_a_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_all_b_ck
            //
            this.tel_12_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_all_b_ck.AutoSize = true;
            this.tel_12_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_12_chi_all_b_ck.Name = "tel_12_chi_all_b_ck";
            this.tel_12_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_12_chi_all_b_ck.TabIndex = 1;
            this.tel_12_chi_all_b_ck.Text = "B";
            this.tel_12_chi_all_b_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_all_d_ck
            //
            this.tel_12_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_12_chi_all_d_ck.AutoSize = true;
            this.tel_12_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_12_chi_all_d_ck.Name = "tel_12_chi_all_d_ck";
            this.tel_12_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_12_chi_all_d_ck.TabIndex = 3;
            this.tel_12_chi_all_d_ck.Text = "D";
            this.tel_12_chi_all_d_ck.UseVisualStyleBackColor = true;
            //
            // tel_12_chi_all_c_ck
            //
            this.tel_12_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
        }
    }
}
