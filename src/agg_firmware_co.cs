/*
 * Updates the firmware of a control unit and the devices on its bus over the serial link held in
 * def.usb2. Apri_file_btn_Click checks the chosen .hex file by its name, stores a target type byte
 * and panel-family flags, and counts the file's lines; only after that is the update button
 * enabled. Agg_fw_btn_Click connects, checks that the file suits the connected unit, obtains an
 * access code, then reopens the same file, packs its records into 128-byte pages of eight 16-byte
 * slots, sends each page with retries and ends with a one-byte end command. Perif_fw_btn connects
 * separately and lists the devices that answer on the bus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace programmazione
{
    public partial class agg_firmware_co : UserControl
    {
        /// <summary>
        /// Shared dialog: the update step reopens open.FileName, so the file picked at selection
        /// time must still exist when the update starts.
        /// </summary>
        OpenFileDialog open = new OpenFileDialog();
        /// <summary>
        /// Code-entry dialog kept for the control's lifetime; the update reads its codice_byte
        /// after each ShowDialog call.
        /// </summary>
        richiesta_codice richiesta_codice = new richiesta_codice();

        /// <summary>
        /// The reader is opened twice, once at selection to count lines and once at update time to
        /// send pages; each use closes it at the end of its path.
        /// </summary>
        private StreamReader file_fw;
        private string file_name;
        private string[] file_name_arr;
        /// <summary>
        /// Divisor for the progress percentage. The 3000 default is replaced by the real line count
        /// once a file is accepted, and the update button is enabled only after that.
        /// </summary>
        private int num_righe_file_fw = 3000;

        /// <summary>
        /// True only while pages are being sent. The sending loop checks it before every page, so
        /// clearing it stops the send early, and Esci_agg_fw_btn_Click refuses to proceed while it
        /// is set.
        /// </summary>
        public bool AGG_FW_IN_CORSO = false;

        /// <summary>
        /// Target type byte sent as byte 1 of every page packet and set from the file name: 0x00
        /// control unit, 0x01 GSM communicator, 0x02 to 0x08 bus devices. It also decides the
        /// lowest page address sent from the first address range.
        /// </summary>
        private byte usb_cen_agg_fw_tipo;
        
        /// <summary>
        /// Panel family the chosen file is meant for. These flags are checked only for type 0x00
        /// and 0x01 files; device files leave them as the previous file set them.
        /// </summary>
        public bool FW_CEN_NOVA_X = false;
        public bool FW_CEN_NOVA_SMART = false;

        public agg_firmware_co()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The name without extension must split on '_' into exactly three parts, the third equal
        /// to AGGIORNAMENTO in any letter case; the first part picks the target. Example: 'Tastiera
        /// NX-TD_2.1_aggiornamento.hex' splits into 'Tastiera NX-TD', '2.1' and 'aggiornamento',
        /// which gives type 0x04. A cancelled dialog changes nothing.
        /// </summary>
        private void Apri_file_btn_Click(object sender, EventArgs e)
        {
            open.Filter = "File di Testo (*.hex)|*.hex";
            open.RestoreDirectory = true;
            
            if (open.ShowDialog() == DialogResult.OK)
            {
                // Disabled first, so a rejected file cannot leave the button enabled for a file
                // that was accepted earlier.
                agg_fw_btn.Enabled = false;
                try
                {
                    file_fw = new StreamReader(open.FileName);
                    // The label is set before validation, so a rejected name still shows here.
                    file_fw_lb.Text = Path.GetFileNameWithoutExtension(open.FileName).ToUpper();
                    
                    file_name = Path.GetFileNameWithoutExtension(open.FileName);
                    file_name_arr = file_name.Split('_');
                    if (file_name_arr.Length != 3)
                    {
                        MessageBox.Show("File non corretto: " + file_name, "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        file_fw.Close();
                        return;
                    }
                    file_name_arr[2] = file_name_arr[2].ToUpper();
                    if (file_name_arr[2] != "AGGIORNAMENTO")
                    {
                        MessageBox.Show("File non corretto: " + file_name, "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        file_fw.Close();
                        return;
                    }
                    // Only the first part selects the target; the middle part is not checked.
                    file_name = file_name_arr[0].ToUpper();


                    // Matching uses the upper-cased first part, so names may differ from these
                    // cases in letter case only. XS files count as SMART family for both the
                    // control unit and the communicator.
                    switch(file_name)
                    {
                        // AGGIORNA LA CENTRALE
                        case "CENTRALE NOVA X":
                            usb_cen_agg_fw_tipo = 0x00;
                            FW_CEN_NOVA_X = true;
                            FW_CEN_NOVA_SMART = false;
                            break;
                        case "CENTRALE NOVA SMART":
                            usb_cen_agg_fw_tipo = 0x00;
                            FW_CEN_NOVA_X = false;
                            FW_CEN_NOVA_SMART = true;
                            break; 
                        case "CENTRALE NOVA XS":
                            usb_cen_agg_fw_tipo = 0x00;
                            FW_CEN_NOVA_X = false;
                            FW_CEN_NOVA_SMART = true;
                            break;

                        // AGGIORNA IL COMUNICATORE GSM
                        case "COMUNICATORE NX-GSM":
                            usb_cen_agg_fw_tipo = 0x01;
                            FW_CEN_NOVA_X = true;
                            FW_CEN_NOVA_SMART = false;
                            break;
                        case "COMUNICATORE SMART-GSM":
                            usb_cen_agg_fw_tipo = 0x01;
                            FW_CEN_NOVA_X = false;
                            FW_CEN_NOVA_SMART = true;
                            break;
                        case "COMUNICATORE NXS-GSM":
                            usb_cen_agg_fw_tipo = 0x01;
                            FW_CEN_NOVA_X = false;
                            FW_CEN_NOVA_SMART = true;
                            break;
                        
                        // AGGIORNA LE TASTIERE
                        case "TASTIERA NX-TC":
                            usb_cen_agg_fw_tipo = 0x03;
                            break;
                        case "TASTIERA NX-TD":
                            usb_cen_agg_fw_tipo = 0x04;
                            break;
                        case "TASTIERA NX-TD+":
                            usb_cen_agg_fw_tipo = 0x05;
                            break;
                        case "TASTIERA NX-T+":
                            usb_cen_agg_fw_tipo = 0x06;
                            break;

                        // AGGIORNA LP4X
                        case "LETTORE LP4X":
                            usb_cen_agg_fw_tipo = 0x02;
                            break;

                        // AGGIORNA NX-E
                        case "INGRESSI NX-E":
                            usb_cen_agg_fw_tipo = 0x07;
                            break;
                        // AGGIORNA NX-R
                        case "RADIO NX-R":
                            usb_cen_agg_fw_tipo = 0x08;
                            break;
                        
                        // Any unknown target rejects the file and leaves the update button
                        // disabled.
                        default:
                            MessageBox.Show("File non corretto!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            file_fw.Close();
                            return;

                    }


                    // Reads the whole file once only to count lines for the progress display; the
                    // update later reopens it from the start.
                    num_righe_file_fw = 0;
                    while (!file_fw.EndOfStream)
                    {
                        num_righe_file_fw++;
                        string line = file_fw.ReadLine(); 
                    }

                    if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Aperto file firmware " + open.FileName);
                    file_fw.Close();
                }
                catch 
                {
                    // Any exception in the block, including a failed read, is reported as a
                    // missing file, and the update button stays disabled.
                    MessageBox.Show("File non presente", "Apertura file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The update button is enabled only after a file has been read and accepted.
                agg_fw_btn.Enabled = true;
            }
        }

        // LEGGE LE PERIFICHE PRESENTI SUL BUS
        private void Perif_fw_btn_Click(object sender, EventArgs e)
        {
            // The button passes 1, so the search message is shown.
            Perif_fw_btn(1);
        }
        /// <summary>
        /// Connects, shows the unit's firmware version and serial number, lists the bus devices and
        /// then closes the port. opzione 0 skips the search message and is passed on to
        /// CONNETTI_CENTRALE. The tool strip stays disabled throughout, so no other action can
        /// start on the port meanwhile.
        /// </summary>
        public void Perif_fw_btn(int opzione)
        {
            perif_lv.Items.Clear();

            sezioni_ts.Enabled = false;

            centrale_fw_lb.Text = "";

            if (opzione != 0)
            {
                stato_centrale_lb.ForeColor = Color.Red;
                stato_centrale_lb.Text = "Ricerca centrale...";
            }

            // An open port after CONNETTI_CENTRALE is taken as a successful connection; otherwise
            // the list stays empty.
            def.usb2.conn_centrale_on = true;
            def.usb2.CONNETTI_CENTRALE(opzione);
            if (def.usb2._serialPort.IsOpen)
            {
                centrale_fw_lb.Text = "Centrale versione firmware: " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;

                stato_centrale_lb.Text = "Lettura periferiche collegate sul BUS485...";
                // Lets the label repaint before CHECK_PERIF_COLLEGATE blocks the UI thread while
                // it polls the port.
                Application.DoEvents();

                CHECK_PERIF_COLLEGATE();
            }
            stato_centrale_lb.Text = "";

            try 
            { 
                // Errors on close are ignored so the tool strip is still re-enabled.
                if (def.usb2._serialPort.IsOpen) def.usb2._serialPort.Close(); 
            }
            catch (Exception) { }

            sezioni_ts.Enabled = true;
        }

        // CONTROLLO PERIFERICHE PRESENTI SUL BUS 485 
        private void CHECK_PERIF_COLLEGATE()
        {
            // Sends a three-byte request, then reads one frame per wait and adds a row for each
            // valid frame. It stops when a frame begins with 2 or when 200 ms pass with no data.
            string LOG = null;
            int len = 0;
            ListViewItem my_item;
            string tipo_per = null;
            string tipo_id = null;
            string id = null;
            string id_aus = null;
            string num_id_aus = null;
            byte num_id;

            //richiedo stato impianto
            Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
            def.usb2.port_write[0] = 16;  
            def.usb2.port_write[1] = 0xFF;
            def.usb2.port_write[2] = 0xFE;
            try
            {
                LOG = BitConverter.ToString(def.usb2.port_write, 0, 3);
                if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + LOG);

                // Stale input is discarded so that the first frame read belongs to this request.
                // Only a write timeout is caught, and the read loop runs even after one.
                def.usb2._serialPort.DiscardInBuffer();
                def.usb2._serialPort.Write(def.usb2.port_write, 0, 3);
            }
            catch (TimeoutException)
            {
                if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                MessageBox.Show("Errore di scrittura", "Controllo periferiche su bus", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            Int32 i = 0;

            // Each frame restarts the 200 ms window, so a steady stream of frames keeps the loop
            // going.
            def.usb2.SET_TIMER(200);
            while (!def.usb2.timer_1_end)
            {
                def.usb2.SET_TIMER(200);
                while (def.usb2._serialPort.BytesToRead <= 0 && !def.usb2.timer_1_end) System.Threading.Thread.Sleep(10);
                // No data within the window ends the listing.
                if (def.usb2._serialPort.BytesToRead == 0) break;

                // len is the index of the last byte counted, which holds the checksum. Example:
                // with 7 bytes waiting, len is 6; bytes 1 to 5 are summed and compared with byte
                // 6.
                len = def.usb2._serialPort.BytesToRead - 1;

                Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
                // Reads as much as the buffer holds, so bytes that arrive after BytesToRead was
                // sampled are read too, but only up to index len is checked.
                def.usb2._serialPort.Read(def.usb2.port_read, 0, def.usb2.port_read.Length);

                LOG = BitConverter.ToString(def.usb2.port_read, 1, len);
                // A frame whose first byte is 2 ends the list and is not logged.
                if (def.usb2.port_read[0] == 2) break;
                
                if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " RX485 " + LOG);

                //byte 3 e 4 mi servono per controllo errori che sono in chiaro
                if (def.usb2.port_read[3] == 0xFF)
                {

                    // The checksum is the low 8 bits of the sum of bytes 1 to len-1. Frames with a
                    // wrong sum, or without 0xFF in byte 3, are dropped without notice.
                    byte chk = 0;
                    for (i = 1; i < len; i++)
                    {
                        chk = (byte)(chk + def.usb2.port_read[i]);
                    }
                    if (chk == def.usb2.port_read[len])
                    {
                        //controllo sul tipo periferica
                        tipo_per = BitConverter.ToString(def.usb2.port_read, 1, 1);
                        // Byte 1 is the device code. The value 0x12 alone means the GSM
                        // communicator; any other value is split into a type nibble and an address
                        // nibble.
                        num_id = byte.Parse(tipo_per, System.Globalization.NumberStyles.HexNumber);
                        if (num_id == 0x12) tipo_id = "Comunicatore GSM";
                        else
                        {
                            // The ID shown is the low nibble plus one. Example: byte 1 = 0x31
                            // gives text '31', ID 1+1 = 2, and type '30', the NX-TC keyboard.
                            id_aus = tipo_per.Substring(1, 1);
                            Int32 num_id_aus_int = byte.Parse(id_aus, System.Globalization.NumberStyles.HexNumber);
                            num_id_aus_int++;
                            id_aus = num_id_aus_int.ToString();
                            tipo_per = tipo_per.Substring(0, 1);
                            tipo_per = tipo_per + "0";
                            num_id = byte.Parse(tipo_per, System.Globalization.NumberStyles.HexNumber);

                            switch (num_id)
                            {
                                case 0x20:
                                    tipo_id = "Lettore Chiave LP4X";
                                    break;
                                case 0x30:
                                    tipo_id = "Tastiera NX-TC (Centrale)";
                                    break;
                                case 0x40:
                                    tipo_id = "Tastiera NX-TD";
                                    break;
                                case 0x50:
                                    tipo_id = "Tastiera NX-TD+";
                                    break;
                                case 0x60:
                                    tipo_id = "Tastiera NX-T+";
                                    break;
                                case 0x70:
                                    tipo_id = "Espansione Ingressi NX-E";
                                    break;
                                case 0x80:
                                    tipo_id = "Espansione Radio NX-R";
                                    break;
                                case 0x90:
                                    tipo_id = "Espansione Uscite NX-U";
                                    break;
                                default:
                                    tipo_id = "Sconosciuta";
                                    break;
                            }
                        }

                        

                        // Only a frame that repeats the type and ID of the row added last is
                        // skipped; a device reported again after another one gets a second row.
                        if ((tipo_per != id) || (id_aus != num_id_aus))
                        {
                            id = tipo_per;
                            num_id_aus = id_aus;

                            my_item = new ListViewItem(tipo_id);
                            my_item.SubItems.Add(id_aus);
                            // The firmware column joins bytes 4 and 5 as decimal numbers. Example:
                            // 1 and 12 give '1.12'.
                            my_item.SubItems.Add(def.usb2.port_read[4] + "." + def.usb2.port_read[5]);
                            perif_lv.Items.Add(my_item);
                            if (Programmazione.SCRIVI_LOG) Programmazione.file_log.Flush();
                        }
                    }
                }
            }
            if (Programmazione.SCRIVI_LOG) Programmazione.file_log.Flush();

        }

        // FUNZIONE DI AGGIORNAMENTO FIRMWARE
        private void Agg_fw_btn_Click(object sender, EventArgs e)
        {
            // The whole update runs on the UI thread, and Application.DoEvents after each page
            // keeps the window responsive. num_pag counts every file line read, not pages.
            int ii;
            int errore_timeout = 0;
            int num_pag = 0;
            byte addr_l;
            // First address byte of the previous page. A page that starts lower than this marks
            // entry into the next address range.
            byte addr_m = 0;
            string path_aus = "00";
            // '00' while in the first address range and '01' once the addresses have dropped back
            // once; it is sent as byte 2 of each packet.
            string addr_l_str = "00";
            string addr_m_str = "00";
            string addr_h_str = "00";
            // 0 means no page has started yet; 1 means a page starting at second address byte 00,
            // and 2 one starting at 80. Slots 2 to 8 are checked against this value.
            int tipo_id_case = 0;
            // Set when a record does not fit its slot. That slot is then zero-filled, and the same
            // record is tried in the next slot instead of a new line being read.
            bool error_dormi_fw = false;


            string sLine = "0";
            string line_io = "0";
            string buf_fw = "0";

            stato_centrale_lb.ForeColor = Color.Red;
            stato_centrale_lb.Text = "Ricerca centrale...";

            def.usb2.conn_centrale_on = true;
            // If the connection fails the port is left closed, and the update stops here.
            def.usb2.CONNETTI_CENTRALE(0x01);
            if (!def.usb2._serialPort.IsOpen)
            {
                stato_centrale_lb.Text = "";
                return;
            }

            centrale_fw_lb.Text = "Centrale versione firmware: " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;

            //controllo che il firmware e adatto per la centrale
            if ((usb_cen_agg_fw_tipo == 0x00) || (usb_cen_agg_fw_tipo == 0x01))
            {
                if (def.usb2.CENTRALE_NOVA_X && !FW_CEN_NOVA_X)
                {
                    stato_centrale_lb.Text = "";
                    MessageBox.Show("Firmware non valido per la centrale Nova X!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else if (def.usb2.CENTRALE_NOVA_SMART && !FW_CEN_NOVA_SMART)
                {
                    stato_centrale_lb.Text = "";
                    MessageBox.Show("Firmware non valido per la centrale Nova SMART!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            stato_centrale_lb.Text = "";
            // The code dialog is shown only while no accepted code is held; rich_cod must be true
            // after the dialog for the entered code to be checked.
            if (!Programmazione.codice_inserito)
            {
                Programmazione.tipo_cod_prog = true;
                Programmazione.rich_cod = false;
                richiesta_codice.ShowDialog();
            }
            // When the dialog was skipped, a rich_cod still true from an earlier entry makes the
            // stored code bytes be checked again.
            if (Programmazione.rich_cod)
            {
                Programmazione.codice_inserito = false;
                def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                // Reply 0x03 carries the kind of code in byte 1, and only 0x00 is accepted here.
                // Replies 0x00 and 0x08 are accepted outright, and 0x05 asks for a second code,
                // which must come back as 0x03 with kind 0x01.
                if (def.usb2.port_read[0] == 0x03)
                {
                    if (def.usb2.port_read[1] == 0x00)
                        Programmazione.codice_inserito = true;
                    else
                        MessageBox.Show("Codice non di programmazione", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (def.usb2.port_read[0] == 0x05)
                {
                    Programmazione.tipo_cod_prog = false;
                    Programmazione.rich_cod = false;
                    richiesta_codice.ShowDialog();
                    if (Programmazione.rich_cod)
                    {
                        Programmazione.codice_inserito = false;
                        def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                        if (def.usb2.port_read[0] == 0x03)
                        {
                            if (def.usb2.port_read[1] == 0x01)
                                Programmazione.codice_inserito = true;
                            else
                                MessageBox.Show("Codice inserito non valido, bisogna inserire il codice 1!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else if (def.usb2.port_read[0] == 0x00)
                {
                    Programmazione.codice_inserito = true;
                }
                else if (def.usb2.port_read[0] == 0x08)
                {
                    Programmazione.codice_inserito = true;
                }
            }
            if (!Programmazione.codice_inserito) return;
            // Access gained with the second code is not kept, so the next update asks again; a
            // programming code stays accepted.
            if (!Programmazione.tipo_cod_prog) Programmazione.codice_inserito = false;

            try
            {
                // Reopens the file chosen earlier; its line count from selection drives the
                // percentage.
                file_fw = new StreamReader(open.FileName);
            }
            catch
            {
                MessageBox.Show("File non presente", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                stato_centrale_lb.Text = "";
                return;
            }

            stato_centrale_lb.Text = "Aggiornamento firmware in corso...";
            sezioni_ts.Enabled = false;
            AGG_FW_IN_CORSO = true;

            // Each pass fills the eight slots of one 128-byte page and then sends it.
            while (!file_fw.EndOfStream && AGG_FW_IN_CORSO)
            {
                buf_fw = "";
                tipo_id_case = 0;
                for (ii = 1; ii < 9; ii++)
                {
                    if (!error_dormi_fw)
                    {
                        // At end of file the remaining slots add nothing, and the page is padded
                        // with zeros after the loop.
                        if (file_fw.EndOfStream) continue;
                        num_pag++;
                        sLine = file_fw.ReadLine();
                        line_io = sLine;
                    }
                    else
                    {
                        line_io = sLine;
                    }
                    // Padding to 41 characters (colon, 2 count, 4 address, 2 type, 32 data) keeps
                    // every Substring below in range for short lines.
                    line_io = line_io.PadRight(41, '0');
                    // Lines that do not start with ':' are skipped without using up a slot.
                    if (line_io.Substring(0, 1) != ":") { ii--; continue; }

                    error_dormi_fw = false;
                    switch (ii)
                    {
                        case 1:
                            // Characters 3-4 and 5-6 are the two address bytes of the record. Only
                            // a record whose second byte is 00 or 80, an address on a 128-byte
                            // boundary, can open a page.
                            if (line_io.Substring(5, 2) == "00") tipo_id_case = 1;
                            if (line_io.Substring(5, 2) == "80") tipo_id_case = 2;
                            if ((tipo_id_case == 1) || (tipo_id_case == 2))
                            {
                                addr_l = byte.Parse(line_io.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
                                // Once in the second address range, a page that starts lower than
                                // the previous one is dropped.
                                if ((addr_l_str == "01") && (addr_l < addr_m))
                                {
                                    tipo_id_case = 0;
                                }
                                else
                                {
                                    // The first drop in address marks entry into the second range.
                                    if (addr_l < addr_m) addr_l_str = "01";
                                    addr_m = addr_l;
                                    path_aus = line_io.Substring(3, 2);
                                    addr_h_str = line_io.Substring(5, 2);
                                    // In the first range, pages whose first address byte is below
                                    // 0x08 are never sent, and for type 0x00 those below 0x10 as
                                    // well. Example: a record at address 0800 is sent for a
                                    // keyboard file but skipped for a control-unit file.
                                    if (addr_l_str == "00")
                                    {
                                        if (addr_l < 0x08)
                                        {
                                            tipo_id_case = 0;
                                        }
                                        if ((usb_cen_agg_fw_tipo == 0x00) && (addr_l < 0x10))
                                        {
                                            tipo_id_case = 0;
                                        }
                                        if ((usb_cen_agg_fw_tipo == 0x01) && (addr_l < 0x08))
                                        {
                                            tipo_id_case = 0;
                                        }
                                        if ((usb_cen_agg_fw_tipo == 0x07) || (usb_cen_agg_fw_tipo == 0x08))
                                        {
                                            if (addr_l < 0x08)
                                            {
                                                tipo_id_case = 0;
                                            }
                                        }
                                        if ((usb_cen_agg_fw_tipo == 0x03) || (usb_cen_agg_fw_tipo == 0x04) ||
                                            (usb_cen_agg_fw_tipo == 0x05) || (usb_cen_agg_fw_tipo == 0x06))
                                        {
                                            if (addr_l < 0x08)
                                            {
                                                tipo_id_case = 0;
                                            }
                                        }
                                        if ((usb_cen_agg_fw_tipo == 0x02) && (addr_l < 0x08))
                                        {
                                            tipo_id_case = 0;
                                        }
                                    }
                                }
                            }
                            break;
                        case 2:
                            // Slots 2 to 8 must continue the page: the same first address byte,
                            // and second bytes 10 to 70, or 90 to F0 for a page that starts at 80.
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "10")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "90")) error_dormi_fw = true;
                            break;
                        case 3:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "20")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "A0")) error_dormi_fw = true;
                            break;
                        case 4:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "30")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "B0")) error_dormi_fw = true;
                            break;
                        case 5:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "40")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "C0")) error_dormi_fw = true;
                            break;
                        case 6:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "50")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "D0")) error_dormi_fw = true;
                            break;
                        case 7:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "60")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "E0")) error_dormi_fw = true;
                            break;
                        case 8:
                            if (path_aus != line_io.Substring(3, 2)) error_dormi_fw = true;
                            if ((tipo_id_case == 1) && (line_io.Substring(5, 2) != "70")) error_dormi_fw = true;
                            if ((tipo_id_case == 2) && (line_io.Substring(5, 2) != "F0")) error_dormi_fw = true;
                            break;
                    }
                    // Only slot 1 can leave this at 0, so buf_fw is still empty and slot 1
                    // restarts with the next line.
                    if (tipo_id_case == 0)
                    {
                        ii = 0;
                        continue;
                    }

                    if (error_dormi_fw)
                    {
                        // A misplaced record adds zeros only: '0' padded to 41 characters reads as
                        // byte count 00, so no data is taken and the slot becomes 32 zero
                        // characters.
                        line_io = "0";
                    }

                    line_io = line_io.PadRight(41, '0');
                    // Takes count×2 data characters from position 9, at most 32, and pads the
                    // result to 32. Example: count 04 takes 8 characters and adds 24 zeros.
                    buf_fw = buf_fw + line_io.Substring(9, Math.Min(32, byte.Parse(line_io.Substring(1, 2), System.Globalization.NumberStyles.HexNumber) * 2)).PadRight(32, '0');
                }
                // Integer percentage of lines read. Example: 1500 of 3000 lines shows 50%.
                int percentuale = (int)((num_pag * 100) / num_righe_file_fw);
                stato_agg_fw_lb.Text = percentuale.ToString() + "%";
                Application.DoEvents();

                // Pads a page cut short by the end of the file to 256 hex characters, which is 128
                // bytes.
                buf_fw = buf_fw.PadRight(256, '0');
                def.usb2.port_write[0] = 6;      // comando
                def.usb2.port_write[1] = usb_cen_agg_fw_tipo;      // scrivo il tipo di ID
                def.usb2.port_write[2] = byte.Parse(addr_l_str, System.Globalization.NumberStyles.HexNumber);      // scrivo indirizzo basso
                def.usb2.port_write[3] = byte.Parse(path_aus, System.Globalization.NumberStyles.HexNumber);      // scrivo indirizzo medio
                def.usb2.port_write[4] = byte.Parse(addr_h_str, System.Globalization.NumberStyles.HexNumber);      // scrivo indirizzo alto
                // Data fills bytes 5 to 132, so the packet written below is 133 bytes long.
                for (ii = 0; ii < 128; ii++)
                {
                    def.usb2.port_write[5 + ii] = byte.Parse(buf_fw.Substring(ii * 2, 2), System.Globalization.NumberStyles.HexNumber);
                }

                ii = 0;
                while (ii < 3)
                {               // riprovo al massimo due volte
                    // With no page started, for example when the file ended before a record that
                    // opens a page, nothing is sent.
                    if (tipo_id_case == 0) break;

                    ii++;
                    errore_timeout = 0;

                    def.usb2._serialPort.DiscardInBuffer();
                    try
                    {
                        def.usb2._serialPort.Write(def.usb2.port_write, 0, 133);
                        if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + addr_l_str + path_aus + addr_h_str + " " + buf_fw);
                    }
                    catch (TimeoutException)
                    {
                        if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
                        MessageBox.Show("Errore di scrittura", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        // A write timeout counts as an error, but the reply is still awaited, and
                        // a later 0x02 reply clears the error.
                        errore_timeout = 1;
                    }

                    Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
                    // Waits for the first reply byte until the SET_TIMER_1 window ends.
                    def.usb2.SET_TIMER_1();
                    while (def.usb2._serialPort.BytesToRead <= 0 && !def.usb2.timer_1_end)    // attendo che la centrale abbia scritto
                        System.Threading.Thread.Sleep(10);
                    if (def.usb2._serialPort.BytesToRead > 0)
                    {
                        int letti = def.usb2._serialPort.Read(def.usb2.port_read, 0, def.usb2.port_read.Length);
                        // A refusal that arrives in pieces is read on until its reason is in.
                        while (def.usb2.port_read[0] == 0x07 && letti < 2 && !def.usb2.timer_1_end)
                        {
                            if (def.usb2._serialPort.BytesToRead > 0) letti += def.usb2._serialPort.Read(def.usb2.port_read, letti, def.usb2.port_read.Length - letti);
                            else System.Threading.Thread.Sleep(10);
                        }
                        if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " RISP CENTRALE " + def.usb2.port_read[0].ToString() + def.usb2.port_read[1].ToString() + " " + def.usb2._serialPort.BytesToRead.ToString());

                        // 0x07 is a refusal whose reason is in byte 1, and 0x01 has its own
                        // message. A refusal ends both the retries and the update.
                        if (def.usb2.port_read[0] == 0x07)
                        {
                            if (def.usb2.port_read[1] == 0x01)
                                MessageBox.Show("Comando negato, ci sono delle aree inserite", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            else
                                MessageBox.Show("Comando negato", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Comando negato");
                            break;
                        }
                        else if (def.usb2.port_read[0] != 0x02)
                        {
                            // Any reply other than 0x02 or 0x07 is retried. Its message shows from
                            // the second attempt on, and continue skips the no-reply message
                            // below.
                            if (ii != 1) MessageBox.Show("Centrale risposta errata", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Centrale risposta errata");
                            errore_timeout = 1;						//la centrale ha risposto male
                            continue;
                        }
                        else
                        {
                            errore_timeout = 0;						//la centrale ha risposto bene non ret num tentativi
                            break;
                        }
                    }
                    // Reached only when nothing arrived in time; this counts as an attempt and the
                    // loop retries.
                    MessageBox.Show("Centrale non ha risposto!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    errore_timeout = 1;
                }
                if (Programmazione.SCRIVI_LOG) Programmazione.file_log.Flush();
                // After three failed attempts or a refusal, no more pages are sent.
                if ((errore_timeout != 0) || (def.usb2.port_read[0] == 0x07)) break;	//se ho errori
            }

            // The end command is sent after success and also after errors. It is skipped only when
            // the last reply was a refusal and no error was flagged.
            if ((errore_timeout != 0) || (def.usb2.port_read[0] != 0x07))
            {		//se il comando non e stato negato
                //se ho aggiornato tutta la mem invio comando di fine aggiornamento
                Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
                def.usb2.port_write[0] = 3;      // comando
                try
                {
                    def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
                    if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Invio comando centrale fine aggiornamento " + def.usb2.port_write[0].ToString());
                }
                catch (TimeoutException)
                {
                    if (Programmazione.SCRIVI_LOG) Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta fine aggiornamento");
                    MessageBox.Show("Errore di scrittura", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            try 
            { 
                // The port is closed on every outcome that reaches this point, refusal included.
                if (def.usb2._serialPort.IsOpen) def.usb2._serialPort.Close(); 
            }
            catch (Exception) { }

            file_fw.Close();
            if (Programmazione.SCRIVI_LOG) Programmazione.file_log.Flush();

            stato_centrale_lb.Text = "";
            centrale_fw_lb.Text = "";
            stato_agg_fw_lb.Text = "";
            perif_lv.Items.Clear();
            sezioni_ts.Enabled = true;

            // Success is shown only if nothing cleared AGG_FW_IN_CORSO during the loop, no refusal
            // came and no error remained. The update button then stays disabled until a file is
            // chosen again.
            if (AGG_FW_IN_CORSO && !(def.usb2.port_read[0] == 0x07))
            {
                if (errore_timeout == 0)
                {
                    stato_centrale_lb.ForeColor = Color.Green;
                    stato_centrale_lb.Text = "Aggiornamento terminato!";
                    agg_fw_btn.Enabled = false;
                }
                else
                    MessageBox.Show("Si sono verificati degli errori", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            AGG_FW_IN_CORSO = false;
        }

        /// <summary>
        /// Only blocks while an update runs; otherwise the click does nothing. The button starts
        /// hidden.
        /// </summary>
        private void Esci_agg_fw_btn_Click(object sender, EventArgs e)
        {
            if (AGG_FW_IN_CORSO)
            {
                MessageBox.Show("Attendere la fine dell'aggiornamento firmware!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


        }

        /// <summary>
        /// Clears the placeholder texts set in the designer, so the labels start empty.
        /// </summary>
        private void Agg_firmware_co_Load(object sender, EventArgs e)
        {
            stato_centrale_lb.Text = "";
            centrale_fw_lb.Text = "";
            stato_agg_fw_lb.Text = "";
            stato_agg_fw_lb.ForeColor = Color.Red;

        }

        /// <summary>
        /// Any click on the tool strip clears the status line.
        /// </summary>
        private void Sezioni_ts_Click(object sender, EventArgs e)
        {
            stato_centrale_lb.Text = "";
        }
    }
}
