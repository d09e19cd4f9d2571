using System;
using System.Windows.Forms;

namespace programmazione
{
    partial class uscite_co
    {
        private void Usc_10_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[9].Visible = usc_xx_temp_ck[9].Checked;
            usc_xx_tempo_ud[9].Visible = usc_xx_temp_ck[9].Checked;
        }

        private void Usc_11_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[10].Visible = usc_xx_temp_ck[10].Checked;
            usc_xx_tempo_ud[10].Visible = usc_xx_temp_ck[10].Checked;
        }

        private void Usc_12_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[11].Visible = usc_xx_temp_ck[11].Checked;
            usc_xx_tempo_ud[11].Visible = usc_xx_temp_ck[11].Checked;
        }

        private void Usc_13_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[12].Visible = usc_xx_temp_ck[12].Checked;
            usc_xx_tempo_ud[12].Visible = usc_xx_temp_ck[12].Checked;
        }

        private void Usc_14_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[13].Visible = usc_xx_temp_ck[13].Checked;
            usc_xx_tempo_ud[13].Visible = usc_xx_temp_ck[13].Checked;
        }

        private void Usc_15_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[14].Visible = usc_xx_temp_ck[14].Checked;
            usc_xx_tempo_ud[14].Visible = usc_xx_temp_ck[14].Checked;
        }

        private void Usc_16_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[15].Visible = usc_xx_temp_ck[15].Checked;
            usc_xx_tempo_ud[15].Visible = usc_xx_temp_ck[15].Checked;
        }
        public void GEN_PROG_USCITE()
        {
            byte[] prog_usc = new byte[6];  // Programmazione delle uscite
            byte[] TEMPO_BUFF = new byte[16];
            for (int x = 0; x < 16; x++)
            {
                Array.Clear(prog_usc, 0, prog_usc.Length); //Azzero il programma delle singole uscite
                if (usc_xx_abi_ck[x].Checked) { prog_usc[0] += 128; }
                TEMPO_BUFF = System.Text.Encoding.ASCII.GetBytes(usc_xx_nome_tb[x].Text);
                for (int y = 0; y < 16; y++)
                {
                    if (y < TEMPO_BUFF.Length) { programmazione.prog.prog_centrale[16 + (x + 48) / 16, ((x + 48) % 16) * 16 + y] = TEMPO_BUFF[y]; }
                    else { programmazione.prog.prog_centrale[16 + (x + 48) / 16, ((x + 48) % 16) * 16 + y] = 255; }
                }

                switch (usc_xx_tipo_cb[x].SelectedIndex)
                {
                    case 0: //0-ALLARME
                        prog_usc[1] += 1;
                        break;
                    case 1: //1-ALLARME CONFERMATO
                        prog_usc[0] += 32;
                        prog_usc[1] += 1;
                        break;
                    case 2: //2-ALLARME INCENDIO
                        prog_usc[1] += 4;
                        break;
                    case 3: //3-ALLARME RAPINA
                        prog_usc[1] += 32;
                        break;
                    case 4: //4-ALLARME TAMPER
                        prog_usc[1] += 64;
                        break;
                    case 5: //5-ALLARME TRAMITE SMS
                        prog_usc[2] += 2;
                        break;
                    case 6: //6-ALLARME SU ZONA
                        prog_usc[2] += 1;
                        prog_usc[4] = (byte)usc_xx_zona_ud[x].Value;
                        break;
                    case 7: //7-ALLARME MEMORIA
                        prog_usc[1] += 2;
                        break;
                    case 8: //8 PREALLARME
                        prog_usc[1] += 8;
                        break;
                    case 9: //9 PREALLARME CONFERMATO
                        prog_usc[1] += 16;
                        break;
                    case 10: //10 ALLARME TAPPARELLA
                        prog_usc[2] += 4;
                        break;
                    case 11: //11 ALLARME INFORTUNIO
                        prog_usc[2] += 8;
                        break;
                    case 12: //12 ALLARME INTRUSIONE
                        prog_usc[2] += 16;
                        break;
                    case 13: //13 ALLARME ALTA IMPEDENZA
                        prog_usc[1] += 128;
                        break;
                    case 15: //15 SPIA
                        prog_usc[0] += 64;
                        break;
                    case 16: //16 GEN ALLARME LINEA
                        prog_usc[3] += 1;
                        break;
                    case 17: //17 GEN PREALLARME
                        prog_usc[3] += 2;
                        break;
                    case 18: //18 GEN PANICO
                        prog_usc[3] += 4;
                        break;
                    case 19: //19 GEN GUASTO
                        prog_usc[2] += 32;
                        break;
                    case 20: //20 LINEE ESCLUSE
                        prog_usc[2] += 64;
                        break;
                }
                // Abilita su Aree per ALLARME
                if (usc_xx_tipo_cb[x].SelectedIndex == 0 || usc_xx_tipo_cb[x].SelectedIndex == 1 || usc_xx_tipo_cb[x].SelectedIndex == 2 || usc_xx_tipo_cb[x].SelectedIndex == 3 || usc_xx_tipo_cb[x].SelectedIndex == 4 || usc_xx_tipo_cb[x].SelectedIndex == 5)
                {
                    if (usc_xx_area_a_ck[x].Checked) { prog_usc[4] += 1; }
                    if (usc_xx_area_b_ck[x].Checked) { prog_usc[4] += 2; }
                    if (usc_xx_area_c_ck[x].Checked) { prog_usc[4] += 4; }
                    if (usc_xx_area_d_ck[x].Checked) { prog_usc[4] += 8; }
                }
                if (!usc_xx_and_ck[x].Checked) { prog_usc[0] += 2; }                    // Abilita AND su linee precedenti.
                if (usc_xx_imp_ck[x].Checked) { prog_usc[0] += 1; }                     // Abilita impulsivo.
                if (usc_xx_temp_ck[x].Checked) { prog_usc[0] += 4; }                    // Abilita time-out.
                prog_usc[5] = (byte)usc_xx_tempo_ud[x].Value;            // Imposta durata time-out.
                if (usc_xx_tempo_cb[x].SelectedIndex == 0) { prog_usc[0] += 16; }       // Imposta time-out in minuti o decimi di secondo.
                if (usc_xx_pol_ck[x].Checked) { prog_usc[0] += 8; }                     // Inverte polarita.

                for (int y = 0; y < 6; y++)
                {
                    programmazione.prog.prog_centrale[5 + x / 32, (x % 32) * 8 + y] = prog_usc[y];
                }
            }
        }
        private void Usc_01_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[0].Checked) { usc_xx_abi_ck[0].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[0].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_02_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[1].Checked) { usc_xx_abi_ck[1].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[1].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_03_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[2].Checked) { usc_xx_abi_ck[2].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[2].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_04_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[3].Checked) { usc_xx_abi_ck[3].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[3].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_05_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[4].Checked) { usc_xx_abi_ck[4].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[4].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_06_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[5].Checked) { usc_xx_abi_ck[5].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[5].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_07_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[6].Checked) { usc_xx_abi_ck[6].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[6].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_08_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[7].Checked) { usc_xx_abi_ck[7].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[7].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_09_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[8].Checked) { usc_xx_abi_ck[8].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[8].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_10_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[9].Checked) { usc_xx_abi_ck[9].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[9].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_11_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[10].Checked) { usc_xx_abi_ck[10].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[10].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_12_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[11].Checked) { usc_xx_abi_ck[11].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[11].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_13_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[12].Checked) { usc_xx_abi_ck[12].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[12].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_14_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[13].Checked) { usc_xx_abi_ck[13].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[13].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_15_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[14].Checked) { usc_xx_abi_ck[14].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[14].ForeColor = System.Drawing.Color.Black; }
        }

        private void Usc_16_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            if (usc_xx_abi_ck[15].Checked) { usc_xx_abi_ck[15].ForeColor = System.Drawing.Color.Green; }
            else { usc_xx_abi_ck[15].ForeColor = System.Drawing.Color.Black; }
        }

        private void Uscite_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Uscite?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                def.LEGGI_DEF_USCITE();
                VIS_PROG_USCITE();
            }
        }
        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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
