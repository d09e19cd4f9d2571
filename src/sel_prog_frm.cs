/*
 * A dialog that lets the user tick which of four parts to program: centrale, codici utente, chiavi
 * utente and comunicatore. Each time the form loads, all four boxes start checked. OK copies each
 * box into its matching Programmazione.PROG_* flag, sets Programmazione.sel_prog to true and
 * closes. Annulla sets sel_prog to false and leaves the PROG_* flags as they were.
 */
namespace programmazione
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class sel_prog_frm : Form
    {
        private Button annulla_btn;
        private IContainer components;
        private Label ins_cod_lb;
        private Button ok_btn;
        private CheckBox prog_centrale_cb;
        private CheckBox prog_chiavi_cb;
        private CheckBox prog_codici_cb;
        private CheckBox prog_comunicatore_cb;

        public sel_prog_frm()
        {
            this.InitializeComponent();
        }

        private void Annulla_btn_Click(object sender, EventArgs e)
        {
            Programmazione.sel_prog = false;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.prog_centrale_cb = new CheckBox();
            this.prog_codici_cb = new CheckBox();
            this.prog_chiavi_cb = new CheckBox();
            this.prog_comunicatore_cb = new CheckBox();
            this.annulla_btn = new Button();
            this.ok_btn = new Button();
            this.ins_cod_lb = new Label();
            base.SuspendLayout();
            this.prog_centrale_cb.AutoSize = true;
            this.prog_centrale_cb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.prog_centrale_cb.Location = new Point(30, 0x4d);
            this.prog_centrale_cb.Name = "prog_centrale_cb";
            this.prog_centrale_cb.Size = new Size(0x60, 0x18);
            this.prog_centrale_cb.TabIndex = 0x10;
            this.prog_centrale_cb.Text = "Centrale";
            this.prog_centrale_cb.UseVisualStyleBackColor = true;
            this.prog_codici_cb.AutoSize = true;
            this.prog_codici_cb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.prog_codici_cb.Location = new Point(30, 0x7e);
            this.prog_codici_cb.Name = "prog_codici_cb";
            this.prog_codici_cb.Size = new Size(0x89, 0x18);
            this.prog_codici_cb.TabIndex = 0x11;
            this.prog_codici_cb.Text = "Codici Utente";
            this.prog_codici_cb.UseVisualStyleBackColor = true;
            this.prog_chiavi_cb.AutoSize = true;
            this.prog_chiavi_cb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.prog_chiavi_cb.Location = new Point(30, 0xaf);
            this.prog_chiavi_cb.Name = "prog_chiavi_cb";
            this.prog_chiavi_cb.Size = new Size(0x88, 0x18);
            this.prog_chiavi_cb.TabIndex = 0x12;
            this.prog_chiavi_cb.Text = "Chiavi Utente";
            this.prog_chiavi_cb.UseVisualStyleBackColor = true;
            this.prog_comunicatore_cb.AutoSize = true;
            this.prog_comunicatore_cb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.prog_comunicatore_cb.Location = new Point(30, 0xe0);
            this.prog_comunicatore_cb.Name = "prog_comunicatore_cb";
            this.prog_comunicatore_cb.Size = new Size(0x8b, 0x18);
            this.prog_comunicatore_cb.TabIndex = 0x13;
            this.prog_comunicatore_cb.Text = "Comunicatore";
            this.prog_comunicatore_cb.UseVisualStyleBackColor = true;
            this.annulla_btn.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.annulla_btn.Location = new Point(0xab, 0x121);
            this.annulla_btn.Name = "annulla_btn";
            this.annulla_btn.Size = new Size(0x5c, 0x24);
            this.annulla_btn.TabIndex = 0x15;
            this.annulla_btn.Text = "Annulla";
            this.annulla_btn.UseVisualStyleBackColor = true;
            this.annulla_btn.Click += new EventHandler(this.Annulla_btn_Click);
            this.ok_btn.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ok_btn.Location = new Point(30, 0x121);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new Size(0x56, 0x24);
            this.ok_btn.TabIndex = 20;
            this.ok_btn.Text = "OK";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new EventHandler(this.Ok_btn_Click);
            this.ins_cod_lb.AutoSize = true;
            this.ins_cod_lb.BackColor = SystemColors.GradientActiveCaption;
            this.ins_cod_lb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ins_cod_lb.Location = new Point(0, 30);
            this.ins_cod_lb.Name = "ins_cod_lb";
            this.ins_cod_lb.Size = new Size(0x11e, 20);
            this.ins_cod_lb.TabIndex = 0x16;
            this.ins_cod_lb.Text = "Selezionare parti da programmare:";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x126, 0x161);
            base.Controls.Add(this.ins_cod_lb);
            base.Controls.Add(this.annulla_btn);
            base.Controls.Add(this.ok_btn);
            base.Controls.Add(this.prog_comunicatore_cb);
            base.Controls.Add(this.prog_chiavi_cb);
            base.Controls.Add(this.prog_codici_cb);
            base.Controls.Add(this.prog_centrale_cb);
            base.Name = "sel_prog_frm";
            base.ShowIcon = false;
            this.Text = "Programmazione...";
            base.Load += new EventHandler(this.Sel_prog_frm_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            Programmazione.PROG_CENTRALE = this.prog_centrale_cb.Checked;
            Programmazione.PROG_CODICI = this.prog_codici_cb.Checked;
            Programmazione.PROG_CHIAVI = this.prog_chiavi_cb.Checked;
            Programmazione.PROG_COMUNICATORE = this.prog_comunicatore_cb.Checked;
            Programmazione.sel_prog = true;
            base.Close();
        }

        private void Sel_prog_frm_Load(object sender, EventArgs e)
        {
            // Resetting here instead of keeping the previous choices means every showing starts
            // with all parts selected.
            this.prog_centrale_cb.Checked = true;
            this.prog_codici_cb.Checked = true;
            this.prog_chiavi_cb.Checked = true;
            this.prog_comunicatore_cb.Checked = true;
        }
    }
}
