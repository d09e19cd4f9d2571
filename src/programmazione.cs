/*
 * Main window of a configuration editor that keeps one 32 x 256 byte image, prog.prog_centrale
 * (8192 bytes), and moves it between factory defaults, .novax files, a centrale reached through
 * def.usb2's serial port, and a stack of editing panels. All editing panels share one place on the
 * form, so each section button hides them all with CO_VISIBLE_FALSE, resets highlights with
 * BTN_BACKCOLOR, then shows its own panel. VIS_PROG copies the image into the panels and GEN_PROG
 * copies the panels back into the image, and loading and writing go through them. After a load,
 * read or save, COPIA_PROG_LETTA stores a baseline copy, and CHECK_PROG_LETTA compares a freshly
 * generated image with it to decide whether to offer saving first. Command handlers disable the
 * other commands and call Application.DoEvents so the status text paints before blocking work on
 * the UI thread, then enable them again.
 */
namespace programmazione
{
    #region Using directives
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;
    #endregion

    public partial class Programmazione : Form
    {

        /// <summary>
        /// ver_soft_1 and ver_soft_2 are joined with a dot in the caption of the logo and
        /// assistance dialogs: 1 and 40 give "1.40".
        /// </summary>
        public static byte ver_soft_1 = 1;
        public static byte ver_soft_2 = 40;
        public const bool NOVA_X_MANAGER = true;
        /// <summary>
        /// Error text for Prog_centrale_btn_Click when firmware 1.00 to 1.19 meets a configuration
        /// flagged prog.PROG_SOFT_12 or prog.PROG_SOFT_14.
        /// </summary>
        private string testo_agg_fw_cen = "La centrale non è aggiornata! Non prevede le zone con doppio bilanciamento.\r\nLa versione della centrale deve essere 1.20 o superiore.\r\n\r\nAggiornare la centrale all'ultima versione.";
        /// <summary>
        /// Error text for Prog_centrale_btn_Click when firmware 1.00 to 1.39 meets a configuration
        /// flagged prog.PROG_SOFT_14.
        /// </summary>
        private string testo_agg_fw_cen_rad = "La centrale non è aggiornata! Non prevede le zone radio.\r\nLa versione della centrale deve essere 1.40 o superiore.\r\n\r\nAggiornare la centrale all'ultima versione.";
        #region Variabili 
        /// <summary>
        /// True once the centrale accepted a code. After a programming code it stays true, so later
        /// reads and writes skip the code dialog; after the code-1 path it is cleared when the
        /// operation ends.
        /// </summary>
        public static bool codice_inserito = false;
        /// <summary>
        /// rich_cod, tipo_cod_prog and sel_prog are static flags that this form resets before
        /// opening a dialog and tests after the dialog closes; the code bytes go to the centrale
        /// only if rich_cod is true afterwards.
        /// </summary>
        public static bool rich_cod = false;
        /// <summary>
        /// True while the first code is asked; set false when the centrale answers 5 and a second
        /// code, which must come back as code 1, is asked instead.
        /// </summary>
        public static bool tipo_cod_prog = false;
        /// <summary>
        /// Cleared before sel_prog_frm opens; SCRITTURA_EE runs only if it is true when the dialog
        /// closes.
        /// </summary>
        public static bool sel_prog = false;
        public static bool PROG_CENTRALE = false;
        public static bool PROG_CODICI = true;
        public static bool PROG_CHIAVI = true;
        public static bool PROG_COMUNICATORE = false;
        public static bool SCRIVI_LOG = false;
        public const string NOME_SOFTWARE = "Nova X Manager";
        private const string VER_SOFTWARE = "1.40";
        private const string VER_SOFTWARE_LOGO = "1.40";
        /// <summary>
        /// colore_evidenziato marks the active section or running command; the four colours below
        /// are captured in Programmazione_Load from the designer values and used to restore
        /// buttons.
        /// </summary>
        private Color colore_evidenziato = Color.CornflowerBlue;
        private Color colore_pulsanti;
        private Color colore_sezioni;
        private Color colore_sez_centrale;
        private Color colore_scritte;
        /// <summary>
        /// Result of CHECK_PROG_LETTA: true when the generated image differs from the baseline in
        /// at least one byte.
        /// </summary>
        private bool PROG_LETTA_NEW;
        /// <summary>
        /// Open only while SCRIVI_LOG is true; Logo_btn_Click creates and disposes it.
        /// </summary>
        public static StreamWriter file_log;
        /// <summary>
        /// Set by SALVA_SU_FILE: true when nothing was written, so callers stop instead of
        /// replacing the image.
        /// </summary>
        private bool SAVE_ANNULLA;
        #endregion
        #region Dichiarazione Form
        /// <summary>
        /// One instance of each dialog is kept and shown again with ShowDialog for every code
        /// request and every write confirmation.
        /// </summary>
        private richiesta_codice richiesta_codice = new richiesta_codice();
        private sel_prog_frm sel_prog_frm = new sel_prog_frm();
        #endregion
        #region Inizializzazione componenti
        public Programmazione()
        {
            InitializeComponent();
        }
        #endregion
        #region Inizializzazione Form
        /// <summary>
        /// Colours are read before the first BTN_BACKCOLOR call so the designer values become the
        /// reset values.
        /// </summary>
        private void Programmazione_Load(object sender, EventArgs e)
        {
            this.Text = "Nova X Manager 1.40";
            colore_pulsanti = leggi_da_centrale_btn.BackColor;
            colore_sez_centrale = centrale_btn.BackColor;
            colore_sezioni = zone_btn.BackColor;
            colore_scritte = zone_btn.ForeColor;
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            zone_btn.BackColor = colore_evidenziato;
            zone_co1.Visible = true;
            agg_firmware_co1.Visible = false;
            // Defaults are loaded, shown, then generated back from the controls before the
            // baseline is copied, so the baseline is exactly what the controls produce and
            // CHECK_PROG_LETTA reports no change until the user edits something.
            NUOVA_PROG();
            VIS_PROG();
            GEN_PROG();
            COPIA_PROG_LETTA();
            // Shows the communicator section buttons and hides the Vigilanza and Cloud buttons;
            // NOVA_XA_MANAGER_VER does the reverse.
            NOVA_X_MANAGER_VER();
        }
        #endregion
        #region Apertura Sezioni
        /// <summary>
        /// LIST_ZONE_AREE rebuilds the area and zone list before the panel is shown, so it reflects
        /// zone edits made since the last VIS_PROG.
        /// </summary>
        private void centrale_btn_Click(object sender, EventArgs e)
        {
            centrale_co1.LIST_ZONE_AREE();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            centrale_btn.BackColor = colore_evidenziato;
            centrale_co1.Visible = true;
        }
        private void Zone_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            zone_btn.BackColor = colore_evidenziato;
            zone_co1.Visible = true;
        }
        private void Tempi_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            tempi_btn.BackColor = colore_evidenziato;
            tempi_co1.Visible = true;
        }
        private void Uscite_btn_Click(object sender, EventArgs e)
        {
            // Handlers that call a VIS_PROG_*_NOMI method refresh the names a panel shows before
            // making it visible; the others only switch panels.
            uscite_co1.VIS_PROG_USCITE_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            uscite_btn.BackColor = colore_evidenziato;
            uscite_co1.Visible = true;
        }
        private void Fun_var_btn_Click(object sender, EventArgs e)
        {
            fun_var_co1.VIS_PROG_FUN_VAR_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            fun_var_btn.BackColor = colore_evidenziato;
            fun_var_co1.Visible = true;
        }
        private void Chi_est_btn_Click(object sender, EventArgs e)
        {
            chi_est_co1.VIS_PROG_CHI_EST_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            chi_est_btn.BackColor = colore_evidenziato;
            chi_est_co1.Visible = true;
        }
        private void Chiavi_btn_Click(object sender, EventArgs e)
        {
            chiavi_co1.VIS_PROG_CHIAVI_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            chiavi_btn.BackColor = colore_evidenziato;
            chiavi_co1.Visible = true;
        }
        private void Codici_btn_Click(object sender, EventArgs e)
        {
            codici_co1.VIS_PROG_CODICI_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            codici_btn.BackColor = colore_evidenziato;
            codici_co1.Visible = true;
        }
        private void Lettori_btn_Click(object sender, EventArgs e)
        {
            lettori_co1.VIS_PROG_LETTORI_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            lettori_btn.BackColor = colore_evidenziato;
            lettori_co1.Visible = true;
        }
        private void Tastiere_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            tastiere_btn.BackColor = colore_evidenziato;
            tastiere_co1.Visible = true;
        }
        private void Num_telefonici_btn_Click(object sender, EventArgs e)
        {
            gest_tel_co1.VIS_PROG_GEST_TEL_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            num_telefonici_btn.BackColor = colore_evidenziato;
            gest_tel_co1.Visible = true;
        }
        private void Msg_pers_btn_Click(object sender, EventArgs e)
        {
            msg_voc_co1.VIS_PROG_MSG_VOC_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            msg_pers_btn.BackColor = colore_evidenziato;
            msg_voc_co1.Visible = true;
        }
        private void Par_chi_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            par_chi_btn.BackColor = colore_evidenziato;
            par_chi_co1.Visible = true;
        }
        private void Usc_comu_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            usc_comu_btn.BackColor = colore_evidenziato;
            usc_comu_co1.Visible = true;
        }
        private void Life_test_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            life_test_btn.BackColor = colore_evidenziato;
            life_test_co1.Visible = true;
        }
        private void Gest_sim_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            gest_sim_btn.BackColor = colore_evidenziato;
            gest_sim_co1.Visible = true;
        }
        private void Fun_ava_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            fun_ava_btn.BackColor = colore_evidenziato;
            fun_ava_co1.Visible = true;
        }
        private void xalert_btn_Click(object sender, EventArgs e)
        {
            gest_tel_co1.VIS_PROG_GEST_TEL_NOMI();
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            xalert_btn.BackColor = colore_sezioni;
            xalerT_co1.Visible = true;
        }

        private void cloud_btn_Click(object sender, EventArgs e)
        {
            BTN_BACKCOLOR();
            CO_VISIBLE_FALSE();
            cloud_btn.BackColor = colore_sezioni;
            cloud_co1.Visible = true;
        }




        #endregion
        #region BackColor pulsanti sezione
        /// <summary>
        /// Resets every section button to its unhighlighted colour; centrale_btn gets its own
        /// colour because its designer BackColor differs from the others. A new section button
        /// needs a line here, or its highlight stays after switching.
        /// </summary>
        private void BTN_BACKCOLOR()
        {
            centrale_btn.BackColor = colore_sez_centrale;
            zone_btn.BackColor = colore_sezioni;
            tempi_btn.BackColor = colore_sezioni;
            uscite_btn.BackColor = colore_sezioni;
            fun_var_btn.BackColor = colore_sezioni;
            chi_est_btn.BackColor = colore_sezioni;
            chiavi_btn.BackColor = colore_sezioni;
            codici_btn.BackColor = colore_sezioni;
            tastiere_btn.BackColor = colore_sezioni;
            lettori_btn.BackColor = colore_sezioni;
            num_telefonici_btn.BackColor = colore_sezioni;
            msg_pers_btn.BackColor = colore_sezioni;
            par_chi_btn.BackColor = colore_sezioni;
            usc_comu_btn.BackColor = colore_sezioni;
            life_test_btn.BackColor = colore_sezioni;
            gest_sim_btn.BackColor = colore_sezioni;
            fun_ava_btn.BackColor = colore_sezioni;
            xalert_btn.BackColor = colore_sezioni;
            cloud_btn.BackColor = colore_sezioni;
        }
        #endregion
        #region Visible false controlli
        /// <summary>
        /// All panels here sit at 153,92 with size 1100 x 600, so hiding every one before showing
        /// the chosen one keeps exactly one in view. agg_firmware_co1 is not listed: PULS_AGG_FW
        /// shows and hides it.
        /// </summary>
        private void CO_VISIBLE_FALSE()
        {
            centrale_co1.Visible = false;
            zone_co1.Visible = false;
            tempi_co1.Visible = false;
            uscite_co1.Visible = false;
            fun_var_co1.Visible = false;
            chi_est_co1.Visible = false;
            chiavi_co1.Visible = false;
            codici_co1.Visible = false;
            lettori_co1.Visible = false;
            tastiere_co1.Visible = false;
            gest_tel_co1.Visible = false;
            msg_voc_co1.Visible = false;
            par_chi_co1.Visible = false;
            usc_comu_co1.Visible = false;
            life_test_co1.Visible = false;
            gest_sim_co1.Visible = false;
            fun_ava_co1.Visible = false;
            xalerT_co1.Visible = false;
            cloud_co1.Visible = false;
        }
        #endregion
        /// <summary>
        /// Only button visibility changes here; the panels and the image are untouched.
        /// </summary>
        private void NOVA_X_MANAGER_VER()
        {
            num_telefonici_btn.Visible = true;
            msg_pers_btn.Visible = true;
            par_chi_btn.Visible = true;
            usc_comu_btn.Visible = true;
            life_test_btn.Visible = true;
            gest_sim_btn.Visible = true;
            fun_ava_btn.Visible = true;
            xalert_btn.Visible = false;
            cloud_btn.Visible = false;
        }
        /// <summary>
        /// Counterpart of NOVA_X_MANAGER_VER: hides the communicator section buttons and shows
        /// Vigilanza and Cloud.
        /// </summary>
        private void NOVA_XA_MANAGER_VER()
        {
            num_telefonici_btn.Visible = false;
            msg_pers_btn.Visible = false;
            par_chi_btn.Visible = false;
            usc_comu_btn.Visible = false;
            life_test_btn.Visible = false;
            gest_sim_btn.Visible = false;
            fun_ava_btn.Visible = false;
            xalert_btn.Visible = true;
            cloud_btn.Visible = true;
        }
        #region Programmazione
        #region Nuova programmazione
        /// <summary>
        /// The save prompt runs only if the image changed: Yes saves and stops when SAVE_ANNULLA is
        /// set, No goes on and drops the edits, Cancel stops. Leggi_da_file, Leggi_da_centrale and
        /// PULS_AGG_FW use the same block.
        /// </summary>
        private void Nuova_prg_btn_Click(object sender, EventArgs e)
        {
            CHECK_PROG_LETTA();
            if (PROG_LETTA_NEW)
            {
                DialogResult d = MessageBox.Show("Vuoi salvare programmazione?", NOME_SOFTWARE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    SALVA_SU_FILE();
                    if (SAVE_ANNULLA)
                    {
                        return;
                    }
                }
                else if (d == DialogResult.Cancel)
                {
                    return;
                }
            }
            // A new configuration is marked as firmware 1.4x: only CENTRALE_FW_14 is set, and the
            // firmware label and the stored centrale version string are cleared.
            prog.CENTRALE_FW_11 = false;
            prog.CENTRALE_FW_12 = false;
            prog.CENTRALE_FW_13 = false;
            prog.CENTRALE_FW_14 = true;
            ver_soft_lb.Text = "";
            def.usb2.ver_fw_centrale = "";
            sezioni_ts.Enabled = false;
            leggi_da_file_btn.Enabled = false;
            salva_su_file_btn.Enabled = false;
            leggi_da_centrale_btn.Enabled = false;
            prog_centrale_btn.Enabled = false;
            agg_firmware_btn.Enabled = false;
            info_software_btn.Enabled = false;
            nuova_prg_btn.ForeColor = Color.Red;
            nuova_prg_btn.BackColor = colore_evidenziato;
            stato_lb.ForeColor = Color.Red;
            stato_lb.Text = "Nuova programmazione centrale in corso...Attendere!";
            // Lets the disabled buttons and red status paint before the defaults are rebuilt on
            // the UI thread.
            System.Windows.Forms.Application.DoEvents();

            // Same sequence as at start-up, so the fresh defaults become the new baseline.
            NUOVA_PROG();
            VIS_PROG();
            GEN_PROG();
            COPIA_PROG_LETTA();
            sezioni_ts.Enabled = true;
            leggi_da_file_btn.Enabled = true;
            salva_su_file_btn.Enabled = true;
            leggi_da_centrale_btn.Enabled = true;
            prog_centrale_btn.Enabled = true;
            agg_firmware_btn.Enabled = true;
            info_software_btn.Enabled = true;
            nuova_prg_btn.ForeColor = colore_scritte;
            nuova_prg_btn.BackColor = colore_pulsanti;
            stato_lb.ForeColor = Color.Green;
            stato_lb.Text = "Nuova programmazione...";
        }
        #endregion
        #region Leggi da file
        /// <summary>
        /// Replaces the image with a .novax file. Unlike the other commands, the file image is
        /// taken as read: it is not regenerated through GEN_PROG before becoming the baseline.
        /// </summary>
        private void Leggi_da_file_btn_Click(object sender, EventArgs e)
        {
            CHECK_PROG_LETTA();
            if (PROG_LETTA_NEW)
            {
                DialogResult d = MessageBox.Show("Vuoi salvare programmazione?", NOME_SOFTWARE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    SALVA_SU_FILE();
                    if (SAVE_ANNULLA)
                    {
                        return;
                    }
                }
                else if (d == DialogResult.Cancel)
                {
                    return;
                }
            }
            sezioni_ts.Enabled = false;
            nuova_prg_btn.Enabled = false;
            salva_su_file_btn.Enabled = false;
            leggi_da_centrale_btn.Enabled = false;
            prog_centrale_btn.Enabled = false;
            agg_firmware_btn.Enabled = false;
            info_software_btn.Enabled = false;
            leggi_da_file_btn.ForeColor = Color.Red;
            leggi_da_file_btn.BackColor = colore_evidenziato;
            stato_lb.ForeColor = Color.Red;
            stato_lb.Text = "Leggi programmazione da archivio...";
            System.Windows.Forms.Application.DoEvents();
            OpenFileDialog file_prog = new OpenFileDialog();
            file_prog.FileName = null;
            file_prog.Filter = "File di Testo (*.novax)|*.novax";
            file_prog.RestoreDirectory = true;
            if (file_prog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    FileStream dati = new FileStream(file_prog.FileName, FileMode.Open);
                    // The size check runs at the start of the first row, so a file that is not
                    // exactly 32 x 256 = 8192 bytes is rejected before any byte of
                    // prog.prog_centrale changes. A right-sized file is copied 256 bytes per row
                    // in the order SALVA_SU_FILE writes them.
                    for (int i = 0; i < 32; i++)
                    {
                        if (dati.Length != 8192)
                        {
                            MessageBox.Show("File non valido!", "Lettura programmazione da archivio", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            dati.Close();
                            stato_lb.Text = "";
                            goto fine_lettura;
                        }
                        for (int j = 0; j < 256; j++)
                        {
                            prog.prog_centrale[i, j] = (byte)dati.ReadByte();
                        }
                    }
                    dati.Close();
                }
                catch
                {
                    MessageBox.Show("File non trovato!", "Lettura programmazione da archivio", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Nothing was read: as for a file of the wrong size, the loaded configuration
                    // and its baseline stay and no success is shown.
                    stato_lb.Text = "";
                    goto fine_lettura;
                }
                // Row 15 holds four 32-byte slots at offsets 0, 32, 64 and 96; a slot whose first
                // byte is zero gets its default loader. Only slots 0 to 2 have a loader, so a zero
                // at offset 96 calls nothing.
                for (int i = 0; i < 4; i++)
                {
                    if (prog.prog_centrale[15, i * 32] == 0)
                    {
                        if (i == 0)
                        {
                            def.LEGGI_DEF_APN_TIM();
                        }
                        else if (i == 1)
                        {
                            def.LEGGI_DEF_APN_WIND();
                        }
                        else if (i == 2)
                        {
                            def.LEGGI_DEF_APN_VODAFONE();
                        }
                    }
                }

                // Same rule for two slots at offsets 128 and 160 of row 15: i = 1 checks
                // prog.prog_centrale[15, 160] and calls LEGGI_DEF_CLOUD_SRV_2 if it is zero.
                for (int i = 0; i < 2; i++)
                {
                    if (prog.prog_centrale[15, i * 32 + 128] == 0)
                    {
                        if (i == 0)
                        {
                            def.LEGGI_DEF_CLOUD_SRV_1();
                        }
                        else if (i == 1)
                        {
                            def.LEGGI_DEF_CLOUD_SRV_2();
                        }
                    }
                }

                // The baseline includes the defaults filled in above, so those fills do not count
                // as user changes.
                VIS_PROG();
                COPIA_PROG_LETTA();
                stato_lb.ForeColor = Color.Green;
                stato_lb.Text = "Programmazione letta da archivio: " + Path.GetFileNameWithoutExtension(file_prog.FileName);
            }
            else
            {
                stato_lb.Text = "";
            }
        // Both failure branches jump here, so the command buttons are enabled again on every path.
        fine_lettura:
            sezioni_ts.Enabled = true;
            nuova_prg_btn.Enabled = true;
            salva_su_file_btn.Enabled = true;
            leggi_da_centrale_btn.Enabled = true;
            prog_centrale_btn.Enabled = true;
            agg_firmware_btn.Enabled = true;
            info_software_btn.Enabled = true;
            leggi_da_file_btn.ForeColor = colore_scritte;
            leggi_da_file_btn.BackColor = colore_pulsanti;
        }
        #endregion
        #region Salva su file
        /// <summary>
        /// Shows a save dialog, flushes the controls into prog.prog_centrale through GEN_PROG and
        /// writes the 32 x 256 buffer as a flat 8192-byte file, row by row. SAVE_ANNULLA tells
        /// callers whether nothing was saved (the dialog closed, or the file could not be written),
        /// so they can stop what they were doing.
        /// </summary>
        public void SALVA_SU_FILE()
        {
            salva_su_file_btn.BackColor = Color.CornflowerBlue;
            SAVE_ANNULLA = false;
            SaveFileDialog file_prog = new SaveFileDialog();
            file_prog.Filter = "File di Testo (*.novax)|*.novax";
            file_prog.RestoreDirectory = true;
            sezioni_ts.Enabled = false;
            nuova_prg_btn.Enabled = false;
            leggi_da_file_btn.Enabled = false;
            leggi_da_centrale_btn.Enabled = false;
            prog_centrale_btn.Enabled = false;
            agg_firmware_btn.Enabled = false;
            info_software_btn.Enabled = false;
            salva_su_file_btn.ForeColor = Color.Red;
            salva_su_file_btn.BackColor = colore_evidenziato;
            stato_lb.ForeColor = Color.Red;
            stato_lb.Text = "Salva programmazione in archivio...";
            System.Windows.Forms.Application.DoEvents();
            if (file_prog.ShowDialog() == DialogResult.OK)
            {
                // The controls are written into the image only after the dialog returns OK, so a
                // cancelled save leaves prog.prog_centrale as it was.
                GEN_PROG();
                try
                {
                    FileStream dati = new FileStream(file_prog.FileName, FileMode.Create);
                    for (int i = 0; i < 32; i++)
                    {
                        for (int j = 0; j < 256; j++)
                        {
                            dati.WriteByte(prog.prog_centrale[i, j]);
                        }
                    }
                    dati.Close();
                    // Copied only after a successful write: the saved content becomes the baseline
                    // for later change checks.
                    COPIA_PROG_LETTA();
                    stato_lb.ForeColor = Color.Green;
                    stato_lb.Text = "Programmazione salvata su archivio: " + Path.GetFileNameWithoutExtension(file_prog.FileName);
                }
                catch
                {
                    MessageBox.Show("File non presente!", "Salva file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Nothing was saved: the baseline stays, and callers stop as on a cancel.
                    SAVE_ANNULLA = true;
                }
            }
            else
            {
                SAVE_ANNULLA = true;
                stato_lb.Text = "";
            }
            sezioni_ts.Enabled = true;
            nuova_prg_btn.Enabled = true;
            leggi_da_file_btn.Enabled = true;
            leggi_da_centrale_btn.Enabled = true;
            prog_centrale_btn.Enabled = true;
            agg_firmware_btn.Enabled = true;
            info_software_btn.Enabled = true;
            salva_su_file_btn.ForeColor = colore_scritte;
            salva_su_file_btn.BackColor = colore_pulsanti;
        }
        /// <summary>
        /// The toolbar button and the save prompts in the other commands share SALVA_SU_FILE, so
        /// SAVE_ANNULLA is set the same way in both.
        /// </summary>
        public void Salva_su_file_btn_Click(object sender, EventArgs e)
        {
            SALVA_SU_FILE();
        }
        #endregion
        #region Leggi da centrale
        /// <summary>
        /// Reads the image from the centrale: connect, find the firmware range, obtain an accepted
        /// code, then read and show. Every path ends by closing the port and enabling the commands
        /// again.
        /// </summary>
        private void Leggi_da_centrale_btn_Click(object sender, EventArgs e)
        {
            CHECK_PROG_LETTA();
            if (PROG_LETTA_NEW)
            {
                DialogResult d = MessageBox.Show("Vuoi salvare programmazione?", NOME_SOFTWARE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    SALVA_SU_FILE();
                    if (SAVE_ANNULLA)
                    {
                        return;
                    }
                }
                else if (d == DialogResult.Cancel)
                {
                    return;
                }
            }
            sezioni_ts.Enabled = false;
            nuova_prg_btn.Enabled = false;
            leggi_da_file_btn.Enabled = false;
            salva_su_file_btn.Enabled = false;
            prog_centrale_btn.Enabled = false;
            agg_firmware_btn.Enabled = false;
            info_software_btn.Enabled = false;
            leggi_da_centrale_btn.ForeColor = Color.Red;
            leggi_da_centrale_btn.BackColor = colore_evidenziato;
            stato_lb.ForeColor = Color.Red;
            stato_lb.Text = "Ricerca Centrale...";
            System.Windows.Forms.Application.DoEvents();

            // If CONNETTI_CENTRALE leaves the port closed, only the status is cleared and the code
            // jumps to the shared clean-up.
            def.usb2.conn_centrale_on = true;
            def.usb2.CONNETTI_CENTRALE(1);
            if (!def.usb2._serialPort.IsOpen)
            {
                stato_lb.Text = "";
            }
            else
            {
                stato_lb.ForeColor = Color.Red;
                stato_lb.Text = "Lettura programmazione dalla centrale versione firmware " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;
                // All four flags are cleared, then at most one is set from the minor version:
                // firmware 1.35 gives ver_fw_2 = 35, so only CENTRALE_FW_13 is set and the label
                // reads "Software ver 1.30". A major version other than 1, or a minor outside 10
                // to 49, sets none.
                prog.CENTRALE_FW_11 = false;
                prog.CENTRALE_FW_12 = false;
                prog.CENTRALE_FW_13 = false;
                prog.CENTRALE_FW_14 = false;
                ver_soft_lb.Text = "";
                if (def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 >= 10 && def.usb2.ver_fw_2 <= 19)
                {
                    prog.CENTRALE_FW_11 = true;
                    ver_soft_lb.Text = "Software ver 1.10";
                }
                if (def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 >= 20 && def.usb2.ver_fw_2 <= 29)
                {
                    prog.CENTRALE_FW_12 = true;
                    ver_soft_lb.Text = "Software ver 1.20";
                }
                if (def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 >= 30 && def.usb2.ver_fw_2 <= 39)
                {
                    prog.CENTRALE_FW_13 = true;
                    ver_soft_lb.Text = "Software ver 1.30";
                }
                if (def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 >= 40 && def.usb2.ver_fw_2 <= 49)
                {
                    prog.CENTRALE_FW_14 = true;
                    ver_soft_lb.Text = "";
                }
                // The dialog opens only when no code is held; otherwise rich_cod is still true
                // from the accepted entry, so the same code bytes are checked again against this
                // centrale.
                if (!codice_inserito)
                {
                    tipo_cod_prog = true;
                    rich_cod = false;
                    richiesta_codice.ShowDialog();
                }
                if (rich_cod)
                {
                    codice_inserito = false;
                    def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                    // A reply of 3 with second byte 0 accepts the code; a reply of 3 with any
                    // other second byte rejects it with a message.
                    if (def.usb2.port_read[0] == 3)
                    {
                        if (def.usb2.port_read[1] == 0)
                        {
                            codice_inserito = true;
                        }
                        else
                        {
                            MessageBox.Show("Codice non di programmazione!", "Lettura Programmazione Centrale", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                    }
                    else if (def.usb2.port_read[0] == 5)
                    {
                        // A reply of 5 asks for a second code with tipo_cod_prog false and accepts
                        // it only if the centrale answers 3 then 1.
                        tipo_cod_prog = false;
                        rich_cod = false;
                        richiesta_codice.ShowDialog();
                        if (rich_cod)
                        {
                            codice_inserito = false;
                            def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                            if (def.usb2.port_read[0] == 3)
                            {
                                if (def.usb2.port_read[1] == 1)
                                {
                                    codice_inserito = true;
                                }
                                else
                                {
                                    MessageBox.Show("Codice inserito non valido, bisogna inserire il codice 1!", NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                        }
                    }
                }
                if (codice_inserito)
                {
                    stato_lb.ForeColor = Color.Red;
                    stato_lb.Text = "Lettura programmazione dalla centrale in corso...Attendere!";
                    System.Windows.Forms.Application.DoEvents();

                    // PROG_CENTRALE_LETTA is cleared before LETTURA_EE; VIS_PROG and
                    // COPIA_PROG_LETTA then treat prog.prog_centrale as the image just read.
                    def.usb2.PROG_CENTRALE_LETTA = false;
                    def.usb2.LETTURA_EE();
                    VIS_PROG();
                    COPIA_PROG_LETTA();
                    stato_lb.ForeColor = Color.Green;
                    stato_lb.Text = "Programmazione letta da centrale versione firmware " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;
                    // A code accepted on the second path is not kept, so the next read or write
                    // asks again.
                    if (!tipo_cod_prog)
                    {
                        codice_inserito = false;
                    }
                }
                else
                {
                    stato_lb.Text = "";
                    ver_soft_lb.Text = "";
                }
            }
            // The empty catch lets a failing Close still reach the lines that enable the commands.
            try
            {
                if (def.usb2._serialPort.IsOpen)
                {
                    def.usb2._serialPort.Close();
                }
            }
            catch
            {

            }
            sezioni_ts.Enabled = true;
            nuova_prg_btn.Enabled = true;
            leggi_da_file_btn.Enabled = true;
            salva_su_file_btn.Enabled = true;
            prog_centrale_btn.Enabled = true;
            agg_firmware_btn.Enabled = true;
            info_software_btn.Enabled = true;
            leggi_da_centrale_btn.ForeColor = colore_scritte;
            leggi_da_centrale_btn.BackColor = colore_pulsanti;
        }
        #endregion
        #region Programma centrale
        /// <summary>
        /// Writes the current controls to the centrale. No save prompt runs here, and the baseline
        /// is not updated after writing, so change checks still compare with the last load or save.
        /// </summary>
        private void Prog_centrale_btn_Click(object sender, EventArgs e)
        {
            sezioni_ts.Enabled = false;
            nuova_prg_btn.Enabled = false;
            leggi_da_file_btn.Enabled = false;
            salva_su_file_btn.Enabled = false;
            leggi_da_centrale_btn.Enabled = false;
            agg_firmware_btn.Enabled = false;
            info_software_btn.Enabled = false;
            prog_centrale_btn.ForeColor = Color.Red;
            prog_centrale_btn.BackColor = colore_evidenziato;
            stato_lb.ForeColor = Color.Red;
            stato_lb.Text = "Ricerca Centrale...";
            System.Windows.Forms.Application.DoEvents();
            def.usb2.conn_centrale_on = true;
            def.usb2.CONNETTI_CENTRALE(1);
            if (!def.usb2._serialPort.IsOpen)
            {
                stato_lb.Text = "";
            }
            else
            {
                stato_lb.ForeColor = Color.Red;
                stato_lb.Text = "Programmazione centrale versione firmware " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;
                // Flushes every panel into the image before the firmware checks and the write.
                GEN_PROG();
                bool fw_non_aggiornato = false;
                // Firmware 1.00 to 1.19 rejects PROG_SOFT_12 and PROG_SOFT_14 images; 1.00 to 1.39
                // rejects PROG_SOFT_14 ones. Example: 1.35 with PROG_SOFT_14 skips the first test
                // and fails the second. fw_non_aggiornato keeps one image from getting both
                // messages.
                if (def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 <= 19)
                {
                    if (prog.PROG_SOFT_12 || prog.PROG_SOFT_14)
                    {
                        MessageBox.Show(testo_agg_fw_cen, Programmazione.NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        stato_lb.Text = "";
                        fw_non_aggiornato = true;
                    }
                }
                if (!fw_non_aggiornato && def.usb2.ver_fw_1 == 1 && def.usb2.ver_fw_2 <= 39)
                {
                    if (prog.PROG_SOFT_14)
                    {
                        MessageBox.Show(testo_agg_fw_cen_rad, Programmazione.NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        stato_lb.Text = "";
                        fw_non_aggiornato = true;
                    }
                }
                if (!fw_non_aggiornato)
                {
                    if (!codice_inserito)
                    {
                        tipo_cod_prog = true;
                        rich_cod = false;
                        richiesta_codice.ShowDialog();
                    }
                    if (rich_cod)
                    {
                        codice_inserito = false;
                        def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                        if (def.usb2.port_read[0] == 3)
                        {
                            if (def.usb2.port_read[1] == 0)
                            {
                                codice_inserito = true;
                            }
                            else
                            {
                                MessageBox.Show("Codice non di programmazione!", NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }

                        }
                        else if (def.usb2.port_read[0] == 5)
                        {
                            tipo_cod_prog = false;
                            rich_cod = false;
                            richiesta_codice.ShowDialog();
                            if (rich_cod)
                            {
                                codice_inserito = false;
                                def.usb2.CHECK_CODICE(richiesta_codice.codice_byte[0], richiesta_codice.codice_byte[1], richiesta_codice.codice_byte[2], def.usb2.ver_fw_1, def.usb2.ver_fw_2);
                                if (def.usb2.port_read[0] == 3)
                                {
                                    if (def.usb2.port_read[1] == 1)
                                    {
                                        codice_inserito = true;
                                    }
                                    else
                                    {
                                        MessageBox.Show("Codice inserito non valido, bisogna inserire il codice 1!", NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    }
                                }
                            }
                        }
                    }
                    // After an accepted code the write still needs confirmation in sel_prog_frm;
                    // closing it without setting sel_prog only clears the status.
                    if (codice_inserito)
                    {
                        sel_prog = false;
                        sel_prog_frm.ShowDialog();
                        if (sel_prog)
                        {
                            stato_lb.ForeColor = Color.Red;
                            stato_lb.Text = "Programmazione centrale in corso...Attendere!";
                            def.usb2.SCRITTURA_EE();
                            stato_lb.ForeColor = Color.Green;
                            stato_lb.Text = "Programmata centrale versione firmware " + def.usb2.ver_fw_centrale + " - Seriale: " + def.usb2.seriale_centrale;
                            if (!tipo_cod_prog)
                            {
                                codice_inserito = false;
                            }
                        }
                        else
                        {
                            stato_lb.Text = "";
                        }
                    }
                    else
                    {
                        stato_lb.Text = "";
                    }
                }
            }
            try
            {
                if (def.usb2._serialPort.IsOpen)
                {
                    def.usb2._serialPort.Close();
                }
            }
            catch
            {

            }
            sezioni_ts.Enabled = true;
            nuova_prg_btn.Enabled = true;
            leggi_da_file_btn.Enabled = true;
            salva_su_file_btn.Enabled = true;
            leggi_da_centrale_btn.Enabled = true;
            agg_firmware_btn.Enabled = true;
            info_software_btn.Enabled = true;
            prog_centrale_btn.ForeColor = colore_scritte;
            prog_centrale_btn.BackColor = colore_pulsanti;
        }
        #endregion

        #region Visualizza programmazione
        /// <summary>
        /// Pushes the image into every panel. The last two calls come after the zone panel is
        /// filled, because they rebuild area-related views from the zones just loaded.
        /// </summary>
        public void VIS_PROG()
        {
            zone_co1.VIS_PROG_ZONE();
            tempi_co1.VIS_PROG_TEMPI();
            uscite_co1.VIS_PROG_USCITE();
            fun_var_co1.VIS_PROG_FUN_VAR();
            chi_est_co1.VIS_PROG_CHI_EST();
            chiavi_co1.VIS_PROG_CHIAVI();
            codici_co1.VIS_PROG_CODICI();
            lettori_co1.VIS_PROG_LETTORI();
            tastiere_co1.VIS_PROG_TASTIERE();
            gest_tel_co1.VIS_PROG_GEST_TEL();
            msg_voc_co1.VIS_PROG_MSG_VOC();
            par_chi_co1.VIS_PROG_PAR_CHI();
            usc_comu_co1.VIS_PROG_USC_COMU();
            life_test_co1.VIS_PROG_LIFE_TEST();
            gest_sim_co1.VIS_PROG_GEST_SIM();
            fun_ava_co1.VIS_PROG_FUN_AVA();
            xalerT_co1.VIS_PROG_XAL();
            cloud_co1.VIS_PROG_CLOUD();
            zone_co1.area_associata_Changed();
            centrale_co1.LIST_ZONE_AREE();
        }
        #endregion
        #region Genera programmazione
        /// <summary>
        /// Inverse of VIS_PROG: each listed panel writes its part into prog.prog_centrale. It runs
        /// before every change check, every save and every write to the centrale.
        /// </summary>
        public void GEN_PROG()
        {
            zone_co1.GEN_PROG_ZONE();
            tempi_co1.GEN_PROG_TEMPI();
            uscite_co1.GEN_PROG_USCITE();
            fun_var_co1.GEN_PROG_FUN_VAR();
            chi_est_co1.GEN_PROG_CHI_EST();
            chiavi_co1.GEN_PROG_CHIAVI();
            codici_co1.GEN_PROG_CODICI();
            lettori_co1.GEN_PROG_LETTORI();
            tastiere_co1.GEN_PROG_TASTIERE();
            gest_tel_co1.GEN_PROG_GEST_TEL();
            msg_voc_co1.GEN_PROG_MSG_VOC();
            par_chi_co1.GEN_PROG_PAR_CHI();
            usc_comu_co1.GEN_PROG_USC_COMU();
            life_test_co1.GEN_PROG_LIFE_TEST();
            gest_sim_co1.GEN_PROG_GEST_SIM();
            fun_ava_co1.GEN_PROG_FUN_AVA();
            xalerT_co1.GEN_PROG_XAL();
        }
        #endregion
        #region Aggiorna firmware
        private void Agg_firmware_btn_Click(object sender, EventArgs e)
        {
            PULS_AGG_FW();
        }
        /// <summary>
        /// Toggles firmware-update mode. Leaving is refused while AGG_FW_IN_CORSO is true. Leaving
        /// restores the section strip and commands and shows the zone panel, which matches zone_btn
        /// being highlighted on entry.
        /// </summary>
        public void PULS_AGG_FW()
        {
            if (agg_firmware_co1.Visible)
            {
                if (agg_firmware_co1.AGG_FW_IN_CORSO)
                {
                    MessageBox.Show("Attendere la fine dell'aggiornamento firmware!", "Aggiornamento Firmware", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                agg_firmware_btn.BackColor = colore_pulsanti;
                agg_firmware_co1.Visible = false;
                sezioni_ts.Visible = true;
                agg_firmware_btn.Text = "Aggiornamenti FW";
                nuova_prg_btn.Enabled = true;
                leggi_da_file_btn.Enabled = true;
                salva_su_file_btn.Enabled = true;
                leggi_da_centrale_btn.Enabled = true;
                prog_centrale_btn.Enabled = true;
                zone_co1.Visible = true;
            }
            else
            {
                CHECK_PROG_LETTA();
                if (PROG_LETTA_NEW)
                {
                    DialogResult d = MessageBox.Show("Vuoi salvare programmazione?", NOME_SOFTWARE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (d == DialogResult.Yes)
                    {
                        SALVA_SU_FILE();
                        if (SAVE_ANNULLA)
                        {
                            return;
                        }
                    }
                    else if (d == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                // On entry every section panel is hidden and the section strip removed;
                // agg_firmware_co1 sits at x = 0 with width 1250, so it takes the strip's place.
                // Only the commands tied to the image are disabled, and the firmware button stays
                // active to leave the mode.
                BTN_BACKCOLOR();
                CO_VISIBLE_FALSE();
                zone_btn.BackColor = colore_evidenziato;
                sezioni_ts.Visible = false;
                nuova_prg_btn.Enabled = false;
                leggi_da_file_btn.Enabled = false;
                salva_su_file_btn.Enabled = false;
                leggi_da_centrale_btn.Enabled = false;
                prog_centrale_btn.Enabled = false;
                agg_firmware_co1.Visible = true;
                agg_firmware_btn.Text = "Fine Aggiornamenti";
                agg_firmware_btn.Select();
                agg_firmware_btn.BackColor = colore_evidenziato;
                agg_firmware_co1.Perif_fw_btn(0);
            }
        }

        /// <summary>
        /// Runs before the window closes. The firmware warning only informs, and the save prompt
        /// offers only Yes and No; e.Cancel is never set, so the close continues whatever
        /// SALVA_SU_FILE reports.
        /// </summary>
        private void Programmazione_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (agg_firmware_co1.Visible && agg_firmware_co1.AGG_FW_IN_CORSO)
            {
                MessageBox.Show("Aggiornamento firmware in corso! Non scollegare cavo USB fino al termine!", NOME_SOFTWARE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            CHECK_PROG_LETTA();
            if (PROG_LETTA_NEW)
            {
                DialogResult d = MessageBox.Show("Vuoi salvare programmazione?", NOME_SOFTWARE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                {
                    SALVA_SU_FILE();
                }

            }
        }
        #endregion
        #region NUOVA_PROG
        /// <summary>
        /// Builds the factory image from scratch. Each def.LEGGI_DEF_* loader fills its own area,
        /// and the four row-3 bytes at offsets 115 to 118 are set directly between the lettori and
        /// radiocomandi loaders.
        /// </summary>
        private void NUOVA_PROG()
        {
            // pulisce tutto l'EEPROM
            Array.Clear(prog.prog_centrale, 0, prog.prog_centrale.Length);
            // imposta programmazione standard iniziale
            def.LEGGI_DEF_ZONE();
            def.LEGGI_DEF_TEMPI();
            def.LEGGI_DEF_FUN_VAR();
            def.LEGGI_DEF_CHI_EST();
            def.LEGGI_DEF_LETTORI();
            prog.prog_centrale[3, 115] = 255;
            prog.prog_centrale[3, 116] = 255;
            prog.prog_centrale[3, 117] = 255;
            prog.prog_centrale[3, 118] = 0;
            def.LEGGI_DEF_RADIOCOMANDI();
            def.LEGGI_DEF_SERIALI_ZONE_RADIO();
            def.LEGGI_DEF_USCITE();
            def.LEGGI_DEF_CODICI();
            def.LEGGI_DEF_CHIAVI();
            def.LEGGI_DEF_TIMER();
            def.LEGGI_DEF_TASTIERE();
            def.LEGGI_DEF_NUM_TEL();
            def.LEGGI_DEF_LIFE_TEST();
            def.LEGGI_DEF_GEST_SIM();
            def.LEGGI_DEF_PAR_CHI();
            def.LEGGI_DEF_FUN_AVA();
            def.LEGGI_DEF_USC_COMU();
            def.LEGGI_DEF_PRG_XAL_CAN();
            def.LEGGI_DEF_PRG_XAL_VAR();
            def.LEGGI_DEF_VAR_CRE();
            def.LEGGI_DEF_MSG_PERS();
            def.LEGGI_DEF_APN();
            def.LEGGI_DEF_CLOUD_SRV();
            def.LEGGI_DEF_XALERT_SRV();
            def.LEGGI_DEF_NOMI_INIZ();
            def.LEGGI_DEF_NOMI_AREE();
            def.LEGGI_DEF_NOMI_CODICI();
            def.LEGGI_DEF_NOMI_CHIAVI();
            def.LEGGI_DEF_NOMI_USCITE();
            def.LEGGI_DEF_NOMI_ZONE();
        }
        #endregion
        #region Aggiorna prog_letta
        /// <summary>
        /// Element-by-element copy of all 8192 bytes into prog.prog_centrale_letta; the two arrays
        /// stay separate, so later edits do not touch the baseline.
        /// </summary>
        public void COPIA_PROG_LETTA()
        {
            for (int i = 0; i < 32; i++)
            {
                for (int j = 0; j < 256; j++)
                {
                    prog.prog_centrale_letta[i, j] = prog.prog_centrale[i, j];
                }
            }
        }
        #endregion
        #region Check prog_letta
        /// <summary>
        /// GEN_PROG runs first so unsaved control edits reach the image; the scan then stops at the
        /// first differing byte, so a single changed byte anywhere marks the image as new.
        /// </summary>
        public void CHECK_PROG_LETTA()
        {
            GEN_PROG();
            PROG_LETTA_NEW = false;
            for (int i = 0; i < 32; i++)
            {
                for (int j = 0; j < 256; j++)
                {
                    if (prog.prog_centrale_letta[i, j] != prog.prog_centrale[i, j])
                    {
                        PROG_LETTA_NEW = true;
                        return;
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Altro
        /// <summary>
        /// Any command-strip click clears the status and asks a key reading in progress to stop
        /// through STOP_LETTURA_CHIAVE.
        /// </summary>
        private void Comandi_ts_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            stato_lb.Text = "";
            if (chiavi_co1.LETTURA_IN_CORSO)
            {
                chiavi_co1.STOP_LETTURA_CHIAVE = true;
            }
        }
        /// <summary>
        /// A click on the section strip clears the status and sets the stop flags for radio-zone
        /// and key reading whether or not one is running.
        /// </summary>
        private void Sezioni_ts_Click(object sender, EventArgs e)
        {
            stato_lb.Text = "";
            zone_co1.STOP_LETTURA_ZONA_RADIO = true;
            chiavi_co1.stato_chiavi_lb.Text = "";
            chiavi_co1.STOP_LETTURA_CHIAVE = true;
        }
        /// <summary>
        /// Besides the about box, each click toggles logging: the first creates a log file with a
        /// fixed name in the working directory, truncating it since append is false, and sets
        /// SCRIVI_LOG; the next disposes it and clears the flag.
        /// </summary>
        private void Logo_btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("GALVODEX Next\r\n\r\nVia Esempio 1, 00000 Citta(XX).\r\n\r\nTel. +39 000 0000001.", NOME_SOFTWARE + " " + ver_soft_1 + "." + ver_soft_2, MessageBoxButtons.OK, MessageBoxIcon.None);
            if (SCRIVI_LOG)
            {
                SCRIVI_LOG = false;
                file_log.Dispose();
            }
            else
            {
                SCRIVI_LOG = true;
                file_log = new StreamWriter("Log Prog Nova X.txt", false);
            }
        }
        /// <summary>
        /// This MessageBox.Show overload takes a help path as its last argument, and the dialog
        /// opens that link from its Help button.
        /// </summary>
        private void Info_software_btn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ASSISTENZA TELEFONICA:\r\n\r\nContatto diretto WhatsApp: +39 000 0000002.\r\n\r\nCentralino Galvodex Next: +39 000 0000001.\r\n\r\nDownload di manuali ed aggiornamenti software Nova X:\r\n\r\npremi su '?' per collegarti sul sito http://www.galvodex.example/manuali.htm\r\n\r\n", NOME_SOFTWARE + " " + ver_soft_1 + "." + ver_soft_2, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, 0, "http://www.galvodex.example/manuali.htm");
        }
        private void xalerT_co1_Load(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Ends the whole application once this window has closed.
        /// </summary>
        private void Programmazione_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

    }
}
