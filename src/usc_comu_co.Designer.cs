namespace programmazione
{
    partial class usc_comu_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.usc_comu_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.usc_comu_01_ud = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.usc_comu_02_ud = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.usc_comu_03_ud = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.usc_comu_04_ud = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.usc_comu_05_ud = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.usc_comu_06_ud = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.usc_comu_07_ud = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.usc_comu_08_ud = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_01_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_02_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_03_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_04_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_05_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_06_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_07_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_08_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // usc_comu_lb
            // 
            this.usc_comu_lb.AutoSize = true;
            this.usc_comu_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.usc_comu_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usc_comu_lb.Location = new System.Drawing.Point(0, 35);
            this.usc_comu_lb.Name = "usc_comu_lb";
            this.usc_comu_lb.Size = new System.Drawing.Size(304, 25);
            this.usc_comu_lb.TabIndex = 0;
            this.usc_comu_lb.Text = "TELEGESTIONE USCITE";
            this.usc_comu_lb.Click += new System.EventHandler(this.Usc_comu_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(370, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Uscita commutabile 1 (USC_COM byte 0)";
            // 
            // usc_comu_01_ud
            // 
            this.usc_comu_01_ud.Location = new System.Drawing.Point(480, 90);
            this.usc_comu_01_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_01_ud.Name = "usc_comu_01_ud";
            this.usc_comu_01_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_01_ud.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(370, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Uscita commutabile 2 (USC_COM byte 1)";
            // 
            // usc_comu_02_ud
            // 
            this.usc_comu_02_ud.Location = new System.Drawing.Point(480, 130);
            this.usc_comu_02_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_02_ud.Name = "usc_comu_02_ud";
            this.usc_comu_02_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_02_ud.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(370, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Uscita commutabile 3 (USC_COM byte 2)";
            // 
            // usc_comu_03_ud
            // 
            this.usc_comu_03_ud.Location = new System.Drawing.Point(480, 170);
            this.usc_comu_03_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_03_ud.Name = "usc_comu_03_ud";
            this.usc_comu_03_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_03_ud.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(370, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "Uscita commutabile 4 (USC_COM byte 3)";
            // 
            // usc_comu_04_ud
            // 
            this.usc_comu_04_ud.Location = new System.Drawing.Point(480, 210);
            this.usc_comu_04_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_04_ud.Name = "usc_comu_04_ud";
            this.usc_comu_04_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_04_ud.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 253);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(370, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "Uscita commutabile 5 (USC_COM byte 4)";
            // 
            // usc_comu_05_ud
            // 
            this.usc_comu_05_ud.Location = new System.Drawing.Point(480, 250);
            this.usc_comu_05_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_05_ud.Name = "usc_comu_05_ud";
            this.usc_comu_05_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_05_ud.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(370, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "Uscita commutabile 6 (USC_COM byte 5)";
            // 
            // usc_comu_06_ud
            // 
            this.usc_comu_06_ud.Location = new System.Drawing.Point(480, 290);
            this.usc_comu_06_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_06_ud.Name = "usc_comu_06_ud";
            this.usc_comu_06_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_06_ud.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(370, 20);
            this.label7.TabIndex = 13;
            this.label7.Text = "Uscita commutabile 7 (USC_COM byte 6)";
            // 
            // usc_comu_07_ud
            // 
            this.usc_comu_07_ud.Location = new System.Drawing.Point(480, 330);
            this.usc_comu_07_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_07_ud.Name = "usc_comu_07_ud";
            this.usc_comu_07_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_07_ud.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 373);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 20);
            this.label8.TabIndex = 15;
            this.label8.Text = "Uscita commutabile 8 (USC_COM byte 7)";
            // 
            // usc_comu_08_ud
            // 
            this.usc_comu_08_ud.Location = new System.Drawing.Point(480, 370);
            this.usc_comu_08_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.usc_comu_08_ud.Name = "usc_comu_08_ud";
            this.usc_comu_08_ud.Size = new System.Drawing.Size(80, 26);
            this.usc_comu_08_ud.TabIndex = 16;
            // 
            // usc_comu_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.usc_comu_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.usc_comu_01_ud);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.usc_comu_02_ud);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.usc_comu_03_ud);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.usc_comu_04_ud);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.usc_comu_05_ud);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.usc_comu_06_ud);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.usc_comu_07_ud);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.usc_comu_08_ud);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "usc_comu_co";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_01_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_02_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_03_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_04_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_05_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_06_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_07_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_comu_08_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label usc_comu_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown usc_comu_01_ud;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown usc_comu_02_ud;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown usc_comu_03_ud;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown usc_comu_04_ud;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown usc_comu_05_ud;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown usc_comu_06_ud;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown usc_comu_07_ud;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown usc_comu_08_ud;
    }
}
