namespace programmazione
{
    partial class fun_ava_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.fun_ava_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fun_ava_bit_0_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_1_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_2_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_3_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_4_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_5_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_6_ck = new System.Windows.Forms.CheckBox();
            this.fun_ava_bit_7_ck = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // fun_ava_lb
            // 
            this.fun_ava_lb.AutoSize = true;
            this.fun_ava_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.fun_ava_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fun_ava_lb.Location = new System.Drawing.Point(0, 35);
            this.fun_ava_lb.Name = "fun_ava_lb";
            this.fun_ava_lb.Size = new System.Drawing.Size(200, 25);
            this.fun_ava_lb.Text = "FUNZIONI AVANZATE";
            this.fun_ava_lb.TabIndex = 0;
            this.fun_ava_lb.Click += new System.EventHandler(this.Fun_ava_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 13);
            this.label1.Text = "FUN_AVA - Configurazione Funzioni avanzate";
            this.label1.TabIndex = 1;
            // 
            // fun_ava_bit_0_ck
            // 
            this.fun_ava_bit_0_ck.AutoSize = true;
            this.fun_ava_bit_0_ck.Location = new System.Drawing.Point(30, 105);
            this.fun_ava_bit_0_ck.Name = "fun_ava_bit_0_ck";
            this.fun_ava_bit_0_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_0_ck.Text = "bit 0 (0x01)";
            this.fun_ava_bit_0_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_0_ck.TabIndex = 2;
            // 
            // fun_ava_bit_1_ck
            // 
            this.fun_ava_bit_1_ck.AutoSize = true;
            this.fun_ava_bit_1_ck.Location = new System.Drawing.Point(30, 130);
            this.fun_ava_bit_1_ck.Name = "fun_ava_bit_1_ck";
            this.fun_ava_bit_1_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_1_ck.Text = "bit 1 (0x02)";
            this.fun_ava_bit_1_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_1_ck.TabIndex = 3;
            // 
            // fun_ava_bit_2_ck
            // 
            this.fun_ava_bit_2_ck.AutoSize = true;
            this.fun_ava_bit_2_ck.Location = new System.Drawing.Point(30, 155);
            this.fun_ava_bit_2_ck.Name = "fun_ava_bit_2_ck";
            this.fun_ava_bit_2_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_2_ck.Text = "bit 2 (0x04)";
            this.fun_ava_bit_2_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_2_ck.TabIndex = 4;
            // 
            // fun_ava_bit_3_ck
            // 
            this.fun_ava_bit_3_ck.AutoSize = true;
            this.fun_ava_bit_3_ck.Location = new System.Drawing.Point(30, 180);
            this.fun_ava_bit_3_ck.Name = "fun_ava_bit_3_ck";
            this.fun_ava_bit_3_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_3_ck.Text = "bit 3 (0x08)";
            this.fun_ava_bit_3_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_3_ck.TabIndex = 5;
            // 
            // fun_ava_bit_4_ck
            // 
            this.fun_ava_bit_4_ck.AutoSize = true;
            this.fun_ava_bit_4_ck.Location = new System.Drawing.Point(30, 205);
            this.fun_ava_bit_4_ck.Name = "fun_ava_bit_4_ck";
            this.fun_ava_bit_4_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_4_ck.Text = "bit 4 (0x10)";
            this.fun_ava_bit_4_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_4_ck.TabIndex = 6;
            // 
            // fun_ava_bit_5_ck
            // 
            this.fun_ava_bit_5_ck.AutoSize = true;
            this.fun_ava_bit_5_ck.Location = new System.Drawing.Point(30, 230);
            this.fun_ava_bit_5_ck.Name = "fun_ava_bit_5_ck";
            this.fun_ava_bit_5_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_5_ck.Text = "bit 5 (0x20)";
            this.fun_ava_bit_5_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_5_ck.TabIndex = 7;
            // 
            // fun_ava_bit_6_ck
            // 
            this.fun_ava_bit_6_ck.AutoSize = true;
            this.fun_ava_bit_6_ck.Location = new System.Drawing.Point(30, 255);
            this.fun_ava_bit_6_ck.Name = "fun_ava_bit_6_ck";
            this.fun_ava_bit_6_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_6_ck.Text = "bit 6 (0x40)";
            this.fun_ava_bit_6_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_6_ck.TabIndex = 8;
            // 
            // fun_ava_bit_7_ck
            // 
            this.fun_ava_bit_7_ck.AutoSize = true;
            this.fun_ava_bit_7_ck.Location = new System.Drawing.Point(30, 280);
            this.fun_ava_bit_7_ck.Name = "fun_ava_bit_7_ck";
            this.fun_ava_bit_7_ck.Size = new System.Drawing.Size(120, 17);
            this.fun_ava_bit_7_ck.Text = "bit 7 (0x80)";
            this.fun_ava_bit_7_ck.UseVisualStyleBackColor = true;
            this.fun_ava_bit_7_ck.TabIndex = 9;
            // 
            // fun_ava_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fun_ava_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fun_ava_bit_0_ck);
            this.Controls.Add(this.fun_ava_bit_1_ck);
            this.Controls.Add(this.fun_ava_bit_2_ck);
            this.Controls.Add(this.fun_ava_bit_3_ck);
            this.Controls.Add(this.fun_ava_bit_4_ck);
            this.Controls.Add(this.fun_ava_bit_5_ck);
            this.Controls.Add(this.fun_ava_bit_6_ck);
            this.Controls.Add(this.fun_ava_bit_7_ck);
            this.Name = "fun_ava_co";
            this.Size = new System.Drawing.Size(1100, 600);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label fun_ava_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox fun_ava_bit_0_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_1_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_2_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_3_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_4_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_5_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_6_ck;
        private System.Windows.Forms.CheckBox fun_ava_bit_7_ck;
    }
}
