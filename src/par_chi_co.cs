/*
 * Shows and edits the call-parameter bytes of prog.prog_centrale. VIS_PROG_PAR_CHI copies the
 * bytes into five up-down boxes and 24 check boxes, and GEN_PROG_PAR_CHI writes the boxes back
 * into the same cells. The click handler asks for confirmation, calls def.LEGGI_DEF_PAR_CHI, then
 * redraws the boxes from the array. The constructor must fill the three static arrays before
 * either method runs, so that the loops can reach every bit box by index.
 */
using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Parametri Chiamata: row 13, columns 32 to 39 of prog.prog_centrale (EE_PAR_CHI). Bytes 32-36
    /// are numbers (repetitions and times in seconds), bytes 37-39 are flag bytes whose bits EE.cs
    /// does not name, so each bit has its own box. Columns 40-47 are not shown and not written.
    /// </summary>
    public partial class par_chi_co : UserControl
    {
        // matrici con i riferimenti ai bit dei tre byte di flag
        public static CheckBox[] par_chi_prog_bx_ck = new CheckBox[8];
        /// <summary>
        /// Being static, these arrays are shared by every instance and point to the boxes of the
        /// most recently constructed control.
        /// </summary>
        public static CheckBox[] par_chi_gua_rad_bx_ck = new CheckBox[8];
        public static CheckBox[] par_chi_bat_rad_bx_ck = new CheckBox[8];

        public par_chi_co()
        {
            // Must come first: the designer fields are null until it runs, and storing them
            // earlier would leave null entries in the arrays.
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            par_chi_prog_bx_ck[0] = par_chi_prog_b0_ck;
            // Element b stands for bit b, matching the mask 1 << b used in both loops.
            par_chi_prog_bx_ck[1] = par_chi_prog_b1_ck;
            par_chi_prog_bx_ck[2] = par_chi_prog_b2_ck;
            par_chi_prog_bx_ck[3] = par_chi_prog_b3_ck;
            par_chi_prog_bx_ck[4] = par_chi_prog_b4_ck;
            par_chi_prog_bx_ck[5] = par_chi_prog_b5_ck;
            par_chi_prog_bx_ck[6] = par_chi_prog_b6_ck;
            par_chi_prog_bx_ck[7] = par_chi_prog_b7_ck;

            par_chi_gua_rad_bx_ck[0] = par_chi_gua_rad_b0_ck;
            par_chi_gua_rad_bx_ck[1] = par_chi_gua_rad_b1_ck;
            par_chi_gua_rad_bx_ck[2] = par_chi_gua_rad_b2_ck;
            par_chi_gua_rad_bx_ck[3] = par_chi_gua_rad_b3_ck;
            par_chi_gua_rad_bx_ck[4] = par_chi_gua_rad_b4_ck;
            par_chi_gua_rad_bx_ck[5] = par_chi_gua_rad_b5_ck;
            par_chi_gua_rad_bx_ck[6] = par_chi_gua_rad_b6_ck;
            par_chi_gua_rad_bx_ck[7] = par_chi_gua_rad_b7_ck;

            par_chi_bat_rad_bx_ck[0] = par_chi_bat_rad_b0_ck;
            par_chi_bat_rad_bx_ck[1] = par_chi_bat_rad_b1_ck;
            par_chi_bat_rad_bx_ck[2] = par_chi_bat_rad_b2_ck;
            par_chi_bat_rad_bx_ck[3] = par_chi_bat_rad_b3_ck;
            par_chi_bat_rad_bx_ck[4] = par_chi_bat_rad_b4_ck;
            par_chi_bat_rad_bx_ck[5] = par_chi_bat_rad_b5_ck;
            par_chi_bat_rad_bx_ck[6] = par_chi_bat_rad_b6_ck;
            par_chi_bat_rad_bx_ck[7] = par_chi_bat_rad_b7_ck;
        }

        // visualizza programmazione parametri chiamata
        public void VIS_PROG_PAR_CHI()
        {
            // The boxes run 0..255, the whole range of a byte, so every stored value is shown as is.
            par_chi_rip_chi_ud.Value = prog.prog_centrale[13, 32];
            par_chi_rip_msg_ud.Value = prog.prog_centrale[13, 33];
            par_chi_att_risp_ud.Value = prog.prog_centrale[13, 34];
            par_chi_corr_ass_ud.Value = prog.prog_centrale[13, 35];
            par_chi_preall_ins_ud.Value = prog.prog_centrale[13, 36];

            for (int b = 0; b < 8; b++)
            {
                // A box is checked when its bit is set, e.g. a stored 5 (binary 101) checks boxes
                // 0 and 2 and clears the rest.
                par_chi_prog_bx_ck[b].Checked = (prog.prog_centrale[13, 37] & (1 << b)) != 0;
                par_chi_gua_rad_bx_ck[b].Checked = (prog.prog_centrale[13, 38] & (1 << b)) != 0;
                par_chi_bat_rad_bx_ck[b].Checked = (prog.prog_centrale[13, 39] & (1 << b)) != 0;
            }
        }

        // genera programmazione parametri chiamata
        public void GEN_PROG_PAR_CHI()
        {
            // The cast drops any fraction, and the value fits a byte while the boxes keep their
            // 0..255 range.
            prog.prog_centrale[13, 32] = (byte)par_chi_rip_chi_ud.Value;
            prog.prog_centrale[13, 33] = (byte)par_chi_rip_msg_ud.Value;
            prog.prog_centrale[13, 34] = (byte)par_chi_att_risp_ud.Value;
            prog.prog_centrale[13, 35] = (byte)par_chi_corr_ass_ud.Value;
            prog.prog_centrale[13, 36] = (byte)par_chi_preall_ins_ud.Value;

            for (int b = 0; b < 8; b++)
            {
                // Each bit is set or cleared on its own, so after the loop all eight bits follow
                // the boxes, e.g. 0x01 with box 3 checked becomes 0x09. The int mask ~(1 << b) has
                // its high bits set, but the cast keeps only the low eight.
                if (par_chi_prog_bx_ck[b].Checked) prog.prog_centrale[13, 37] = (byte)(prog.prog_centrale[13, 37] | (1 << b));
                else prog.prog_centrale[13, 37] = (byte)(prog.prog_centrale[13, 37] & ~(1 << b));

                if (par_chi_gua_rad_bx_ck[b].Checked) prog.prog_centrale[13, 38] = (byte)(prog.prog_centrale[13, 38] | (1 << b));
                else prog.prog_centrale[13, 38] = (byte)(prog.prog_centrale[13, 38] & ~(1 << b));

                if (par_chi_bat_rad_bx_ck[b].Checked) prog.prog_centrale[13, 39] = (byte)(prog.prog_centrale[13, 39] | (1 << b));
                else prog.prog_centrale[13, 39] = (byte)(prog.prog_centrale[13, 39] & ~(1 << b));
            }
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Par_chi_lb_Click(object sender, EventArgs e)
        {
            // Nothing is changed unless the answer is Yes.
            if (MessageBox.Show("Default della sezione Parametri Chiamata?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                def.LEGGI_DEF_PAR_CHI();
                // Redrawing after the load keeps the boxes in step with the array; otherwise a
                // later GEN_PROG_PAR_CHI would write the old box values back.
                VIS_PROG_PAR_CHI();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
