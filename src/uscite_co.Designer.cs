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

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabcontrol_usc_01_09;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.NumericUpDown usc_08_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_07_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_06_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_05_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_04_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_03_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_02_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_01_zona_ud;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.NumericUpDown usc_08_tempo_ud;
        private System.Windows.Forms.ComboBox usc_08_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.NumericUpDown usc_07_tempo_ud;
        private System.Windows.Forms.ComboBox usc_07_tempo_cb;
        private System.Windows.Forms.CheckBox usc_01_and_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.NumericUpDown usc_06_tempo_ud;
        private System.Windows.Forms.ComboBox usc_06_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.NumericUpDown usc_05_tempo_ud;
        private System.Windows.Forms.ComboBox usc_05_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.NumericUpDown usc_04_tempo_ud;
        private System.Windows.Forms.ComboBox usc_04_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.NumericUpDown usc_03_tempo_ud;
        private System.Windows.Forms.ComboBox usc_03_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.NumericUpDown usc_02_tempo_ud;
        private System.Windows.Forms.ComboBox usc_02_tempo_cb;
        private System.Windows.Forms.CheckBox usc_05_and_ck;
        private System.Windows.Forms.ComboBox usc_08_tipo_cb;
        private System.Windows.Forms.CheckBox usc_01_temp_ck;
        private System.Windows.Forms.CheckBox usc_01_imp_ck;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox usc_08_abi_ck;
        private System.Windows.Forms.CheckBox usc_01_abi_ck;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox usc_02_abi_ck;
        private System.Windows.Forms.CheckBox usc_03_abi_ck;
        private System.Windows.Forms.CheckBox usc_04_abi_ck;
        private System.Windows.Forms.CheckBox usc_05_abi_ck;
        private System.Windows.Forms.CheckBox usc_06_abi_ck;
        private System.Windows.Forms.CheckBox usc_07_abi_ck;
        private System.Windows.Forms.TextBox usc_01_nome_tb;
        private System.Windows.Forms.TextBox usc_02_nome_tb;
        private System.Windows.Forms.TextBox usc_03_nome_tb;
        private System.Windows.Forms.TextBox usc_04_nome_tb;
        private System.Windows.Forms.TextBox usc_05_nome_tb;
        private System.Windows.Forms.TextBox usc_06_nome_tb;
        private System.Windows.Forms.TextBox usc_07_nome_tb;
        private System.Windows.Forms.TextBox usc_08_nome_tb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.CheckBox usc_03_area_a_ck;
        private System.Windows.Forms.CheckBox usc_03_area_b_ck;
        private System.Windows.Forms.CheckBox usc_03_area_c_ck;
        private System.Windows.Forms.CheckBox usc_03_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.CheckBox usc_04_area_a_ck;
        private System.Windows.Forms.CheckBox usc_04_area_b_ck;
        private System.Windows.Forms.CheckBox usc_04_area_c_ck;
        private System.Windows.Forms.CheckBox usc_04_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.CheckBox usc_05_area_a_ck;
        private System.Windows.Forms.CheckBox usc_05_area_b_ck;
        private System.Windows.Forms.CheckBox usc_05_area_c_ck;
        private System.Windows.Forms.CheckBox usc_05_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.CheckBox usc_06_area_a_ck;
        private System.Windows.Forms.CheckBox usc_06_area_b_ck;
        private System.Windows.Forms.CheckBox usc_06_area_c_ck;
        private System.Windows.Forms.CheckBox usc_06_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.CheckBox usc_07_area_a_ck;
        private System.Windows.Forms.CheckBox usc_07_area_b_ck;
        private System.Windows.Forms.CheckBox usc_07_area_c_ck;
        private System.Windows.Forms.CheckBox usc_07_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.CheckBox usc_08_area_a_ck;
        private System.Windows.Forms.CheckBox usc_08_area_b_ck;
        private System.Windows.Forms.CheckBox usc_08_area_c_ck;
        private System.Windows.Forms.CheckBox usc_08_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.CheckBox usc_01_area_a_ck;
        private System.Windows.Forms.CheckBox usc_01_area_b_ck;
        private System.Windows.Forms.CheckBox usc_01_area_c_ck;
        private System.Windows.Forms.CheckBox usc_01_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.CheckBox usc_02_area_a_ck;
        private System.Windows.Forms.CheckBox usc_02_area_b_ck;
        private System.Windows.Forms.CheckBox usc_02_area_c_ck;
        private System.Windows.Forms.CheckBox usc_02_area_d_ck;
        private System.Windows.Forms.ComboBox usc_01_tipo_cb;
        private System.Windows.Forms.CheckBox usc_02_imp_ck;
        private System.Windows.Forms.CheckBox usc_02_temp_ck;
        private System.Windows.Forms.CheckBox usc_03_imp_ck;
        private System.Windows.Forms.CheckBox usc_03_temp_ck;
        private System.Windows.Forms.CheckBox usc_04_imp_ck;
        private System.Windows.Forms.CheckBox usc_04_temp_ck;
        private System.Windows.Forms.CheckBox usc_05_imp_ck;
        private System.Windows.Forms.CheckBox usc_05_temp_ck;
        private System.Windows.Forms.CheckBox usc_01_pol_ck;
        private System.Windows.Forms.CheckBox usc_02_pol_ck;
        private System.Windows.Forms.CheckBox usc_03_pol_ck;
        private System.Windows.Forms.CheckBox usc_06_imp_ck;
        private System.Windows.Forms.CheckBox usc_06_temp_ck;
        private System.Windows.Forms.CheckBox usc_07_imp_ck;
        private System.Windows.Forms.CheckBox usc_08_imp_ck;
        private System.Windows.Forms.CheckBox usc_08_temp_ck;
        private System.Windows.Forms.CheckBox usc_04_pol_ck;
        private System.Windows.Forms.CheckBox usc_05_pol_ck;
        private System.Windows.Forms.CheckBox usc_06_pol_ck;
        private System.Windows.Forms.CheckBox usc_07_pol_ck;
        private System.Windows.Forms.CheckBox usc_08_pol_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.NumericUpDown usc_01_tempo_ud;
        private System.Windows.Forms.ComboBox usc_01_tempo_cb;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox usc_02_tipo_cb;
        private System.Windows.Forms.ComboBox usc_03_tipo_cb;
        private System.Windows.Forms.ComboBox usc_04_tipo_cb;
        private System.Windows.Forms.ComboBox usc_05_tipo_cb;
        private System.Windows.Forms.ComboBox usc_06_tipo_cb;
        private System.Windows.Forms.ComboBox usc_07_tipo_cb;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox usc_02_and_ck;
        private System.Windows.Forms.CheckBox usc_03_and_ck;
        private System.Windows.Forms.CheckBox usc_04_and_ck;
        private System.Windows.Forms.CheckBox usc_06_and_ck;
        private System.Windows.Forms.CheckBox usc_07_temp_ck;
        private System.Windows.Forms.CheckBox usc_07_and_ck;
        private System.Windows.Forms.CheckBox usc_08_and_ck;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown usc_16_zona_ud;
        private System.Windows.Forms.CheckBox usc_10_pol_ck;
        private System.Windows.Forms.NumericUpDown usc_15_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_14_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_13_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_12_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_11_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_10_zona_ud;
        private System.Windows.Forms.NumericUpDown usc_09_zona_ud;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.NumericUpDown usc_16_tempo_ud;
        private System.Windows.Forms.ComboBox usc_16_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.NumericUpDown usc_15_tempo_ud;
        private System.Windows.Forms.ComboBox usc_15_tempo_cb;
        private System.Windows.Forms.CheckBox usc_09_and_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.NumericUpDown usc_14_tempo_ud;
        private System.Windows.Forms.ComboBox usc_14_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.NumericUpDown usc_13_tempo_ud;
        private System.Windows.Forms.ComboBox usc_13_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.NumericUpDown usc_12_tempo_ud;
        private System.Windows.Forms.ComboBox usc_12_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.NumericUpDown usc_11_tempo_ud;
        private System.Windows.Forms.ComboBox usc_11_tempo_cb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.NumericUpDown usc_10_tempo_ud;
        private System.Windows.Forms.ComboBox usc_10_tempo_cb;
        private System.Windows.Forms.CheckBox usc_13_and_ck;
        private System.Windows.Forms.ComboBox usc_16_tipo_cb;
        private System.Windows.Forms.CheckBox usc_09_temp_ck;
        private System.Windows.Forms.CheckBox usc_09_imp_ck;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox usc_16_abi_ck;
        private System.Windows.Forms.CheckBox usc_09_abi_ck;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox usc_10_abi_ck;
        private System.Windows.Forms.CheckBox usc_11_abi_ck;
        private System.Windows.Forms.CheckBox usc_12_abi_ck;
        private System.Windows.Forms.CheckBox usc_13_abi_ck;
        private System.Windows.Forms.CheckBox usc_14_abi_ck;
        private System.Windows.Forms.CheckBox usc_15_abi_ck;
        private System.Windows.Forms.TextBox usc_09_nome_tb;
        private System.Windows.Forms.TextBox usc_10_nome_tb;
        private System.Windows.Forms.TextBox usc_11_nome_tb;
        private System.Windows.Forms.TextBox usc_12_nome_tb;
        private System.Windows.Forms.TextBox usc_13_nome_tb;
        private System.Windows.Forms.TextBox usc_14_nome_tb;
        private System.Windows.Forms.TextBox usc_15_nome_tb;
        private System.Windows.Forms.TextBox usc_16_nome_tb;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.CheckBox usc_11_area_a_ck;
        private System.Windows.Forms.CheckBox usc_11_area_b_ck;
        private System.Windows.Forms.CheckBox usc_11_area_c_ck;
        private System.Windows.Forms.CheckBox usc_11_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.CheckBox usc_12_area_a_ck;
        private System.Windows.Forms.CheckBox usc_12_area_b_ck;
        private System.Windows.Forms.CheckBox usc_12_area_c_ck;
        private System.Windows.Forms.CheckBox usc_12_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.CheckBox usc_13_area_a_ck;
        private System.Windows.Forms.CheckBox usc_13_area_b_ck;
        private System.Windows.Forms.CheckBox usc_13_area_c_ck;
        private System.Windows.Forms.CheckBox usc_13_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.CheckBox usc_14_area_a_ck;
        private System.Windows.Forms.CheckBox usc_14_area_b_ck;
        private System.Windows.Forms.CheckBox usc_14_area_c_ck;
        private System.Windows.Forms.CheckBox usc_14_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private System.Windows.Forms.CheckBox usc_15_area_a_ck;
        private System.Windows.Forms.CheckBox usc_15_area_b_ck;
        private System.Windows.Forms.CheckBox usc_15_area_c_ck;
        private System.Windows.Forms.CheckBox usc_15_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private System.Windows.Forms.CheckBox usc_16_area_a_ck;
        private System.Windows.Forms.CheckBox usc_16_area_b_ck;
        private System.Windows.Forms.CheckBox usc_16_area_c_ck;
        private System.Windows.Forms.CheckBox usc_16_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private System.Windows.Forms.CheckBox usc_09_area_a_ck;
        private System.Windows.Forms.CheckBox usc_09_area_b_ck;
        private System.Windows.Forms.CheckBox usc_09_area_c_ck;
        private System.Windows.Forms.CheckBox usc_09_area_d_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel33;
        private System.Windows.Forms.CheckBox usc_10_area_a_ck;
        private System.Windows.Forms.CheckBox usc_10_area_b_ck;
        private System.Windows.Forms.CheckBox usc_10_area_c_ck;
        private System.Windows.Forms.CheckBox usc_10_area_d_ck;
        private System.Windows.Forms.ComboBox usc_09_tipo_cb;
        private System.Windows.Forms.CheckBox usc_10_imp_ck;
        private System.Windows.Forms.CheckBox usc_10_temp_ck;
        private System.Windows.Forms.CheckBox usc_11_imp_ck;
        private System.Windows.Forms.CheckBox usc_11_temp_ck;
        private System.Windows.Forms.CheckBox usc_12_imp_ck;
        private System.Windows.Forms.CheckBox usc_12_temp_ck;
        private System.Windows.Forms.CheckBox usc_13_imp_ck;
        private System.Windows.Forms.CheckBox usc_13_temp_ck;
        private System.Windows.Forms.CheckBox usc_09_pol_ck;
        private System.Windows.Forms.CheckBox usc_11_pol_ck;
        private System.Windows.Forms.CheckBox usc_14_imp_ck;
        private System.Windows.Forms.CheckBox usc_14_temp_ck;
        private System.Windows.Forms.CheckBox usc_15_imp_ck;
        private System.Windows.Forms.CheckBox usc_16_imp_ck;
        private System.Windows.Forms.CheckBox usc_16_temp_ck;
        private System.Windows.Forms.CheckBox usc_12_pol_ck;
        private System.Windows.Forms.CheckBox usc_13_pol_ck;
        private System.Windows.Forms.CheckBox usc_14_pol_ck;
        private System.Windows.Forms.CheckBox usc_15_pol_ck;
        private System.Windows.Forms.CheckBox usc_16_pol_ck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel34;
        private System.Windows.Forms.NumericUpDown usc_09_tempo_ud;
        private System.Windows.Forms.ComboBox usc_09_tempo_cb;
        private System.Windows.Forms.ComboBox usc_10_tipo_cb;
        private System.Windows.Forms.ComboBox usc_11_tipo_cb;
        private System.Windows.Forms.ComboBox usc_12_tipo_cb;
        private System.Windows.Forms.ComboBox usc_13_tipo_cb;
        private System.Windows.Forms.ComboBox usc_14_tipo_cb;
        private System.Windows.Forms.ComboBox usc_15_tipo_cb;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox usc_10_and_ck;
        private System.Windows.Forms.CheckBox usc_11_and_ck;
        private System.Windows.Forms.CheckBox usc_12_and_ck;
        private System.Windows.Forms.CheckBox usc_14_and_ck;
        private System.Windows.Forms.CheckBox usc_15_temp_ck;
        private System.Windows.Forms.CheckBox usc_15_and_ck;
        private System.Windows.Forms.CheckBox usc_16_and_ck;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label uscite_lb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
        private System.Windows.Forms.Label nome_area_d_lb;
        private System.Windows.Forms.Label nome_area_c_lb;
        private System.Windows.Forms.Label nome_area_b_lb;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label nome_area_a_lb;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
    }
}
