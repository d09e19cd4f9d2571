using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Vigilanza: row 13 columns 64..100 and row 15 columns 192..255.
    /// [13, 64+4k .. 67+4k] are PRG_1, PRG_2, VAR_1, VAR_2 of CAN8 output k+1 (k = 0..7), COD_PER is
    /// [13,96..97], COD_RET [13,98..99] and TIME_LT [13,100] ("Durata Life in ore x10"). EE.cs gives no
    /// meaning to the bits of these bytes, so each byte has a NumericUpDown 0..255 and TIME_LT keeps
    /// its stored unit. Server 1 and 2 are the 32-byte texts at [15,192] and [15,224], 0-padded.
    /// Columns 101..127 of row 13 are not touched.
    /// </summary>
    public partial class XALERT_co : UserControl
    {
        // matrice con i riferimenti ai 32 byte CAN8: indice k*4 + (PRG_1, PRG_2, VAR_1, VAR_2)
        private NumericUpDown[] xal_can_xx_ud = new NumericUpDown[32];

        public XALERT_co()
        {
            InitializeComponent();

            xal_can_xx_ud[0] = xal_can_1_prg_1_ud;
            xal_can_xx_ud[1] = xal_can_1_prg_2_ud;
            xal_can_xx_ud[2] = xal_can_1_var_1_ud;
            xal_can_xx_ud[3] = xal_can_1_var_2_ud;
            xal_can_xx_ud[4] = xal_can_2_prg_1_ud;
            xal_can_xx_ud[5] = xal_can_2_prg_2_ud;
            xal_can_xx_ud[6] = xal_can_2_var_1_ud;
            xal_can_xx_ud[7] = xal_can_2_var_2_ud;
            xal_can_xx_ud[8] = xal_can_3_prg_1_ud;
            xal_can_xx_ud[9] = xal_can_3_prg_2_ud;
            xal_can_xx_ud[10] = xal_can_3_var_1_ud;
            xal_can_xx_ud[11] = xal_can_3_var_2_ud;
            xal_can_xx_ud[12] = xal_can_4_prg_1_ud;
            xal_can_xx_ud[13] = xal_can_4_prg_2_ud;
            xal_can_xx_ud[14] = xal_can_4_var_1_ud;
            xal_can_xx_ud[15] = xal_can_4_var_2_ud;
            xal_can_xx_ud[16] = xal_can_5_prg_1_ud;
            xal_can_xx_ud[17] = xal_can_5_prg_2_ud;
            xal_can_xx_ud[18] = xal_can_5_var_1_ud;
            xal_can_xx_ud[19] = xal_can_5_var_2_ud;
            xal_can_xx_ud[20] = xal_can_6_prg_1_ud;
            xal_can_xx_ud[21] = xal_can_6_prg_2_ud;
            xal_can_xx_ud[22] = xal_can_6_var_1_ud;
            xal_can_xx_ud[23] = xal_can_6_var_2_ud;
            xal_can_xx_ud[24] = xal_can_7_prg_1_ud;
            xal_can_xx_ud[25] = xal_can_7_prg_2_ud;
            xal_can_xx_ud[26] = xal_can_7_var_1_ud;
            xal_can_xx_ud[27] = xal_can_7_var_2_ud;
            xal_can_xx_ud[28] = xal_can_8_prg_1_ud;
            xal_can_xx_ud[29] = xal_can_8_prg_2_ud;
            xal_can_xx_ud[30] = xal_can_8_var_1_ud;
            xal_can_xx_ud[31] = xal_can_8_var_2_ud;
        }

        // visualizza programmazione vigilanza
        public void VIS_PROG_XAL()
        {
            // uscite CAN8
            for (int i = 0; i < 32; i++)
                xal_can_xx_ud[i].Value = prog.prog_centrale[13, 64 + i];

            // codici e durata life
            xal_cod_per_1_ud.Value = prog.prog_centrale[13, 96];
            xal_cod_per_2_ud.Value = prog.prog_centrale[13, 97];
            xal_cod_ret_1_ud.Value = prog.prog_centrale[13, 98];
            xal_cod_ret_2_ud.Value = prog.prog_centrale[13, 99];
            xal_time_lt_ud.Value = prog.prog_centrale[13, 100];

            // server
            xal_srv_1_tb.Text = gest_sim_co.LEGGI_APN(192);
            xal_srv_2_tb.Text = gest_sim_co.LEGGI_APN(224);
        }

        // genera programmazione vigilanza
        public void GEN_PROG_XAL()
        {
            // uscite CAN8
            for (int i = 0; i < 32; i++)
                prog.prog_centrale[13, 64 + i] = (byte)xal_can_xx_ud[i].Value;

            // codici e durata life
            prog.prog_centrale[13, 96] = (byte)xal_cod_per_1_ud.Value;
            prog.prog_centrale[13, 97] = (byte)xal_cod_per_2_ud.Value;
            prog.prog_centrale[13, 98] = (byte)xal_cod_ret_1_ud.Value;
            prog.prog_centrale[13, 99] = (byte)xal_cod_ret_2_ud.Value;
            prog.prog_centrale[13, 100] = (byte)xal_time_lt_ud.Value;

            // server
            gest_sim_co.SCRIVI_APN(192, xal_srv_1_tb.Text);
            gest_sim_co.SCRIVI_APN(224, xal_srv_2_tb.Text);
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Xalert_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Vigilanza?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // legge il default
                def.LEGGI_DEF_PRG_XAL_CAN();
                def.LEGGI_DEF_PRG_XAL_VAR();
                def.LEGGI_DEF_XALERT_SRV();
                VIS_PROG_XAL();
            }
        }
    }
}
