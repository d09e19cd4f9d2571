/*
 * Tests three pages of the main form: fun_ava_co, which holds [13,48..55]; XALERT_co, which holds
 * [13,64..127] and the server slots [15,192..255]; and cloud_co, which shows the slots
 * [15,128..191]. Each test loads or builds an image, runs VIS_PROG and GEN_PROG, and compares
 * cells. Diff names exactly which cells an edit changed. Testo writes a server text into a 32-byte
 * slot of row 15.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>The Funzioni Avanzate, Vigilanza and Cloud sections (fun_ava_co1, xalerT_co1, cloud_co1),
    /// through the main form's VIS_PROG/GEN_PROG.</summary>
    public class FunAvaXalertCloudTests
    {
        static T Co<T>(string nome) => App.Get<T>(App.Form, nome);

        /// <summary>The cells [r,c] where the buffer differs from a.</summary>
        static List<string> Diff(byte[,] a)
        {
            var d = new List<string>();
            for (int r = 0; r < 32; r++)
                for (int c = 0; c < 256; c++)
                    if (a[r, c] != prog.prog_centrale[r, c]) d.Add($"[{r},{c}]");
            // An empty list means GEN_PROG rewrote every byte exactly as it was before the edit.
            return d;
        }

        static void AssertCelle(byte[,] atteso, int r, int da, int a)
        {
            for (int c = da; c <= a; c++)
                Assert.True(atteso[r, c] == prog.prog_centrale[r, c], $"byte [{r},{c}]: {atteso[r, c]} -> {prog.prog_centrale[r, c]}");
        }

        /// <summary>Factory image straight from NUOVA_PROG, then VIS_PROG and GEN_PROG.</summary>
        static byte[,] FabbricaVisGen()
        {
            App.Call(App.Form, "NUOVA_PROG");
            // The copy is taken before VIS and GEN, so later checks catch any factory byte the
            // pages fail to keep.
            var fabbrica = (byte[,])prog.prog_centrale.Clone();
            App.Form.VIS_PROG();
            App.Form.GEN_PROG();
            return fabbrica;
        }

        static void Testo(int pos, string s)
        {
            byte[] b = Encoding.ASCII.GetBytes(s);
            // Fills the whole 32-byte slot, padding with 0 after the text. Text longer than 32
            // bytes is cut to its first 32.
            for (int i = 0; i < 32; i++) prog.prog_centrale[15, pos + i] = i < b.Length ? b[i] : (byte)0;
        }

        [Fact]
        public void FunAva_VisGenKeepFactoryBytes_AndATickedBitReachesOnly13_48()
        {
            var fabbrica = FabbricaVisGen();
            AssertCelle(fabbrica, 13, 48, 55);
            var f = Co<fun_ava_co>("fun_ava_co1");
            Assert.True(App.Get<CheckBox>(f, "fun_ava_bit_1_ck").Checked);

            var prima = (byte[,])prog.prog_centrale.Clone();
            App.Get<CheckBox>(f, "fun_ava_bit_1_ck").Checked = false;
            App.Get<CheckBox>(f, "fun_ava_bit_7_ck").Checked = true;
            App.Form.GEN_PROG();

            // A single differing cell shows that both boxes map to bits of [13,48] and nothing
            // else.
            Assert.Equal(new[] { "[13,48]" }, Diff(prima));
            // 0x80 means the bit 7 box is the top bit, and no other bit of [13,48] stays set once
            // the bit 1 box is cleared.
            Assert.Equal(0x80, prog.prog_centrale[13, 48]);
        }

        [Fact]
        public void Xalert_VisGenKeepFactoryBytes_AndEditsReachCan8TimeLtAndServer1()
        {
            var fabbrica = FabbricaVisGen();
            AssertCelle(fabbrica, 13, 64, 127);
            AssertCelle(fabbrica, 15, 192, 255);

            var x = Co<XALERT_co>("xalerT_co1");
            var prima = (byte[,])prog.prog_centrale.Clone();
            App.Get<NumericUpDown>(x, "xal_can_3_var_1_ud").Value = 5;
            App.Get<NumericUpDown>(x, "xal_cod_ret_2_ud").Value = 0x42;
            App.Get<NumericUpDown>(x, "xal_time_lt_ud").Value = 30;
            App.Get<TextBox>(x, "xal_srv_1_tb").Text = "vig.example:5000";
            App.Form.GEN_PROG();

            var attese = new List<string> { "[13,74]", "[13,99]", "[13,100]" };
            // The server text is 16 characters, so only [15,192..207] change; the rest of the slot
            // already holds the 0 padding.
            for (int i = 0; i < 16; i++) attese.Add($"[15,{192 + i}]");
            Assert.Equal(attese, Diff(prima));
            Assert.Equal(new byte[] { 5, 0x42, 30 }, new[] { prog.prog_centrale[13, 74], prog.prog_centrale[13, 99], prog.prog_centrale[13, 100] });
            Assert.Equal("vig.example:5000", Encoding.ASCII.GetString(Celle(15, 192, 16)));
        }

        [Fact]
        public void Cloud_VisShowsTheServersInTheImage_AndGenProgLeavesThem()
        {
            App.Nuova();
            Testo(128, "cloud.test:1234");
            Testo(160, "");
            var letta = (byte[,])prog.prog_centrale.Clone();
            App.Form.VIS_PROG();

            var c = Co<cloud_co>("cloud_co1");
            Assert.Equal("cloud.test:1234", App.Get<TextBox>(c, "cloud_srv_1_tb").Text);
            Assert.Equal("", App.Get<TextBox>(c, "cloud_srv_2_tb").Text);

            App.Get<TextBox>(c, "cloud_srv_2_tb").Text = "ignorato:1";
            App.Form.GEN_PROG();
            // Editing the second Cloud server text still leaves all of [15,128..191] as loaded, so
            // GEN_PROG writes nothing there.
            AssertCelle(letta, 15, 128, 191);
        }

        /// <summary>A loaded image with any byte in every cell of the three sections: full-range
        /// NumericUpDowns, all eight bits, reserved bytes the pages do not show ([13,49..55], [13,101..127]),
        /// and server slots of 32 characters, with non-ASCII bytes, or with bytes after the 0.</summary>
        [Fact]
        public void VisGen_KeepAnyLoadedBytesOfTheThreeSections()
        {
            App.Nuova();
            // c*37+11 wrapped to a byte gives a different value in each cell; for example, c=48
            // gives 1787, which wraps to 251. Columns 56..63 are skipped.
            for (int c = 48; c < 128; c++) if (c < 56 || c >= 64) prog.prog_centrale[13, c] = (byte)(c * 37 + 11);
            // 255 tests the top of a full-range box.
            prog.prog_centrale[13, 64] = 255;
            Testo(128, "abcdefghijklmnopqrstuvwxyz012345");
            // 32 characters fill the slot with no 0 terminator.
            Testo(192, "abcdefghijklmnopqrstuvwxyz012345");
            Testo(224, "srv");
            // 0xE9 replaces the 'r' with a non-ASCII byte, and 0x41 sits after the 0 that ends
            // "srv". Both must survive the round trip.
            prog.prog_centrale[15, 224 + 1] = 0xE9;
            prog.prog_centrale[15, 224 + 20] = 0x41;
            var letta = (byte[,])prog.prog_centrale.Clone();

            App.Form.VIS_PROG();
            App.Form.GEN_PROG();

            AssertCelle(letta, 13, 48, 55);
            AssertCelle(letta, 13, 64, 127);
            AssertCelle(letta, 15, 128, 255);
        }

        [Fact]
        public void XalertServer_ShorterTextIsPaddedWith0ToTheEndOfTheSlot()
        {
            App.Nuova();
            Testo(192, "abcdefghijklmnopqrstuvwxyz012345");
            App.Form.VIS_PROG();

            App.Get<TextBox>(Co<XALERT_co>("xalerT_co1"), "xal_srv_1_tb").Text = "ab";
            App.Form.GEN_PROG();

            Assert.Equal((byte)'a', prog.prog_centrale[15, 192]);
            Assert.Equal((byte)'b', prog.prog_centrale[15, 193]);
            // The 30 bytes left over from the old 32-character text are cleared to 0.
            Assert.Equal(new byte[30], Celle(15, 194, 30));
            // [15,224] is the first byte of the next slot; it stays 0, so writing the shorter text
            // does not spill past its own 32 bytes.
            Assert.Equal(0, prog.prog_centrale[15, 224]);
        }

        static byte[] Celle(int r, int da, int n)
        {
            var b = new byte[n];
            for (int i = 0; i < n; i++) b[i] = prog.prog_centrale[r, da + i];
            return b;
        }
    }
}
