/*
 * Checks that the Funzioni Varie and Tastiere screens carry the shared image prog.prog_centrale
 * through their controls without losing or adding bits. Each test first resets the image with
 * App.Nuova, reaches the screens' controls by field name through reflection, and then does one of
 * two things. It either runs a screen's VIS, which fills the controls from the image, and GEN,
 * which writes them back, and expects the bytes unchanged. Or it edits controls, runs the main
 * form's GEN_PROG and compares against a factory copy with only the expected bytes changed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>The "Funzioni Varie" and "Tastiere" screens, through the controls the main form holds.</summary>
    public class FunVarTastiereTests
    {
        static fun_var_co FunVar => App.Get<fun_var_co>(App.Form, "fun_var_co1");
        static tastiere_co Tastiere => App.Get<tastiere_co>(App.Form, "tastiere_co1");

        /// <summary>
        /// Array.Copy treats both two-dimensional arrays as flat row-major sequences, so copying
        /// img.Length elements fills prog_centrale in place only if the sizes match; writing into
        /// the existing array keeps the reference the screens read.
        /// </summary>
        static void Image(byte[,] img) => Array.Copy(img, prog.prog_centrale, img.Length);

        /// <summary>Names of the methods wired to a control's Click (the key is EventClick in .NET, ClickEvent in Mono).</summary>
        static string[] ClickHandlers(Control c)
        {
            const BindingFlags S = BindingFlags.Static | BindingFlags.NonPublic;
            // If neither field exists, the ?? yields null and GetValue throws, so the test fails
            // instead of reporting no handlers.
            object key = (typeof(Control).GetField("EventClick", S) ?? typeof(Control).GetField("ClickEvent", S)).GetValue(null);
            // Events is a protected property of Component, which is why it is read through
            // reflection.
            var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c);
            var d = events[key];
            // The list's indexer gives null when nothing is wired, which is turned into an empty
            // array.
            return d == null ? new string[0] : Array.ConvertAll(d.GetInvocationList(), x => x.Method.Name);
        }

        [Fact]
        public void FunVar_VisThenGen_LeavesFactoryAndFullImageUnchanged()
        {
            // Nuova returns a clone, so later writes to prog_centrale cannot change the expected
            // copy.
            var factory = App.Nuova();
            FunVar.VIS_PROG_FUN_VAR();
            FunVar.GEN_PROG_FUN_VAR();
            Assert.Equal(factory, prog.prog_centrale);

            // every option at its top value and every zone flag set, other bits of the zone bytes included
            var full = (byte[,])factory.Clone();
            full[3, 16] = 16; full[3, 17] = 0xFF; full[3, 18] = 9;
            full[3, 32] = 0xFF; full[3, 33] = 0xFF; full[3, 34] = 0xFF; full[3, 35] = 0xFF;
            // Zone z sits at row 1 + z / 32, column (z % 32) * 8 + 2; for z = 34 (zone 35) that is
            // row 2, column 18.
            for (int z = 0; z < 40; z++) full[1 + z / 32, z % 32 * 8 + 2] |= 0x03;
            Image(full);
            FunVar.VIS_PROG_FUN_VAR();
            FunVar.GEN_PROG_FUN_VAR();
            Assert.Equal(full, prog.prog_centrale);
        }

        [Fact]
        public void FunVar_EditReachesItsBytes()
        {
            var expected = App.Nuova();
            var fv = FunVar;
            App.Get<NumericUpDown>(fv, "num_aes_ud").Value = 16;
            App.Get<NumericUpDown>(fv, "rip_chk_gua_rad_ud").Value = 0;
            App.Get<CheckBox>(fv, "prg_jammer_rad_ck").Checked = !App.Get<CheckBox>(fv, "prg_jammer_rad_ck").Checked;
            App.Get<CheckBox>(fv, "beep_area_d_ck").Checked = !App.Get<CheckBox>(fv, "beep_area_d_ck").Checked;
            App.Get<CheckBox>(fv, "zona_35_aes_ck").Checked = !App.Get<CheckBox>(fv, "zona_35_aes_ck").Checked;
            App.Get<CheckBox>(fv, "zona_01_din_ck").Checked = !App.Get<CheckBox>(fv, "zona_01_din_ck").Checked;
            // Toggled check boxes are expected with ^= because flipping a box changes exactly one
            // bit whatever its factory state was.
            expected[3, 16] = 16;
            expected[3, 18] = 0;
            expected[3, 32] ^= 0x04;
            expected[3, 35] ^= 0x08;
            // Zone 35 is index 34: row 1 + 34 / 32 = 2, column 2 * 8 + 2 = 18.
            expected[2, 18] ^= 0x01;   // zone 35: row 2, column 2*8+2
            expected[1, 2] ^= 0x02;    // zone 1

            App.Form.GEN_PROG();       // zone_co writes the zone bytes first, fun_var_co's bits must survive it

            Assert.Equal(expected, prog.prog_centrale);
        }

        [Fact]
        public void FunVar_TitleLabelRestoresSectionDefaults()
        {
            var factory = App.Nuova();
            var fv = FunVar;
            // The handler is checked only for its wiring, because running it would open a
            // MessageBox and block the test.
            Assert.Contains("Fun_var_lb_Click", ClickHandlers(App.Get<Label>(fv, "fun_var_lb")));
            App.Get<NumericUpDown>(fv, "num_aes_ud").Value = 12;
            App.Get<CheckBox>(fv, "sir_area_t_ck").Checked = !App.Get<CheckBox>(fv, "sir_area_t_ck").Checked;
            App.Get<CheckBox>(fv, "ins_vel_area_b_ck").Checked = !App.Get<CheckBox>(fv, "ins_vel_area_b_ck").Checked;

            // what Fun_var_lb_Click does once the user answers Yes (its MessageBox is left out)
            def.LEGGI_DEF_FUN_VAR();
            // Without VIS the controls would still hold the edits, and GEN_PROG would write them
            // back over the restored defaults.
            FunVar.VIS_PROG_FUN_VAR();
            App.Form.GEN_PROG();

            Assert.Equal(factory, prog.prog_centrale);
        }

        [Fact]
        public void Tastiere_VisThenGen_LeavesFactoryImageUnchanged()
        {
            var factory = App.Nuova();
            Tastiere.VIS_PROG_TASTIERE();
            Tastiere.GEN_PROG_TASTIERE();
            Assert.Equal(factory, prog.prog_centrale);
        }

        [Fact]
        public void Tastiere_EditReachesItsBytes()
        {
            var expected = App.Nuova();
            var t = Tastiere;
            App.Get<NumericUpDown>(t, "tast_16_simb_max_ud").Value = 4;
            App.Get<NumericUpDown>(t, "tast_01_disp_min_ud").Value = 0;
            App.Get<CheckBox>(t, "tast_05_suo_avv_timer_ck").Checked = !App.Get<CheckBox>(t, "tast_05_suo_avv_timer_ck").Checked;
            App.Get<CheckBox>(t, "tast_09_asc_amb_ck").Checked = !App.Get<CheckBox>(t, "tast_09_asc_amb_ck").Checked;
            App.Get<CheckBox>(t, "tast_12_vis_aree_ins_ck").Checked = !App.Get<CheckBox>(t, "tast_12_vis_aree_ins_ck").Checked;
            App.Get<TextBox>(t, "tast_display_nome_tb").Text = "PORTA";
            // Each tast_NN box lives at row 11 in a 16-byte block starting at (NN - 1) * 16, so
            // tast_16's byte is 15 * 16 + 7 = 247.
            expected[11, 15 * 16 + 7] = 70;     // step 4
            expected[11, 0] = 0;
            expected[11, 4 * 16 + 12] ^= 0x80;
            expected[11, 8 * 16 + 11] ^= 0x08;
            expected[11, 11 * 16 + 10] ^= 0x01;
            // The name fills columns 16 to 31 of row 16: "PORTA" takes 5 bytes and the remaining
            // 11 are 0xFF.
            for (int i = 0; i < 16; i++) expected[16, 16 + i] = i < 5 ? (byte)"PORTA"[i] : (byte)0xFF;

            App.Form.GEN_PROG();

            Assert.Equal(expected, prog.prog_centrale);
        }

        [Fact]
        public void Tastiere_TitleLabelRestoresSectionDefaults()
        {
            var factory = App.Nuova();
            var t = Tastiere;
            Assert.Contains("Tastiere_lb_Click", ClickHandlers(App.Get<Label>(t, "tastiere_lb")));
            App.Get<NumericUpDown>(t, "tast_07_logo_max_ud").Value = 9;
            App.Get<CheckBox>(t, "tast_14_tamp_ck").Checked = !App.Get<CheckBox>(t, "tast_14_tamp_ck").Checked;

            // what Tastiere_lb_Click does once the user answers Yes (its MessageBox is left out)
            def.LEGGI_DEF_TASTIERE();
            Tastiere.VIS_PROG_TASTIERE();
            App.Form.GEN_PROG();

            Assert.Equal(factory, prog.prog_centrale);
        }

        /// <summary>Decoding past the 0xFF end put '\0' into the name and GEN wrote 0x00 for 0xFF. The .NET TextBox keeps
        /// the '\0' while the screen has not been shown; Mono's drops them itself.</summary>
        [Fact]
        public void Tastiere_DisplayNameWithItsEndSurvivesVisThenGen()
        {
            App.Nuova();
            // The two names cover a name ended by 0xFF and one that uses all 16 bytes with no end
            // byte.
            foreach (var name in new[] { "INGRESSO", "SEDE CENTRALE 01" })   // ended by 0xFF; all 16 bytes, no end
            {
                for (int i = 0; i < 16; i++) prog.prog_centrale[16, 16 + i] = i < name.Length ? (byte)name[i] : (byte)0xFF;
                var before = (byte[,])prog.prog_centrale.Clone();

                Tastiere.VIS_PROG_TASTIERE();
                // The text must equal the name exactly, with no characters decoded from the 0xFF
                // bytes after it.
                Assert.Equal(name, App.Get<TextBox>(Tastiere, "tast_display_nome_tb").Text);
                Tastiere.GEN_PROG_TASTIERE();

                Assert.Equal(before, prog.prog_centrale);
            }
        }
    }
}
