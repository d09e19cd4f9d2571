/*
 * Runs the remote-control page of the keys form. LETTURA_RADIOC_DA_CENTRALE carries out one
 * acquisition over the shared def.usb2 serial link: it sends 0x0E, waits up to 60 seconds for the
 * control unit's reply, then sends 0x0F whether or not a reply came. The sixteen Radioc_NN click
 * handlers pass a zero-based slot index to ACQUISISCI_RADIOCOM. The four button-program combo
 * handlers pass 0 to 3 to RADIOC_TAST_X_PRG_CHANGED, which shows or hides that button's area
 * checkboxes and output selector to match the chosen program.
 */
using System;

namespace programmazione
{
    public partial class chiavi_co
    {
        /// <summary>
        /// i is used only for the status text, shown one-based, so slot 0 reads "Radiocomando 1".
        /// Everything runs on the UI thread, and the waits are polling loops with DoEvents, so the
        /// form keeps repainting and handling clicks while this call blocks.
        /// </summary>
        public void LETTURA_RADIOC_DA_CENTRALE(int i)
        {
            // chiavi_tb stays disabled and LETTURA_IN_CORSO stays true until the last lines of the
            // method, even when the port cannot be opened.
            chiavi_tb.Enabled = false;
            LETTURA_IN_CORSO = true;
            Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);

            // The open check is repeated below instead of using else. A successful connect goes
            // straight into the read, while a failed one skips the exchange and leaves the search
            // text on the label.
            if (def.usb2._serialPort.IsOpen == false)
            {
                stato_chiavi_lb.Text = "Radiocomando " + (i+1).ToString() + ": Ricerca centrale...";
                def.usb2.conn_centrale_on = true;
                def.usb2.CONNETTI_CENTRALE(1);
            }

            if (def.usb2._serialPort.IsOpen == true)
            {
                String write_string = null;

                Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
                def.usb2.port_write[0] = 0x0E; // lettura chiavi 
                write_string = BitConverter.ToString(def.usb2.port_write, 0, 1);
                if (Programmazione.SCRIVI_LOG == true)
                {
                    Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + write_string);
                }
                // Pending input is discarded before the request, so any byte seen in the wait loop
                // belongs to this exchange and not to earlier traffic.
                def.usb2._serialPort.DiscardInBuffer();
                try
                {
                    def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
                    stato_chiavi_lb.Text = "Radiocomando " + (i+1).ToString() + ": Digitare tasto radiocomando entro 60 secondi. Clicca qua per interrompere!";
                    System.Windows.Forms.Application.DoEvents();
                }
                catch (TimeoutException)
                {
                    if (Programmazione.SCRIVI_LOG == true)
                    {
                        Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                    }
                    System.Windows.Forms.MessageBox.Show("Errore di scrittura USB", "LETTURA RADIOCOMANDO DA CENTRALE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }

                int nbyte = 0;
                // The loop relies on timer_1_end to end the wait after this 60000 ms period. The
                // stop flag is cleared here so a stop from an earlier read does not end this one
                // at once.
                def.usb2.SET_TIMER(60000);
                STOP_LETTURA_CHIAVE = false;
                // The loop polls every 10 ms. DoEvents lets UI event handlers run, so a handler
                // can set STOP_LETTURA_CHIAVE and end the wait early.
                while (def.usb2._serialPort.BytesToRead <= 0 && def.usb2.timer_1_end == false && STOP_LETTURA_CHIAVE == false)
                {
                    System.Threading.Thread.Sleep(10);
                    System.Windows.Forms.Application.DoEvents();
                }
                // No bytes here means the time ran out or the user stopped the read; either way
                // the code falls through to the terminate command.
                if (def.usb2._serialPort.BytesToRead > 0)
                {
                    try
                    {
                        // nbyte is the count pending before the first read, minus the leading
                        // reply byte, and it sizes the hex log that starts at index 1. For
                        // example, 5 bytes pending gives nbyte 4, which logs the 4 bytes after the
                        // 0x09.
                        nbyte = def.usb2._serialPort.BytesToRead - 1;
                        Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
                        // Read returns however many bytes are available, up to the buffer size.
                        // letti, the count actually read, is passed on together with the expected
                        // length.
                        int letti = def.usb2._serialPort.Read(def.usb2.port_read, 0, def.usb2.port_read.Length);
                        // A reply that arrives in pieces is read on until it is whole: 0x09 and
                        // the 4-byte code, or 0x07 and its reason.
                        int attesi = def.usb2.port_read[0] == 0x09 ? 5 : (def.usb2.port_read[0] == 0x07 ? 2 : 1);
                        // The lambda reads the field each time it is called rather than a copy
                        // taken now, so a stop requested during this later wait is still seen.
                        def.usb2.RICEVI_RESTO(letti, attesi, () => STOP_LETTURA_CHIAVE);
                        try
                        {
                            // If the range is invalid, the exception is swallowed and write_string
                            // keeps its previous value, so a log line is still written.
                            write_string = BitConverter.ToString(def.usb2.port_read, 1, nbyte);
                        }
                        catch{ }
                        if (Programmazione.SCRIVI_LOG == true)
                        {
                            Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " RX485 " + write_string);
                        }
                    }
                    catch (TimeoutException)
                    {
                        // SerialPort.Read throws TimeoutException when nothing arrives within the
                        // port's read timeout. The timeout is only logged, and the terminate
                        // command is still sent.
                        if (Programmazione.SCRIVI_LOG == true)
                        {
                            Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Nessuna risposta ");
                        }
                    }
                }

                // 0x0F is sent whether the read succeeded, timed out or was stopped, on every path
                // that had the port open.
                Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
                def.usb2.port_write[0] = 0x0F; // termina lettura chiavi 
                write_string = BitConverter.ToString(def.usb2.port_write, 0, 1);
                if (Programmazione.SCRIVI_LOG == true)
                {
                    Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + write_string);
                }
                // Input is discarded again, so late reply bytes are not left waiting for the next
                // exchange.
                def.usb2._serialPort.DiscardInBuffer();
                try
                {
                    def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
                }
                catch (TimeoutException)
                {
                    if (Programmazione.SCRIVI_LOG == true)
                    {
                        Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                    }
                    System.Windows.Forms.MessageBox.Show("Errore di scrittura USB", "LETTURA RADIOCOMANDO DA CENTRALE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }

            }
            // Flushing here puts all lines of this exchange into the log file before the UI is
            // released.
            if (Programmazione.SCRIVI_LOG == true) { Programmazione.file_log.Flush(); }
            chiavi_tb.Enabled = true;
            LETTURA_IN_CORSO = false;
        }

