/*
 * Registers or erases the four-byte serial number of a radio zone on the control panel.
 * SEL_SENS_ZONA runs when a zone's sensor box is clicked or its selection changes, and reads the
 * zone's bytes from prog.prog_centrale. If the bytes are all zero it runs the serial exchange in
 * LETTURA_SERIALE_ZONA_RADIO_DA_CENTRALE; otherwise it offers to clear them. The exchange sends
 * command byte 12 over def.usb2's port, waits for a reply while keeping the UI alive, then sends
 * byte 13. Stato_prg_zona_lb_Click sets STOP_LETTURA_ZONA_RADIO, which that wait checks to end
 * early.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Threading;

namespace programmazione
{
	public partial class zone_co : UserControl
	{
		/// <summary>
		/// i is the zero-based zone index. Its serial sits in row 4 + i / 64, columns (i % 64) * 4
		/// to +3. For example, i = 8 uses row 4, columns 32 to 35, and i = 70 uses row 5, columns
		/// 24 to 27.
		/// </summary>
		private void SEL_SENS_ZONA(int i)
		{
			// Only zone types with combo index 6 to 9 are handled; any other selected type makes
			// the call do nothing.
			if (zona_xx_tipo_cb[i].SelectedIndex >= 6 && zona_xx_tipo_cb[i].SelectedIndex <= 9)
			{
				for (int j = 0; j < 4; j++)
				{
					seriale_byte[j] = prog.prog_centrale[4 + i / 64, i % 64 * 4 + j];
				}
				// A zero sum of the four stored bytes is taken to mean no serial is registered
				// yet, so the code starts a registration instead of offering to delete one.
				if (seriale_byte[0] + seriale_byte[1] + seriale_byte[2] + seriale_byte[3] == 0)
				{
					stato_prg_zona_lb.Visible = true;
					stato_prg_zona_lb.ForeColor = Color.Red;
					// The exchange leaves the panel's reply in def.usb2.port_read. That buffer is
					// cleared at its start, so if nothing arrives, code 0 matches neither branch
					// below.
					LETTURA_SERIALE_ZONA_RADIO_DA_CENTRALE(i);
					// Reply code 9 carries the serial in bytes 1 to 4. These go into both the
					// working copy and the programming table in one chained assignment.
					if (def.usb2._serialPort.IsOpen && def.usb2.port_read[0] == 9)
					{
						seriale_byte[0] = prog.prog_centrale[4 + i / 64, i % 64 * 4] = def.usb2.port_read[1];
						seriale_byte[1] = prog.prog_centrale[4 + i / 64, i % 64 * 4 + 1] = def.usb2.port_read[2];
						seriale_byte[2] = prog.prog_centrale[4 + i / 64, i % 64 * 4 + 2] = def.usb2.port_read[3];
						seriale_byte[3] = prog.prog_centrale[4 + i / 64, i % 64 * 4 + 3] = def.usb2.port_read[4];
					}
					// Reply code 7 is a refusal. A second byte of 1 picks the message about armed
					// areas, and any other value gives the generic refusal.
					if (def.usb2.port_read[0] == 7)
					{
						if (def.usb2.port_read[1] == 1)
						{
							MessageBox.Show("Comando negato, ci sono delle aree inserite!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						else
						{
							MessageBox.Show("Comando Negato!", "Nova X Manager", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
					}
				}
				else
				{
					// A serial is already stored, so the user is asked to erase it. Yes zeroes the
					// working copy and the table together, and No leaves both unchanged.
					if (MessageBox.Show("Cancellare zona radio?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
					{
						for (int k = 0; k < 4; k++)
						{
							seriale_byte[k] = prog.prog_centrale[4 + i / 64, i % 64 * 4 + k] = 0;
						}
					}
				}
				// The box text is refreshed from whatever bytes are now held. For example, bytes
				// 01, A2, 03, FF show in green as "Seriale: 01-A2-03-FF", and all zeros show the
				// red prompt.
				if (seriale_byte[0] + seriale_byte[1] + seriale_byte[2] + seriale_byte[3] == 0)
				{
					zona_xx_sens_cb[i].ForeColor = Color.Red;
					zona_xx_sens_cb[i].Text = "Registra zona radio?";
				}
				else
				{
					zona_xx_sens_cb[i].ForeColor = Color.Green;
					string text = BitConverter.ToString(seriale_byte, 0, 4);
					zona_xx_sens_cb[i].Text = "Seriale: " + text;
				}
				// The status label is hidden on every path through the type-6-to-9 branch,
				// including refusals and failed connections.
				stato_prg_zona_lb.Visible = false;
			}
		}

		/// <summary>
		/// Runs one registration exchange for zone i and leaves the reply in def.usb2.port_read for
		/// the caller. It does not update prog.prog_centrale itself.
		/// </summary>
		public void LETTURA_SERIALE_ZONA_RADIO_DA_CENTRALE(int i)
		{
			// The zone_tc control stays disabled and LETTURA_IN_CORSO stays true for the whole
			// exchange; both are restored only at the end.
			zone_tc.Enabled = false;
			LETTURA_IN_CORSO = true;
			// The reply buffer is cleared first so a reply code left from an earlier exchange
			// cannot be read as this one's result.
			Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
			// If the port is closed, a connection is attempted. The second IsOpen check then
			// decides whether any command is sent at all.
			if (!def.usb2._serialPort.IsOpen)
			{
				stato_prg_zona_lb.Text = "Registra zona radio " + (i + 1).ToString() + ": Ricerca centrale...";
				def.usb2.conn_centrale_on = true;
				def.usb2.CONNETTI_CENTRALE(1);
			}
			if (def.usb2._serialPort.IsOpen)
			{
				string text = null;
				Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
				// Command 12 is a single byte and opens the registration window on the panel.
				def.usb2.port_write[0] = 12;
				text = BitConverter.ToString(def.usb2.port_write, 0, 1);
				if (Programmazione.SCRIVI_LOG)
				{
					Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + text);
				}
				// Pending input is discarded so the wait loop below reacts only to bytes that
				// arrive after the request.
				def.usb2._serialPort.DiscardInBuffer();
				try
				{
					def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
					zona_xx_sens_cb[i].Text = "Premere tamper...";
					stato_prg_zona_lb.Text = string.Concat(new string[]
					{
						"Registra zona radio ",
						(i + 1).ToString(),
						": premere tamper della zona radio entro 60 secondi. Clicca qua per interrompere!"
					});
					// DoEvents lets the new label texts paint before the polling loop starts.
					Application.DoEvents();
				}
				catch (TimeoutException)
				{
					if (Programmazione.SCRIVI_LOG)
					{
						Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
					}
					MessageBox.Show("Errore di scrittura USB", "LETTURA CHIAVE DA CENTRALE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				int num = 0;
				// The loop below ends on the first received byte, on def.usb2.timer_1_end, or on
				// the stop flag. The label tells the user they have 60 seconds.
				def.usb2.SET_TIMER(60000);
				// The stop flag is reset here, so a click made before this exchange cannot cancel
				// it.
				STOP_LETTURA_ZONA_RADIO = false;
				while (def.usb2._serialPort.BytesToRead <= 0 && !def.usb2.timer_1_end && !STOP_LETTURA_ZONA_RADIO)
				{
					// The 10 ms sleep plus DoEvents keeps the form responsive. This is what lets
					// the label click run and set the stop flag while waiting.
					Thread.Sleep(10);
					Application.DoEvents();
				}
				if (def.usb2._serialPort.BytesToRead > 0)
				{
					try
					{
						// num counts the bytes after the first one and is used only to size the
						// hex text for the log.
						num = def.usb2._serialPort.BytesToRead - 1;
						Array.Clear(def.usb2.port_read, 0, def.usb2.port_read.Length);
						int letti = def.usb2._serialPort.Read(def.usb2.port_read, 0, def.usb2.port_read.Length);
						// Expected reply length depends on the first byte: code 9 needs 5 bytes
						// (code plus serial), code 7 needs 2 (code plus reason), and anything else
						// needs 1. RICEVI_RESTO gets the count already read, the count expected,
						// and the stop flag as a delegate.
						int attesi = def.usb2.port_read[0] == 9 ? 5 : (def.usb2.port_read[0] == 7 ? 2 : 1);
						def.usb2.RICEVI_RESTO(letti, attesi, () => STOP_LETTURA_ZONA_RADIO);
						// If num reaches past the end of port_read, the formatting exception is
						// swallowed. The log then repeats the earlier request text.
						try
						{
							text = BitConverter.ToString(def.usb2.port_read, 1, num);
						}
						catch {
						}
						if (Programmazione.SCRIVI_LOG)
						{
							Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " RX485 " + text);
						}
					}
					catch (TimeoutException)
					{
						if (Programmazione.SCRIVI_LOG)
						{
							Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Nessuna risposta ");
						}
					}
				}
				// Command 13 is sent after every wait, whether it ended by a reply, a timeout or
				// the user's stop, so the panel's registration window is closed in each case.
				Array.Clear(def.usb2.port_write, 0, def.usb2.port_write.Length);
				def.usb2.port_write[0] = 13;
				text = BitConverter.ToString(def.usb2.port_write, 0, 1);
				if (Programmazione.SCRIVI_LOG)
				{
					Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Richiesta " + text);
				}
				// Input is discarded again so bytes left over from the registration reply do not
				// reach the next command.
				def.usb2._serialPort.DiscardInBuffer();
				try
				{
					def.usb2._serialPort.Write(def.usb2.port_write, 0, 1);
				}
				catch (TimeoutException)
				{
					if (Programmazione.SCRIVI_LOG)
					{
						Programmazione.file_log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " Timeout scrittuta");
					}
					MessageBox.Show("Errore di scrittura USB", "LETTURA CHIAVE DA CENTRALE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			// The log is flushed once, after both commands, and whether or not the port opened.
			if (Programmazione.SCRIVI_LOG)
			{
				Programmazione.file_log.Flush();
			}
			zone_tc.Enabled = true;
			LETTURA_IN_CORSO = false;
		}

		/// <summary>
		/// Each SelectedIndexChanged handler passes its zone number minus one. Zone 09 maps to
		/// index 8, up to zone 40 at index 39.
		/// </summary>
		private void Zona_09_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(8);
		}

		private void Zona_10_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(9);
		}

		private void Zona_11_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(10);
		}

		private void Zona_12_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(11);
		}

		private void Zona_13_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(12);
		}

		private void Zona_14_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(13);
		}

		private void Zona_15_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(14);
		}

		private void Zona_16_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(15);
		}

		private void Zona_17_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(16);
		}

		private void Zona_18_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(17);
		}

		private void Zona_19_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(18);
		}

		private void Zona_20_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(19);
		}

		private void Zona_21_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(20);
		}

		private void Zona_22_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(21);
		}

		private void Zona_23_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(22);
		}

		private void Zona_24_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(23);
		}

		private void Zona_25_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(24);
		}

		private void Zona_26_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(25);
		}

		private void Zona_27_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(26);
		}

		private void Zona_28_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(27);
		}

		private void Zona_29_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(28);
		}

		private void Zona_30_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(29);
		}

		private void Zona_31_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(30);
		}

		private void Zona_32_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(31);
		}

		private void Zona_33_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(32);
		}

		private void Zona_34_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(33);
		}

		private void Zona_35_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(34);
		}

		private void Zona_36_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(35);
		}

		private void Zona_37_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(36);
		}

		private void Zona_38_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(37);
		}

		private void Zona_39_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(38);
		}

		private void Zona_40_sens_cb_SelectedIndexChanged(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(39);
		}

		/// <summary>
		/// Sets the flag polled by the wait loop and handed to RICEVI_RESTO, ending the exchange
		/// early. Command 13 is still sent.
		/// </summary>
		private void Stato_prg_zona_lb_Click(object sender, EventArgs e)
		{
			STOP_LETTURA_ZONA_RADIO = true;
		}

		/// <summary>
		/// The Click handlers for zones 01 to 40 pass the same zero-based indexes 0 to 39 as the
		/// selection handlers.
		/// </summary>
		private void Zona_01_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(0);
		}

		private void Zona_02_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(1);
		}

		private void Zona_03_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(2);
		}

		private void Zona_04_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(3);
		}

		private void Zona_05_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(4);
		}

		private void Zona_06_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(5);
		}

		private void Zona_07_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(6);
		}

		private void Zona_08_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(7);
		}

		private void Zona_09_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(8);
		}

		private void Zona_10_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(9);
		}

		private void Zona_11_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(10);
		}

		private void Zona_12_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(11);
		}

		private void Zona_13_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(12);
		}

		private void Zona_14_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(13);
		}

		private void Zona_15_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(14);
		}

		private void Zona_16_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(15);
		}

		private void Zona_17_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(16);
		}

		private void Zona_18_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(17);
		}

		private void Zona_19_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(18);
		}

		private void Zona_20_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(19);
		}

		private void Zona_21_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(20);
		}

		private void Zona_22_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(21);
		}

		private void Zona_23_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(22);
		}

		private void Zona_24_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(23);
		}

		private void Zona_25_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(24);
		}

		private void Zona_26_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(25);
		}

		private void Zona_27_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(26);
		}

		private void Zona_28_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(27);
		}

		private void Zona_29_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(28);
		}

		private void Zona_30_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(29);
		}

		private void Zona_31_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(30);
		}

		private void Zona_32_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(31);
		}

		private void Zona_33_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(32);
		}

		private void Zona_34_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(33);
		}

		private void Zona_35_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(34);
		}

		private void Zona_36_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(35);
		}

		private void Zona_37_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(36);
		}

		private void Zona_38_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(37);
		}

		private void Zona_39_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(38);
		}

		private void Zona_40_sens_cb_Click(object sender, EventArgs e)
		{
			SEL_SENS_ZONA(39);
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, not when called with
			// disposing false.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
