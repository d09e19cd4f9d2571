using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>
    /// The sections Parametri Chiamata, Telegestione Uscite, Life Test and Gestione SIM GSM, through
    /// the main form's VIS_PROG/GEN_PROG.
    /// </summary>
    public class ParChiUscComuLifeTestGestSimTests
    {
        static T Co<T>(string campo) => App.Get<T>(App.Form, campo);

        /// <summary>Factory image with the given bytes set, shown with VIS_PROG; returns that image.</summary>
        static byte[,] Carica(Dictionary<(int, int), byte> celle)
        {
            App.Nuova();
            foreach (var c in celle) prog.prog_centrale[c.Key.Item1, c.Key.Item2] = c.Value;
            App.Form.VIS_PROG();
            return (byte[,])prog.prog_centrale.Clone();
        }

        /// <summary>After GEN_PROG, every byte equals prima except the listed ones, which hold their value.</summary>
        static void SoloCambiati(byte[,] prima, Dictionary<(int, int), byte> attesi)
        {
            App.Form.GEN_PROG();
            for (int r = 0; r < 32; r++)
                for (int c = 0; c < 256; c++)
                {
                    byte atteso = attesi.TryGetValue((r, c), out byte v) ? v : prima[r, c];
                    Assert.True(atteso == prog.prog_centrale[r, c], $"[{r},{c}] = {prog.prog_centrale[r, c]:X2}, expected {atteso:X2}");
                }
        }

        static Dictionary<(int, int), byte> Celle(int riga, int col, params byte[] valori)
        {
            var d = new Dictionary<(int, int), byte>();
            for (int i = 0; i < valori.Length; i++) d[(riga, col + i)] = valori[i];
            return d;
        }

        [Fact]
        public void Par_chi_round_trips_its_bytes_and_an_edit_reaches_them()
        {
            var prima = Carica(Celle(13, 32, 200, 0, 255, 1, 99, 0xA5, 0x5A, 0x01, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88));
            SoloCambiati(prima, new Dictionary<(int, int), byte>());

            var co = Co<par_chi_co>("par_chi_co1");
            App.Get<NumericUpDown>(co, "par_chi_att_risp_ud").Value = 45;
            par_chi_co.par_chi_prog_bx_ck[1].Checked = true;
            par_chi_co.par_chi_gua_rad_bx_ck[6].Checked = false;
            par_chi_co.par_chi_bat_rad_bx_ck[7].Checked = true;
            SoloCambiati(prima, Celle(13, 34, 45, 1, 99, 0xA7, 0x1A, 0x81));
        }

        [Fact]
        public void Usc_comu_round_trips_its_bytes_and_an_edit_reaches_them()
        {
            var prima = Carica(Celle(13, 56, 1, 2, 4, 8, 16, 128, 255, 0));
            SoloCambiati(prima, new Dictionary<(int, int), byte>());

            usc_comu_co.usc_comu_xx_ud[3].Value = 77;
            SoloCambiati(prima, Celle(13, 59, 77));
        }

        [Fact]
        public void Life_test_round_trips_its_bytes_and_an_edit_reaches_them()
        {
            // digits after the end mark (A) are kept as loaded while the number is not edited
            var prima = Carica(Celle(13, 0, 0x12, 0xA3, 0x45, 0xFF, 0x00, 0xFF, 0xFF, 0xFF, 200, 0x81, 0xEE, 0xEE, 0xEE, 0xEE, 0xEE, 0xEE));
            Assert.Equal("12", App.Get<TextBox>(Co<life_test_co>("life_test_co1"), "life_test_numero_tb").Text);
            SoloCambiati(prima, new Dictionary<(int, int), byte>());

            var co = Co<life_test_co>("life_test_co1");
            App.Get<TextBox>(co, "life_test_numero_tb").Text = "0471555";
            App.Get<NumericUpDown>(co, "life_test_giorni_ud").Value = 30;
            life_test_co.life_test_prog_bx_ck[0].Checked = false;
            SoloCambiati(prima, Celle(13, 0, 0x04, 0x71, 0x55, 0x5F, 0xFF, 0xFF, 0xFF, 0xFF, 30, 0x80));
        }

        [Fact]
        public void Gest_sim_round_trips_its_bytes_and_an_edit_reaches_them()
        {
            var celle = Celle(13, 16, 0x33, 0x31, 0x2F, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x42, 17, 9, 9, 9, 9, 9, 9);
            // APN ALTRO: text, its 0 end, then bytes that are not 0
            foreach (var c in Celle(15, 96, (byte)'a', (byte)'p', (byte)'n', 0, 7, 7)) celle[c.Key] = c.Value;
            var prima = Carica(celle);
            Assert.Equal("apn", gest_sim_co.gest_sim_apn_xx_tb[3].Text);
            SoloCambiati(prima, new Dictionary<(int, int), byte>());

            var co = Co<gest_sim_co>("gest_sim_co1");
            App.Get<NumericUpDown>(co, "gest_sim_soglia_ud").Value = 10;
            gest_sim_co.gest_sim_prog_bx_ck[0].Checked = true;
            gest_sim_co.gest_sim_apn_xx_tb[1].Text = "web.it";
            var attesi = Celle(13, 24, 0x43, 10);
            foreach (var c in Celle(15, 32, (byte)'w', (byte)'e', (byte)'b', (byte)'.', (byte)'i', (byte)'t', 0, 0, 0, 0, 0)) attesi[c.Key] = c.Value;
            SoloCambiati(prima, attesi);
        }

        [Fact]
        public void Phone_number_packs_two_digits_a_byte_with_F_after_the_end()
        {
            App.Nuova();
            var tb = App.Get<TextBox>(Co<life_test_co>("life_test_co1"), "life_test_numero_tb");

            // anything but a digit is dropped as it is typed
            tb.Text = "12a3";
            Assert.Equal("123", tb.Text);
            App.Form.GEN_PROG();
            Assert.Equal(new byte[] { 0x12, 0x3F, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, Riga13(0, 8));

            // sixteen digits fill all 8 bytes, with no end mark, and read back whole
            tb.Text = "0123456789012345";
            App.Form.GEN_PROG();
            Assert.Equal(new byte[] { 0x01, 0x23, 0x45, 0x67, 0x89, 0x01, 0x23, 0x45 }, Riga13(0, 8));
            tb.Text = "";
            App.Form.VIS_PROG();
            Assert.Equal("0123456789012345", tb.Text);

            // an empty number is all F
            tb.Text = "";
            App.Form.GEN_PROG();
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, Riga13(0, 8));
        }

        [Fact]
        public void Apn_is_ascii_padded_with_zero_and_keeps_a_zero_at_the_end()
        {
            App.Nuova();
            var tb = gest_sim_co.gest_sim_apn_xx_tb[0];

            // longer than 31 characters: 31 are kept, the last byte stays 0
            tb.Text = new string('x', 40);
            App.Form.GEN_PROG();
            for (int p = 0; p < 31; p++) Assert.Equal((byte)'x', prog.prog_centrale[15, p]);
            Assert.Equal(0, prog.prog_centrale[15, 31]);

            // a shorter text clears the rest of the slot
            tb.Text = "ab";
            App.Form.GEN_PROG();
            Assert.Equal((byte)'b', prog.prog_centrale[15, 1]);
            for (int p = 2; p < 32; p++) Assert.Equal(0, prog.prog_centrale[15, p]);
            Assert.Equal((byte)'i', prog.prog_centrale[15, 32]);
        }

        static byte[] Riga13(int col, int n)
        {
            var b = new byte[n];
            for (int i = 0; i < n; i++) b[i] = prog.prog_centrale[13, col + i];
            return b;
        }
    }
}