        /// <summary>
        /// Each of the sixteen handlers passes its slot number minus one, so Radioc_01 maps to
        /// index 0 and Radioc_16 to index 15.
        /// </summary>
        private void Radioc_01_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(0);
        }

        private void Radioc_02_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(1);
        }

        private void Radioc_03_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(2);
        }

        private void Radioc_04_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(3);
        }

        private void Radioc_05_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(4);
        }

        private void Radioc_06_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(5);
        }

        private void Radioc_07_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(6);
        }

        private void Radioc_08_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(7);
        }

        private void Radioc_09_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(8);
        }

        private void Radioc_10_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(9);
        }

        private void Radioc_11_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(10);
        }

        private void Radioc_12_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(11);
        }

        private void Radioc_13_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(12);
        }

        private void Radioc_14_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(13);
        }

        private void Radioc_15_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(14);
        }

        private void Radioc_16_abi_ck_Click(object sender, EventArgs e)
        {
            ACQUISISCI_RADIOCOM(15);
        }

        /// <summary>
        /// Selected index 0 leaves the label black. Any other index, including -1 when nothing is
        /// selected, turns it green.
        /// </summary>
        public void RADIOC_TAST_X_PRG_CHANGED(int i)
        {
            if (radioc_tst_x_prg_cb[i].SelectedIndex == 0)
            {
                radioc_tst_x_lb[i].ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                radioc_tst_x_lb[i].ForeColor = System.Drawing.Color.Green;
            }
            // Programs 1 to 4 show the four area checkboxes and tick all of them, replacing
            // whatever was checked before. Every other index hides them without changing their
            // Checked state.
            if (radioc_tst_x_prg_cb[i].SelectedIndex >= 1 && radioc_tst_x_prg_cb[i].SelectedIndex <= 4)
            {
                radioc_tst_x_area_a_ck[i].Visible = true;
                radioc_tst_x_area_b_ck[i].Visible = true;
                radioc_tst_x_area_c_ck[i].Visible = true;
                radioc_tst_x_area_d_ck[i].Visible = true;

                radioc_tst_x_area_a_ck[i].Checked = true;
                radioc_tst_x_area_b_ck[i].Checked = true;
                radioc_tst_x_area_c_ck[i].Checked = true;
                radioc_tst_x_area_d_ck[i].Checked = true;
            }
            else
            {
                radioc_tst_x_area_a_ck[i].Visible = false;
                radioc_tst_x_area_b_ck[i].Visible = false;
                radioc_tst_x_area_c_ck[i].Visible = false;
                radioc_tst_x_area_d_ck[i].Visible = false;
            }
            // Program 5 shows the output selector and resets it to 1 each time it is chosen. Other
            // indices only hide the selector and keep its value.
            if (radioc_tst_x_prg_cb[i].SelectedIndex == 5)
            {
                radioc_tst_x_usc_ud[i].Visible = true;
                radioc_tst_x_usc_ud[i].Value = 1;
            }
            else
            {
                radioc_tst_x_usc_ud[i].Visible = false;
            }
        }

        /// <summary>
        /// The handlers for buttons 1 to 4 pass indices 0 to 3 into the per-button control arrays.
        /// </summary>
        private void Radioc_tst_1_prg_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            RADIOC_TAST_X_PRG_CHANGED(0);
        }

        private void Radioc_tst_2_prg_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            RADIOC_TAST_X_PRG_CHANGED(1);
        }

        private void Radioc_tst_3_prg_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            RADIOC_TAST_X_PRG_CHANGED(2);
        }

        private void Radioc_tst_4_prg_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            RADIOC_TAST_X_PRG_CHANGED(3);
        }
    }
}
