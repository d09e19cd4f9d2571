using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Life Test: row 13, columns 0 to 9 of prog.prog_centrale (EE_LIFE_TEST). Bytes 0-7 hold a
    /// phone number packed as in gest_tel_co (two digits per byte, high nibble first, 0xF = end),
    /// byte 8 the days (GIORNI_LIFE_TEST) and byte 9 the flags (PROG_LIFE_TEST), whose bits EE.cs
    /// does not name. Columns 10-15 are not shown and not written.
    /// </summary>
    public partial class life_test_co : UserControl
    {
        // matrice con i riferimenti ai bit di PROG_LIFE_TEST
        public static CheckBox[] life_test_prog_bx_ck = new CheckBox[8];

        public life_test_co()
        {
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            life_test_prog_bx_ck[0] = life_test_prog_b0_ck;
            life_test_prog_bx_ck[1] = life_test_prog_b1_ck;
            life_test_prog_bx_ck[2] = life_test_prog_b2_ck;
            life_test_prog_bx_ck[3] = life_test_prog_b3_ck;
            life_test_prog_bx_ck[4] = life_test_prog_b4_ck;
            life_test_prog_bx_ck[5] = life_test_prog_b5_ck;
            life_test_prog_bx_ck[6] = life_test_prog_b6_ck;
            life_test_prog_bx_ck[7] = life_test_prog_b7_ck;
        }

        // visualizza programmazione life test
        public void VIS_PROG_LIFE_TEST()
        {
            life_test_numero_tb.Text = LEGGI_NUMERO(13, 0, 8);
            life_test_giorni_ud.Value = prog.prog_centrale[13, 8];
            for (int b = 0; b < 8; b++)
            {
                life_test_prog_bx_ck[b].Checked = (prog.prog_centrale[13, 9] & (1 << b)) != 0;
            }
        }

        // genera programmazione life test
        public void GEN_PROG_LIFE_TEST()
        {
            SCRIVI_NUMERO(13, 0, life_test_numero_tb.Text);
            prog.prog_centrale[13, 8] = (byte)life_test_giorni_ud.Value;
            for (int b = 0; b < 8; b++)
            {
                if (life_test_prog_bx_ck[b].Checked) prog.prog_centrale[13, 9] = (byte)(prog.prog_centrale[13, 9] | (1 << b));
                else prog.prog_centrale[13, 9] = (byte)(prog.prog_centrale[13, 9] & ~(1 << b));
            }
        }

        /// <summary>
        /// Reads up to 2*n digits from the n bytes at [riga, col] (8 for a phone number, 3 for a
        /// user code). Position p is the high nibble of byte p/2 when p is even, the low nibble when
        /// odd; the first nibble of 10 or more ends it.
        /// </summary>
        internal static string LEGGI_NUMERO(int riga, int col, int n)
        {
            string numero = "";
            for (int p = 0; p < n * 2; p++)
            {
                int v = prog.prog_centrale[riga, col + p / 2];
                v = ((p & 0x01) == 0) ? (v >> 4) : (v & 0x0F);
                if (v >= 10) break;
                numero += (char)('0' + v);
            }
            return numero;
        }

        /// <summary>
        /// Packs the digits into the 8 bytes at [riga, col], 15 for every position past the end
        /// ("12" gives 12 FF FF FF FF FF FF FF). A number equal to what the bytes already read as
        /// leaves them untouched, so bytes that read back as that number in another form (digits
        /// after the end mark) survive a VIS and GEN unchanged.
        /// </summary>
        internal static void SCRIVI_NUMERO(int riga, int col, string numero)
        {
            if (numero == LEGGI_NUMERO(riga, col, 8)) return;
            for (int p = 0; p < 16; p += 2)
            {
                int alto = (p < numero.Length) ? numero[p] - '0' : 15;
                int basso = (p + 1 < numero.Length) ? numero[p + 1] - '0' : 15;
                if (alto < 0 || alto > 9) alto = 15;
                if (basso < 0 || basso > 9) basso = 15;
                prog.prog_centrale[riga, col + p / 2] = (byte)((alto << 4) | basso);
            }
        }

        /// <summary>
        /// Keeps only the digits 0-9 in a number box (here and on Gestione SIM).
        /// </summary>
        internal static void SOLO_CIFRE(TextBox numero_tb)
        {
            string cifre = "";
            foreach (char c in numero_tb.Text)
            {
                if (c >= '0' && c <= '9') cifre += c;
            }
            if (cifre != numero_tb.Text)
            {
                // the caret stays after the last digit typed rather than going back to the start
                int pos = numero_tb.SelectionStart - (numero_tb.Text.Length - cifre.Length);
                numero_tb.Text = cifre;
                numero_tb.SelectionStart = Math.Max(0, pos);
            }
        }

        private void Life_test_numero_tb_TextChanged(object sender, EventArgs e)
        {
            SOLO_CIFRE(life_test_numero_tb);
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Life_test_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Life Test?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                def.LEGGI_DEF_LIFE_TEST();
                VIS_PROG_LIFE_TEST();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
