using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Threading;

namespace programmazione
{
    /// <summary>
    /// The serial (USB) link to the panel; def.usb2 is its one instance.
    ///
    /// Protocol. Every request starts with its command byte; the panel answers with one write.
    /// chk = sum of the bytes after the command byte, modulo 256 (as in the device frames, cmd 16).
    ///   1  identify     [1]                            -> [1, model, fw1, fw2, s0, s1, s2, s3, chk]
    ///                   model 0 = CENTRALE_NOVA_X, 1 = CENTRALE_NOVA_SMART; serial number = s0..s3 (big endian)
    ///   2  code check   [2, c0, c1, c2, fw1, fw2]      -> [3, type] type 0 = programming code,
    ///                   n = user code n; [5] = ask for code 1 as well; [7, r] = refused
    ///   4  block read   [4, blc, 00|80]                -> [4, blc, 00|80, 128 bytes, chk]
    ///   5  block write  [5, blc, 00|80, 128 bytes, chk] -> [2] done; [7, r] refused
    /// Frames the screens send themselves: 3 end of update, 6 firmware page (answer [2] / [7, r]),
    /// 9/10 key reading, 12/13 radio zone, 14/15 remote, 16 device list.
    /// A reply that has not arrived when the countdown (SET_TIMER / timer_1_end) runs out is an
    /// error; after CHECK_CODICE port_read[0] is then 0xFF, which no caller accepts.
    ///
    /// SCRITTURA_EE writes only the parts chosen in sel_prog_frm (blocks of EE.cs):
    ///   PROG_CENTRALE     blocks 1-5, 7, 0x0B (zones, panel, radio zones, outputs, timers, keypads)
    ///                     and the names in blocks 0x10, 0x13-0x16 (system, areas, outputs, zones);
    ///   PROG_CODICI       block 6 from 0x00 to 0x7F (user codes) and the code names, block 0x11;
    ///   PROG_CHIAVI       block 6 from 0x80 to 0xFF (keys) and the key names, block 0x12;
    ///   PROG_COMUNICATORE blocks 0x0C-0x0F.
    /// Block 0 (panel info and checksums) and the blocks the program does not use are never
    /// written. LETTURA_EE reads all 32 blocks.
    /// </summary>
    public class usb
    {
        /// <summary>Wait for the identify reply on each port tried.</summary>
        private const int TEMPO_RICERCA = 300;
        /// <summary>Wait for the replies to code check and block frames.</summary>
        private const int TEMPO_RISPOSTA = 1000;
        /// <summary>Wait for the ack of a firmware page (SET_TIMER_1).</summary>
        private const int TEMPO_PAGINA_FW = 2000;

        public SerialPort _serialPort = new SerialPort();
        public byte[] port_write = new byte[300];
        public byte[] port_read = new byte[300];

        /// <summary>Connection request: callers set it, CONNETTI_CENTRALE clears it when done.</summary>
        public bool conn_centrale_on = false;
        public bool PROG_CENTRALE_LETTA = false;
        public bool CENTRALE_NOVA_X = false;
        public bool CENTRALE_NOVA_SMART = false;
        public byte ver_fw_1 = 0;
        public byte ver_fw_2 = 0;
        public string ver_fw_centrale = "";
        public string seriale_centrale = "";

        private readonly Stopwatch orologio = Stopwatch.StartNew();
        private long fine_timer_1 = 0;
        private int ricevuti = 0;
        private string porta_centrale = null;

        public usb()
        {
            _serialPort.BaudRate = 115200;
            _serialPort.ReadTimeout = 500;
            _serialPort.WriteTimeout = 500;
        }

        /// <summary>True once the countdown started by SET_TIMER / SET_TIMER_1 has run out. It needs
        /// no window messages, so it also runs out while callers wait with Thread.Sleep.</summary>
        public bool timer_1_end
        {
            get { return orologio.ElapsedMilliseconds >= fine_timer_1; }
        }

        public void SET_TIMER(int ms)
        {
            fine_timer_1 = orologio.ElapsedMilliseconds + ms;
        }

        public void SET_TIMER_1()
        {
            SET_TIMER(TEMPO_PAGINA_FW);
        }

