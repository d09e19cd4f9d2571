using System;
using System.Windows.Forms;
using Xunit;

namespace programmazione.Tests
{
    /// <summary>Voice messages ("Messaggi Vocali"): msg_voc_co as the main form holds it, and its word dialog.</summary>
    public class MsgVocTests
    {
        static msg_voc_co Ctl => App.Get<msg_voc_co>(App.Form, "msg_voc_co1");

        [Fact]
        public void Vis_then_gen_leave_the_factory_image_and_an_erased_row_14_unchanged()
        {
            byte[,] fabbrica = App.Nuova();
            Ctl.VIS_PROG_MSG_VOC();
            Ctl.GEN_PROG_MSG_VOC();
            Assert.Equal(fabbrica, prog.prog_centrale);

            // An erased panel memory reads 0xFF; words and the untouched columns 16-31 ride along.
            for (int c = 0; c < 256; c++) prog.prog_centrale[14, c] = (byte)(c % 3 == 0 ? 0xFF : c % 195);
            byte[,] letta = (byte[,])prog.prog_centrale.Clone();
            Ctl.VIS_PROG_MSG_VOC();
            Ctl.GEN_PROG_MSG_VOC();
            Assert.Equal(letta, prog.prog_centrale);
            App.Nuova();
        }

        [Fact]
        public void A_slot_takes_the_picked_word_until_the_section_defaults()
        {
            byte[,] fabbrica = App.Nuova();
            Label slot = App.Get<Label>(Ctl, "msg_par3_zona_05_lb");   // zone 05 = row 28, phrase 3 = slot 2
            Scegli("Cucina", () => App.Call(slot, "OnClick", EventArgs.Empty));
            Assert.Equal("Cucina", slot.Text);
            App.Form.GEN_PROG();
            Assert.Equal(Array.IndexOf(frm_voc_msg.msg_voc, "Cucina"), prog.prog_centrale[14, 28 * 4 + 2]);

            // What msg_pers_lb does once its confirmation is answered Yes (the MessageBox is not driven here).
            def.LEGGI_DEF_MSG_PERS();
            Ctl.VIS_PROG_MSG_VOC();
            Assert.Equal(".....", slot.Text);
            App.Form.GEN_PROG();
            Assert.Equal(fabbrica, prog.prog_centrale);
        }

        /// <summary>
        /// Runs <paramref name="click"/>, which opens the word dialog with ShowDialog, and picks
        /// <paramref name="parola"/> in its list as soon as it shows, as the user would; the dialog's
        /// own SelectedIndexChanged handler closes it. Should the pick not close it, it is closed
        /// anyway, so the modal loop can never block the run.
        /// </summary>
        static void Scegli(string parola, Action click)
        {
            frm_voc_msg dlg = App.Get<frm_voc_msg>(Ctl, "frm_voc_msg");
            bool scelta = false;
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                if (!dlg.Visible) return;
                if (scelta) { dlg.Close(); return; }
                scelta = true;
                App.Get<ListBox>(dlg, "msg_voc_lb").SelectedItem = parola;
            };
            t.Start();
            try { click(); } finally { t.Stop(); t.Dispose(); }
        }
    }
}
