/*
 * Moves the key and remote settings between the panel memory image prog.prog_centrale and the
 * controls of this page, and enrols or deletes single keys and remotes by talking to the panel
 * over the serial port in def.usb2. VIS_PROG_CHIAVI fills the controls from the image and copies
 * each key code into prog.prog_chiavi. GEN_PROG_CHIAVI writes the controls and those codes back,
 * so key codes enrolled or deleted in between reach the image only when it runs. Remote codes are
 * instead written straight into the image by ACQUISISCI_RADIOCOM. A click on a key enable box
 * calls ACQUISISCI_CHIAVE, which runs the blocking exchange in LETTURA_CHIAVE_DA_CENTRALE and then
 * tests the reply left in def.usb2.port_read; a click on the status label sets the flag that ends
 * that wait early.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Resources;

namespace programmazione
{
    
    public partial class chiavi_co : UserControl
    {  
        #region VIS_PROG_CHIAVI
        /// <summary>
        /// Refreshes every control of the page from prog.prog_centrale and reloads
        /// prog.prog_chiavi, so it must run before ACQUISISCI_CHIAVE or GEN_PROG_CHIAVI rely on
        /// that working copy.
        /// </summary>
        public void VIS_PROG_CHIAVI()
        {
            // x is declared outside the name loop because, once that loop ends, it holds the name
            // length passed to GetString.
            byte i,x;
            // dati is reused for every key; only its first x bytes are decoded, so bytes left over
            // from a longer earlier name are never shown.
            byte[] dati = new byte[16];
            // With any of the three firmware flags set, the remote panels are hidden, but the
            // remote data below is still loaded into their controls.
            if(prog.CENTRALE_FW_11 == (bool) true || prog.CENTRALE_FW_12 == (bool) true || prog.CENTRALE_FW_13 == (bool) true)
                //HA CAMBIATO LAYOUT
            {
                radiocomandi_tl.Visible = false;
                tst_radioc_tl.Visible = false;
            }
            else
            {
                radiocomandi_tl.Visible = true;
                tst_radioc_tl.Visible = true;
            }
            VIS_PROG_CHIAVI_NOMI();
            // Each key has an 8-byte record. For i below 16, 6+(i/32) is row 6 and the record
            // starts at column i*8+128, so key 0 uses 128..135 and key 15 uses 248..255. Bytes 0
            // to 2 are the key code, byte 3 the area bits and byte 4 the round and cyclic bits.
            for (i = 0; i < 16; i++)
            {
                #region Chiavi
				//se tutti i dati 0xFF la chiave è disabilitata
                if (prog.prog_centrale[6+(i/32), ((i%32)*8)+128] == 0xFF && prog.prog_centrale[6+(i/32), ((i%32)*8)+128+1] == 0xFF &&
                    prog.prog_centrale[6+(i/32), ((i%32)*8)+128+2] == 0xFF)
                {
                    // A code of three 0xFF bytes marks an empty slot, the same value
                    // ACQUISISCI_CHIAVE writes on delete.
                    chiave_xx_abi_ck[i].Checked = false;
                    chiave_xx_abi_ck[i].ForeColor = Color.Black;
                }
                else
                {
                    chiave_xx_abi_ck[i].Checked = true;
                    chiave_xx_abi_ck[i].ForeColor = Color.Green;
                }
                // The state set by this second test is the one that stays: the box is checked and
                // green whenever the first code byte is not 0xFF.
                if ((prog.prog_centrale[6+(i/32), ((i%32)*8)+128]) != 0xFF)
                {
                    chiave_xx_abi_ck[i].Checked = true;
                    chiave_xx_abi_ck[i].ForeColor = Color.Green;
                }
                else
                {
                    chiave_xx_abi_ck[i].Checked = false;
                    chiave_xx_abi_ck[i].ForeColor = Color.Black;
                }
                // The code is copied into prog.prog_chiavi, the working copy that
                // ACQUISISCI_CHIAVE searches for duplicates and edits, and that GEN_PROG_CHIAVI
                // writes back.
                prog.prog_chiavi[i, 0] = prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128];
                prog.prog_chiavi[i, 1] = prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 1];
                prog.prog_chiavi[i, 2] = prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 2];
                // Byte 3 holds one bit per area: 1 for A, 2 for B, 4 for C and 8 for D. For
                // example, 0x05 checks A and C.
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 1) == 1)
                {
                    chiave_xx_area_a_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_area_a_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 2) == 2)
                {
                    chiave_xx_area_b_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_area_b_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 4) == 4)
                {
                    chiave_xx_area_c_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_area_c_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 8) == 8)
                {
                    chiave_xx_area_d_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_area_d_ck[i].Checked = false;
                }
                // Byte 4 holds bit value 2 for the cyclic box and bit value 1 for the round box,
                // so 0x03 checks both.
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] & 2) == 2)
                {
                    chiave_xx_ciclico_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_ciclico_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] & 1) == 1)
                {
                    chiave_xx_ronda_ck[i].Checked = true;
                }
                else
                {
                    chiave_xx_ronda_ck[i].Checked = false;
                }
                x = 0;
                // Names sit 16 bytes each in row 16+((i+32)/16), which is row 18 for every i below
                // 16, at column ((i+32)%16)*16, so key 0 starts at 0 and key 15 at 240. Reading
                // stops at the first 0xFF or after 16 bytes.
                for (x = 0; x < 16; x++)
                {
                    if (prog.prog_centrale[16 + ((i + 32) / 16), (((i + 32) % 16) * 16) + x] == 0xFF)
                        break;
                    dati[x] = prog.prog_centrale[16 + ((i + 32) / 16), (((i + 32) % 16) * 16) + x];
                }
                // Only the x bytes read are decoded: a name stored as "ABC" followed by 0xFF gives
                // x = 3 and a three-character text.
                chiave_xx_nome_tb[i].Text = System.Text.Encoding.UTF8.GetString(dati, 0, x);
                #endregion
            }
            // Each remote has a 4-byte code in row 3 at column i*4+192, so remote 0 uses 192..195
            // and remote 15 uses 252..255. Four zero bytes mean the slot is empty, the value
            // ACQUISISCI_RADIOCOM writes on delete.
            for (i = 0; i < 16; i++)
            {
                #region Radiocomandi
                if (prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192] == 0x00 && prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 1] == 0x00 &&
                    prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 2] == 0x00 && prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 3] == 0x00)
                {
                    radioc_xx_abi_ck[i].Checked = false;
                    radioc_xx_abi_ck[i].ForeColor = Color.Black;
                }
                else
                {
                    radioc_xx_abi_ck[i].Checked = true;
                    radioc_xx_abi_ck[i].ForeColor = Color.Green;
                }
                #endregion
            }
            for (i = 0; i < 4; i++)
            {
                #region Test Radiocomandi
                // The list is cleared first so that calling this method again does not add the
                // eight entries twice; the entry order is the index order that GEN_PROG_CHIAVI
                // maps to mode bits.
                radioc_tst_x_prg_cb[i].Items.Clear();
                radioc_tst_x_prg_cb[i].Items.Add("Disabilitato");
                radioc_tst_x_prg_cb[i].Items.Add("Inserimento e Disinserimento");
                radioc_tst_x_prg_cb[i].Items.Add("Solo Inserimento");
                radioc_tst_x_prg_cb[i].Items.Add("Solo Disinserimento");
                radioc_tst_x_prg_cb[i].Items.Add("Scenario Aree");
                radioc_tst_x_prg_cb[i].Items.Add("Attiva Uscita");
                radioc_tst_x_prg_cb[i].Items.Add("Rapina");
                radioc_tst_x_prg_cb[i].Items.Add("Rapina +  Sirena");
                // Each of the four test remotes has 2 bytes in row 3 at column i*2+184, covering
                // 184..191. The first byte holds the mode as one bit and the lowest set bit wins:
                // 0x01 gives index 1, 0x40 gives index 7 and 0x05 gives index 1. With none of the
                // bits 1 to 64 set, the index is 0.
                if ((prog.prog_centrale[3, ((i)*2)+184] & 1) == 1)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 1;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 2) == 2)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 2;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 4) == 4)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 3;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 8) == 8)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 4;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 16) == 16)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 5;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 32) == 32)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 6;
                else if ((prog.prog_centrale[3, ((i) * 2) + 184] & 64) == 64)
                    radioc_tst_x_prg_cb[i].SelectedIndex = 7;
                else
                    radioc_tst_x_prg_cb[i].SelectedIndex = 0;
                // The second byte is shown both as area bits and as an output number, because
                // GEN_PROG_CHIAVI stores areas for modes 1 to 4 and the output for mode 5. Both
                // views are filled whatever the mode.
                if ((prog.prog_centrale[3, ((i) * 2) + 184 + 1] & 1) == 1)
                {
                    radioc_tst_x_area_a_ck[i].Checked = true;
                }
                else
                {
                    radioc_tst_x_area_a_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[3, ((i) * 2) + 184 + 1] & 2) == 2)
                {
                    radioc_tst_x_area_b_ck[i].Checked = true;
                }
                else
                {
                    radioc_tst_x_area_b_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[3, ((i) * 2) + 184 + 1] & 4) == 4)
                {
                    radioc_tst_x_area_c_ck[i].Checked = true;
                }
                else
                {
                    radioc_tst_x_area_c_ck[i].Checked = false;
                }
                if ((prog.prog_centrale[3, ((i) * 2) + 184 + 1] & 8) == 8)
                {
                    radioc_tst_x_area_d_ck[i].Checked = true;
                }
                else
                {
                    radioc_tst_x_area_d_ck[i].Checked = false;
                }
                // A stored 0 shows as 1 in the output box; any other value is shown as it is.
                if (prog.prog_centrale[3, ((i) * 2) + 184 + 1] == 0)
                    radioc_tst_x_usc_ud[i].Value = 1;
                else
                    radioc_tst_x_usc_ud[i].Value = prog.prog_centrale[3, ((i) * 2) + 184 + 1];
                #endregion
            }
        }
        #endregion
        #region GEN_PROG_CHIAVI
        /// <summary>
        /// Writes the page back into prog.prog_centrale at the same offsets VIS_PROG_CHIAVI reads.
        /// Remote codes are not written here because ACQUISISCI_RADIOCOM already stores them in the
        /// image.
        /// </summary>
        public void GEN_PROG_CHIAVI()
        {
            byte i;
            // data is replaced by the array GetBytes returns, so its starting size of 16 plays no
            // part.
            byte[] data = new byte[16];
            for (i = 0; i < 16; i++)
            {
                #region Chiavi
                // Codes come from prog.prog_chiavi, so keys enrolled or deleted since the last
                // VIS_PROG_CHIAVI reach the image only here.
                prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128] = (byte)prog.prog_chiavi[i, 0];
                prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 1] = (byte)prog.prog_chiavi[i, 1];
                prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 2] = (byte)prog.prog_chiavi[i, 2];
                // Each area bit is set or cleared on its own, so the other bits of byte 3 are
                // kept. With byte 3 at 0xF2 and only A checked, the result is 0xF1.
                if (chiave_xx_area_a_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] | 1);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 254);
                }
                if (chiave_xx_area_b_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] | 2);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 253);
                }
                if (chiave_xx_area_c_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] | 4);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 251);
                }
                if (chiave_xx_area_d_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] | 8);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 3] & 247);
                }
                // Byte 4 is handled the same way: only the bits with values 1 and 2 change.
                if (chiave_xx_ciclico_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] | 2);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] & 253);
                }
                if (chiave_xx_ronda_ck[i].Checked == true)
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] | 1);
                }
                else
                {
                    prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] = (byte)(prog.prog_centrale[6 + (i / 32), ((i % 32) * 8) + 128 + 4] & 254);
                }
                // ASCII encoding turns any character outside ASCII into '?', and a name longer
                // than 16 bytes is cut at 16.
                data = System.Text.Encoding.ASCII.GetBytes(chiave_xx_nome_tb[i].Text);
                // Unused name bytes are filled with 0xFF, the end marker VIS_PROG_CHIAVI stops at.
                // A name of exactly 16 characters has no marker and is read back whole.
                for (byte x = 0; x < 16; x++)
                {
                    if (x < data.Length)
                        prog.prog_centrale[16 + ((i + 32) / 16), ((i + 32) % 16) * 16 + x] = data[x];
                    else
                        prog.prog_centrale[16 + ((i + 32) / 16), ((i + 32) % 16) * 16 + x] = 0xFF;
                }
                #endregion
            }
            for (i = 0; i < 4; i++)
            {
                #region Test Radiocomandi
                // The second byte is cleared first so that bits from an earlier mode do not
                // remain; modes 0, 6 and 7 leave it at 0.
                prog.prog_centrale[3, ((i) * 2) + 184 + 1] = 0;
                // Index n from 1 to 7 becomes the single bit 1 << (n - 1), the inverse of the
                // lowest-bit test in VIS_PROG_CHIAVI. With no item selected (index -1), no branch
                // runs and the first byte keeps its old value.
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 0)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x00;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 1)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x01;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 2)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x02;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 3)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x04;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 4)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x08;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 5)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x10;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 6)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x20;
                }
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 7)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184] = 0x40;
                }
                // Only modes 1 to 4 store the area boxes; for example, A and D checked give 0x09.
                if (radioc_tst_x_prg_cb[i].SelectedIndex >= 1 && radioc_tst_x_prg_cb[i].SelectedIndex <= 4)
                {
                    if (radioc_tst_x_area_a_ck[i].Checked == true)
                        prog.prog_centrale[3, ((i) * 2) + 184 + 1] = (byte)(prog.prog_centrale[3, ((i) * 2) + 184 + 1] | 1);
                    if (radioc_tst_x_area_b_ck[i].Checked == true)
                        prog.prog_centrale[3, ((i) * 2) + 184 + 1] = (byte)(prog.prog_centrale[3, ((i) * 2) + 184 + 1] | 2);
                    if (radioc_tst_x_area_c_ck[i].Checked == true)
                        prog.prog_centrale[3, ((i) * 2) + 184 + 1] = (byte)(prog.prog_centrale[3, ((i) * 2) + 184 + 1] | 4);
                    if (radioc_tst_x_area_d_ck[i].Checked == true)
                        prog.prog_centrale[3, ((i) * 2) + 184 + 1] = (byte)(prog.prog_centrale[3, ((i) * 2) + 184 + 1] | 8);
                }
                // For mode 5, the whole second byte is the output number from the up-down box.
                if (radioc_tst_x_prg_cb[i].SelectedIndex == 5)
                {
                    prog.prog_centrale[3, ((i) * 2) + 184 + 1] = (byte)radioc_tst_x_usc_ud[i].Value;
                }
                #endregion
            }
        }
        #endregion
        #region ACQUISISCI_CHIAVE
        /// <summary>
        /// Runs when the enable box of key i is clicked. Checked means enrol through the panel, and
        /// unchecked means delete. The box raises it on Click only, so setting .Checked here or in
        /// VIS_PROG_CHIAVI does not enter it again.
        /// </summary>
        private void ACQUISISCI_CHIAVE(int i)
        {
            if (chiave_xx_abi_ck[i].Checked == true)
            {
                stato_chiavi_lb.ForeColor = Color.Red;
                // LETTURA_CHIAVE_DA_CENTRALE blocks until a reply arrives, the 60-second limit
                // ends or the status label is clicked, and it leaves the reply in
                // def.usb2.port_read.
                LETTURA_CHIAVE_DA_CENTRALE(i);
                // A port that is still closed means the connection attempt made inside the read
                // did not open it, so the box is unchecked again.
                if (def.usb2._serialPort.IsOpen == false)
                {
                    stato_chiavi_lb.Text = "Centrale non trovata";
                    chiave_xx_abi_ck[i].Checked = false;
                    stato_chiavi_lb.ForeColor = Color.Black;
                    chiave_xx_abi_ck[i].ForeColor = Color.Black;
                    return;
                }
                // A key reply has 0x1A or 0x1B at index 3 and the key code at indexes 4 to 6.
                if (def.usb2.port_read[3] == 0x1A || def.usb2.port_read[3] == 0x1B)
                {
                    // All 16 working-copy slots are searched, slot i included. The first match
                    // stops the enrolment and reports its 1-based position.
                    for (int y = 0; y < 16; y++)
                    {
                        if (prog.prog_chiavi[y, 0] == def.usb2.port_read[4] && prog.prog_chiavi[y, 1] == def.usb2.port_read[5] && prog.prog_chiavi[y, 2] == def.usb2.port_read[6])
                        {
                            // The box is unchecked and slot i is left unchanged.
                            chiave_xx_abi_ck[i].Checked = false;
                            stato_chiavi_lb.Text = "Chiave già presente nella posizione: " + (y + 1).ToString();
                            stato_chiavi_lb.ForeColor = Color.Black;
                            chiave_xx_abi_ck[i].ForeColor = Color.Black;
                            return;
                        }
                    }
                    // The code goes only into prog.prog_chiavi; GEN_PROG_CHIAVI later copies it
                    // into the panel image.
                    prog.prog_chiavi[i, 0] = def.usb2.port_read[4];
                    prog.prog_chiavi[i, 1] = def.usb2.port_read[5];
                    prog.prog_chiavi[i, 2] = def.usb2.port_read[6];
                    stato_chiavi_lb.Text = "Chiave " + (i + 1).ToString() + ": Registrata!";
                    stato_chiavi_lb.ForeColor = Color.Green;
                    chiave_xx_abi_ck[i].ForeColor = Color.Green;
                }
                else
                {
                    // Any other reply fails. 0x07 at index 0 is a refusal, and 0x01 at index 1
                    // means areas are armed. When nothing arrived, port_read is still all zero
                    // because the read clears it first, so the box is cleared without a message.
                    chiave_xx_abi_ck[i].Checked = false;
                    if (def.usb2.port_read[0] == 0x07)
                    {
                        if (def.usb2.port_read[1] == 0x01)
                            MessageBox.Show("Comando negato, ci sono delle aree inserite!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        else
                            MessageBox.Show("Comando Negato!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    stato_chiavi_lb.Text = "";
                    stato_chiavi_lb.ForeColor = Color.Black;
                    chiave_xx_abi_ck[i].ForeColor = Color.Black;
                    return;
                }
            }
            else
            {
                // Answering No puts the check back and keeps the key.
                if (MessageBox.Show("Vuoi eliminare questa chiave?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    chiave_xx_abi_ck[i].Checked = true;
                    return;
                }
                // Three 0xFF bytes are the empty-slot marker that VIS_PROG_CHIAVI tests for.
                prog.prog_chiavi[i, 0] = 0xFF;
                prog.prog_chiavi[i, 1] = 0xFF;
                prog.prog_chiavi[i, 2] = 0xFF;
                stato_chiavi_lb.Text = "Chiave " + (i + 1).ToString() + ": Eliminata!";
                stato_chiavi_lb.ForeColor = Color.Black;
                chiave_xx_abi_ck[i].ForeColor = Color.Black;
            }
        }
        #endregion
        #region CHIAVI: Lettura Chiave da Centrale
        /// <summary>
        /// Runs one blocking key read. It sends 0x09, waits up to 60 seconds for a reply, reads it
        /// into def.usb2.port_read, and then sends 0x0A whenever the port is open. It keeps the UI
        /// alive with Application.DoEvents, so chiavi_tb is disabled and LETTURA_IN_CORSO is set
        /// during the exchange, and both are restored at the end.
        /// </summary>
        public void LETTURA_CHIAVE_DA_CENTRALE(int i)
        {
            //USB
            chiavi_tb.Enabled = false;
            LETTURA_IN_CORSO = true;
            // port_read is cleared before anything else so that a read that gets no reply leaves
            // zeros, not an old reply, for the caller to test.
            Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
            // If the port is closed, a connection is attempted; if it is still closed afterwards,
            // the whole exchange is skipped and only the flags are restored.
            if (def.usb2._serialPort.IsOpen == false)
            {
                stato_chiavi_lb.Text = "Chiave " + (i + 1).ToString() + ": Ricerca centrale...";
                def.usb2.conn_centrale_on = true;
                def.usb2.CONNETTI_CENTRALE(1);
            }
            if (def.usb2._serialPort.IsOpen == true)
            {
                int CNT = 0;
                string LOG = null;
                Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
                // The request is the single byte 0x09, and only that one byte is written.
                def.usb2.port_write[0] = 0x09;
                LOG = BitConverter.ToString(def.usb2.port_write, 0, 1);
                if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + LOG);
                // Bytes already waiting are dropped so that they cannot be taken for the reply to
                // this request.
                def.usb2._serialPort.DiscardInBuffer();
                try
                {
                    def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
                    stato_chiavi_lb.Text = "Chiave " + (i + 1).ToString() + ": Avvicinare la chiave all'inseritore entro 60 secondi. Clicca qua per interrompere!";
                    // DoEvents lets the new status text paint before the wait starts.
                    Application.DoEvents();
                }
                catch (TimeoutException)
                {
                    if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                    MessageBox.Show("Errore di scrittura USB", "LETTURA CHIAVE DA CENTRALE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The wait runs even after a write timeout. SET_TIMER arms the 60000 ms limit
                // reported through timer_1_end, and the stop flag is reset so that an earlier
                // click on the status label does not end this read.
                def.usb2.SET_TIMER(60000);
                STOP_LETTURA_CHIAVE = false;
                // Polls every 10 ms. DoEvents keeps the form responsive, which is what lets
                // Stato_chiavi_lb_Click set STOP_LETTURA_CHIAVE during the wait. The loop ends on
                // the first byte, when the timer ends or on a stop.
                while (def.usb2._serialPort.BytesToRead <= 0 && def.usb2.timer_1_end == false && STOP_LETTURA_CHIAVE == false)
                {
                    Thread.Sleep(10); Application.DoEvents();
                }
                // If no byte is waiting because time ran out or the user stopped the read, nothing
                // is read and port_read stays cleared.
                if (def.usb2._serialPort.BytesToRead > 0)
                {
                    try
                    {
                        // CNT is the count minus 1 because the log starts at byte 1. For
                        // example, 5 bytes waiting gives a log of bytes 1 to 4.
                        CNT = def.usb2._serialPort.BytesToRead - 1;
                        Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
                        // The first Read takes whatever is buffered, up to the size of port_read,
                        // and letti counts those bytes.
                        int letti = def.usb2._serialPort.Read(def.usb2.port_read, 0, def.usb2.port_read.Length);
                        // A reply that arrives in pieces is read on until it is whole: 0x07 and
                        // its reason, or the 7 bytes that end with the key code.
                        int attesi = def.usb2.port_read[0] == 0x07 ? 2 : 7;
                        // The lambda reads STOP_LETTURA_CHIAVE each time it is called, so a click
                        // while the rest of the reply is awaited is also seen.
                        def.usb2.RICEVI_RESTO(letti, attesi, () => STOP_LETTURA_CHIAVE);
                        // If the logging range is invalid, the empty catch keeps LOG at the
                        // request text set earlier, so the log line repeats "09".
                        try
                        {
                            LOG = BitConverter.ToString(def.usb2.port_read, 1, CNT);
                        }
                        catch { }
                        if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " RX485 " + LOG);
                    }
                    catch (TimeoutException)
                    {
                        if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Nessuna risposta ");
                    }
                }
                // 0x0A is sent after every wait, whether a reply came, the time ran out or the
                // user stopped it.
                Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
                // As with the request, only this single byte is written.
                def.usb2.port_write[0] = 0x0A;
                LOG = BitConverter.ToString(def.usb2.port_write, 0, 1);
                if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + LOG);
                def.usb2._serialPort.DiscardInBuffer();
                try
                {
                    def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
                }
                catch (TimeoutException)
                {
                    if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                    MessageBox.Show("Errore di scrittura USB", "LETTURA CHIAVE DA CENTRALE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The log is flushed once per read so that the lines of this exchange are written out
            // now.
            if (Programmazione.SCRIVI_LOG == true) Programmazione.file_log.Flush();
            chiavi_tb.Enabled = true;
            // Clearing the flag here, together with re-enabling chiavi_tb, ends the period started
            // at the top of the method.
            LETTURA_IN_CORSO = false;
        }
        #endregion
        #region ACQUISIZIONE CHIAVI
        #region Chiave_01_abi_ck_Click
        #region Chiave_01_abi_ck_Click
        /// <summary>
        /// Each enable box handler passes its zero-based slot: box 01 passes 0 and box 16 passes
        /// 15.
        /// </summary>
        private void Chiave_01_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(0);
        }
        #endregion

        #endregion
        #region Chiave_02_abi_ck_Click
        private void Chiave_02_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(1);
        }
        #endregion
        #region Chiave_03_abi_ck_Click
        private void Chiave_03_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(2);
        }
        #endregion
        #region Chiave_04_abi_ck_Click
        private void Chiave_04_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(3);
        }
        #endregion
        #region Chiave_05_abi_ck_Click
        private void Chiave_05_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(4);
        }
        #endregion
        #region Chiave_06_abi_ck_Click
        private void Chiave_06_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(5);
        }
        #endregion
        #region Chiave_07_abi_ck_Click
        private void Chiave_07_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(6);
        }
        #endregion
        #region Chiave_08_abi_ck_Click
        private void Chiave_08_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(7);
        }
        #endregion
        #region Chiave_09_abi_ck_Click
        private void Chiave_09_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(8);
        }

        #endregion
        #region Chiave_10_abi_ck_Click
        private void Chiave_10_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(9);
        }

        #endregion
        #region Chiave_11_abi_ck_Click
        private void Chiave_11_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(10);
        }
        #endregion
        #region Chiave_12_abi_ck_Click
        private void Chiave_12_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(11);
        }
        #endregion
        #region Chiave_13_abi_ck_Click
        private void Chiave_13_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(12);
        }

        #endregion
        #region Chiave_14_abi_ck_Click
        private void Chiave_14_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(13);
        }

        #endregion
        #region Chiave_15_abi_ck_Click
        private void Chiave_15_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(14);
        }
        #endregion
        #region Chiave_16_abi_ck_Click
        private void Chiave_16_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_CHIAVE(15);
        }
        #endregion
        #endregion
        #region Chiavi_lb_Click
        /// <summary>
        /// After confirmation, loads the defaults for both keys and remotes and shows them again.
        /// While the page is refilled, changed key enable boxes do not enrol or delete.
        /// </summary>
        private void Chiavi_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Chiavi / RADIOCOMANDI?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                def.LEGGI_DEF_CHIAVI();
                def.LEGGI_DEF_RADIOCOMANDI();
                // VIS_PROG_CHIAVI reloads prog.prog_chiavi from the image, so any key enrolment
                // not yet written by GEN_PROG_CHIAVI is replaced by the image values.
                VIS_PROG_CHIAVI();
            }
        }
        #endregion
        #region Stato_chiavi_lb_Click
        /// <summary>
        /// Ends a running LETTURA_CHIAVE_DA_CENTRALE wait, including the wait for the rest of a
        /// reply. The read resets this flag before each wait, so a click counts only for the read
        /// in progress.
        /// </summary>
        private void Stato_chiavi_lb_Click(object sender, EventArgs e)
        {
            STOP_LETTURA_CHIAVE = true;
        }
        #endregion
        #region ACQUISISCI_RADIOCOM
        /// <summary>
        /// Enrols or deletes remote i the way ACQUISISCI_CHIAVE does for keys, but it reads through
        /// LETTURA_RADIOC_DA_CENTRALE and keeps the 4-byte code directly in prog.prog_centrale
        /// rather than in a working copy.
        /// </summary>
        private void ACQUISISCI_RADIOCOM(int i)
        {
            if (radioc_xx_abi_ck[i].Checked == true)
            {
                stato_chiavi_lb.ForeColor = Color.Red;
                LETTURA_RADIOC_DA_CENTRALE(i);
                if (def.usb2._serialPort.IsOpen == false)
                {
                    stato_chiavi_lb.Text = "Centrale non trovata";
                    radioc_xx_abi_ck[i].Checked = false;
                    stato_chiavi_lb.ForeColor = Color.Black;
                    radioc_xx_abi_ck[i].ForeColor = Color.Black;
                    return;
                }
                // A remote reply starts with 0x09 and carries the 4-byte code at indexes 1 to 4.
                if (def.usb2.port_read[0] == 0x09)
                {
                    // The duplicate search compares against the image itself, across all 16 slots
                    // including slot i.
                    for (int y = 0; y < 16; y++)
                    {
                        if (prog.prog_centrale[3 + (y / 64), ((y % 64) * 4) + 192] == def.usb2.port_read[1] &&
                            prog.prog_centrale[3 + (y / 64), ((y % 64) * 4) + 192 + 1] == def.usb2.port_read[2] &&
                            prog.prog_centrale[3 + (y / 64), ((y % 64) * 4) + 192 + 2] == def.usb2.port_read[3] &&
                            prog.prog_centrale[3 + (y / 64), ((y % 64) * 4) + 192 + 3] == def.usb2.port_read[4])
                        {
                            radioc_xx_abi_ck[i].Checked = false;
                            stato_chiavi_lb.Text = "Radiocomando già presente nella posizione: " + (y + 1).ToString();
                            stato_chiavi_lb.ForeColor = Color.Black;
                            radioc_xx_abi_ck[i].ForeColor = Color.Black;
                            return;
                        }
                    }
                    // The code is written straight into the image, so it stays there even if
                    // GEN_PROG_CHIAVI is not run.
                    prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192] = def.usb2.port_read[1];
                    prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 1] = def.usb2.port_read[2];
                    prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 2] = def.usb2.port_read[3];
                    prog.prog_centrale[3 + (i / 64), ((i % 64) * 4) + 192 + 3] = def.usb2.port_read[4];
                    stato_chiavi_lb.Text = "Radiocomando " + (i + 1).ToString() + ": Registrato!";
                    stato_chiavi_lb.ForeColor = Color.Green;
                    radioc_xx_abi_ck[i].ForeColor = Color.Green;
                }
                else
                {
                    // 0x07 at index 0 shows a refusal, with 0x01 at index 1 meaning areas are
                    // armed; any other reply clears the box without a message.
                    radioc_xx_abi_ck[i].Checked = false;
                    if (def.usb2.port_read[0] == 0x07)
                    {
                        if (def.usb2.port_read[1] == 0x01)
                            MessageBox.Show("Comando negato, ci sono delle aree inserite!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        else
                            MessageBox.Show("Comando Negato!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    stato_chiavi_lb.Text = "";
                    stato_chiavi_lb.ForeColor = Color.Black;
                    radioc_xx_abi_ck[i].ForeColor = Color.Black;
                    return;
                }
            }
            else
            {
                if (MessageBox.Show("Vuoi eliminare questo radiocomando?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    radioc_xx_abi_ck[i].Checked = true;
                    return;
                }
                // Four zero bytes are the empty marker VIS_PROG_CHIAVI tests for. For i below 16,
                // row 3 and column i*4+192 are the same place it reads.
                prog.prog_centrale[3, (i * 4) + 192] = 0x00;
                prog.prog_centrale[3, (i * 4) + 192 + 1] = 0x00;
                prog.prog_centrale[3, (i * 4) + 192 + 2] = 0x00;
                prog.prog_centrale[3, (i * 4) + 192 + 3] = 0x00;
                stato_chiavi_lb.Text = "Radiocomando " + (i + 1).ToString() + ": Eliminato!";
                stato_chiavi_lb.ForeColor = Color.Black;
                radioc_xx_abi_ck[i].ForeColor = Color.Black;
            }
        }
        #endregion
    }
}