        /// <summary>
        /// Looks for the panel among SerialPort.GetPortNames() (first the port it last answered on) and
        /// identifies it. If no port answers, the port stays closed. An open port is closed first.
        /// opzione: 0 = automatic search, other = asked by the user; the search is the same.
        /// </summary>
        public void CONNETTI_CENTRALE(int opzione)
        {
            CHIUDI();
            ver_fw_1 = 0;
            ver_fw_2 = 0;
            ver_fw_centrale = "";
            seriale_centrale = "";
            CENTRALE_NOVA_X = false;
            CENTRALE_NOVA_SMART = false;
            string[] porte;
            try
            {
                porte = SerialPort.GetPortNames();
            }
            catch
            {
                porte = new string[0];
            }
            if (porta_centrale != null && Array.IndexOf(porte, porta_centrale) > 0)
            {
                porte = (string[])porte.Clone();
                porte[Array.IndexOf(porte, porta_centrale)] = porte[0];
                porte[0] = porta_centrale;
            }
            foreach (string porta in porte)
            {
                try
                {
                    _serialPort.PortName = porta;
                    _serialPort.Open();
                    port_write[0] = 1;
                    if (SCAMBIO(1, 9, TEMPO_RICERCA) && port_read[0] == 1 && CHECKSUM(port_read, 1, 7) == port_read[8])
                    {
                        CENTRALE_NOVA_X = port_read[1] == 0;
                        CENTRALE_NOVA_SMART = port_read[1] == 1;
                        ver_fw_1 = port_read[2];
                        ver_fw_2 = port_read[3];
                        ver_fw_centrale = ver_fw_1 + "." + ver_fw_2.ToString("00");
                        seriale_centrale = ((uint)(port_read[4] << 24 | port_read[5] << 16 | port_read[6] << 8 | port_read[7])).ToString();
                        porta_centrale = porta;
                        break;
                    }
                }
                catch
                {
                }
                CHIUDI();
            }
            conn_centrale_on = false;
        }

        /// <summary>
        /// Sends the code (packed by richiesta_codice) and the firmware version; leaves the reply in
        /// port_read[0..1]. Without a reply port_read[0] = 0xFF.
        /// </summary>
        public void CHECK_CODICE(byte c0, byte c1, byte c2, byte v1, byte v2)
        {
            port_write[0] = 2;
            port_write[1] = c0;
            port_write[2] = c1;
            port_write[3] = c2;
            port_write[4] = v1;
            port_write[5] = v2;
            bool risposta = SCAMBIO(6, 1, TEMPO_RISPOSTA);
            if (risposta && (port_read[0] == 3 || port_read[0] == 7))
            {
                risposta = RICEVI(2);
            }
            if (!risposta)
            {
                port_read[0] = 0xFF;
            }
        }

        /// <summary>Reads the 32 blocks; prog.prog_centrale changes only if all of them arrived.</summary>
        public void LETTURA_EE()
        {
            byte[,] letta = new byte[32, 256];
            for (int blc = 0; blc < 32; blc++)
            {
                for (int meta = 0; meta < 256; meta += 128)
                {
                    port_write[0] = 4;
                    port_write[1] = (byte)blc;
                    port_write[2] = (byte)meta;
                    if (!SCAMBIO(3, 132, TEMPO_RISPOSTA) || port_read[0] != 4 || port_read[1] != blc || port_read[2] != meta
                        || CHECKSUM(port_read, 1, 130) != port_read[131])
                    {
                        return;
                    }
                    for (int j = 0; j < 128; j++)
                    {
                        letta[blc, meta + j] = port_read[3 + j];
                    }
                }
            }
            Array.Copy(letta, prog.prog_centrale, letta.Length);
            PROG_CENTRALE_LETTA = true;
        }

