using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class tempi_co
    {
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti
        private void InitializeComponent()
        {
            this.tempi_lb = new Label();
            this.tempi_allarme_lb = new Label();
            this.tempi_allarme_ud = new NumericUpDown();
            this.tempi_ing_1_lb = new Label();
            this.tempi_ing_1_ud = new NumericUpDown();
            this.tempi_usc_1_lb = new Label();
            this.tempi_usc_1_ud = new NumericUpDown();
            this.tempi_ing_2_lb = new Label();
            this.tempi_ing_2_ud = new NumericUpDown();
            this.tempi_usc_2_lb = new Label();
            this.tempi_usc_2_ud = new NumericUpDown();
            this.tempi_rapina_lb = new Label();
            this.tempi_rapina_ud = new NumericUpDown();
            this.tempi_ronda_lb = new Label();
            this.tempi_ronda_ud = new NumericUpDown();
            this.tempi_preav_ins_lb = new Label();
            this.tempi_preav_ins_ud = new NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_allarme_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ing_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_usc_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ing_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_usc_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_rapina_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ronda_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_preav_ins_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // tempi_lb
            // 
            this.tempi_lb.AutoSize = true;
            this.tempi_lb.BackColor = SystemColors.GradientActiveCaption;
            this.tempi_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tempi_lb.Location = new Point(0, 5);
            this.tempi_lb.Name = "tempi_lb";
            this.tempi_lb.Size = new Size(300, 25);
            this.tempi_lb.Text = "TEMPI";
            this.tempi_lb.Click += this.Tempi_lb_Click;
            // 
            // tempi_allarme_lb
            // 
            this.tempi_allarme_lb.Location = new Point(20, 63);
            this.tempi_allarme_lb.Name = "tempi_allarme_lb";
            this.tempi_allarme_lb.Size = new Size(420, 24);
            this.tempi_allarme_lb.Text = "Durata allarme (TIME_ALLARME)";
            // 
            // tempi_allarme_ud
            // 
            this.tempi_allarme_ud.Location = new Point(450, 60);
            this.tempi_allarme_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_allarme_ud.Name = "tempi_allarme_ud";
            this.tempi_allarme_ud.Size = new Size(80, 26);
            this.tempi_allarme_ud.TabIndex = 0;
            // 
            // tempi_ing_1_lb
            // 
            this.tempi_ing_1_lb.Location = new Point(20, 103);
            this.tempi_ing_1_lb.Name = "tempi_ing_1_lb";
            this.tempi_ing_1_lb.Size = new Size(420, 24);
            this.tempi_ing_1_lb.Text = "Ritardo ingresso 1 (TIME_ING_RI1)";
            // 
            // tempi_ing_1_ud
            // 
            this.tempi_ing_1_ud.Location = new Point(450, 100);
            this.tempi_ing_1_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_ing_1_ud.Name = "tempi_ing_1_ud";
            this.tempi_ing_1_ud.Size = new Size(80, 26);
            this.tempi_ing_1_ud.TabIndex = 1;
            // 
            // tempi_usc_1_lb
            // 
            this.tempi_usc_1_lb.Location = new Point(20, 143);
            this.tempi_usc_1_lb.Name = "tempi_usc_1_lb";
            this.tempi_usc_1_lb.Size = new Size(420, 24);
            this.tempi_usc_1_lb.Text = "Ritardo uscita 1 (TIME_USC_RI1)";
            // 
            // tempi_usc_1_ud
            // 
            this.tempi_usc_1_ud.Location = new Point(450, 140);
            this.tempi_usc_1_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_usc_1_ud.Name = "tempi_usc_1_ud";
            this.tempi_usc_1_ud.Size = new Size(80, 26);
            this.tempi_usc_1_ud.TabIndex = 2;
            // 
            // tempi_ing_2_lb
            // 
            this.tempi_ing_2_lb.Location = new Point(20, 183);
            this.tempi_ing_2_lb.Name = "tempi_ing_2_lb";
            this.tempi_ing_2_lb.Size = new Size(420, 24);
            this.tempi_ing_2_lb.Text = "Ritardo ingresso 2 (TIME_ING_RI2)";
            // 
            // tempi_ing_2_ud
            // 
            this.tempi_ing_2_ud.Location = new Point(450, 180);
            this.tempi_ing_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_ing_2_ud.Name = "tempi_ing_2_ud";
            this.tempi_ing_2_ud.Size = new Size(80, 26);
            this.tempi_ing_2_ud.TabIndex = 3;
            // 
            // tempi_usc_2_lb
            // 
            this.tempi_usc_2_lb.Location = new Point(20, 223);
            this.tempi_usc_2_lb.Name = "tempi_usc_2_lb";
            this.tempi_usc_2_lb.Size = new Size(420, 24);
            this.tempi_usc_2_lb.Text = "Ritardo uscita 2 (TIME_USC_RI2)";
            // 
            // tempi_usc_2_ud
            // 
            this.tempi_usc_2_ud.Location = new Point(450, 220);
            this.tempi_usc_2_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_usc_2_ud.Name = "tempi_usc_2_ud";
            this.tempi_usc_2_ud.Size = new Size(80, 26);
            this.tempi_usc_2_ud.TabIndex = 4;
            // 
            // tempi_rapina_lb
            // 
            this.tempi_rapina_lb.Location = new Point(20, 263);
            this.tempi_rapina_lb.Name = "tempi_rapina_lb";
            this.tempi_rapina_lb.Size = new Size(420, 24);
            this.tempi_rapina_lb.Text = "Tempo di rapina (TIME_PREAL_RAP)";
            // 
            // tempi_rapina_ud
            // 
            this.tempi_rapina_ud.Location = new Point(450, 260);
            this.tempi_rapina_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_rapina_ud.Name = "tempi_rapina_ud";
            this.tempi_rapina_ud.Size = new Size(80, 26);
            this.tempi_rapina_ud.TabIndex = 5;
            // 
            // tempi_ronda_lb
            // 
            this.tempi_ronda_lb.Location = new Point(20, 303);
            this.tempi_ronda_lb.Name = "tempi_ronda_lb";
            this.tempi_ronda_lb.Size = new Size(420, 24);
            this.tempi_ronda_lb.Text = "Controllo Sintesi / ronda (TIME_PREAL_RON)";
            // 
            // tempi_ronda_ud
            // 
            this.tempi_ronda_ud.Location = new Point(450, 300);
            this.tempi_ronda_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_ronda_ud.Name = "tempi_ronda_ud";
            this.tempi_ronda_ud.Size = new Size(80, 26);
            this.tempi_ronda_ud.TabIndex = 6;
            // 
            // tempi_preav_ins_lb
            // 
            this.tempi_preav_ins_lb.Location = new Point(20, 343);
            this.tempi_preav_ins_lb.Name = "tempi_preav_ins_lb";
            this.tempi_preav_ins_lb.Size = new Size(420, 24);
            this.tempi_preav_ins_lb.Text = "Non shuntare (TIME_PREAV_INS)";
            // 
            // tempi_preav_ins_ud
            // 
            this.tempi_preav_ins_ud.Location = new Point(450, 340);
            this.tempi_preav_ins_ud.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.tempi_preav_ins_ud.Name = "tempi_preav_ins_ud";
            this.tempi_preav_ins_ud.Size = new Size(80, 26);
            this.tempi_preav_ins_ud.TabIndex = 7;
            // 
            // tempi_co
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Controls.Add(this.tempi_lb);
            this.Controls.Add(this.tempi_allarme_lb);
            this.Controls.Add(this.tempi_allarme_ud);
            this.Controls.Add(this.tempi_ing_1_lb);
            this.Controls.Add(this.tempi_ing_1_ud);
            this.Controls.Add(this.tempi_usc_1_lb);
            this.Controls.Add(this.tempi_usc_1_ud);
            this.Controls.Add(this.tempi_ing_2_lb);
            this.Controls.Add(this.tempi_ing_2_ud);
            this.Controls.Add(this.tempi_usc_2_lb);
            this.Controls.Add(this.tempi_usc_2_ud);
            this.Controls.Add(this.tempi_rapina_lb);
            this.Controls.Add(this.tempi_rapina_ud);
            this.Controls.Add(this.tempi_ronda_lb);
            this.Controls.Add(this.tempi_ronda_ud);
            this.Controls.Add(this.tempi_preav_ins_lb);
            this.Controls.Add(this.tempi_preav_ins_ud);
            this.Name = "tempi_co";
            this.Size = new Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.tempi_allarme_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ing_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_usc_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ing_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_usc_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_rapina_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_ronda_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempi_preav_ins_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label tempi_lb;
        private Label tempi_allarme_lb;
        private NumericUpDown tempi_allarme_ud;
        private Label tempi_ing_1_lb;
        private NumericUpDown tempi_ing_1_ud;
        private Label tempi_usc_1_lb;
        private NumericUpDown tempi_usc_1_ud;
        private Label tempi_ing_2_lb;
        private NumericUpDown tempi_ing_2_ud;
        private Label tempi_usc_2_lb;
        private NumericUpDown tempi_usc_2_ud;
        private Label tempi_rapina_lb;
        private NumericUpDown tempi_rapina_ud;
        private Label tempi_ronda_lb;
        private NumericUpDown tempi_ronda_ud;
        private Label tempi_preav_ins_lb;
        private NumericUpDown tempi_preav_ins_ud;
    }
}
