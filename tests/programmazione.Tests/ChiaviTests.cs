/*
 * Tests the chiavi_co page, which keeps keys, remotes and remote buttons in rows 3, 6 and 18 of
 * prog.prog_centrale. VIS_PROG_CHIAVI fills the controls from the image and from prog.prog_chiavi,
 * and GEN_PROG_CHIAVI or the form's GEN_PROG writes them back. The tests check that a VIS and GEN
 * pass leaves both a factory and a loaded image unchanged. They also check that showing the page
 * starts no reading on def.usb2, and that control edits and section defaults land on the expected
 * bytes.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>The "Chiavi/Radiocoman." section, through the chiavi_co1 control the main form holds.</summary>
    public class ChiaviTests
    {
        static chiavi_co Chiavi => App.Get<chiavi_co>(App.Form, "chiavi_co1");

        /// <summary>
        /// Checks every cell of the image, so a stray write anywhere fails with its position.
        /// </summary>
        static void AssertImage(byte[,] atteso)
        {
            for (int r = 0; r < 32; r++)
                for (int c = 0; c < 256; c++)
                    Assert.True(atteso[r, c] == prog.prog_centrale[r, c], $"byte [{r},{c}]: {atteso[r, c]} -> {prog.prog_centrale[r, c]}");
        }

        /// <summary>A configuration as read from a panel or a file: key 3 and remote 5 enrolled, a key name,
        /// cyclic/patrol flags, and remote button 2 on "Attiva Uscita" with output 12.</summary>
        static void Configurazione()
        {
            // Key index 2 has its slot at [6, 128 + 2*8]: three code bytes, then 0x05 for the area
            // byte (areas A and C) and 0x03 for the cyclic and patrol bits.
            prog.prog_centrale[6, 128 + 16] = 0x12; prog.prog_centrale[6, 128 + 17] = 0x34; prog.prog_centrale[6, 128 + 18] = 0x56;
            prog.prog_centrale[6, 128 + 19] = 0x05;
            prog.prog_centrale[6, 128 + 20] = 0x03;
            byte[] nome = System.Text.Encoding.ASCII.GetBytes("Ingresso");
            // Key 2's name is 16 bytes at [18,32], padded with 0xFF.
            for (int x = 0; x < 16; x++) prog.prog_centrale[18, 32 + x] = x < nome.Length ? nome[x] : (byte)0xFF;
            // Remote index 4 has its slot at [3,208..211].
            prog.prog_centrale[3, 192 + 16] = 0xA1; prog.prog_centrale[3, 192 + 19] = 0x07;
            // Remote button pairs start at [3,184], two bytes per button, so button index 1 is
            // [3,186] and [3,187]: a function byte and output 12.
            prog.prog_centrale[3, 186] = 0x10; prog.prog_centrale[3, 187] = 12;
        }

        [Fact]
        public void VisThenGen_LeaveFactoryImageAndLoadedConfigurationUnchanged()
        {
            var c = Chiavi;
            App.Call(App.Form, "NUOVA_PROG");
            var fabbrica = (byte[,])prog.prog_centrale.Clone();
            c.VIS_PROG_CHIAVI();
            c.GEN_PROG_CHIAVI();
            AssertImage(fabbrica);

            Configurazione();
            var letta = (byte[,])prog.prog_centrale.Clone();
            c.VIS_PROG_CHIAVI();
            c.GEN_PROG_CHIAVI();
            AssertImage(letta);
        }

        [Fact]
        public void ShowingEnrolledKeysAndRemotes_StartsNoEnrolment()
        {
            var c = Chiavi;
            App.Nuova();
            Configurazione();
            // 0x5A is a marker byte; it is still there after VIS only if no enrolment read ran.
            def.usb2.port_read[0] = 0x5A;   // an enrolment read clears port_read first
            c.VIS_PROG_CHIAVI();

            Assert.Equal(0x5A, def.usb2.port_read[0]);
            Assert.True(chiavi_co.chiave_xx_abi_ck[2].Checked);
            Assert.Equal(Color.Green, chiavi_co.chiave_xx_abi_ck[2].ForeColor);
            Assert.True(chiavi_co.radioc_xx_abi_ck[4].Checked);
            // VIS copies key 2's code bytes from the image into prog.prog_chiavi.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56 }, new[] { prog.prog_chiavi[2, 0], prog.prog_chiavi[2, 1], prog.prog_chiavi[2, 2] });
            Assert.Equal("Ingresso", chiavi_co.chiave_xx_nome_tb[2].Text);
            // Function byte 0x10 reads back as index 5, the output function, which is why the
            // output box shows 12.
            Assert.Equal(5, chiavi_co.radioc_tst_x_prg_cb[1].SelectedIndex);
            Assert.Equal(12m, chiavi_co.radioc_tst_x_usc_ud[1].Value);
            // an enrolment would have written its prompt or "Centrale non trovata" and disabled the tabs
            Assert.Equal("", c.stato_chiavi_lb.Text);
            Assert.False(c.LETTURA_IN_CORSO);
            Assert.True(App.Get<TabControl>(c, "chiavi_tb").Enabled);
            Assert.False(def.usb2._serialPort.IsOpen);
        }

        [Fact]
        public void EditsInTheControl_ReachTheBytesGenWrites()
        {
            var c = Chiavi;
            App.Nuova();
            c.VIS_PROG_CHIAVI();
            chiavi_co.chiave_xx_nome_tb[1].Text = "Porta";
            chiavi_co.chiave_xx_area_b_ck[1].Checked = false;
            chiavi_co.chiave_xx_ciclico_ck[1].Checked = true;
            chiavi_co.chiave_xx_ronda_ck[1].Checked = true;
            // function 5 shows the output box, functions 1-4 show the areas, all ticked
            chiavi_co.radioc_tst_x_prg_cb[1].SelectedIndex = 5;
            chiavi_co.radioc_tst_x_usc_ud[1].Value = 16;
            chiavi_co.radioc_tst_x_prg_cb[3].SelectedIndex = 3;
            chiavi_co.radioc_tst_x_area_c_ck[3].Checked = false;
            // function 6 (Rapina) drops the areas of button 1
            chiavi_co.radioc_tst_x_prg_cb[0].SelectedIndex = 6;
            App.Form.GEN_PROG();

            byte[] nome = new byte[16];
            for (int x = 0; x < 16; x++) nome[x] = prog.prog_centrale[18, 16 + x];
            Assert.Equal(new byte[] { (byte)'P', (byte)'o', (byte)'r', (byte)'t', (byte)'a', 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, nome);
            // Key slot 1 starts at [6,136]; clearing area B turns 0x0F into 0x0D.
            Assert.Equal(0x0D, prog.prog_centrale[6, 128 + 8 + 3]);
            // Cyclic and patrol ticked set bits 0 and 1, giving 0x03.
            Assert.Equal(0x03, prog.prog_centrale[6, 128 + 8 + 4]);
            // The function byte has one bit per function: index 6 gives 0x20 with area byte 0,
            // index 5 gives 0x10 followed by output 16, and index 3 gives 0x04. Button 2 keeps 4
            // and 15. Button 3 with area C cleared has A, B and D left: 0x01 + 0x02 + 0x08 = 0x0B.
            Assert.Equal(new byte[] { 0x20, 0, 0x10, 16, 4, 15, 0x04, 0x0B },
                new[] { prog.prog_centrale[3, 184], prog.prog_centrale[3, 185], prog.prog_centrale[3, 186], prog.prog_centrale[3, 187],
                        prog.prog_centrale[3, 188], prog.prog_centrale[3, 189], prog.prog_centrale[3, 190], prog.prog_centrale[3, 191] });
        }

        /// <summary>Chiavi_lb_Click asks Yes/No in a MessageBox first; this runs what its Yes branch runs.</summary>
        [Fact]
        public void SectionDefaults_RestoreFactoryBytes_WithoutDeletePrompts()
        {
            var c = Chiavi;
            var fabbrica = App.Nuova();
            Configurazione();
            c.VIS_PROG_CHIAVI();
            // This edit is on the page only; defaults followed by VIS must discard it.
            chiavi_co.chiave_xx_nome_tb[0].Text = "Altro";

            // The two section defaults restore the factory bytes, as the final full-image check
            // shows, so keys and remotes enrolled in Configurazione read back as not enrolled.
            def.LEGGI_DEF_CHIAVI();
            def.LEGGI_DEF_RADIOCOMANDI();
            c.VIS_PROG_CHIAVI();
            Assert.False(chiavi_co.chiave_xx_abi_ck[2].Checked);
            Assert.False(chiavi_co.radioc_xx_abi_ck[4].Checked);
            Assert.Equal("", c.stato_chiavi_lb.Text);
            c.GEN_PROG_CHIAVI();
            AssertImage(fabbrica);
        }
    }
}
