using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Pagina dei tempi della centrale: riga 3 di prog.prog_centrale, colonne 0-7, un byte per
    /// tempo nell'ordine di def.LEGGI_DEF_TEMPI (durata allarme, ritardi di ingresso e uscita 1 e
    /// 2, tempo di rapina, controllo sintesi/ronda, non shuntare). L'unità non è indicata da EE.cs,
    /// quindi ogni byte è mostrato com'è, 0-255.
    /// </summary>
    public partial class tempi_co : UserControl
    {
        // matrice con i riferimenti ai tempi, indice = colonna della riga 3
        public static NumericUpDown[] tempi_xx_ud = new NumericUpDown[8];

        public tempi_co()
        {
            InitializeComponent();

            tempi_xx_ud[0] = tempi_allarme_ud;
            tempi_xx_ud[1] = tempi_ing_1_ud;
            tempi_xx_ud[2] = tempi_usc_1_ud;
            tempi_xx_ud[3] = tempi_ing_2_ud;
            tempi_xx_ud[4] = tempi_usc_2_ud;
            tempi_xx_ud[5] = tempi_rapina_ud;
            tempi_xx_ud[6] = tempi_ronda_ud;
            tempi_xx_ud[7] = tempi_preav_ins_ud;
        }

        // visualizza programmazione tempi
        public void VIS_PROG_TEMPI()
        {
            for (int i = 0; i < 8; i++)
                tempi_xx_ud[i].Value = prog.prog_centrale[3, i];
        }

        // genera programmazione tempi
        public void GEN_PROG_TEMPI()
        {
            for (int i = 0; i < 8; i++)
                prog.prog_centrale[3, i] = (byte)tempi_xx_ud[i].Value;
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Tempi_lb_Click(object sender, EventArgs e)
        {
            DialogResult msg;
            msg = MessageBox.Show("Default della sezione Tempi?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (msg == DialogResult.Yes)
            {
                def.LEGGI_DEF_TEMPI();
                VIS_PROG_TEMPI();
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
