using System;
using System.Text;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Gestione SIM GSM: row 13, columns 16 to 25 of prog.prog_centrale (EE_GEST_SIM) and the four
    /// APN slots of row 15, columns 0 to 127 (EE_APN). Bytes 16-23 hold a phone number packed as in
    /// gest_tel_co, byte 24 the flags (PROG_GEST_SIM, bits not named in EE.cs), byte 25 the credit
    /// threshold (CRED_SOGLIA). Each APN is ASCII text in a 32-byte slot padded with 0. Row 13
    /// columns 26-31 are not shown and not written.
    /// </summary>
    public partial class gest_sim_co : UserControl
    {
        // matrici con i riferimenti ai bit di PROG_GEST_SIM e ai 4 APN (TIM, WIND, VODAFONE, ALTRO)
        public static CheckBox[] gest_sim_prog_bx_ck = new CheckBox[8];
        public static TextBox[] gest_sim_apn_xx_tb = new TextBox[4];

        public gest_sim_co()
        {
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            gest_sim_prog_bx_ck[0] = gest_sim_prog_b0_ck;
            gest_sim_prog_bx_ck[1] = gest_sim_prog_b1_ck;
            gest_sim_prog_bx_ck[2] = gest_sim_prog_b2_ck;
            gest_sim_prog_bx_ck[3] = gest_sim_prog_b3_ck;
            gest_sim_prog_bx_ck[4] = gest_sim_prog_b4_ck;
            gest_sim_prog_bx_ck[5] = gest_sim_prog_b5_ck;
            gest_sim_prog_bx_ck[6] = gest_sim_prog_b6_ck;
            gest_sim_prog_bx_ck[7] = gest_sim_prog_b7_ck;

            gest_sim_apn_xx_tb[0] = gest_sim_apn_tim_tb;
            gest_sim_apn_xx_tb[1] = gest_sim_apn_wind_tb;
            gest_sim_apn_xx_tb[2] = gest_sim_apn_vod_tb;
            gest_sim_apn_xx_tb[3] = gest_sim_apn_altro_tb;
        }

        // visualizza programmazione gestione sim
        public void VIS_PROG_GEST_SIM()
        {
            gest_sim_numero_tb.Text = life_test_co.LEGGI_NUMERO(13, 16, 8);
            for (int b = 0; b < 8; b++)
            {
                gest_sim_prog_bx_ck[b].Checked = (prog.prog_centrale[13, 24] & (1 << b)) != 0;
            }
            gest_sim_soglia_ud.Value = prog.prog_centrale[13, 25];

            for (int i = 0; i < 4; i++)
            {
                gest_sim_apn_xx_tb[i].Text = LEGGI_APN(i * 32);
            }
        }

        // genera programmazione gestione sim
        public void GEN_PROG_GEST_SIM()
        {
            life_test_co.SCRIVI_NUMERO(13, 16, gest_sim_numero_tb.Text);
            for (int b = 0; b < 8; b++)
            {
                if (gest_sim_prog_bx_ck[b].Checked) prog.prog_centrale[13, 24] = (byte)(prog.prog_centrale[13, 24] | (1 << b));
                else prog.prog_centrale[13, 24] = (byte)(prog.prog_centrale[13, 24] & ~(1 << b));
            }
            prog.prog_centrale[13, 25] = (byte)gest_sim_soglia_ud.Value;

            for (int i = 0; i < 4; i++)
            {
                SCRIVI_APN(i * 32, gest_sim_apn_xx_tb[i].Text);
            }
        }

        /// <summary>
        /// Reads the text slot (APN or server) at row 15, column col: bytes up to the first 0, at most 32.
        /// </summary>
        internal static string LEGGI_APN(int col)
        {
            byte[] stringa = new byte[32];
            int p;
            for (p = 0; p < 32; p++)
            {
                if (prog.prog_centrale[15, col + p] == 0) break;
                stringa[p] = prog.prog_centrale[15, col + p];
            }
            return Encoding.UTF8.GetString(stringa, 0, p);
        }

        /// <summary>
        /// Writes the text slot (APN or server) at row 15, column col: at most 31 ASCII bytes, the rest 0, so the
        /// text always ends with a 0. Text equal to what the slot already reads as leaves the slot
        /// untouched, so a loaded slot survives a VIS and GEN byte for byte.
        /// </summary>
        internal static void SCRIVI_APN(int col, string testo)
        {
            if (testo == LEGGI_APN(col)) return;
            byte[] stringa = Encoding.ASCII.GetBytes(testo);
            for (int p = 0; p < 32; p++)
            {
                if (p < 31 && p < stringa.Length) prog.prog_centrale[15, col + p] = stringa[p];
                else prog.prog_centrale[15, col + p] = 0;
            }
        }

        private void Gest_sim_numero_tb_TextChanged(object sender, EventArgs e)
        {
            life_test_co.SOLO_CIFRE(gest_sim_numero_tb);
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Gest_sim_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Gestione SIM GSM?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                def.LEGGI_DEF_GEST_SIM();
                def.LEGGI_DEF_APN();
                VIS_PROG_GEST_SIM();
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
