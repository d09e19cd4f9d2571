/*
 * Moves the zone section of the byte table prog.prog_centrale to and from forty zone rows and four
 * area-name boxes on this control. VIS_PROG_ZONE decodes each zone's packed record and 16-byte
 * name slot into check boxes, combo boxes and text boxes. GEN_PROG_ZONE packs the same controls
 * back into those bytes, so the bit layout in the two methods must stay in step. The per-zone
 * combo handlers pass a zero-based zone index to SEL_TIPO_ZONA or SEL_MOD_ZONA, and
 * area_associata_Changed recolours enable boxes, area labels and expansion tab titles from the
 * current check states. The firmware flags prog.CENTRALE_FW_12/13/14 decide which zone types are
 * offered and decoded, and GEN_PROG_ZONE reports through prog.PROG_SOFT_12 and PROG_SOFT_14
 * whether any zone uses those types.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace programmazione
{
    public partial class zone_co : UserControl
    {
        /// <summary>
        /// Each type handler passes the zero-based index, one less than the zone number in its
        /// name, so zone 19 maps to element 18 of the zona_xx arrays.
        /// </summary>
        private void Zona_19_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(18);
        }

        private void Zona_20_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(19);
        }

        private void Zona_21_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(20);
        }

        private void Zona_22_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(21);
        }

        private void Zona_23_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(22);
        }

        private void Zona_24_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(23);
        }

        private void Zona_25_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(24);
        }

        private void Zona_26_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(25);
        }

        private void Zona_27_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(26);
        }

        private void Zona_28_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(27);
        }

        private void Zona_29_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(28);
        }

        private void Zona_30_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(29);
        }

        private void Zona_31_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(30);
        }

        private void Zona_32_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(31);
        }

        private void Zona_33_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(32);
        }

        private void Zona_34_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(33);
        }

        private void Zona_35_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(34);
        }

        private void Zona_36_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(35);
        }

        private void Zona_37_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(36);
        }

        private void Zona_38_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(37);
        }

        private void Zona_39_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(38);
        }

        private void Zona_40_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_TIPO_ZONA(39);
        }

        /// <summary>
        /// Keeps zone i's four area boxes consistent with its mode, so GEN_PROG_ZONE never writes
        /// area bits for a hidden zone and never leaves a visible zone without an area.
        /// </summary>
        private void SEL_MOD_ZONA(int i)
        {

            // For "Antisabotaggio" text or selected index 5, all four area boxes are unchecked and
            // hidden; otherwise they are shown, and if none is checked, area A is checked.
            if ((zona_xx_mod_cb[i].Text == "Antisabotaggio")||(zona_xx_mod_cb[i].SelectedIndex == 5))
            { zona_xx_area_a_ck[i].Checked = false; zona_xx_area_b_ck[i].Checked = false; zona_xx_area_c_ck[i].Checked = false; zona_xx_area_d_ck[i].Checked = false; zona_xx_area_a_ck[i].Visible = false; zona_xx_area_b_ck[i].Visible = false; zona_xx_area_c_ck[i].Visible = false; zona_xx_area_d_ck[i].Visible = false; }
            else { zona_xx_area_a_ck[i].Visible = true; zona_xx_area_b_ck[i].Visible = true; zona_xx_area_c_ck[i].Visible = true; zona_xx_area_d_ck[i].Visible = true; if ((zona_xx_area_a_ck[i].Checked == false) && (zona_xx_area_b_ck[i].Checked == false) && (zona_xx_area_c_ck[i].Checked == false) && (zona_xx_area_d_ck[i].Checked == false)) zona_xx_area_a_ck[i].Checked = true; }
        }
        
        /// <summary>
        /// Same pattern as the type handlers: the mode combo of zone NN passes NN-1, so Zona_01
        /// gives 0 and Zona_40 gives 39.
        /// </summary>
        private void Zona_01_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(0);
        }

        private void Zona_02_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(1);
        }

        private void Zona_03_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(2);
        }

        private void Zona_04_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(3);
        }

        private void Zona_05_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(4);
        }

        private void Zona_06_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(5);
        }

        private void Zona_07_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(6);
        }

        private void Zona_08_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(7);
        }

        private void Zona_09_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(8);
        }

        private void Zona_10_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(9);
        }

        private void Zona_11_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(10);
        }

        private void Zona_12_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(11);
        }

        private void Zona_13_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(12);
        }

        private void Zona_14_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(13);
        }

        private void Zona_15_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(14);
        }

        private void Zona_16_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(15);
        }

        private void Zona_17_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(16);
        }

        private void Zona_18_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(17);
        }

        private void Zona_19_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(18);
        }

        private void Zona_20_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(19);
        }

        private void Zona_21_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(20);
        }

        private void Zona_22_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(21);
        }

        private void Zona_23_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(22);
        }

        private void Zona_24_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(23);
        }

        private void Zona_25_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(24);
        }

        private void Zona_26_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(25);
        }

        private void Zona_27_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(26);
        }

        private void Zona_28_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(27);
        }

        private void Zona_29_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(28);
        }

        private void Zona_30_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(29);
        }

        private void Zona_31_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(30);
        }

        private void Zona_32_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(31);
        }

        private void Zona_33_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(32);
        }

        private void Zona_34_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(33);
        }

        private void Zona_35_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(34);
        }

        private void Zona_36_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(35);
        }

        private void Zona_37_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(36);
        }

        private void Zona_38_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(37);
        }

        private void Zona_39_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(38);
        }

        private void Zona_40_mod_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            SEL_MOD_ZONA(39);
        }

        /// <summary>
        /// Fills every zone control from prog.prog_centrale; the type list of each combo is rebuilt
        /// first, because the indices selected below depend on how many items the firmware flags
        /// add.
        /// </summary>
        public void VIS_PROG_ZONE()
        {
            // bf is reused for every name, and only the first j bytes are decoded, so bytes left
            // over from a longer earlier name never show up.
            byte[] bf = new byte[16];
            // Area names occupy name slots 8 to 11 in row 16, at column (slot % 16) * 16; area 0
            // starts at column 128 and area 3 at column 176.
            for (int it_as = 0; it_as < 4; it_as++)
            {
                int j;
                for (j = 0; j < 16; j++)
                {
                    // A byte of 255 ends the name; a name with no 255 uses all 16 bytes.
                    if (prog.prog_centrale[(16 + ((8 + it_as) / 16)), ((8 + it_as) % 16 * 16) + j] == 255) break;
                    bf[j] = prog.prog_centrale[(16 + ((8 + it_as) / 16)), ((8 + it_as) % 16 * 16) + j];
                }
                area_xx_nome_tb[it_as].Text = Encoding.UTF8.GetString(bf, 0, j);
            }
            // Zone records are 8 bytes each, 32 per row, starting at row 1: index 5 is at row 1,
            // column 40, and index 35 is at row 2, column 24.
            for (int it_as = 0; it_as < 40; it_as++)
            {
                // List size follows the firmware: 3 items with no flag, 5 with FW_12 or FW_13, 10
                // with FW_14. The positions must match the index numbers used below and in
                // GEN_PROG_ZONE.
                zona_xx_tipo_cb[it_as].Items.Clear();
                zona_xx_tipo_cb[it_as].Items.Add("Standard NC");
                zona_xx_tipo_cb[it_as].Items.Add("Tapparella NC");
                zona_xx_tipo_cb[it_as].Items.Add("Inerziale NC");
                if ((prog.CENTRALE_FW_12 == true) || (prog.CENTRALE_FW_13 == true) || (prog.CENTRALE_FW_14 == true))
                {
                    zona_xx_tipo_cb[it_as].Items.Add("Singolo Bilanciamento");
                    zona_xx_tipo_cb[it_as].Items.Add("Doppio Bilanciamento");
                }
                if (prog.CENTRALE_FW_14 == true)
                {
                    zona_xx_tipo_cb[it_as].Items.Add("Standard NA");
                    zona_xx_tipo_cb[it_as].Items.Add("Radio Contatto/Radar");
                    zona_xx_tipo_cb[it_as].Items.Add("Radio Tapparella");
                    zona_xx_tipo_cb[it_as].Items.Add("Radio Inerziale");
                    zona_xx_tipo_cb[it_as].Items.Add("Radio Ausiliario");
                }
                // Bit 0 of byte 1 is the zone's enable flag.
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & 1) != 0)
                    zona_xx_abi_ck[it_as].Checked = true;
                else zona_xx_abi_ck[it_as].Checked = false;
                int j;
                for (j = 0; j < 16; j++)
                {
                    // Zone names use name slot index + 64, 16 slots per row from row 16: index 0
                    // goes to slot 64, row 20, column 0; index 39 goes to slot 103, row 22, column
                    // 112.
                    if (prog.prog_centrale[(16 + ((it_as + 64) / 16)), (((it_as + 64) % 16) * 16) + j] == 255) break;
                    bf[j] = prog.prog_centrale[(16 + ((it_as + 64) / 16)), (((it_as + 64) % 16) * 16) + j];
                }
                zona_xx_nome_tb[it_as].Text = Encoding.UTF8.GetString(bf, 0, j);
                // Bit 4 of byte 2 marks the radio types. With FW_14, byte 1 bit 1 gives index 7,
                // byte 1 bit 2 gives 8, byte 2 bit 5 gives 9, and otherwise 6. Without FW_14 index
                // 0 is used. The sensitivity combo is not touched in this branch.
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & (1 << 4)) != 0)
                {
                    if (prog.CENTRALE_FW_14 == true)
                    {
                        if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 1)) != 0)
                            zona_xx_tipo_cb[it_as].SelectedIndex = 7;
                        else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 2)) != 0)
                            zona_xx_tipo_cb[it_as].SelectedIndex = 8;
                        else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & (1 << 5)) != 0)
                            zona_xx_tipo_cb[it_as].SelectedIndex = 9;
                        else zona_xx_tipo_cb[it_as].SelectedIndex = 6;
                    }
                    else zona_xx_tipo_cb[it_as].SelectedIndex = 0;
                }
                else
                {
                    // Wired types are tested in a fixed order, and the first set bit wins: byte 1
                    // bit 1, byte 1 bit 2, byte 2 bit 2, byte 2 bit 3, byte 2 bit 6, otherwise
                    // Standard NC. Tapparella and Inerziale take byte 3 unchanged as the
                    // sensitivity index.
                    if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 1)) != 0)
                    {
                        zona_xx_tipo_cb[it_as].SelectedIndex = 1;
                        zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3];
                    }
                    else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 2)) != 0)
                    {
                        zona_xx_tipo_cb[it_as].SelectedIndex = 2;
                        zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3];
                    }
                    else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & (1 << 2)) != 0)
                    {
                        // Balance types exist only in lists built with FW_12, FW_13 or FW_14;
                        // otherwise the zone falls back to index 0.
                        if ((prog.CENTRALE_FW_12 == true) || (prog.CENTRALE_FW_13 == true) || (prog.CENTRALE_FW_14 == true))
                        {
                            zona_xx_tipo_cb[it_as].SelectedIndex = 3;
                            // The low 7 bits of byte 3 give the index, and values above 128 add
                            // 120. For example 0x85 = 133 gives 5 + 120 = 125, which GEN_PROG_ZONE
                            // writes back as (125 - 120) + 128 = 133.
                            zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] & 0x7F;
                            if (prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] > 128)
                                zona_xx_sens_cb[it_as].SelectedIndex = zona_xx_sens_cb[it_as].SelectedIndex + 120;
                        }
                        else zona_xx_tipo_cb[it_as].SelectedIndex = 0;
                    }
                    else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & (1 << 3)) != 0)
                    {
                        if ((prog.CENTRALE_FW_12 == true) || (prog.CENTRALE_FW_13 == true) || (prog.CENTRALE_FW_14 == true))
                        {
                            zona_xx_tipo_cb[it_as].SelectedIndex = 4;
                            zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] & 0x7F;
                            if (prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] > 128)
                                zona_xx_sens_cb[it_as].SelectedIndex = zona_xx_sens_cb[it_as].SelectedIndex + 120;
                        }
                        else zona_xx_tipo_cb[it_as].SelectedIndex = 0;
                    }
                    else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & (1 << 6)) != 0)
                    {
                        // Index 5 (Standard NA) exists only in the FW_14 list.
                        if (prog.CENTRALE_FW_14 == true)
                        {
                            zona_xx_tipo_cb[it_as].SelectedIndex = 5;
                            zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] & 0x7F;
                            if (prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] > 128)
                                zona_xx_sens_cb[it_as].SelectedIndex = zona_xx_sens_cb[it_as].SelectedIndex + 120;
                        }
                        else zona_xx_tipo_cb[it_as].SelectedIndex = 0;
                    }
                    else
                    {
                        // With no type bit set, the zone shows as Standard NC and uses the same
                        // sensitivity decoding as the balance types.
                        zona_xx_tipo_cb[it_as].SelectedIndex = 0;
                        zona_xx_sens_cb[it_as].SelectedIndex = prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] & 0x7F;
                        if (prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 3] > 128)
                            zona_xx_sens_cb[it_as].SelectedIndex = zona_xx_sens_cb[it_as].SelectedIndex + 120;
                    }
                }
                // Mode bits are bits 3 to 7 of byte 1, and the lowest set bit wins. Bit 6 shows
                // "PreallarmeRapina" for index 7 and "Antirapina" for the others. With none of
                // these bits set, the text is "Immediata". The mode is set by Text, not by
                // SelectedIndex.
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 3)) != 0) zona_xx_mod_cb[it_as].Text = "Ritardata 1";
                else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 4)) != 0) zona_xx_mod_cb[it_as].Text = "Ritardata 2";
                else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 5)) != 0) zona_xx_mod_cb[it_as].Text = "Escludi se aperta";
                else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 6)) != 0)
                {
                    if (it_as == 7) zona_xx_mod_cb[it_as].Text = "PreallarmeRapina";
                    else zona_xx_mod_cb[it_as].Text = "Antirapina";
                }
                else if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 1] & (1 << 7)) != 0) zona_xx_mod_cb[it_as].Text = "Antisabotaggio";
                else zona_xx_mod_cb[it_as].Text = "Immediata";
                // Bits 0 to 3 of byte 0 are areas A to D; the upper nibble is not shown here, and
                // GEN_PROG_ZONE carries it through.
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256)] & (1 << 0)) != 0) zona_xx_area_a_ck[it_as].Checked = true; else zona_xx_area_a_ck[it_as].Checked = false;
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256)] & (1 << 1)) != 0) zona_xx_area_b_ck[it_as].Checked = true; else zona_xx_area_b_ck[it_as].Checked = false;
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256)] & (1 << 2)) != 0) zona_xx_area_c_ck[it_as].Checked = true; else zona_xx_area_c_ck[it_as].Checked = false;
                if ((prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256)] & (1 << 3)) != 0) zona_xx_area_d_ck[it_as].Checked = true; else zona_xx_area_d_ck[it_as].Checked = false;
            }
        }

        /// <summary>
        /// Inverse of VIS_PROG_ZONE: writes the area names, then the first four bytes and the name
        /// slot of each of the 40 zones, from the current control states.
        /// </summary>
        public void GEN_PROG_ZONE()
        {
            // Only bytes 0 to 3 of each 8-byte zone slot are rebuilt here; bytes 4 to 7 keep
            // whatever the table already holds.
            byte[] riga = new byte[4];
            byte[] bf = new byte[16];
            // All four flags are cleared so they describe only this pass; this method sets
            // PROG_SOFT_12 and PROG_SOFT_14 again, and never sets 11 or 13.
            prog.PROG_SOFT_11 = false; prog.PROG_SOFT_12 = false; prog.PROG_SOFT_13 = false; prog.PROG_SOFT_14 = false;
            for (int it_as = 0; it_as < 4; it_as++)
            {
                // Encoding.ASCII turns non-ASCII characters into '?'. Text beyond 16 bytes is
                // dropped, and shorter names are padded with 255, the terminator that
                // VIS_PROG_ZONE stops at.
                bf = Encoding.ASCII.GetBytes(area_xx_nome_tb[it_as].Text);
                for (int ei = 0; ei < 16; ei++)
                {
                    if (ei < bf.Length) prog.prog_centrale[(16 + ((8 + it_as) / 16)), (((8 + it_as) % 16) * 16) + ei] = bf[ei];
                    else prog.prog_centrale[(16 + ((8 + it_as) / 16)), (((8 + it_as) % 16) * 16) + ei] = 255;
                }
            }
            for (int it_as = 0; it_as < 40; it_as++)
            {
                // riga is shared across zones, so it must be zeroed before each record, or bits
                // from the previous zone would leak in.
                System.Array.Clear(riga, 0, riga.Length);
                // The upper nibble of byte 0 and bit 7 of byte 2 are copied from the table,
                // because this control does not edit them; every other bit of bytes 0 to 2 is
                // rebuilt.
                riga[0] = (byte)(prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256)] & 0xF0);
                riga[2] = (byte)(prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + 2] & 0x80);
                if (zona_xx_abi_ck[it_as].Checked == true) riga[1] = (byte)(riga[1] | 1);
                bf = Encoding.ASCII.GetBytes(zona_xx_nome_tb[it_as].Text);
                for (int ei = 0; ei < 16; ei++)
                {
                    if (ei < bf.Length) prog.prog_centrale[(16 + ((it_as + 64) / 16)), (((it_as + 64) % 16) * 16) + ei] = bf[ei];
                    else prog.prog_centrale[(16 + ((it_as + 64) / 16)), (((it_as + 64) % 16) * 16) + ei] = 255;
                }
                // Type index to bits: 1 sets byte 1 bit 1, 2 sets byte 1 bit 2, 3 sets byte 2 bit
                // 2, 4 sets byte 2 bit 3, 5 sets byte 2 bit 6. Indices 6 to 9 set byte 2 bit 4
                // plus the radio sub-bit, and index 0 sets none. Balance types raise PROG_SOFT_12,
                // and indices 5 to 9 raise PROG_SOFT_14.
                if (zona_xx_tipo_cb[it_as].SelectedIndex == 1) riga[1] = (byte)(riga[1] | 2);
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 2) riga[1] = (byte)(riga[1] | 4);
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 3) { riga[2] = (byte)(riga[2] | 4); prog.PROG_SOFT_12 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 4) { riga[2] = (byte)(riga[2] | 8); prog.PROG_SOFT_12 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 5) { riga[2] = (byte)(riga[2] | (1 << 6)); prog.PROG_SOFT_14 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 6) { riga[2] = (byte)(riga[2] | (1 << 4)); prog.PROG_SOFT_14 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 7) { riga[2] = (byte)(riga[2] | (1 << 4)); riga[1] = (byte)(riga[1] | (1 << 1)); prog.PROG_SOFT_14 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 8) { riga[2] = (byte)(riga[2] | (1 << 4)); riga[1] = (byte)(riga[1] | (1 << 2)); prog.PROG_SOFT_14 = true; }
                else if (zona_xx_tipo_cb[it_as].SelectedIndex == 9) { riga[2] = (byte)(riga[2] | (1 << 4)); riga[2] = (byte)(riga[2] | (1 << 5)); prog.PROG_SOFT_14 = true; }
                // Sensitivity indices up to 120 are stored unchanged, and higher ones as (index -
                // 120) + 128, so 130 becomes 138.
                if (zona_xx_sens_cb[it_as].SelectedIndex <= 120) riga[3] = (byte)zona_xx_sens_cb[it_as].SelectedIndex;
                else riga[3] = (byte)((zona_xx_sens_cb[it_as].SelectedIndex - 120) + 128);
                // Mode text to byte 1 bits 3 to 7. The rapina bit is chosen by SelectedIndex 5,
                // not by text. "Immediata", or any other text, sets no mode bit.
                if (zona_xx_mod_cb[it_as].Text == "Ritardata 1") riga[1] = (byte)(riga[1] | (1 << 3));
                else if (zona_xx_mod_cb[it_as].Text == "Ritardata 2") riga[1] = (byte)(riga[1] | (1 << 4));
                else if (zona_xx_mod_cb[it_as].Text == "Escludi se aperta") riga[1] = (byte)(riga[1] | (1 << 5));
                else if (zona_xx_mod_cb[it_as].SelectedIndex == 5) riga[1] = (byte)(riga[1] | (1 << 6)); // rapina
                else if (zona_xx_mod_cb[it_as].Text == "Antisabotaggio") riga[1] = (byte)(riga[1] | (1 << 7));
                // Areas A to D are OR'ed into bits 0 to 3 of byte 0, on top of the preserved upper
                // nibble.
                if (zona_xx_area_a_ck[it_as].Checked == true) riga[0] = (byte)(riga[0] | 1);
                if (zona_xx_area_b_ck[it_as].Checked == true) riga[0] = (byte)(riga[0] | 2);
                if (zona_xx_area_c_ck[it_as].Checked == true) riga[0] = (byte)(riga[0] | 4);
                if (zona_xx_area_d_ck[it_as].Checked == true) riga[0] = (byte)(riga[0] | 8);

                // Writes the record back to the same row and column that VIS_PROG_ZONE reads, so a
                // read after this call round-trips the controls.
                for (int ei = 0; ei < 4; ei++)
                    prog.prog_centrale[(1 + (it_as / 32)), ((it_as * 8) % 256) + ei] = riga[ei];
            }
        }

        /// <summary>
        /// Event entry point shared by the check boxes, so every change recomputes the colours and
        /// tab titles.
        /// </summary>
        private void area_associata_Changed(object sender, EventArgs e)
        {
            area_associata_Changed();
        }

        /// <summary>
        /// Recomputes from the check boxes alone; it reads nothing from prog.prog_centrale, so it
        /// can run before GEN_PROG_ZONE.
        /// </summary>
        public void area_associata_Changed()
        {
            bool aa, ba, ca, da, e09_16, e17_24, e25_32, e33_40;
            aa = false; ba = false; ca = false; da = false;
            e09_16 = false; e17_24 = false; e25_32 = false; e33_40 = false;

            // Only enabled zones mark an area or an expansion as used.
            for (int ei = 0; ei < 40; ei++)
            {
                if (zona_xx_abi_ck[ei].Checked == true)
                {
                    // Indices 0 to 7 belong to the fixed central tab, and higher ones mark one of
                    // four groups of 8: index 20 sets e17_24, and index 35 sets e33_40.
                    if (ei >= 8)
                    {
                        if (ei < 16) e09_16 = true;
                        else if (ei < 24) e17_24 = true;
                        else if (ei < 32) e25_32 = true;
                        else if (ei < 40) e33_40 = true;

                    }
                    if (zona_xx_area_a_ck[ei].Checked == true) aa = true;
                    if (zona_xx_area_b_ck[ei].Checked == true) ba = true;
                    if (zona_xx_area_c_ck[ei].Checked == true) ca = true;
                    if (zona_xx_area_d_ck[ei].Checked == true) da = true;
                    // Green marks an enabled zone and black a disabled one.
                    zona_xx_abi_ck[ei].ForeColor = Color.Green;
                }
                else zona_xx_abi_ck[ei].ForeColor = Color.Black;
            }
            // An area's label and name box turn green when at least one enabled zone is assigned
            // to it.
            if (aa == true) { area_a_nome_tb.ForeColor = Color.Green; area_a_lb.ForeColor = Color.Green; }
            else { area_a_lb.ForeColor = Color.Black; area_a_nome_tb.ForeColor = Color.Black; }
            if (ba == true) { area_b_lb.ForeColor = Color.Green; area_b_nome_tb.ForeColor = Color.Green; }
            else { area_b_lb.ForeColor = Color.Black; area_b_nome_tb.ForeColor = Color.Black; }
            if (ca == true) { area_c_lb.ForeColor = Color.Green; area_c_nome_tb.ForeColor = Color.Green; }
            else { area_c_lb.ForeColor = Color.Black; area_c_nome_tb.ForeColor = Color.Black; }
            if (da == true) { area_d_lb.ForeColor = Color.Green; area_d_nome_tb.ForeColor = Color.Green; }
            else { area_d_lb.ForeColor = Color.Black; area_d_nome_tb.ForeColor = Color.Black; }

            // The central tab title never changes; each expansion tab shows SI when any of its
            // eight zones is enabled, and NO otherwise.
            zone_01_08_tp.Text = "ZONE 01-08 = Centrale";
            if (e09_16 == true) zone_09_16_tp.Text = "ZONE 09-16 = Esp1: SI";
            else zone_09_16_tp.Text = "Zone 09-16 = Esp1: NO";
            if (e17_24 == true) zone_17_24_tp.Text = "ZONE 17-24 = Esp2: SI";
            else zone_17_24_tp.Text = "Zone 17-24 = Esp2: NO";
            if (e25_32 == true) zone_25_32_tp.Text = "ZONE 25-32 = Esp3: SI";
            else zone_25_32_tp.Text = "Zone 25-32 = Esp3: NO";
            if (e33_40 == true) zone_33_40_tp.Text = "ZONE 33-40 = Esp4: SI";
            else zone_33_40_tp.Text = "Zone 33-40 = Esp4: NO";
        }

        /// <summary>
        /// Asks for confirmation before changing anything; answering No leaves the table and
        /// controls as they are.
        /// </summary>
        private void Zone_lb_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Default della sezione Zone?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.Yes)
            {
                // Both def routines run before VIS_PROG_ZONE, so the redisplay shows the table as
                // it stands after they return.
                def.LEGGI_DEF_ZONE();
                def.LEGGI_DEF_SERIALI_ZONE_RADIO();
                VIS_PROG_ZONE();
            }
        }

        /// <summary>
        /// Help text for the read types, shown by every Tipo_lettura label.
        /// </summary>
        private void tipo_lettura()
        {
            MessageBox.Show("Standard = lettura NC\r\n\r\n"
            + "Tapparella = lettura NC\r\n\r\n"
            + "Inerziale = lettura NC\r\n\r\n"
            + "Singolo bilanciamento = resistenza da 8.2Kohm\r\n\r\n"
            + "Doppio Bilanciam. = resistenza: ALL=6.8Kohm - TMP=2.2Kohm", "Nova X Manager ", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        /// <summary>
        /// All type-help labels, for this group and for the 09-16 to 33-40 groups, call the same
        /// helper, so the text changes in one place.
        /// </summary>
        private void Tipo_lettura_lb_Click(object sender, EventArgs e)
        {
            tipo_lettura();
        }

        /// <summary>
        /// Help text for the sensitivity column, shared by every Sensibilta label.
        /// </summary>
        private void sensibilita()
        {
            MessageBox.Show("Tapparella = numero scatti\r\n\r\n"
            + "Inerziale = ampiezza di apertura\r\n\r\n"
            + "NC = l'apertura della zone è ritardata del tempo impostato\r\n\r\n", "Nova X Manager ", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        /// <summary>
        /// Sensitivity labels for all five zone groups share this helper.
        /// </summary>
        private void Sensibilta_lb_Click(object sender, EventArgs e)
        {
            sensibilita();
        }

        /// <summary>
        /// Same help as the first group; the four expansion labels have their own handlers only
        /// because each label is a separate control.
        /// </summary>
        private void Tipo_lettura_09_16_lb_Click(object sender, EventArgs e)
        {
            tipo_lettura();
        }

        private void Tipo_lettura_17_24_lb_Click(object sender, EventArgs e)
        {
            tipo_lettura();
        }

        private void Tipo_lettura_25_32_lb_Click(object sender, EventArgs e)
        {
            tipo_lettura();
        }

        private void Tipo_lettura_33_40_lb_Click(object sender, EventArgs e)
        {
            tipo_lettura();
        }

        /// <summary>
        /// Sensitivity help for the expansion groups, identical to the first group.
        /// </summary>
        private void Sensibilta_09_16_lb_Click(object sender, EventArgs e)
        {
            sensibilita();
        }

        private void Sensibilta_17_24_lb_Click(object sender, EventArgs e)
        {
            sensibilita();
        }

        private void Sensibilta_25_32_lb_Click(object sender, EventArgs e)
        {
            sensibilita();
        }

        /// <summary>
        /// Last of the expansion help handlers; it shows the same message as Sensibilta_lb_Click.
        /// </summary>
        private void Sensibilta_33_40_lb_Click(object sender, EventArgs e)
        {
            sensibilita();
        }
    }
}
