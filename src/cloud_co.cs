using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Cloud: shows the two cloud servers of row 15, slot 1 at columns 128..159 and slot 2 at
    /// 160..191 (EE_CLOUD_SRV_1/2), each "host:port" text padded with 0. The main form calls only
    /// VIS_PROG_CLOUD and has no GEN for this page, so the boxes are read-only.
    /// </summary>
    public partial class cloud_co : UserControl
    {
        public cloud_co()
        {
            InitializeComponent();
        }

        // visualizza i server cloud
        public void VIS_PROG_CLOUD()
        {
            cloud_srv_1_tb.Text = gest_sim_co.LEGGI_APN(128);
            cloud_srv_2_tb.Text = gest_sim_co.LEGGI_APN(160);
        }

        //***************************************************************************
        //* Default
        //***************************************************************************
        private void Cloud_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Cloud?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // legge il default
                def.LEGGI_DEF_CLOUD_SRV();
                VIS_PROG_CLOUD();
            }
        }
    }
}
