#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

#endregion

namespace programmazione
{
    public partial class gest_tel_co : UserControl
    {
        #region void

        #region Void Numeri di telefono

        /// <summary>
        ///     Cambio il testo e il colore della Tab Page 12 in base alle
        ///     condizioni delle CheckBox e del TextBox
        /// </summary>
        private void Tel_12_numero_tb_TextChanged
            (object sender,
             EventArgs e)
        {
            byte[] text_in_byte = new byte[16];
            // The byte count matches the character count only because ASCII gives one byte per
            // character. The Remove index below relies on that.
            text_in_byte = Encoding.ASCII.GetBytes(tel_12_numero_tb.Text);
            for (int i = 0; i < text_in_byte.Length; i++)
            {
                // 48 to 57 are the ASCII codes of '0' to '9'. Any other character, including one
                // outside ASCII, which GetBytes turns into '?', fails this test.
                if ((text_in_byte[i] < 48) || (text_in_byte[i] > 57))
                {
                    // This removes the character that failed the test. Setting Text raises
                    // TextChanged again, so this handler runs again on the shorter text; the
                    // break stops this pass, whose bytes are stale.
                    tel_12_numero_tb.Text = tel_12_numero_tb.Text.Remove
                        (i,
                         1
                    );
                    break;
                }
            }

            // The tab caption is rebuilt from scratch on every change, so the prefix is never
            // added twice. For example, "Pos.12: 0612" when the slot is enabled, or "Pos.12:
            // Libera" when it is not.
            tel_12_tp.Text = "Pos.12: ";

            // This handler also runs when the checkbox changes, so the caption follows both.
            if (tel_12_abi_ck.Checked) // Se il checkbox è abilitata
            {
                tel_12_tp.Text += tel_12_numero_tb.Text;
                // Green marks an enabled slot and black a free one, and this is set on every text
                // change.
                tel_12_numero_tb.ForeColor = Color.Green;
            }
            else
            {
                tel_12_tp.Text += "Libera";
                tel_12_numero_tb.ForeColor = Color.Black;
            }
        }

        /// <summary>
        ///     Cambio il testo e il colore della Tab Page 13 in base alle
        ///     condizioni delle CheckBox e del TextBox
        /// </summary>
        private void Tel_13_numero_tb_TextChanged
            (object sender,
             EventArgs e)
        {
            byte[] text_in_byte = new byte[16];
            text_in_byte = Encoding.ASCII.GetBytes(tel_13_numero_tb.Text);
            for (int i = 0; i < text_in_byte.Length; i++)
            {
                // The same digit filter as slot 12: 48 to 57 are '0' to '9', and the character
                // that fails is removed, which raises TextChanged again.
                if ((text_in_byte[i] < 48) || (text_in_byte[i] > 57))
                {
                    tel_13_numero_tb.Text = tel_13_numero_tb.Text.Remove
                        (i,
                         1
                    );
                    break;
                }
            }

            tel_13_tp.Text = "Pos.13: ";

            if (tel_13_abi_ck.Checked) // Se il checkbox è abilitata
            {
                tel_13_tp.Text += tel_13_numero_tb.Text;
                tel_13_numero_tb.ForeColor = Color.Green;
            }
            else
            {
                tel_13_tp.Text += "Libera";
                tel_13_numero_tb.ForeColor = Color.Black;
            }
        }

        /// <summary>
        ///     Cambio il testo e il colore della Tab Page 14 in base alle
        ///     condizioni delle CheckBox e del TextBox
        /// </summary>
        private void Tel_14_numero_tb_TextChanged
            (object sender,
             EventArgs e)
        {
            byte[] text_in_byte = new byte[16];
            text_in_byte = Encoding.ASCII.GetBytes(tel_14_numero_tb.Text);
            for (int i = 0; i < text_in_byte.Length; i++)
            {
                // The same digit filter as slot 12: 48 to 57 are '0' to '9', and the character
                // that fails is removed, which raises TextChanged again.
                if ((text_in_byte[i] < 48) || (text_in_byte[i] > 57))
                {
                    tel_14_numero_tb.Text = tel_14_numero_tb.Text.Remove
                        (i,
                         1
                    );
                    break;
                }
            }

            tel_14_tp.Text = "Pos.14: ";

            if (tel_14_abi_ck.Checked) // Se il checkbox è abilitata
            {
                tel_14_tp.Text += tel_14_numero_tb.Text;
                tel_14_numero_tb.ForeColor = Color.Green;
            }
            else
            {
                tel_14_tp.Text += "Libera";
                tel_14_numero_tb.ForeColor = Color.Black;
            }
        }

