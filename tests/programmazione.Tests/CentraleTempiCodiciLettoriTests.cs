/*
 * Tests that the main form's VIS_PROG and GEN_PROG pass the 32×256 prog.prog_centrale image
 * through the pages for the Centrale, Tempi, Codici and Lettori sections. VIS_PROG fills the
 * controls from the image and GEN_PROG writes them back. Each test takes App.Nuova's image as the
 * expected copy and sets a few bytes away from their defaults. It runs VIS then GEN and checks
 * every cell, which proves a round trip changes nothing. It then edits one control, runs GEN again
 * and changes only the cells that edit should reach.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>The CENTRALE, Tempi, Codici Utente and Lettori Chiave sections, through the main form's VIS_PROG/GEN_PROG.</summary>
    public class CentraleTempiCodiciLettoriTests
    {
        /// <summary>
        /// Compares all 8192 cells, so a write to any wrong byte fails the test, not only a wrong
        /// value in the cell under test.
        /// </summary>
        static void Uguale(byte[,] atteso)
        {
            for (int r = 0; r < 32; r++)
                for (int c = 0; c < 256; c++)
                    Assert.True(atteso[r, c] == prog.prog_centrale[r, c], $"[{r},{c}] atteso {atteso[r, c]:X2}, trovato {prog.prog_centrale[r, c]:X2}");
        }

        static void VisGen()
        {
            App.Form.VIS_PROG();
            App.Form.GEN_PROG();
        }

        /// <summary>
        /// Returns n bytes of row r starting at column c; for example, Riga(6, 8, 3) is the three
        /// code bytes of code slot 1.
        /// </summary>
        static byte[] Riga(int r, int c, int n) => Enumerable.Range(c, n).Select(i => prog.prog_centrale[r, i]).ToArray();

        static T Ctl<T>(string nome) => App.Get<T>(App.Form, nome);

        [Fact]
        public void Tempi_edit_reaches_its_byte_and_vis_gen_keep_the_rest()
        {
            var atteso = App.Nuova();
            // A byte set to 255, away from its default, must come back unchanged after VIS and
            // GEN.
            prog.prog_centrale[3, 6] = 255; atteso[3, 6] = 255;
            VisGen();
            Uguale(atteso);

            // Box 1 of the Tempi page maps to [3,1], and no other cell may move.
            tempi_co.tempi_xx_ud[1].Value = 45;
            App.Form.GEN_PROG();
            atteso[3, 1] = 45;
            Uguale(atteso);
        }

        [Fact]
        public void Codici_edit_reaches_code_name_and_area_bytes_and_vis_gen_keep_the_rest()
        {
            var atteso = App.Nuova();
            VisGen();
            Uguale(atteso);

            codici_co.cod_xx_codice_tb[1].Text = "4321";
            codici_co.cod_xx_nome_tb[1].Text = "Ufficio";
            codici_co.cod_xx_area_b_ck[1].Checked = false;
            App.Form.GEN_PROG();
            // "4321" packs two digits per byte into 0x43 0x21, and the third code byte stays 0xFF.
            // Clearing area B drops bit 1 of the slot's area byte, so 0xFF becomes 0xFD.
            atteso[6, 8] = 0x43; atteso[6, 9] = 0x21; atteso[6, 10] = 0xFF;
            atteso[6, 11] = 0xFD;
            byte[] nome = Encoding.ASCII.GetBytes("Ufficio");
            // Code name slot 1 starts at [17,16]; the 7 ASCII bytes are followed by 9 bytes of
            // 0xFF.
            for (int i = 0; i < 16; i++) atteso[17, 16 + i] = i < nome.Length ? nome[i] : (byte)0xFF;
            Uguale(atteso);
        }

        [Fact]
        public void Lettori_edit_reaches_its_bytes_and_vis_gen_keep_every_value()
        {
            var atteso = App.Nuova();
            // 0xA5 has a bit pattern that both box edits below must change, and [3,111] starts at
            // the maximum.
            prog.prog_centrale[3, 84] = 0xA5; atteso[3, 84] = 0xA5;
            prog.prog_centrale[3, 111] = 0xFF; atteso[3, 111] = 0xFF;
            VisGen();
            Uguale(atteso);

            lettori_co.lett_xx_bit_ck[2, 5].Checked = false;
            lettori_co.lett_xx_bit_ck[2, 6].Checked = true;
            lettori_co.lett_xx_prg_2_ud[15].Value = 200;
            App.Form.GEN_PROG();
            // 0xA5 with bit 5 cleared gives 0x85, and with bit 6 set gives 0xC5.
            atteso[3, 84] = 0xC5;
            atteso[3, 111] = 200;
            Uguale(atteso);
        }

        [Fact]
        public void Centrale_lists_each_area_with_its_zones_as_zone_co_holds_them()
        {
            var atteso = App.Nuova();
            // zona 10: aree A e C, abilitata, nome proprio
            prog.prog_centrale[1, 9 * 8] = (byte)((prog.prog_centrale[1, 9 * 8] & 0xF0) | 0x05);
            // Zone 10 is index 9, with 8 bytes per zone in row 1. The low nibble 0x05 of its first
            // byte sets areas A and C and keeps the upper nibble. Bit 0 of the next byte enables
            // the zone.
            prog.prog_centrale[1, 9 * 8 + 1] |= 1;
            byte[] nome = Encoding.ASCII.GetBytes("Magazzino");
            for (int i = 0; i < 16; i++) prog.prog_centrale[20, 9 * 16 + i] = i < nome.Length ? nome[i] : (byte)0xFF;
            atteso = (byte[,])prog.prog_centrale.Clone();
            VisGen();
            Uguale(atteso);

            var a = Ctl<centrale_co>("centrale_co1");
            var listaA = App.Get<ListBox>(a, "area_a_zone_ls").Items.Cast<string>().ToList();
            var listaC = App.Get<ListBox>(a, "area_c_zone_ls").Items.Cast<string>().ToList();
            Assert.Contains("10 - Magazzino", listaA);
            Assert.Contains("10 - Magazzino", listaC);
            // Zone 01 keeps its default name and, being disabled, is listed with the "(disab.)"
            // suffix.
            Assert.Contains("01 - Zona 01 (disab.)", listaA);
            Assert.DoesNotContain(listaC, v => v.StartsWith("01 "));
            Assert.DoesNotContain(App.Get<ListBox>(a, "area_b_zone_ls").Items.Cast<string>(), v => v.StartsWith("10 "));
            Assert.Equal("Area A", App.Get<Label>(a, "nome_area_a_lb").Text);

            // the button lists what the Zone page shows now, before any GEN
            zone_co.zona_xx_area_d_ck[3].Checked = true;
            zone_co.area_xx_nome_tb[3].Text = "Garage";
            // The Centrale button rebuilds the lists from the Zone page's current controls. The
            // last check shows it never writes to the image.
            App.Call(App.Form, "centrale_btn_Click", null, System.EventArgs.Empty);
            Assert.Contains("04 - Zona 04 (disab.)", App.Get<ListBox>(a, "area_d_zone_ls").Items.Cast<string>());
            Assert.Equal("Garage", App.Get<Label>(a, "nome_area_d_lb").Text);
            Uguale(atteso);
        }

        [Fact]
        public void Codes_pack_two_digits_a_byte_and_stop_at_the_first_non_digit()
        {
            App.Nuova();
            // The cases cover an even and an odd length, empty text, a non-digit in the middle,
            // and all zeros.
            string[] testi = { "123456", "12345", "", "12a4", "0000" };
            byte[][] attesi =
            {
                new byte[] { 0x12, 0x34, 0x56 },
                new byte[] { 0x12, 0x34, 0x5F },
                new byte[] { 0xFF, 0xFF, 0xFF },
                new byte[] { 0x12, 0xFF, 0xFF },
                new byte[] { 0x00, 0x00, 0xFF },
            };
            for (int k = 0; k < testi.Length; k++) codici_co.cod_xx_codice_tb[k].Text = testi[k];
            App.Form.GEN_PROG();
            // Code slot k starts at [6, k*8]. Worked example: "12345" packs to 0x12 0x34, and the
            // fifth digit sits in the high nibble over an F, giving 0x5F.
            for (int k = 0; k < testi.Length; k++) Assert.Equal(attesi[k], Riga(6, k * 8, 3));
            // the bytes after the three code bytes are not part of the code
            Assert.Equal(new byte[] { 0xFF, 0, 0, 0, 0 }, Riga(6, 4 * 8 + 3, 5));

            // reading: a 0 nibble is a digit, 0xF ends the code
            prog.prog_centrale[3, 112] = 0; prog.prog_centrale[3, 113] = 0; prog.prog_centrale[3, 114] = 0;
            // The first code reads six digits because a 0 nibble counts as a digit. The second
            // stops at the F in 0x7F, giving "987".
            prog.prog_centrale[3, 115] = 0x98; prog.prog_centrale[3, 116] = 0x7F; prog.prog_centrale[3, 117] = 0xFF;
            App.Form.VIS_PROG();
            var c = Ctl<codici_co>("codici_co1");
            Assert.Equal("000000", App.Get<TextBox>(c, "cod_prg_tb").Text);
            Assert.Equal("987", App.Get<TextBox>(c, "cod_rap_tb").Text);
            // Slot 3 was written from "12a4" as 0x12 0xFF 0xFF, so reading it back gives only
            // "12".
            Assert.Equal("12", codici_co.cod_xx_codice_tb[3].Text);
        }

        [Fact]
        public void Code_names_are_cut_to_16_bytes_and_padded_with_FF_and_area_boxes_keep_bits_4_to_7()
        {
            App.Nuova();
            // The upper nibble 0x30 must survive when the page sets a lower area bit.
            prog.prog_centrale[3, 118] = 0x30;
            App.Form.VIS_PROG();
            codici_co.cod_xx_nome_tb[0].Text = "Ab";
            codici_co.cod_xx_nome_tb[15].Text = "Nome molto lungo oltre";
            codici_co.cod_xx_area_a_ck[0].Checked = false;
            App.Get<CheckBox>(Ctl<codici_co>("codici_co1"), "cod_rap_area_c_ck").Checked = true;
            App.Form.GEN_PROG();
            Assert.Equal(new byte[] { (byte)'A', (byte)'b' }.Concat(Enumerable.Repeat((byte)0xFF, 14)), Riga(17, 0, 16));
            Assert.Equal(Encoding.ASCII.GetBytes("Nome molto lungo"), Riga(17, 240, 16));
            // Clearing area A of code 0 drops bit 0 of [6,3], so 0xFF becomes 0xFE.
            Assert.Equal(0xFE, prog.prog_centrale[6, 3]);
            // Ticking area C sets bit 2, so 0x30 becomes 0x34.
            Assert.Equal(0x34, prog.prog_centrale[3, 118]);

            // a full 16-byte name, with no FF, reads back whole
            App.Form.VIS_PROG();
            Assert.Equal("Nome molto lungo", codici_co.cod_xx_nome_tb[15].Text);
        }
    }
}
