namespace programmazione
{
    partial class cloud_co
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
            this.cloud_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cloud_srv_1_tb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cloud_srv_2_tb = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // cloud_lb
            // 
            this.cloud_lb.AutoSize = true;
            this.cloud_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cloud_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cloud_lb.Location = new System.Drawing.Point(0, 35);
            this.cloud_lb.Name = "cloud_lb";
            this.cloud_lb.Size = new System.Drawing.Size(200, 25);
            this.cloud_lb.Text = "CLOUD";
            this.cloud_lb.TabIndex = 0;
            this.cloud_lb.Click += new System.EventHandler(this.Cloud_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.Text = "Server Cloud 1";
            this.label1.TabIndex = 1;
            // 
            // cloud_srv_1_tb
            // 
            this.cloud_srv_1_tb.Location = new System.Drawing.Point(130, 82);
            this.cloud_srv_1_tb.MaxLength = 32;
            this.cloud_srv_1_tb.ReadOnly = true;
            this.cloud_srv_1_tb.Name = "cloud_srv_1_tb";
            this.cloud_srv_1_tb.Size = new System.Drawing.Size(300, 20);
            this.cloud_srv_1_tb.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.Text = "Server Cloud 2";
            this.label2.TabIndex = 3;
            // 
            // cloud_srv_2_tb
            // 
            this.cloud_srv_2_tb.Location = new System.Drawing.Point(130, 110);
            this.cloud_srv_2_tb.MaxLength = 32;
            this.cloud_srv_2_tb.ReadOnly = true;
            this.cloud_srv_2_tb.Name = "cloud_srv_2_tb";
            this.cloud_srv_2_tb.Size = new System.Drawing.Size(300, 20);
            this.cloud_srv_2_tb.TabIndex = 4;
            // 
            // cloud_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cloud_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cloud_srv_1_tb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cloud_srv_2_tb);
            this.Name = "cloud_co";
            this.Size = new System.Drawing.Size(1100, 600);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label cloud_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox cloud_srv_1_tb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cloud_srv_2_tb;
    }
}
