/*
 * Edits the sixteen two-byte reader entries held in row 3 of prog.prog_centrale through a grid of
 * checkboxes and number boxes. The constructor gathers the designer's controls into two static
 * arrays indexed by entry, so the load and save routines can walk them with loops instead of
 * naming each control. VIS_PROG_LETTORI splits each entry's first byte into eight checkboxes and
 * puts the second byte in a number box, and GEN_PROG_LETTORI packs them back into the same two
 * columns. Clicking the section label asks for confirmation, calls def.LEGGI_DEF_LETTORI and then
 * redraws from the array. An instance must have been constructed before either routine runs, or
 * the arrays still hold nulls.
 */
using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Pagina dei lettori chiave: riga 3, colonne 80-111 (EE_CFG_LETT_X), 16 voci di 2 byte.
    /// Voce k: colonna 80+2k = PRG_1_LETT, una casella per bit (bit 0-3 sotto le aree A-D, come
    /// i valori di default 0x0F, 0x01..0x0E che percorrono tutte le combinazioni di 4 bit);
    /// colonna 81+2k = PRG_2_LETT, mostrato com'è, 0-255.
    /// </summary>
    public partial class lettori_co : UserControl
    {
        // matrici con i riferimenti ai controlli delle 16 voci
        public static CheckBox[,] lett_xx_bit_ck = new CheckBox[16, 8];
        /// <summary>
        /// Both arrays are static, so every lettori_co instance writes into the same slots; the
        /// last one constructed owns them, and the load and save routines then touch that
        /// instance's controls.
        /// </summary>
        public static NumericUpDown[] lett_xx_prg_2_ud = new NumericUpDown[16];

        /// <summary>
        /// Slot numbering is the entry number minus one, so lett_01 goes to slot 0 and lett_16 to
        /// slot 15, and the second index of lett_xx_bit_ck equals the bit number the checkbox
        /// stands for.
        /// </summary>
        public lettori_co()
        {
            // This must run first: until it does, the lett_NN fields are null and the assignments
            // below would fill the arrays with nulls.
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            lett_xx_bit_ck[0, 0] = lett_01_bit_0_ck;
            lett_xx_bit_ck[0, 1] = lett_01_bit_1_ck;
            lett_xx_bit_ck[0, 2] = lett_01_bit_2_ck;
            lett_xx_bit_ck[0, 3] = lett_01_bit_3_ck;
            lett_xx_bit_ck[0, 4] = lett_01_bit_4_ck;
            lett_xx_bit_ck[0, 5] = lett_01_bit_5_ck;
            lett_xx_bit_ck[0, 6] = lett_01_bit_6_ck;
            lett_xx_bit_ck[0, 7] = lett_01_bit_7_ck;
            lett_xx_bit_ck[1, 0] = lett_02_bit_0_ck;
            lett_xx_bit_ck[1, 1] = lett_02_bit_1_ck;
            lett_xx_bit_ck[1, 2] = lett_02_bit_2_ck;
            lett_xx_bit_ck[1, 3] = lett_02_bit_3_ck;
            lett_xx_bit_ck[1, 4] = lett_02_bit_4_ck;
            lett_xx_bit_ck[1, 5] = lett_02_bit_5_ck;
            lett_xx_bit_ck[1, 6] = lett_02_bit_6_ck;
            lett_xx_bit_ck[1, 7] = lett_02_bit_7_ck;
            lett_xx_bit_ck[2, 0] = lett_03_bit_0_ck;
            lett_xx_bit_ck[2, 1] = lett_03_bit_1_ck;
            lett_xx_bit_ck[2, 2] = lett_03_bit_2_ck;
            lett_xx_bit_ck[2, 3] = lett_03_bit_3_ck;
            lett_xx_bit_ck[2, 4] = lett_03_bit_4_ck;
            lett_xx_bit_ck[2, 5] = lett_03_bit_5_ck;
            lett_xx_bit_ck[2, 6] = lett_03_bit_6_ck;
            lett_xx_bit_ck[2, 7] = lett_03_bit_7_ck;
            lett_xx_bit_ck[3, 0] = lett_04_bit_0_ck;
            lett_xx_bit_ck[3, 1] = lett_04_bit_1_ck;
            lett_xx_bit_ck[3, 2] = lett_04_bit_2_ck;
            lett_xx_bit_ck[3, 3] = lett_04_bit_3_ck;
            lett_xx_bit_ck[3, 4] = lett_04_bit_4_ck;
            lett_xx_bit_ck[3, 5] = lett_04_bit_5_ck;
            lett_xx_bit_ck[3, 6] = lett_04_bit_6_ck;
            lett_xx_bit_ck[3, 7] = lett_04_bit_7_ck;
            lett_xx_bit_ck[4, 0] = lett_05_bit_0_ck;
            lett_xx_bit_ck[4, 1] = lett_05_bit_1_ck;
            lett_xx_bit_ck[4, 2] = lett_05_bit_2_ck;
            lett_xx_bit_ck[4, 3] = lett_05_bit_3_ck;
            lett_xx_bit_ck[4, 4] = lett_05_bit_4_ck;
            lett_xx_bit_ck[4, 5] = lett_05_bit_5_ck;
            lett_xx_bit_ck[4, 6] = lett_05_bit_6_ck;
            lett_xx_bit_ck[4, 7] = lett_05_bit_7_ck;
            lett_xx_bit_ck[5, 0] = lett_06_bit_0_ck;
            lett_xx_bit_ck[5, 1] = lett_06_bit_1_ck;
            lett_xx_bit_ck[5, 2] = lett_06_bit_2_ck;
            lett_xx_bit_ck[5, 3] = lett_06_bit_3_ck;
            lett_xx_bit_ck[5, 4] = lett_06_bit_4_ck;
            lett_xx_bit_ck[5, 5] = lett_06_bit_5_ck;
            lett_xx_bit_ck[5, 6] = lett_06_bit_6_ck;
            lett_xx_bit_ck[5, 7] = lett_06_bit_7_ck;
            lett_xx_bit_ck[6, 0] = lett_07_bit_0_ck;
            lett_xx_bit_ck[6, 1] = lett_07_bit_1_ck;
            lett_xx_bit_ck[6, 2] = lett_07_bit_2_ck;
            lett_xx_bit_ck[6, 3] = lett_07_bit_3_ck;
            lett_xx_bit_ck[6, 4] = lett_07_bit_4_ck;
            lett_xx_bit_ck[6, 5] = lett_07_bit_5_ck;
            lett_xx_bit_ck[6, 6] = lett_07_bit_6_ck;
            lett_xx_bit_ck[6, 7] = lett_07_bit_7_ck;
            lett_xx_bit_ck[7, 0] = lett_08_bit_0_ck;
            lett_xx_bit_ck[7, 1] = lett_08_bit_1_ck;
            lett_xx_bit_ck[7, 2] = lett_08_bit_2_ck;
            lett_xx_bit_ck[7, 3] = lett_08_bit_3_ck;
            lett_xx_bit_ck[7, 4] = lett_08_bit_4_ck;
            lett_xx_bit_ck[7, 5] = lett_08_bit_5_ck;
            lett_xx_bit_ck[7, 6] = lett_08_bit_6_ck;
            lett_xx_bit_ck[7, 7] = lett_08_bit_7_ck;
            lett_xx_bit_ck[8, 0] = lett_09_bit_0_ck;
            lett_xx_bit_ck[8, 1] = lett_09_bit_1_ck;
            lett_xx_bit_ck[8, 2] = lett_09_bit_2_ck;
            lett_xx_bit_ck[8, 3] = lett_09_bit_3_ck;
            lett_xx_bit_ck[8, 4] = lett_09_bit_4_ck;
            lett_xx_bit_ck[8, 5] = lett_09_bit_5_ck;
            lett_xx_bit_ck[8, 6] = lett_09_bit_6_ck;
            lett_xx_bit_ck[8, 7] = lett_09_bit_7_ck;
            lett_xx_bit_ck[9, 0] = lett_10_bit_0_ck;
            lett_xx_bit_ck[9, 1] = lett_10_bit_1_ck;
            lett_xx_bit_ck[9, 2] = lett_10_bit_2_ck;
            lett_xx_bit_ck[9, 3] = lett_10_bit_3_ck;
            lett_xx_bit_ck[9, 4] = lett_10_bit_4_ck;
            lett_xx_bit_ck[9, 5] = lett_10_bit_5_ck;
            lett_xx_bit_ck[9, 6] = lett_10_bit_6_ck;
            lett_xx_bit_ck[9, 7] = lett_10_bit_7_ck;
            lett_xx_bit_ck[10, 0] = lett_11_bit_0_ck;
            lett_xx_bit_ck[10, 1] = lett_11_bit_1_ck;
            lett_xx_bit_ck[10, 2] = lett_11_bit_2_ck;
            lett_xx_bit_ck[10, 3] = lett_11_bit_3_ck;
            lett_xx_bit_ck[10, 4] = lett_11_bit_4_ck;
            lett_xx_bit_ck[10, 5] = lett_11_bit_5_ck;
            lett_xx_bit_ck[10, 6] = lett_11_bit_6_ck;
            lett_xx_bit_ck[10, 7] = lett_11_bit_7_ck;
            lett_xx_bit_ck[11, 0] = lett_12_bit_0_ck;
            lett_xx_bit_ck[11, 1] = lett_12_bit_1_ck;
            lett_xx_bit_ck[11, 2] = lett_12_bit_2_ck;
            lett_xx_bit_ck[11, 3] = lett_12_bit_3_ck;
            lett_xx_bit_ck[11, 4] = lett_12_bit_4_ck;
            lett_xx_bit_ck[11, 5] = lett_12_bit_5_ck;
            lett_xx_bit_ck[11, 6] = lett_12_bit_6_ck;
            lett_xx_bit_ck[11, 7] = lett_12_bit_7_ck;
            lett_xx_bit_ck[12, 0] = lett_13_bit_0_ck;
            lett_xx_bit_ck[12, 1] = lett_13_bit_1_ck;
            lett_xx_bit_ck[12, 2] = lett_13_bit_2_ck;
            lett_xx_bit_ck[12, 3] = lett_13_bit_3_ck;
            lett_xx_bit_ck[12, 4] = lett_13_bit_4_ck;
            lett_xx_bit_ck[12, 5] = lett_13_bit_5_ck;
            lett_xx_bit_ck[12, 6] = lett_13_bit_6_ck;
            lett_xx_bit_ck[12, 7] = lett_13_bit_7_ck;
            lett_xx_bit_ck[13, 0] = lett_14_bit_0_ck;
            lett_xx_bit_ck[13, 1] = lett_14_bit_1_ck;
            lett_xx_bit_ck[13, 2] = lett_14_bit_2_ck;
            lett_xx_bit_ck[13, 3] = lett_14_bit_3_ck;
            lett_xx_bit_ck[13, 4] = lett_14_bit_4_ck;
            lett_xx_bit_ck[13, 5] = lett_14_bit_5_ck;
            lett_xx_bit_ck[13, 6] = lett_14_bit_6_ck;
            lett_xx_bit_ck[13, 7] = lett_14_bit_7_ck;
            lett_xx_bit_ck[14, 0] = lett_15_bit_0_ck;
            lett_xx_bit_ck[14, 1] = lett_15_bit_1_ck;
            lett_xx_bit_ck[14, 2] = lett_15_bit_2_ck;
            lett_xx_bit_ck[14, 3] = lett_15_bit_3_ck;
            lett_xx_bit_ck[14, 4] = lett_15_bit_4_ck;
            lett_xx_bit_ck[14, 5] = lett_15_bit_5_ck;
            lett_xx_bit_ck[14, 6] = lett_15_bit_6_ck;
            lett_xx_bit_ck[14, 7] = lett_15_bit_7_ck;
            lett_xx_bit_ck[15, 0] = lett_16_bit_0_ck;
            lett_xx_bit_ck[15, 1] = lett_16_bit_1_ck;
            lett_xx_bit_ck[15, 2] = lett_16_bit_2_ck;
            lett_xx_bit_ck[15, 3] = lett_16_bit_3_ck;
            lett_xx_bit_ck[15, 4] = lett_16_bit_4_ck;
            lett_xx_bit_ck[15, 5] = lett_16_bit_5_ck;
            lett_xx_bit_ck[15, 6] = lett_16_bit_6_ck;
            lett_xx_bit_ck[15, 7] = lett_16_bit_7_ck;

            // Same slot numbering for the second-byte boxes: slot k is the box for column 81+2k.
            lett_xx_prg_2_ud[0] = lett_01_prg_2_ud;
            lett_xx_prg_2_ud[1] = lett_02_prg_2_ud;
            lett_xx_prg_2_ud[2] = lett_03_prg_2_ud;
            lett_xx_prg_2_ud[3] = lett_04_prg_2_ud;
            lett_xx_prg_2_ud[4] = lett_05_prg_2_ud;
            lett_xx_prg_2_ud[5] = lett_06_prg_2_ud;
            lett_xx_prg_2_ud[6] = lett_07_prg_2_ud;
            lett_xx_prg_2_ud[7] = lett_08_prg_2_ud;
            lett_xx_prg_2_ud[8] = lett_09_prg_2_ud;
            lett_xx_prg_2_ud[9] = lett_10_prg_2_ud;
            lett_xx_prg_2_ud[10] = lett_11_prg_2_ud;
            lett_xx_prg_2_ud[11] = lett_12_prg_2_ud;
            lett_xx_prg_2_ud[12] = lett_13_prg_2_ud;
            lett_xx_prg_2_ud[13] = lett_14_prg_2_ud;
            lett_xx_prg_2_ud[14] = lett_15_prg_2_ud;
            lett_xx_prg_2_ud[15] = lett_16_prg_2_ud;
        }

        /// <summary>
        /// Copia i nomi delle quattro aree da zone_co nella riga NOMI AREE.
        /// </summary>
        public void VIS_PROG_LETTORI_NOMI()
        {
            // The names are copied at call time, so these labels do not follow later edits in
            // zone_co until this method runs again; zone_co.area_xx_nome_tb must already hold its
            // four text boxes.
            nome_area_a_lb.Text = zone_co.area_xx_nome_tb[0].Text;
            nome_area_b_lb.Text = zone_co.area_xx_nome_tb[1].Text;
            nome_area_c_lb.Text = zone_co.area_xx_nome_tb[2].Text;
            nome_area_d_lb.Text = zone_co.area_xx_nome_tb[3].Text;
        }

        // visualizza programmazione lettori
        public void VIS_PROG_LETTORI()
        {
            // nomi delle aree
            VIS_PROG_LETTORI_NOMI();

            // Entry k occupies columns 80+2k and 81+2k; for k = 15 that is 110 and 111, the last
            // pair of the block.
            for (int k = 0; k < 16; k++)
            {
                byte b = prog.prog_centrale[3, 80 + k * 2];
                // Each checkbox shows one bit of the first byte; for b = 0x05, bits 0 and 2 are
                // checked and the other six are cleared.
                for (int bit = 0; bit < 8; bit++)
                    lett_xx_bit_ck[k, bit].Checked = (b & (1 << bit)) != 0;
                // Setting Value throws ArgumentOutOfRangeException if the byte lies outside the
                // control's Minimum..Maximum range.
                lett_xx_prg_2_ud[k].Value = prog.prog_centrale[3, 81 + k * 2];
            }
        }

        // genera programmazione lettori
        public void GEN_PROG_LETTORI()
        {
            // All 32 columns are rewritten on every call, whether or not the user changed an
            // entry.
            for (int k = 0; k < 16; k++)
            {
                // Starting from 0 makes every unchecked box a cleared bit; with only bits 1 and 3
                // checked, b becomes 2 | 8 = 0x0A.
                int b = 0;
                for (int bit = 0; bit < 8; bit++)
                    if (lett_xx_bit_ck[k, bit].Checked) b |= 1 << bit;
                // Only bits 0-7 can be set, so b never exceeds 255 and the cast keeps every bit.
                prog.prog_centrale[3, 80 + k * 2] = (byte)b;
                // Casting the decimal Value to byte drops any fraction and would throw
                // OverflowException for a value outside 0-255.
                prog.prog_centrale[3, 81 + k * 2] = (byte)lett_xx_prg_2_ud[k].Value;
            }
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Lettori_lb_Click(object sender, EventArgs e)
        {
            DialogResult msg;
            // Only the Yes button changes anything; No leaves both the array and the screen
            // untouched.
            msg = MessageBox.Show("Default della sezione Lettori?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (msg == DialogResult.Yes)
            {
                // The defaults are loaded before the redraw because VIS_PROG_LETTORI reads row 3
                // of prog.prog_centrale; the screen shows whatever that row holds after this call.
                def.LEGGI_DEF_LETTORI();
                VIS_PROG_LETTORI();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no container-owned components, so
            // it is disposed only when present and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class runs last so it releases the control's own handle after the owned
            // components are gone.
            base.Dispose(disposing);
        }
    }
}
