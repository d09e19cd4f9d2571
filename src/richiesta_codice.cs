/*
 * A Windows Forms dialog that asks for a four- to six-digit numeric code and packs it into three
 * bytes. Typing is filtered as it happens, and the OK button is enabled only once at least four
 * digits are present. OK, or Enter in the text box, converts the digits into codice_byte, sets
 * Programmazione.rich_cod to true and closes the form. Annulla sets the flag to false instead. On
 * load, the label shows one of two prompts depending on Programmazione.tipo_cod_prog.
 */
namespace programmazione
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class richiesta_codice : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds the packed code, two digits per byte with the earlier digit in the high nibble; it
        /// is written only by a successful OK.
        /// </summary>
        public byte[] codice_byte = new byte[3];
        private Button annulla_btn;
        private TextBox codice_tb;
        private Label ins_cod_lb;
        private Button ok_btn;

        public richiesta_codice()
        {
            this.InitializeComponent();
        }

        private void Annulla_btn_Click(object sender, EventArgs e)
        {
            this.codice_tb.Text = "";
            Programmazione.rich_cod = false;
            base.Close();
        }

        private void CODICE_TextChanged(object sender, EventArgs e)
        {
            // Any character outside '0'..'9' wipes the whole entry rather than just that
            // character; the resulting empty text disables OK through the length check below.
            byte[] bytes = new byte[0x10];
            bytes = Encoding.ASCII.GetBytes(this.codice_tb.Text);
            int index = 0;
            while (index < bytes.Length)
            {
                if ((bytes[index] >= 0x30) && (bytes[index] <= 0x39))
                {
                    index++;
                    continue;
                }
                this.codice_tb.Text = "";
                break;
            }
            if (this.codice_tb.TextLength >= 4)
            {
                this.ok_btn.Enabled = true;
            }
            else
            {
                this.ok_btn.Enabled = false;
            }
        }

        private void Codice_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter goes through the same handler as the button even while the button is
                // disabled, so that handler re-checks the length.
                this.Ok_btn_Click(this, new EventArgs());
            }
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
            this.codice_tb = new TextBox();
            this.ins_cod_lb = new Label();
            this.ok_btn = new Button();
            this.annulla_btn = new Button();
            base.SuspendLayout();
            this.codice_tb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.codice_tb.Location = new Point(0xf1, 0x25);
            this.codice_tb.MaxLength = 6;
            this.codice_tb.Name = "codice_tb";
            this.codice_tb.PasswordChar = '*';
            this.codice_tb.Size = new Size(50, 0x1a);
            this.codice_tb.TabIndex = 12;
            this.codice_tb.TextChanged += new EventHandler(this.CODICE_TextChanged);
            this.codice_tb.KeyDown += new KeyEventHandler(this.Codice_tb_KeyDown);
            this.ins_cod_lb.AutoSize = true;
            this.ins_cod_lb.BackColor = SystemColors.GradientActiveCaption;
            this.ins_cod_lb.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ins_cod_lb.Location = new Point(0, 40);
            this.ins_cod_lb.Name = "ins_cod_lb";
            this.ins_cod_lb.Size = new Size(0xe3, 20);
            this.ins_cod_lb.TabIndex = 13;
            this.ins_cod_lb.Text = "Codice di Programmazione:";
            this.ok_btn.Enabled = false;
            this.ok_btn.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ok_btn.Location = new Point(0xcf, 0x60);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new Size(0x56, 0x24);
            this.ok_btn.TabIndex = 14;
            this.ok_btn.Text = "OK";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new EventHandler(this.Ok_btn_Click);
            this.annulla_btn.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.annulla_btn.Location = new Point(0x17, 0x60);
            this.annulla_btn.Name = "annulla_btn";
            this.annulla_btn.Size = new Size(0x5c, 0x24);
            this.annulla_btn.TabIndex = 15;
            this.annulla_btn.Text = "Annulla";
            this.annulla_btn.UseVisualStyleBackColor = true;
            this.annulla_btn.Click += new EventHandler(this.Annulla_btn_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x13c, 0x9f);
            base.Controls.Add(this.annulla_btn);
            base.Controls.Add(this.ok_btn);
            base.Controls.Add(this.ins_cod_lb);
            base.Controls.Add(this.codice_tb);
            base.MaximizeBox = false;
            base.Name = "richiesta_codice";
            base.ShowIcon = false;
            this.Text = "Richiesta Codice";
            base.Load += new EventHandler(this.Richiesta_codice_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            byte[] bytes = new byte[6];
            int num = 0;
            int num2 = 0;
            bytes = Encoding.ASCII.GetBytes(this.codice_tb.Text);
            if (bytes.Length >= 4)
            {
                // Loops over all six digit slots; slots past the typed length, or holding a
                // non-digit, become nibble 0xF. Example "1234" gives 0x12, 0x34, 0xFF.
                for (int i = 0; i < 6; i++)
                {
                    if (i < bytes.Length)
                    {
                        num2 = bytes[i] - 0x30;
                    }
                    else
                    {
                        num2 = 15;
                    }
                    if ((num2 < 0) || (num2 > 9))
                    {
                        num2 = 15;
                    }
                    // An even index starts a new byte with the digit in bits 4-7; the following
                    // odd index ORs its digit into bits 0-3 and stores the byte at i / 2.
                    if ((i & 1) == 0)
                    {
                        num = 0 | ((num2 & 1) << 4);
                        num |= (num2 & 2) << 4;
                        num |= (num2 & 4) << 4;
                        num |= (num2 & 8) << 4;
                    }
                    else
                    {
                        num |= (num2 & 1) >> 0;
                        num |= (num2 & 2) >> 0;
                        num |= (num2 & 4) >> 0;
                        num |= (num2 & 8) >> 0;
                        this.codice_byte[i / 2] = (byte) num;
                    }
                }
                // Set only when at least four characters were entered; with fewer, the form stays
                // open and rich_cod is not touched.
                Programmazione.rich_cod = true;
                base.Close();
            }
        }

        private void Richiesta_codice_Load(object sender, EventArgs e)
        {
            this.codice_tb.Text = "";
            if (Programmazione.tipo_cod_prog)
            {
                this.ins_cod_lb.Text = "Codice di Programmazione:";
            }
            else
            {
                this.ins_cod_lb.Text = "Codice Proprietario:";
            }
        }
    }
}
