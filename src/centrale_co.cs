using System;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Pagina CENTRALE: elenco delle aree con le zone associate, in sola lettura. I dati vengono
    /// dalle matrici statiche di zone_co (nomi aree, nomi zone, abilitazione e caselle area), che
    /// riflettono anche le modifiche non ancora generate; questa pagina non scrive nulla in
    /// prog.prog_centrale. Il costruttore non tocca zone_co, che viene creato dopo.
    /// </summary>
    public partial class centrale_co : UserControl
    {
        public centrale_co()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Riempie le quattro liste: per ogni area, le zone con la casella di quell'area spuntata,
        /// come "NN - nome zona", con "(disab.)" se la zona non è abilitata.
        /// </summary>
        public void LIST_ZONE_AREE()
        {
            Label[] nome_area_xx_lb = { nome_area_a_lb, nome_area_b_lb, nome_area_c_lb, nome_area_d_lb };
            ListBox[] area_xx_zone_ls = { area_a_zone_ls, area_b_zone_ls, area_c_zone_ls, area_d_zone_ls };
            CheckBox[][] zona_xx_area_ck = { zone_co.zona_xx_area_a_ck, zone_co.zona_xx_area_b_ck, zone_co.zona_xx_area_c_ck, zone_co.zona_xx_area_d_ck };

            for (int a = 0; a < 4; a++)
            {
                nome_area_xx_lb[a].Text = zone_co.area_xx_nome_tb[a].Text;
                area_xx_zone_ls[a].BeginUpdate();
                area_xx_zone_ls[a].Items.Clear();
                for (int z = 0; z < 40; z++)
                {
                    if (!zona_xx_area_ck[a][z].Checked) continue;
                    string voce = (z + 1).ToString("00") + " - " + zone_co.zona_xx_nome_tb[z].Text;
                    if (!zone_co.zona_xx_abi_ck[z].Checked) voce += " (disab.)";
                    area_xx_zone_ls[a].Items.Add(voce);
                }
                area_xx_zone_ls[a].EndUpdate();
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
