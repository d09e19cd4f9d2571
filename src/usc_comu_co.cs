using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Telegestione Uscite: row 13, columns 56 to 63 of prog.prog_centrale (EE_USC_COM, "Uscite
    /// Commutabili"). Neither def.cs nor EE.cs gives the byte format, so each byte is shown as a
    /// number 0..255.
    /// </summary>
    public partial class usc_comu_co : UserControl
    {
        // matrice con i riferimenti agli 8 byte
        public static NumericUpDown[] usc_comu_xx_ud = new NumericUpDown[8];

        public usc_comu_co()
        {
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            usc_comu_xx_ud[0] = usc_comu_01_ud;
            usc_comu_xx_ud[1] = usc_comu_02_ud;
            usc_comu_xx_ud[2] = usc_comu_03_ud;
            usc_comu_xx_ud[3] = usc_comu_04_ud;
            usc_comu_xx_ud[4] = usc_comu_05_ud;
            usc_comu_xx_ud[5] = usc_comu_06_ud;
            usc_comu_xx_ud[6] = usc_comu_07_ud;
            usc_comu_xx_ud[7] = usc_comu_08_ud;
        }

        // visualizza programmazione uscite commutabili
        public void VIS_PROG_USC_COMU()
        {
            for (int i = 0; i < 8; i++)
            {
                usc_comu_xx_ud[i].Value = prog.prog_centrale[13, 56 + i];
            }
        }

        // genera programmazione uscite commutabili
        public void GEN_PROG_USC_COMU()
        {
            for (int i = 0; i < 8; i++)
            {
                prog.prog_centrale[13, 56 + i] = (byte)usc_comu_xx_ud[i].Value;
            }
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Usc_comu_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Telegestione Uscite?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                def.LEGGI_DEF_USC_COMU();
                VIS_PROG_USC_COMU();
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
