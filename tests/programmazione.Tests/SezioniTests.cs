/*
 * Checks the zone, output, telephone and chi_est sections, the unsaved-edit check, and the main
 * form's New, save and load jobs against the shared image prog.prog_centrale. The archive test
 * drives the real file dialogs and message boxes through Dialogs.Answer. A timer answers each
 * modal window while the job blocks in it. Controls are reached by field name or by a recursive
 * search of the control tree.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>The sections that were in the first commit, and the main form's archive jobs.</summary>
    public class SezioniTests
    {
        /// <summary>
        /// Compares the 32 × 256 bytes one at a time, so a failure names the first byte that
        /// changed and its old and new values.
        /// </summary>
        static void Equal(byte[,] expected)
        {
            for (int i = 0; i < 32; i++)
                for (int j = 0; j < 256; j++)
                    Assert.True(expected[i, j] == prog.prog_centrale[i, j], $"byte [{i},{j}]: {expected[i, j]} became {prog.prog_centrale[i, j]}");
        }

        /// <summary>
        /// Each row gives a control field on the main form and the names of its VIS and GEN
        /// methods, which are called through reflection.
        /// </summary>
        [Theory]
        [InlineData("zone_co1", "VIS_PROG_ZONE", "GEN_PROG_ZONE")]
        [InlineData("uscite_co1", "VIS_PROG_USCITE", "GEN_PROG_USCITE")]
        [InlineData("gest_tel_co1", "VIS_PROG_GEST_TEL", "GEN_PROG_GEST_TEL")]
        [InlineData("chi_est_co1", "VIS_PROG_CHI_EST", "GEN_PROG_CHI_EST")]
        public void Vis_then_Gen_leave_the_factory_image_unchanged(string control, string vis, string gen)
        {
            var factory = App.Nuova();
            var c = App.Get<UserControl>(App.Form, control);
            App.Call(c, vis);
            App.Call(c, gen);
            Equal(factory);
        }

        [Fact]
        public void A_zone_name_edit_reaches_its_bytes_and_the_unsaved_check()
        {
            App.Nuova();
            // COPIA_PROG_LETTA takes the snapshot that CHECK_PROG_LETTA later compares with, so
            // the name edit counts as unsaved.
            App.Form.COPIA_PROG_LETTA();
            zone_co.zona_xx_nome_tb[0].Text = "Ingresso";
            App.Form.CHECK_PROG_LETTA();
            Assert.True(App.Get<bool>(App.Form, "PROG_LETTA_NEW"));
            // The first zone's name occupies row 20, columns 0 to 7; "Ingresso" fills all 8, and
            // column 8 must hold 0xFF.
            Assert.Equal("Ingresso", System.Text.Encoding.ASCII.GetString(Enumerable.Range(0, 8).Select(j => prog.prog_centrale[20, j]).ToArray()));
            Assert.Equal(0xFF, prog.prog_centrale[20, 8]);
        }

        [Fact]
        public void A_pasted_number_keeps_its_digits_in_every_slot_and_enabling_a_slot_names_its_tab()
        {
            App.Nuova();
            var g = App.Form.Controls.Find("gest_tel_co1", true)[0];
            for (int i = 0; i < 16; i++)
            {
                gest_tel_co.tel_xx_numero_tb[i].Text = "06 12 34";
                // Spaces in the pasted text are dropped, and only the digits are kept in each of
                // the 16 boxes.
                Assert.Equal("061234", gest_tel_co.tel_xx_numero_tb[i].Text);
            }
            // Slot index 6 belongs to the tab named tel_07, whose caption follows its enable check
            // box.
            var tab = (TabPage)g.Controls.Find("tel_07_tp", true)[0];
            gest_tel_co.tel_xx_abi_ck[6].Checked = true;
            Assert.Equal("Pos.07: 061234", tab.Text);
            gest_tel_co.tel_xx_abi_ck[6].Checked = false;
            Assert.Equal("Pos.07: Libera", tab.Text);
        }

        [Fact]
        public void Save_to_archive_New_and_Load_archive_give_back_the_image_and_a_wrong_size_file_unlocks_the_form()
        {
            string dir = Path.Combine(Path.GetTempPath(), "prog_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "prova.novax"), bad = Path.Combine(dir, "corto.novax");
            try
            {
                App.Nuova();
                zone_co.zona_xx_nome_tb[1].Text = "Garage";
                // an edit in each screen that edits the image: its first number box, or its first box for fun_ava_co
                var edits = new[] { "tempi_co1", "codici_co1", "lettori_co1", "par_chi_co1", "usc_comu_co1", "life_test_co1", "gest_sim_co1", "xalerT_co1", "fun_ava_co1" }
                    .Select(n => Dialogs.All(App.Get<UserControl>(App.Form, n)).FirstOrDefault(c => c is NumericUpDown) ?? Dialogs.All(App.Get<UserControl>(App.Form, n)).First(c => c is CheckBox)).ToList();
                foreach (var c in edits)
                {
                    // At Maximum the value wraps to Minimum, so every edit changes what the
                    // control shows.
                    if (c is NumericUpDown n) n.Value = n.Value == n.Maximum ? n.Minimum : n.Value + 1;
                    else ((CheckBox)c).Checked = !((CheckBox)c).Checked;
                }
                var edited = edits.Select(Shown).ToList();
                Dialogs.Answer(file, () => App.Form.SALVA_SU_FILE());
                var saved = (byte[,])prog.prog_centrale.Clone();
                // The archive holds the whole image: 32 rows × 256 columns = 8192 bytes.
                Assert.Equal(8192, new FileInfo(file).Length);

                App.Nuova();
                App.Form.COPIA_PROG_LETTA();
                Assert.NotEqual("Garage", zone_co.zona_xx_nome_tb[1].Text);
                // After New, every edited control must show something else, so the later match
                // proves the load restored it.
                Assert.All(edits.Zip(edited, (c, v) => Shown(c) != v), Assert.True);
                Dialogs.Answer(file, () => App.Call(App.Form, "Leggi_da_file_btn_Click", null, EventArgs.Empty));
                Assert.Equal("Garage", zone_co.zona_xx_nome_tb[1].Text);
                Assert.Equal(edited, edits.Select(Shown).ToList());
                Equal(saved);
                App.Form.CHECK_PROG_LETTA();
                // A successful load also refreshes the snapshot, so nothing counts as unsaved
                // afterwards.
                Assert.False(App.Get<bool>(App.Form, "PROG_LETTA_NEW"));

                // A 100-byte file has the wrong size: the image stays as saved and the toolbar and
                // its buttons end up enabled.
                File.WriteAllBytes(bad, new byte[100]);
                Dialogs.Answer(bad, () => App.Call(App.Form, "Leggi_da_file_btn_Click", null, EventArgs.Empty));
                Equal(saved);
                foreach (var b in new[] { "nuova_prg_btn", "salva_su_file_btn", "leggi_da_centrale_btn", "prog_centrale_btn", "agg_firmware_btn", "info_software_btn" })
                    Assert.True(App.Get<ToolStripItem>(App.Form, b).Enabled, b);
                Assert.True(App.Get<ToolStrip>(App.Form, "sezioni_ts").Enabled);
                Assert.Equal("", App.Get<ToolStripItem>(App.Form, "stato_lb").Text);
                File.Delete(bad);
                File.Open(bad, FileMode.CreateNew).Close();

                // an archive that can't be opened loads nothing and shows no success; a save that
                // can't be written keeps the edit as unsaved and stops New, which asked for it
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // FileShare.None on the open stream makes both the load and the save below
                    // fail to open the archive.
                    Dialogs.Answer(file, () => App.Call(App.Form, "Leggi_da_file_btn_Click", null, EventArgs.Empty));
                    Assert.Equal("", App.Get<ToolStripItem>(App.Form, "stato_lb").Text);
                    zone_co.zona_xx_nome_tb[1].Text = "Cantina";
                    // New asks to save first; the save to the locked file fails, so New stops and
                    // the edited name stays.
                    Dialogs.Answer(file, () => App.Call(App.Form, "Nuova_prg_btn_Click", null, EventArgs.Empty));
                    Assert.Equal("Cantina", zone_co.zona_xx_nome_tb[1].Text);
                    App.Form.CHECK_PROG_LETTA();
                    Assert.True(App.Get<bool>(App.Form, "PROG_LETTA_NEW"));
                }
            }
            finally
            {
                // The unique directory and everything in it are removed even if an assertion
                // fails.
                Directory.Delete(dir, true);
            }
        }

        static string Shown(Control c) => c is NumericUpDown n ? n.Value.ToString() : ((CheckBox)c).Checked.ToString();
    }

    /// <summary>Answers the modal dialogs a job opens, as a user would: a file dialog gets the path and Open/Save, a message box its first button.</summary>
    static class Dialogs
    {
        /// <summary>
        /// A thread-pool timer posts the answer to the UI thread with BeginInvoke, which the modal
        /// loop started by job keeps pumping; disposing the timer stops the answers once job
        /// returns.
        /// </summary>
        public static void Answer(string path, Action job)
        {
            Action answer = () =>
            {
                // The open forms are copied first because clicking a button can close a form while
                // the loop runs.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || !f.Visible) continue;
                    var buttons = All(f).OfType<Button>().Where(b => b.Visible).ToList();
                    // The file name box is a ComboBox that is still empty or already holds the
                    // path.
                    var name = All(f).OfType<ComboBox>().FirstOrDefault(c => c.Text == "" || c.Text == path);
                    var ok = buttons.FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                    // A window with Open or Save and a name box is a file dialog; otherwise, if
                    // there is no Open or Save button, the first visible button is clicked.
                    if (ok != null && name != null) { name.Text = path; ok.PerformClick(); }
                    else if (ok == null && buttons.Count > 0) buttons[0].PerformClick();
                }
            };
            var t = new System.Threading.Timer(_ => App.Form.BeginInvoke(answer), null, 300, 300);
            try { job(); } finally { t.Dispose(); }
        }

        /// <summary>
        /// Walks the tree depth first, yielding each control before its children.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (var d in All(k)) yield return d;
            }
        }
    }
}
