namespace programmazione
{
    partial class gest_sim_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.gest_sim_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gest_sim_numero_tb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gest_sim_prog_b0_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b1_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b2_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b3_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b4_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b5_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b6_ck = new System.Windows.Forms.CheckBox();
            this.gest_sim_prog_b7_ck = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gest_sim_soglia_ud = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.gest_sim_apn_tim_tb = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gest_sim_apn_wind_tb = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gest_sim_apn_vod_tb = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.gest_sim_apn_altro_tb = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gest_sim_soglia_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // gest_sim_lb
            // 
            this.gest_sim_lb.AutoSize = true;
            this.gest_sim_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gest_sim_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gest_sim_lb.Location = new System.Drawing.Point(0, 35);
            this.gest_sim_lb.Name = "gest_sim_lb";
            this.gest_sim_lb.Size = new System.Drawing.Size(256, 25);
            this.gest_sim_lb.TabIndex = 0;
            this.gest_sim_lb.Text = "GESTIONE SIM GSM";
            this.gest_sim_lb.Click += new System.EventHandler(this.Gest_sim_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Numero telefonico Gestione SIM";
            // 
            // gest_sim_numero_tb
            // 
            this.gest_sim_numero_tb.Location = new System.Drawing.Point(480, 90);
            this.gest_sim_numero_tb.MaxLength = 16;
            this.gest_sim_numero_tb.Name = "gest_sim_numero_tb";
            this.gest_sim_numero_tb.Size = new System.Drawing.Size(200, 26);
            this.gest_sim_numero_tb.TabIndex = 2;
            this.gest_sim_numero_tb.TextChanged += new System.EventHandler(this.Gest_sim_numero_tb_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(280, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Gestione SIM (PROG_GEST_SIM)";
            // 
            // gest_sim_prog_b0_ck
            // 
            this.gest_sim_prog_b0_ck.AutoSize = true;
            this.gest_sim_prog_b0_ck.Location = new System.Drawing.Point(480, 132);
            this.gest_sim_prog_b0_ck.Name = "gest_sim_prog_b0_ck";
            this.gest_sim_prog_b0_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b0_ck.TabIndex = 4;
            this.gest_sim_prog_b0_ck.Text = "Bit 0";
            this.gest_sim_prog_b0_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b1_ck
            // 
            this.gest_sim_prog_b1_ck.AutoSize = true;
            this.gest_sim_prog_b1_ck.Location = new System.Drawing.Point(550, 132);
            this.gest_sim_prog_b1_ck.Name = "gest_sim_prog_b1_ck";
            this.gest_sim_prog_b1_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b1_ck.TabIndex = 5;
            this.gest_sim_prog_b1_ck.Text = "Bit 1";
            this.gest_sim_prog_b1_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b2_ck
            // 
            this.gest_sim_prog_b2_ck.AutoSize = true;
            this.gest_sim_prog_b2_ck.Location = new System.Drawing.Point(620, 132);
            this.gest_sim_prog_b2_ck.Name = "gest_sim_prog_b2_ck";
            this.gest_sim_prog_b2_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b2_ck.TabIndex = 6;
            this.gest_sim_prog_b2_ck.Text = "Bit 2";
            this.gest_sim_prog_b2_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b3_ck
            // 
            this.gest_sim_prog_b3_ck.AutoSize = true;
            this.gest_sim_prog_b3_ck.Location = new System.Drawing.Point(690, 132);
            this.gest_sim_prog_b3_ck.Name = "gest_sim_prog_b3_ck";
            this.gest_sim_prog_b3_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b3_ck.TabIndex = 7;
            this.gest_sim_prog_b3_ck.Text = "Bit 3";
            this.gest_sim_prog_b3_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b4_ck
            // 
            this.gest_sim_prog_b4_ck.AutoSize = true;
            this.gest_sim_prog_b4_ck.Location = new System.Drawing.Point(760, 132);
            this.gest_sim_prog_b4_ck.Name = "gest_sim_prog_b4_ck";
            this.gest_sim_prog_b4_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b4_ck.TabIndex = 8;
            this.gest_sim_prog_b4_ck.Text = "Bit 4";
            this.gest_sim_prog_b4_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b5_ck
            // 
            this.gest_sim_prog_b5_ck.AutoSize = true;
            this.gest_sim_prog_b5_ck.Location = new System.Drawing.Point(830, 132);
            this.gest_sim_prog_b5_ck.Name = "gest_sim_prog_b5_ck";
            this.gest_sim_prog_b5_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b5_ck.TabIndex = 9;
            this.gest_sim_prog_b5_ck.Text = "Bit 5";
            this.gest_sim_prog_b5_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b6_ck
            // 
            this.gest_sim_prog_b6_ck.AutoSize = true;
            this.gest_sim_prog_b6_ck.Location = new System.Drawing.Point(900, 132);
            this.gest_sim_prog_b6_ck.Name = "gest_sim_prog_b6_ck";
            this.gest_sim_prog_b6_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b6_ck.TabIndex = 10;
            this.gest_sim_prog_b6_ck.Text = "Bit 6";
            this.gest_sim_prog_b6_ck.UseVisualStyleBackColor = true;
            // 
            // gest_sim_prog_b7_ck
            // 
            this.gest_sim_prog_b7_ck.AutoSize = true;
            this.gest_sim_prog_b7_ck.Location = new System.Drawing.Point(970, 132);
            this.gest_sim_prog_b7_ck.Name = "gest_sim_prog_b7_ck";
            this.gest_sim_prog_b7_ck.Size = new System.Drawing.Size(70, 24);
            this.gest_sim_prog_b7_ck.TabIndex = 11;
            this.gest_sim_prog_b7_ck.Text = "Bit 7";
            this.gest_sim_prog_b7_ck.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(280, 20);
            this.label3.TabIndex = 12;
            this.label3.Text = "Soglia credito (CRED_SOGLIA)";
            // 
            // gest_sim_soglia_ud
            // 
            this.gest_sim_soglia_ud.Location = new System.Drawing.Point(480, 170);
            this.gest_sim_soglia_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.gest_sim_soglia_ud.Name = "gest_sim_soglia_ud";
            this.gest_sim_soglia_ud.Size = new System.Drawing.Size(80, 26);
            this.gest_sim_soglia_ud.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.TabIndex = 14;
            this.label4.Text = "APN TIM";
            // 
            // gest_sim_apn_tim_tb
            // 
            this.gest_sim_apn_tim_tb.Location = new System.Drawing.Point(480, 230);
            this.gest_sim_apn_tim_tb.MaxLength = 31;
            this.gest_sim_apn_tim_tb.Name = "gest_sim_apn_tim_tb";
            this.gest_sim_apn_tim_tb.Size = new System.Drawing.Size(320, 26);
            this.gest_sim_apn_tim_tb.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 20);
            this.label5.TabIndex = 16;
            this.label5.Text = "APN WIND";
            // 
            // gest_sim_apn_wind_tb
            // 
            this.gest_sim_apn_wind_tb.Location = new System.Drawing.Point(480, 270);
            this.gest_sim_apn_wind_tb.MaxLength = 31;
            this.gest_sim_apn_wind_tb.Name = "gest_sim_apn_wind_tb";
            this.gest_sim_apn_wind_tb.Size = new System.Drawing.Size(320, 26);
            this.gest_sim_apn_wind_tb.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 313);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 20);
            this.label6.TabIndex = 18;
            this.label6.Text = "APN VODAFONE";
            // 
            // gest_sim_apn_vod_tb
            // 
            this.gest_sim_apn_vod_tb.Location = new System.Drawing.Point(480, 310);
            this.gest_sim_apn_vod_tb.MaxLength = 31;
            this.gest_sim_apn_vod_tb.Name = "gest_sim_apn_vod_tb";
            this.gest_sim_apn_vod_tb.Size = new System.Drawing.Size(320, 26);
            this.gest_sim_apn_vod_tb.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 353);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 20);
            this.label7.TabIndex = 20;
            this.label7.Text = "APN ALTRO";
            // 
            // gest_sim_apn_altro_tb
            // 
            this.gest_sim_apn_altro_tb.Location = new System.Drawing.Point(480, 350);
            this.gest_sim_apn_altro_tb.MaxLength = 31;
            this.gest_sim_apn_altro_tb.Name = "gest_sim_apn_altro_tb";
            this.gest_sim_apn_altro_tb.Size = new System.Drawing.Size(320, 26);
            this.gest_sim_apn_altro_tb.TabIndex = 21;
            // 
            // gest_sim_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gest_sim_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gest_sim_numero_tb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gest_sim_prog_b0_ck);
            this.Controls.Add(this.gest_sim_prog_b1_ck);
            this.Controls.Add(this.gest_sim_prog_b2_ck);
            this.Controls.Add(this.gest_sim_prog_b3_ck);
            this.Controls.Add(this.gest_sim_prog_b4_ck);
            this.Controls.Add(this.gest_sim_prog_b5_ck);
            this.Controls.Add(this.gest_sim_prog_b6_ck);
            this.Controls.Add(this.gest_sim_prog_b7_ck);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gest_sim_soglia_ud);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gest_sim_apn_tim_tb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gest_sim_apn_wind_tb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.gest_sim_apn_vod_tb);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gest_sim_apn_altro_tb);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "gest_sim_co";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gest_sim_soglia_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label gest_sim_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox gest_sim_numero_tb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox gest_sim_prog_b0_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b1_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b2_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b3_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b4_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b5_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b6_ck;
        private System.Windows.Forms.CheckBox gest_sim_prog_b7_ck;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown gest_sim_soglia_ud;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox gest_sim_apn_tim_tb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox gest_sim_apn_wind_tb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox gest_sim_apn_vod_tb;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox gest_sim_apn_altro_tb;
    }
}