        /// <summary>
        ///     Cambio il testo e il colore della Tab Page 15 in base alle
        ///     condizioni delle CheckBox e del TextBox
        /// </summary>
        private void Tel_15_numero_tb_TextChanged
            (object sender,
             EventArgs e)
        {
            byte[] text_in_byte = new byte[16];
            text_in_byte = Encoding.ASCII.GetBytes(tel_15_numero_tb.Text);
            for (int i = 0; i < text_in_byte.Length; i++)
            {
                // The same digit filter as slot 12: 48 to 57 are '0' to '9', and the character
                // that fails is removed, which raises TextChanged again.
                if ((text_in_byte[i] < 48) || (text_in_byte[i] > 57))
                {
                    tel_15_numero_tb.Text = tel_15_numero_tb.Text.Remove
                        (i,
                         1
                    );
                    break;
                }
            }

            tel_15_tp.Text = "Pos.15: ";

            if (tel_15_abi_ck.Checked) // Se il checkbox è abilitata
            {
                tel_15_tp.Text += tel_15_numero_tb.Text;
                tel_15_numero_tb.ForeColor = Color.Green;
            }
            else
            {
                tel_15_tp.Text += "Libera";
                tel_15_numero_tb.ForeColor = Color.Black;
            }
        }

        /// <summary>
        ///     Cambio il testo e il colore della Tab Page 16 in base alle
        ///     condizioni delle CheckBox e del TextBox
        /// </summary>
        private void Tel_16_numero_tb_TextChanged
            (object sender,
             EventArgs e)
        {
            byte[] text_in_byte = new byte[16];
            text_in_byte = Encoding.ASCII.GetBytes(tel_16_numero_tb.Text);
            for (int i = 0; i < text_in_byte.Length; i++)
            {
                // The same digit filter as slot 12: 48 to 57 are '0' to '9', and the character
                // that fails is removed, which raises TextChanged again.
                if ((text_in_byte[i] < 48) || (text_in_byte[i] > 57))
                {
                    tel_16_numero_tb.Text = tel_16_numero_tb.Text.Remove
                        (i,
                         1
                    );
                    break;
                }
            }

            tel_16_tp.Text = "Pos.16: ";

            if (tel_16_abi_ck.Checked) // Se il checkbox è abilitata
            {
                tel_16_tp.Text += tel_16_numero_tb.Text;
                tel_16_numero_tb.ForeColor = Color.Green;
            }
            else
            {
                tel_16_tp.Text += "Libera";
                tel_16_numero_tb.ForeColor = Color.Black;
            }
        }

        #endregion

        /// <summary>
        ///     Default di tutta la sezione
        /// </summary>
        private void Num_tel_lb_Click(object sender, EventArgs e)
        {
            if
                (MessageBox.Show
                     ("Default della sezione Numeri di Telefono?",
                      "Nova X Manager",
                      MessageBoxButtons.YesNo,
                      MessageBoxIcon.Asterisk
                 ) == DialogResult.Yes)
            {
                // The defaults are loaded only after the user answers Yes. Any other answer leaves
                // every slot as it is.
                def.LEGGI_DEF_NUM_TEL();
                // The screen is refreshed after loading so the controls show the default values
                // just read, not the old ones.
                VIS_PROG_GEST_TEL();
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Dispose(false) comes from the finalizer, where managed components must not be
            // touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