        /// <summary>Writes the parts chosen by the four flags (see the top); stops at the first error.</summary>
        public void SCRITTURA_EE()
        {
            for (int blc = 0; blc < 32; blc++)
            {
                for (int meta = 0; meta < 256; meta += 128)
                {
                    if (!DA_SCRIVERE(blc, meta))
                    {
                        continue;
                    }
                    port_write[0] = 5;
                    port_write[1] = (byte)blc;
                    port_write[2] = (byte)meta;
                    for (int j = 0; j < 128; j++)
                    {
                        port_write[3 + j] = prog.prog_centrale[blc, meta + j];
                    }
                    port_write[131] = CHECKSUM(port_write, 1, 130);
                    if (!SCAMBIO(132, 1, TEMPO_RISPOSTA) || port_read[0] != 2)
                    {
                        return;
                    }
                }
            }
        }

        private static bool DA_SCRIVERE(int blc, int meta)
        {
            switch (blc)
            {
                case EE.EE_BLC_PRG_ZONE:
                case EE.EE_BLC_PRG_ZONE_32:
                case EE.EE_BLC_PRG_CENT_1:
                case EE.EE_BLC_PRG_ZONA_SN:
                case EE.EE_BLC_PRG_USCITE:
                case EE.EE_BLC_PRG_TIMER:
                case EE.EE_BLC_PRG_TAST:
                case EE.EE_BLC_PRG_NOMI_1:
                case EE.EE_BLC_PRG_NOMI_4:
                case EE.EE_BLC_PRG_NOMI_5:
                case EE.EE_BLC_PRG_NOMI_6:
                case EE.EE_BLC_PRG_NOMI_7:
                    return Programmazione.PROG_CENTRALE;
                case EE.EE_BLC_PRG_COD:
                    return meta < EE.EE_POS_CHIAVE ? Programmazione.PROG_CODICI : Programmazione.PROG_CHIAVI;
                case EE.EE_BLC_PRG_NOMI_2:
                    return Programmazione.PROG_CODICI;
                case EE.EE_BLC_PRG_NOMI_3:
                    return Programmazione.PROG_CHIAVI;
                case EE.EE_BLC_PRG_COMU_1:
                case EE.EE_BLC_PRG_COMU_2:
                case EE.EE_BLC_PRG_COMU_3:
                case EE.EE_BLC_PRG_COMU_4:
                    return Programmazione.PROG_COMUNICATORE;
            }
            return false;
        }

        /// <summary>Empties the input, sends port_write[0..n_tx-1] and waits for n_rx bytes in port_read.</summary>
        private bool SCAMBIO(int n_tx, int n_rx, int ms)
        {
            Array.Clear(port_read, 0, port_read.Length);
            ricevuti = 0;
            try
            {
                _serialPort.DiscardInBuffer();
                _serialPort.Write(port_write, 0, n_tx);
            }
            catch
            {
                return false;
            }
            SET_TIMER(ms);
            return RICEVI(n_rx);
        }

        /// <summary>Adds the arriving bytes to port_read until there are n or the countdown runs out.</summary>
        private bool RICEVI(int n)
        {
            try
            {
                while (ricevuti < n)
                {
                    int pronti = _serialPort.BytesToRead;
                    if (pronti > 0)
                    {
                        ricevuti += _serialPort.Read(port_read, ricevuti, Math.Min(pronti, port_read.Length - ricevuti));
                    }
                    else if (timer_1_end)
                    {
                        return false;
                    }
                    else
                    {
                        Thread.Sleep(2);
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// For the replies the screens wait for themselves (key, remote, radio zone): with letti bytes
        /// of a reply already in port_read, reads on until there are n, the countdown runs out or
        /// fermo() is true. Window messages are pumped meanwhile, so the user can still stop.
        /// </summary>
        public void RICEVI_RESTO(int letti, int n, Func<bool> fermo)
        {
            while (letti < n && !timer_1_end && !fermo())
            {
                if (_serialPort.BytesToRead > 0)
                {
                    letti += _serialPort.Read(port_read, letti, port_read.Length - letti);
                }
                else
                {
                    Thread.Sleep(10);
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        private static byte CHECKSUM(byte[] frame, int da, int a)
        {
            byte chk = 0;
            for (int i = da; i <= a; i++)
            {
                chk += frame[i];
            }
            return chk;
        }

        private void CHIUDI()
        {
            try
            {
                if (_serialPort.IsOpen)
                {
                    _serialPort.Close();
                }
            }
            catch
            {
            }
        }
    }
}
