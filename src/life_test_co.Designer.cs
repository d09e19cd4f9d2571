namespace programmazione
{
    partial class life_test_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.life_test_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.life_test_numero_tb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.life_test_giorni_ud = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.life_test_prog_b0_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b1_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b2_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b3_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b4_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b5_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b6_ck = new System.Windows.Forms.CheckBox();
            this.life_test_prog_b7_ck = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.life_test_giorni_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // life_test_lb
            // 
            this.life_test_lb.AutoSize = true;
            this.life_test_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.life_test_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.life_test_lb.Location = new System.Drawing.Point(0, 35);
            this.life_test_lb.Name = "life_test_lb";
            this.life_test_lb.Size = new System.Drawing.Size(144, 25);
            this.life_test_lb.TabIndex = 0;
            this.life_test_lb.Text = "LIFE TEST";
            this.life_test_lb.Click += new System.EventHandler(this.Life_test_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(270, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Numero telefonico Life Test";
            // 
            // life_test_numero_tb
            // 
            this.life_test_numero_tb.Location = new System.Drawing.Point(480, 90);
            this.life_test_numero_tb.MaxLength = 16;
            this.life_test_numero_tb.Name = "life_test_numero_tb";
            this.life_test_numero_tb.Size = new System.Drawing.Size(200, 26);
            this.life_test_numero_tb.TabIndex = 2;
            this.life_test_numero_tb.TextChanged += new System.EventHandler(this.Life_test_numero_tb_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Giorni Life Test (GIORNI_LIFE_TEST)";
            // 
            // life_test_giorni_ud
            // 
            this.life_test_giorni_ud.Location = new System.Drawing.Point(480, 130);
            this.life_test_giorni_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.life_test_giorni_ud.Name = "life_test_giorni_ud";
            this.life_test_giorni_ud.Size = new System.Drawing.Size(80, 26);
            this.life_test_giorni_ud.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(410, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Programmazione Life Test (PROG_LIFE_TEST)";
            // 
            // life_test_prog_b0_ck
            // 
            this.life_test_prog_b0_ck.AutoSize = true;
            this.life_test_prog_b0_ck.Location = new System.Drawing.Point(480, 172);
            this.life_test_prog_b0_ck.Name = "life_test_prog_b0_ck";
            this.life_test_prog_b0_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b0_ck.TabIndex = 6;
            this.life_test_prog_b0_ck.Text = "Bit 0";
            this.life_test_prog_b0_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b1_ck
            // 
            this.life_test_prog_b1_ck.AutoSize = true;
            this.life_test_prog_b1_ck.Location = new System.Drawing.Point(550, 172);
            this.life_test_prog_b1_ck.Name = "life_test_prog_b1_ck";
            this.life_test_prog_b1_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b1_ck.TabIndex = 7;
            this.life_test_prog_b1_ck.Text = "Bit 1";
            this.life_test_prog_b1_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b2_ck
            // 
            this.life_test_prog_b2_ck.AutoSize = true;
            this.life_test_prog_b2_ck.Location = new System.Drawing.Point(620, 172);
            this.life_test_prog_b2_ck.Name = "life_test_prog_b2_ck";
            this.life_test_prog_b2_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b2_ck.TabIndex = 8;
            this.life_test_prog_b2_ck.Text = "Bit 2";
            this.life_test_prog_b2_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b3_ck
            // 
            this.life_test_prog_b3_ck.AutoSize = true;
            this.life_test_prog_b3_ck.Location = new System.Drawing.Point(690, 172);
            this.life_test_prog_b3_ck.Name = "life_test_prog_b3_ck";
            this.life_test_prog_b3_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b3_ck.TabIndex = 9;
            this.life_test_prog_b3_ck.Text = "Bit 3";
            this.life_test_prog_b3_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b4_ck
            // 
            this.life_test_prog_b4_ck.AutoSize = true;
            this.life_test_prog_b4_ck.Location = new System.Drawing.Point(760, 172);
            this.life_test_prog_b4_ck.Name = "life_test_prog_b4_ck";
            this.life_test_prog_b4_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b4_ck.TabIndex = 10;
            this.life_test_prog_b4_ck.Text = "Bit 4";
            this.life_test_prog_b4_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b5_ck
            // 
            this.life_test_prog_b5_ck.AutoSize = true;
            this.life_test_prog_b5_ck.Location = new System.Drawing.Point(830, 172);
            this.life_test_prog_b5_ck.Name = "life_test_prog_b5_ck";
            this.life_test_prog_b5_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b5_ck.TabIndex = 11;
            this.life_test_prog_b5_ck.Text = "Bit 5";
            this.life_test_prog_b5_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b6_ck
            // 
            this.life_test_prog_b6_ck.AutoSize = true;
            this.life_test_prog_b6_ck.Location = new System.Drawing.Point(900, 172);
            this.life_test_prog_b6_ck.Name = "life_test_prog_b6_ck";
            this.life_test_prog_b6_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b6_ck.TabIndex = 12;
            this.life_test_prog_b6_ck.Text = "Bit 6";
            this.life_test_prog_b6_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_prog_b7_ck
            // 
            this.life_test_prog_b7_ck.AutoSize = true;
            this.life_test_prog_b7_ck.Location = new System.Drawing.Point(970, 172);
            this.life_test_prog_b7_ck.Name = "life_test_prog_b7_ck";
            this.life_test_prog_b7_ck.Size = new System.Drawing.Size(70, 24);
            this.life_test_prog_b7_ck.TabIndex = 13;
            this.life_test_prog_b7_ck.Text = "Bit 7";
            this.life_test_prog_b7_ck.UseVisualStyleBackColor = true;
            // 
            // life_test_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.life_test_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.life_test_numero_tb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.life_test_giorni_ud);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.life_test_prog_b0_ck);
            this.Controls.Add(this.life_test_prog_b1_ck);
            this.Controls.Add(this.life_test_prog_b2_ck);
            this.Controls.Add(this.life_test_prog_b3_ck);
            this.Controls.Add(this.life_test_prog_b4_ck);
            this.Controls.Add(this.life_test_prog_b5_ck);
            this.Controls.Add(this.life_test_prog_b6_ck);
            this.Controls.Add(this.life_test_prog_b7_ck);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "life_test_co";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.life_test_giorni_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label life_test_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox life_test_numero_tb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown life_test_giorni_ud;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox life_test_prog_b0_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b1_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b2_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b3_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b4_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b5_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b6_ck;
        private System.Windows.Forms.CheckBox life_test_prog_b7_ck;
    }
}
