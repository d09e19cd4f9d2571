using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class centrale_co
    {
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti
        private void InitializeComponent()
        {
            this.centrale_lb = new Label();
            this.nome_area_a_lb = new Label();
            this.area_a_zone_ls = new ListBox();
            this.nome_area_b_lb = new Label();
            this.area_b_zone_ls = new ListBox();
            this.nome_area_c_lb = new Label();
            this.area_c_zone_ls = new ListBox();
            this.nome_area_d_lb = new Label();
            this.area_d_zone_ls = new ListBox();
            this.SuspendLayout();
            // 
            // centrale_lb
            // 
            this.centrale_lb.AutoSize = true;
            this.centrale_lb.BackColor = SystemColors.GradientActiveCaption;
            this.centrale_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.centrale_lb.Location = new Point(0, 5);
            this.centrale_lb.Name = "centrale_lb";
            this.centrale_lb.Size = new Size(300, 25);
            this.centrale_lb.Text = "CENTRALE - Elenco delle aree con le zone associate";
            // 
            // nome_area_a_lb
            // 
            this.nome_area_a_lb.Location = new Point(10, 45);
            this.nome_area_a_lb.Name = "nome_area_a_lb";
            this.nome_area_a_lb.Size = new Size(260, 24);
            this.nome_area_a_lb.Text = "Area A";
            this.nome_area_a_lb.ForeColor = Color.Green;
            // 
            // area_a_zone_ls
            // 
            this.area_a_zone_ls.HorizontalScrollbar = true;
            this.area_a_zone_ls.IntegralHeight = false;
            this.area_a_zone_ls.Location = new Point(10, 75);
            this.area_a_zone_ls.Name = "area_a_zone_ls";
            this.area_a_zone_ls.Size = new Size(260, 515);
            this.area_a_zone_ls.TabIndex = 0;
            // 
            // nome_area_b_lb
            // 
            this.nome_area_b_lb.Location = new Point(280, 45);
            this.nome_area_b_lb.Name = "nome_area_b_lb";
            this.nome_area_b_lb.Size = new Size(260, 24);
            this.nome_area_b_lb.Text = "Area B";
            this.nome_area_b_lb.ForeColor = Color.Green;
            // 
            // area_b_zone_ls
            // 
            this.area_b_zone_ls.HorizontalScrollbar = true;
            this.area_b_zone_ls.IntegralHeight = false;
            this.area_b_zone_ls.Location = new Point(280, 75);
            this.area_b_zone_ls.Name = "area_b_zone_ls";
            this.area_b_zone_ls.Size = new Size(260, 515);
            this.area_b_zone_ls.TabIndex = 1;
            // 
            // nome_area_c_lb
            // 
            this.nome_area_c_lb.Location = new Point(550, 45);
            this.nome_area_c_lb.Name = "nome_area_c_lb";
            this.nome_area_c_lb.Size = new Size(260, 24);
            this.nome_area_c_lb.Text = "Area C";
            this.nome_area_c_lb.ForeColor = Color.Green;
            // 
            // area_c_zone_ls
            // 
            this.area_c_zone_ls.HorizontalScrollbar = true;
            this.area_c_zone_ls.IntegralHeight = false;
            this.area_c_zone_ls.Location = new Point(550, 75);
            this.area_c_zone_ls.Name = "area_c_zone_ls";
            this.area_c_zone_ls.Size = new Size(260, 515);
            this.area_c_zone_ls.TabIndex = 2;
            // 
            // nome_area_d_lb
            // 
            this.nome_area_d_lb.Location = new Point(820, 45);
            this.nome_area_d_lb.Name = "nome_area_d_lb";
            this.nome_area_d_lb.Size = new Size(260, 24);
            this.nome_area_d_lb.Text = "Area D";
            this.nome_area_d_lb.ForeColor = Color.Green;
            // 
            // area_d_zone_ls
            // 
            this.area_d_zone_ls.HorizontalScrollbar = true;
            this.area_d_zone_ls.IntegralHeight = false;
            this.area_d_zone_ls.Location = new Point(820, 75);
            this.area_d_zone_ls.Name = "area_d_zone_ls";
            this.area_d_zone_ls.Size = new Size(260, 515);
            this.area_d_zone_ls.TabIndex = 3;
            // 
            // centrale_co
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Controls.Add(this.centrale_lb);
            this.Controls.Add(this.nome_area_a_lb);
            this.Controls.Add(this.area_a_zone_ls);
            this.Controls.Add(this.nome_area_b_lb);
            this.Controls.Add(this.area_b_zone_ls);
            this.Controls.Add(this.nome_area_c_lb);
            this.Controls.Add(this.area_c_zone_ls);
            this.Controls.Add(this.nome_area_d_lb);
            this.Controls.Add(this.area_d_zone_ls);
            this.Name = "centrale_co";
            this.Size = new Size(1100, 600);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Label centrale_lb;
        private Label nome_area_a_lb;
        private ListBox area_a_zone_ls;
        private Label nome_area_b_lb;
        private ListBox area_b_zone_ls;
        private Label nome_area_c_lb;
        private ListBox area_c_zone_ls;
        private Label nome_area_d_lb;
        private ListBox area_d_zone_ls;
    }
}
