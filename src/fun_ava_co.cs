using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Funzioni Avanzate: the single configuration byte EE_FUN_AVA, [13,48]. EE.cs and def.cs name no
    /// bit of it (default DEF_PROG_FUN_AVA = 0x02), so each bit has its own CheckBox. The reserved
    /// bytes 49..55 of the cell are neither shown nor written.
    /// </summary>
    public partial class fun_ava_co : UserControl
    {
        // matrice con i riferimenti alle caselle dei bit 0..7
        private CheckBox[] fun_ava_bit_xx_ck = new CheckBox[8];

        public fun_ava_co()
        {
            InitializeComponent();

            fun_ava_bit_xx_ck[0] = fun_ava_bit_0_ck;
            fun_ava_bit_xx_ck[1] = fun_ava_bit_1_ck;
            fun_ava_bit_xx_ck[2] = fun_ava_bit_2_ck;
            fun_ava_bit_xx_ck[3] = fun_ava_bit_3_ck;
            fun_ava_bit_xx_ck[4] = fun_ava_bit_4_ck;
            fun_ava_bit_xx_ck[5] = fun_ava_bit_5_ck;
            fun_ava_bit_xx_ck[6] = fun_ava_bit_6_ck;
            fun_ava_bit_xx_ck[7] = fun_ava_bit_7_ck;
        }

        // visualizza programmazione funzioni avanzate
        public void VIS_PROG_FUN_AVA()
        {
            for (int b = 0; b < 8; b++)
            {
                if ((prog.prog_centrale[13, 48] & (1 << b)) != 0) fun_ava_bit_xx_ck[b].Checked = true;
                else fun_ava_bit_xx_ck[b].Checked = false;
            }
        }

        // genera programmazione funzioni avanzate
        public void GEN_PROG_FUN_AVA()
        {
            for (int b = 0; b < 8; b++)
            {
                if (fun_ava_bit_xx_ck[b].Checked) prog.prog_centrale[13, 48] = (byte)(prog.prog_centrale[13, 48] | (1 << b));
                else prog.prog_centrale[13, 48] = (byte)(prog.prog_centrale[13, 48] & ~(1 << b));
            }
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Fun_ava_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Funzioni Avanzate?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // legge il default
                def.LEGGI_DEF_FUN_AVA();
                VIS_PROG_FUN_AVA();
            }
        }
    }
}
