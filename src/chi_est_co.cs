/*
 * Shows and edits the settings of eight key inputs stored in the shared byte table
 * prog.prog_centrale, using row 3 and four bytes per key starting at column 48 (key index k uses
 * columns k*4+48 to k*4+50). The constructor copies the designer-made controls into static arrays
 * indexed 0–7, so the other methods can loop over the keys. VIS_PROG_CHI_EST decodes the bytes
 * into the controls, and GEN_PROG_CHI_EST encodes the controls back into the same bytes, touching
 * only the bits each control owns. Area captions come from zone_co.area_xx_nome_tb. Clicking the
 * title label can reload defaults and redisplay them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace programmazione
{
    /// <summary>
    /// Byte layout per key, with base = k*4+48 (for example k=2 gives 56, 57 and 58): base holds
    /// the input number 0–40; base+1 holds area bits A=0x01, B=0x02, C=0x04 and D=0x08; base+2
    /// holds enable 0x80, impulsive 0x01, action bits 0x02/0x04/0x08 and 0x10, which drives the
    /// Ronda column. Column base+3 is neither read nor written here.
    /// </summary>
    public class chi_est_co : UserControl
    {
        private IContainer components;

        /// <summary>
        /// Main grid: row 0 holds the headers and rows 1–8 hold keys 1–8. The columns are enable,
        /// input number, impulsive, areas sub-panel, action combo and Ronda.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel6;
        private CheckBox chi_est_8_ron_ck;
        private CheckBox chi_est_7_ron_ck;
        private CheckBox chi_est_6_ron_ck;
        private CheckBox chi_est_5_ron_ck;
        private CheckBox chi_est_4_ron_ck;
        private CheckBox chi_est_3_ron_ck;
        private CheckBox chi_est_2_ron_ck;
        private CheckBox chi_est_1_ron_ck;
        private Label label5;
        private CheckBox chi_est_8_abi_ck;
        private CheckBox chi_est_1_abi_ck;
        private Label label11;
        private Label label12;
        private CheckBox chi_est_2_abi_ck;
        private CheckBox chi_est_3_abi_ck;
        private CheckBox chi_est_4_abi_ck;
        private CheckBox chi_est_5_abi_ck;
        private CheckBox chi_est_6_abi_ck;
        private CheckBox chi_est_7_abi_ck;
        private Label label14;
        private TableLayoutPanel tableLayoutPanel7;
        private CheckBox chi_est_3_area_a_ck;
        private CheckBox chi_est_3_area_b_ck;
        private CheckBox chi_est_3_area_c_ck;
        private CheckBox chi_est_3_area_d_ck;
        private TableLayoutPanel tableLayoutPanel8;
        private CheckBox chi_est_4_area_a_ck;
        private CheckBox chi_est_4_area_b_ck;
        private CheckBox chi_est_4_area_c_ck;
        private CheckBox chi_est_4_area_d_ck;
        private TableLayoutPanel tableLayoutPanel9;
        private CheckBox chi_est_5_area_a_ck;
        private CheckBox chi_est_5_area_b_ck;
        private CheckBox chi_est_5_area_c_ck;
        private CheckBox chi_est_5_area_d_ck;
        private TableLayoutPanel tableLayoutPanel10;
        private CheckBox chi_est_6_area_a_ck;
        private CheckBox chi_est_6_area_b_ck;
        private CheckBox chi_est_6_area_c_ck;
        private CheckBox chi_est_6_area_d_ck;
        private TableLayoutPanel tableLayoutPanel18;
        private CheckBox chi_est_7_area_a_ck;
        private CheckBox chi_est_7_area_b_ck;
        private CheckBox chi_est_7_area_c_ck;
        private CheckBox chi_est_7_area_d_ck;
        private TableLayoutPanel tableLayoutPanel19;
        private CheckBox chi_est_8_area_a_ck;
        private CheckBox chi_est_8_area_b_ck;
        private CheckBox chi_est_8_area_c_ck;
        private CheckBox chi_est_8_area_d_ck;
        private TableLayoutPanel tableLayoutPanel20;
        private CheckBox chi_est_1_area_a_ck;
        private CheckBox chi_est_1_area_b_ck;
        private CheckBox chi_est_1_area_c_ck;
        private CheckBox chi_est_1_area_d_ck;
        private TableLayoutPanel tableLayoutPanel21;
        private CheckBox chi_est_2_area_a_ck;
        private CheckBox chi_est_2_area_b_ck;
        private CheckBox chi_est_2_area_c_ck;
        private CheckBox chi_est_2_area_d_ck;

        // matrici con i riferimenti ai controlli delle 8 chiavi esterne
        public static CheckBox[] chi_est_x_abi_ck = new CheckBox[8];
        /// <summary>
        /// These arrays, like the enable array above, are static, so they are shared by every
        /// instance. Each constructor call overwrites them, and after that they point at the
        /// controls of the most recently built control.
        /// </summary>
        public static NumericUpDown[] chi_est_x_zona_ud = new NumericUpDown[8];
        public static CheckBox[] chi_est_x_imp_ck = new CheckBox[8];
        public static CheckBox[] chi_est_x_area_a_ck = new CheckBox[8];
        public static CheckBox[] chi_est_x_area_b_ck = new CheckBox[8];
        public static CheckBox[] chi_est_x_area_c_ck = new CheckBox[8];
        public static CheckBox[] chi_est_x_area_d_ck = new CheckBox[8];
        public static ComboBox[] chi_est_x_tipo_cb = new ComboBox[8];
        public static CheckBox[] chi_est_x_ron_ck = new CheckBox[8];

        /// <summary>
        /// Each has Maximum 40 set in InitializeComponent. VIS_PROG_CHI_EST relies on this when it
        /// clamps stored values before assigning Value.
        /// </summary>
        private NumericUpDown chi_est_1_zona_ud;
        private NumericUpDown chi_est_2_zona_ud;
        private NumericUpDown chi_est_3_zona_ud;
        private NumericUpDown chi_est_4_zona_ud;
        private NumericUpDown chi_est_5_zona_ud;
        private NumericUpDown chi_est_6_zona_ud;
        private NumericUpDown chi_est_7_zona_ud;
        private NumericUpDown chi_est_8_zona_ud;
        private Label label16;
        private CheckBox chi_est_1_imp_ck;
        private CheckBox chi_est_2_imp_ck;
        private CheckBox chi_est_3_imp_ck;
        private CheckBox chi_est_4_imp_ck;
        private CheckBox chi_est_5_imp_ck;
        private CheckBox chi_est_6_imp_ck;
        private CheckBox chi_est_7_imp_ck;
        private CheckBox chi_est_8_imp_ck;
        private Label label13;
        private ComboBox chi_est_1_tipo_cb;
        private ComboBox chi_est_2_tipo_cb;
        private ComboBox chi_est_3_tipo_cb;
        private ComboBox chi_est_4_tipo_cb;
        private ComboBox chi_est_5_tipo_cb;
        private ComboBox chi_est_6_tipo_cb;
        private ComboBox chi_est_7_tipo_cb;
        private ComboBox chi_est_8_tipo_cb;
        /// <summary>
        /// Clickable title that opens the reload-defaults prompt in Chi_est_lb_Click.
        /// </summary>
        private Label chi_est_lb;
        /// <summary>
        /// Header strip showing letters A–D next to the area names that VIS_PROG_CHI_EST_NOMI
        /// fills.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel15;
        private Label nome_area_d_lb;
        private Label nome_area_c_lb;
        private Label nome_area_b_lb;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label nome_area_a_lb;
        private Label label50;
        private Label label49;

        public chi_est_co()
        {
            // Must run before the array assignments below, because the control fields are null
            // until InitializeComponent creates them.
            InitializeComponent();

            // utilizzo un riferimento per accedere a tutti i controlli
            chi_est_x_abi_ck[0] = chi_est_1_abi_ck;
            // The array index is the key number minus one: slot 0 is Chiave 1 and slot 7 is Chiave
            // 8. Every loop and every CheckedChanged handler depends on this order.
            chi_est_x_abi_ck[1] = chi_est_2_abi_ck;
            chi_est_x_abi_ck[2] = chi_est_3_abi_ck;
            chi_est_x_abi_ck[3] = chi_est_4_abi_ck;
            chi_est_x_abi_ck[4] = chi_est_5_abi_ck;
            chi_est_x_abi_ck[5] = chi_est_6_abi_ck;
            chi_est_x_abi_ck[6] = chi_est_7_abi_ck;
            chi_est_x_abi_ck[7] = chi_est_8_abi_ck;

            chi_est_x_zona_ud[0] = chi_est_1_zona_ud;
            chi_est_x_zona_ud[1] = chi_est_2_zona_ud;
            chi_est_x_zona_ud[2] = chi_est_3_zona_ud;
            chi_est_x_zona_ud[3] = chi_est_4_zona_ud;
            chi_est_x_zona_ud[4] = chi_est_5_zona_ud;
            chi_est_x_zona_ud[5] = chi_est_6_zona_ud;
            chi_est_x_zona_ud[6] = chi_est_7_zona_ud;
            chi_est_x_zona_ud[7] = chi_est_8_zona_ud;

            chi_est_x_imp_ck[0] = chi_est_1_imp_ck;
            chi_est_x_imp_ck[1] = chi_est_2_imp_ck;
            chi_est_x_imp_ck[2] = chi_est_3_imp_ck;
            chi_est_x_imp_ck[3] = chi_est_4_imp_ck;
            chi_est_x_imp_ck[4] = chi_est_5_imp_ck;
            chi_est_x_imp_ck[5] = chi_est_6_imp_ck;
            chi_est_x_imp_ck[6] = chi_est_7_imp_ck;
            chi_est_x_imp_ck[7] = chi_est_8_imp_ck;

            chi_est_x_area_a_ck[0] = chi_est_1_area_a_ck;
            chi_est_x_area_a_ck[1] = chi_est_2_area_a_ck;
            chi_est_x_area_a_ck[2] = chi_est_3_area_a_ck;
            chi_est_x_area_a_ck[3] = chi_est_4_area_a_ck;
            chi_est_x_area_a_ck[4] = chi_est_5_area_a_ck;
            chi_est_x_area_a_ck[5] = chi_est_6_area_a_ck;
            chi_est_x_area_a_ck[6] = chi_est_7_area_a_ck;
            chi_est_x_area_a_ck[7] = chi_est_8_area_a_ck;

            chi_est_x_area_b_ck[0] = chi_est_1_area_b_ck;
            chi_est_x_area_b_ck[1] = chi_est_2_area_b_ck;
            chi_est_x_area_b_ck[2] = chi_est_3_area_b_ck;
            chi_est_x_area_b_ck[3] = chi_est_4_area_b_ck;
            chi_est_x_area_b_ck[4] = chi_est_5_area_b_ck;
            chi_est_x_area_b_ck[5] = chi_est_6_area_b_ck;
            chi_est_x_area_b_ck[6] = chi_est_7_area_b_ck;
            chi_est_x_area_b_ck[7] = chi_est_8_area_b_ck;

            chi_est_x_area_c_ck[0] = chi_est_1_area_c_ck;
            chi_est_x_area_c_ck[1] = chi_est_2_area_c_ck;
            chi_est_x_area_c_ck[2] = chi_est_3_area_c_ck;
            chi_est_x_area_c_ck[3] = chi_est_4_area_c_ck;
            chi_est_x_area_c_ck[4] = chi_est_5_area_c_ck;
            chi_est_x_area_c_ck[5] = chi_est_6_area_c_ck;
            chi_est_x_area_c_ck[6] = chi_est_7_area_c_ck;
            chi_est_x_area_c_ck[7] = chi_est_8_area_c_ck;

            chi_est_x_area_d_ck[0] = chi_est_1_area_d_ck;
            chi_est_x_area_d_ck[1] = chi_est_2_area_d_ck;
            chi_est_x_area_d_ck[2] = chi_est_3_area_d_ck;
            chi_est_x_area_d_ck[3] = chi_est_4_area_d_ck;
            chi_est_x_area_d_ck[4] = chi_est_5_area_d_ck;
            chi_est_x_area_d_ck[5] = chi_est_6_area_d_ck;
            chi_est_x_area_d_ck[6] = chi_est_7_area_d_ck;
            chi_est_x_area_d_ck[7] = chi_est_8_area_d_ck;

            chi_est_x_tipo_cb[0] = chi_est_1_tipo_cb;
            chi_est_x_tipo_cb[1] = chi_est_2_tipo_cb;
            chi_est_x_tipo_cb[2] = chi_est_3_tipo_cb;
            chi_est_x_tipo_cb[3] = chi_est_4_tipo_cb;
            chi_est_x_tipo_cb[4] = chi_est_5_tipo_cb;
            chi_est_x_tipo_cb[5] = chi_est_6_tipo_cb;
            chi_est_x_tipo_cb[6] = chi_est_7_tipo_cb;
            chi_est_x_tipo_cb[7] = chi_est_8_tipo_cb;

            chi_est_x_ron_ck[0] = chi_est_1_ron_ck;
            chi_est_x_ron_ck[1] = chi_est_2_ron_ck;
            chi_est_x_ron_ck[2] = chi_est_3_ron_ck;
            chi_est_x_ron_ck[3] = chi_est_4_ron_ck;
            chi_est_x_ron_ck[4] = chi_est_5_ron_ck;
            chi_est_x_ron_ck[5] = chi_est_6_ron_ck;
            chi_est_x_ron_ck[6] = chi_est_7_ron_ck;
            chi_est_x_ron_ck[7] = chi_est_8_ron_ck;
        }

        /// <summary>
        /// Copies the first four entries of zone_co.area_xx_nome_tb into the A–D caption labels, in
        /// index order 0→A through 3→D. That array must already hold at least four text boxes.
        /// </summary>
        public void VIS_PROG_CHI_EST_NOMI()
        {
            nome_area_a_lb.Text = zone_co.area_xx_nome_tb[0].Text;
            nome_area_b_lb.Text = zone_co.area_xx_nome_tb[1].Text;
            nome_area_c_lb.Text = zone_co.area_xx_nome_tb[2].Text;
            nome_area_d_lb.Text = zone_co.area_xx_nome_tb[3].Text;
        }

        // visualizza programmazione chiavi esterne
        public void VIS_PROG_CHI_EST()
        {
            // nomi delle aree
            VIS_PROG_CHI_EST_NOMI();

            // Reused in each iteration as a holding variable for the raw input number before
            // clamping.
            Byte temp_byte = 0;
            // One pass per key index 0–7. Every control of key k is fully overwritten from its
            // bytes, so the previous UI state does not carry over.
            for (int k = 0; k < 8; k++)
            {
                // abilitata
                if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 128) != 0) chi_est_x_abi_ck[k].Checked = true;
                else chi_est_x_abi_ck[k].Checked = false;

                // zona
                temp_byte = prog.prog_centrale[3, (k * 4) + 48];
                // A byte is never below 0, so only values above 40 are changed, and they become 0.
                // For example, a stored 45 shows as 0. This keeps the assignment within the
                // NumericUpDown range (Maximum 40, default Minimum 0), because Value throws
                // ArgumentOutOfRangeException outside that range.
                if (temp_byte < 0 || temp_byte > 40) temp_byte = 0;
                chi_est_x_zona_ud[k].Value = temp_byte;

                // impulsiva
                if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x01) != 0) chi_est_x_imp_ck[k].Checked = true;
                else chi_est_x_imp_ck[k].Checked = false;

                // area A
                if ((prog.prog_centrale[3, (k * 4) + 48 + 1] & 0x01) != 0) chi_est_x_area_a_ck[k].Checked = true;
                else chi_est_x_area_a_ck[k].Checked = false;

                // area B
                if ((prog.prog_centrale[3, (k * 4) + 48 + 1] & 0x02) != 0) chi_est_x_area_b_ck[k].Checked = true;
                else chi_est_x_area_b_ck[k].Checked = false;

                // area C
                if ((prog.prog_centrale[3, (k * 4) + 48 + 1] & 0x04) != 0) chi_est_x_area_c_ck[k].Checked = true;
                else chi_est_x_area_c_ck[k].Checked = false;

                // area D
                if ((prog.prog_centrale[3, (k * 4) + 48 + 1] & 0x08) != 0) chi_est_x_area_d_ck[k].Checked = true;
                else chi_est_x_area_d_ck[k].Checked = false;

                // aggiungo le voci del combobox azione
                chi_est_x_tipo_cb[k].Items.Clear();
                // The list is cleared and rebuilt on every display, so these four entries replace
                // the three items added in InitializeComponent. Their positions 0–3 are the
                // indices that GEN_PROG_CHI_EST turns back into bits.
                chi_est_x_tipo_cb[k].Items.Add("Inserimento e Disinserimento");
                chi_est_x_tipo_cb[k].Items.Add("Solo Inserimento");
                chi_est_x_tipo_cb[k].Items.Add("Solo Disinserimento");
                // The selection is chosen by the first set bit, tested in the order 0x02, 0x04,
                // 0x08. A byte with both 0x02 and 0x08 shows index 1, and a byte with none of them
                // shows index 0.
                chi_est_x_tipo_cb[k].Items.Add("Scenario Aree");

                // bit che indica quale azione volgio fare
                if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x02) != 0) chi_est_x_tipo_cb[k].SelectedIndex = 1;
                else if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x04) != 0) chi_est_x_tipo_cb[k].SelectedIndex = 2;
                else if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x08) != 0) chi_est_x_tipo_cb[k].SelectedIndex = 3;
                else chi_est_x_tipo_cb[k].SelectedIndex = 0;

                // ritardo andata
                if ((prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x10) != 0) chi_est_x_ron_ck[k].Checked = true;
                else chi_est_x_ron_ck[k].Checked = false;
            }
        }

        // genera programmazione chiavi esterne
        public void GEN_PROG_CHI_EST()
        {
            // Each setting is written by OR-ing its bit in when checked or AND-ing with its
            // complement when unchecked, so bits not owned by a control survive. For example, 0x93
            // with impulsive unchecked becomes 0x93 & 0xFE = 0x92. The action bits are first
            // cleared with 0xF1; index 0 or no selection (-1) then leaves all three clear, and
            // indices 1–3 set 0x02, 0x04 or 0x08.
            for (int k = 0; k < 8; k++)
            {
                // abilitata
                if (chi_est_x_abi_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x80);
                else prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x7F);

                // zona
                prog.prog_centrale[3, (k * 4) + 48] = (byte)chi_est_x_zona_ud[k].Value;
                // Runs after the enable step on purpose. An input number of 0 clears bit 0x80 even
                // if the enable box is checked, so a checked key with input 0 is stored as
                // disabled. The checkbox itself stays checked until the next VIS_PROG_CHI_EST call
                // shows it unchecked.
                if (prog.prog_centrale[3, (k * 4) + 48] == 0) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] & 0x7F);

                // impulsiva
                if (chi_est_x_imp_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x01);
                else prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] & 0xFE);

                // area A
                if (chi_est_x_area_a_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] | 0x01);
                else prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] & 0xFE);

                // area B
                if (chi_est_x_area_b_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] | 0x02);
                else prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] & 0xFD);

                // area C
                if (chi_est_x_area_c_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] | 0x04);
                else prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] & 0xFB);

                // area D
                if (chi_est_x_area_d_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] | 0x08);
                else prog.prog_centrale[3, (k * 4) + 48 + 1] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 1] & 0xF7);

                // cancello i bit delle azioni
                prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] & 0xF1);

                // bit che indica quale azione volgio fare
                if (chi_est_x_tipo_cb[k].SelectedIndex == 1) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x02);
                else if (chi_est_x_tipo_cb[k].SelectedIndex == 2) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x04);
                else if (chi_est_x_tipo_cb[k].SelectedIndex == 3) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x08);

                // ritardo andata
                if (chi_est_x_ron_ck[k].Checked) prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] | 0x10);
                else prog.prog_centrale[3, (k * 4) + 48 + 2] = (byte)(prog.prog_centrale[3, (k * 4) + 48 + 2] & 0xEF);
            }

        }

        #region Link Testo Azioni

        /// <summary>
        /// On Yes, def.LEGGI_DEF_CHI_EST is called and then the whole section is redrawn from
        /// prog.prog_centrale. On No, neither the table nor the controls change.
        /// </summary>
        private void Chi_est_lb_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Default della sezione Chiavi Esterne?", "Nova X Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // legge il default
                def.LEGGI_DEF_CHI_EST();
                // The redraw is needed because GEN_PROG_CHI_EST reads only the controls. Without
                // it, the next generate would write the old on-screen values back over whatever
                // the defaults call produced.
                VIS_PROG_CHI_EST();
            }
        }

        #endregion

        #region Attiva/Disattiva CheckBox Chiavi Esterne

        /// <summary>
        /// Colours enable checkbox i green when checked and black otherwise. It runs through
        /// CheckedChanged, so it also fires when VIS_PROG_CHI_EST changes Checked in code, but only
        /// when the value actually flips. i must be 0–7.
        /// </summary>
        private void CHI_EST_XX_CHECKED(int i)
        {
            if (chi_est_x_abi_ck[i].Checked) chi_est_x_abi_ck[i].ForeColor = Color.Green;
            else chi_est_x_abi_ck[i].ForeColor = Color.Black;
        }

        /// <summary>
        /// Each handler passes its key number minus one, for example Chiave 8 → 7. This matches the
        /// array order set in the constructor.
        /// </summary>
        private void Chi_est_1_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(0);
        }

        private void Chi_est_2_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(1);
        }

        private void Chi_est_3_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(2);
        }

        private void Chi_est_4_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(3);
        }

        private void Chi_est_5_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(4);
        }

        private void Chi_est_6_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(5);
        }

        private void Chi_est_7_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(6);
        }

        private void Chi_est_8_abi_ck_CheckedChanged(object sender, EventArgs e)
        {
            CHI_EST_XX_CHECKED(7);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call (disposing true) when
        /// it exists. The base call then handles the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every child control and places it by (column, row) in tableLayoutPanel6. Each
        /// key's four area checkboxes sit in their own 4-column sub-panel in column 3. Layout is
        /// suspended and the NumericUpDowns are wrapped in BeginInit/EndInit so that size, Maximum
        /// and Value are applied together, and all are resumed at the end. The input fields start
        /// at 1 with Maximum 40, and the combo items added here are replaced on the first
        /// VIS_PROG_CHI_EST call.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel6 = new TableLayoutPanel();
            chi_est_8_ron_ck = new CheckBox();
            chi_est_7_ron_ck = new CheckBox();
            chi_est_6_ron_ck = new CheckBox();
            chi_est_5_ron_ck = new CheckBox();
            chi_est_4_ron_ck = new CheckBox();
            chi_est_3_ron_ck = new CheckBox();
            chi_est_2_ron_ck = new CheckBox();
            chi_est_1_ron_ck = new CheckBox();
            label5 = new Label();
            chi_est_8_abi_ck = new CheckBox();
            chi_est_1_abi_ck = new CheckBox();
            label11 = new Label();
            label12 = new Label();
            chi_est_2_abi_ck = new CheckBox();
            chi_est_3_abi_ck = new CheckBox();
            chi_est_4_abi_ck = new CheckBox();
            chi_est_5_abi_ck = new CheckBox();
            chi_est_6_abi_ck = new CheckBox();
            chi_est_7_abi_ck = new CheckBox();
            label14 = new Label();
            tableLayoutPanel7 = new TableLayoutPanel();
            chi_est_3_area_a_ck = new CheckBox();
            chi_est_3_area_b_ck = new CheckBox();
            chi_est_3_area_c_ck = new CheckBox();
            chi_est_3_area_d_ck = new CheckBox();
            tableLayoutPanel8 = new TableLayoutPanel();
            chi_est_4_area_a_ck = new CheckBox();
            chi_est_4_area_b_ck = new CheckBox();
            chi_est_4_area_c_ck = new CheckBox();
            chi_est_4_area_d_ck = new CheckBox();
            tableLayoutPanel9 = new TableLayoutPanel();
            chi_est_5_area_a_ck = new CheckBox();
            chi_est_5_area_b_ck = new CheckBox();
            chi_est_5_area_c_ck = new CheckBox();
            chi_est_5_area_d_ck = new CheckBox();
            tableLayoutPanel10 = new TableLayoutPanel();
            chi_est_6_area_a_ck = new CheckBox();
            chi_est_6_area_b_ck = new CheckBox();
            chi_est_6_area_c_ck = new CheckBox();
            chi_est_6_area_d_ck = new CheckBox();
            tableLayoutPanel18 = new TableLayoutPanel();
            chi_est_7_area_a_ck = new CheckBox();
            chi_est_7_area_b_ck = new CheckBox();
            chi_est_7_area_c_ck = new CheckBox();
            chi_est_7_area_d_ck = new CheckBox();
            tableLayoutPanel19 = new TableLayoutPanel();
            chi_est_8_area_a_ck = new CheckBox();
            chi_est_8_area_b_ck = new CheckBox();
            chi_est_8_area_c_ck = new CheckBox();
            chi_est_8_area_d_ck = new CheckBox();
            tableLayoutPanel20 = new TableLayoutPanel();
            chi_est_1_area_a_ck = new CheckBox();
            chi_est_1_area_b_ck = new CheckBox();
            chi_est_1_area_c_ck = new CheckBox();
            chi_est_1_area_d_ck = new CheckBox();
            tableLayoutPanel21 = new TableLayoutPanel();
            chi_est_2_area_a_ck = new CheckBox();
            chi_est_2_area_b_ck = new CheckBox();
            chi_est_2_area_c_ck = new CheckBox();
            chi_est_2_area_d_ck = new CheckBox();
            chi_est_1_zona_ud = new NumericUpDown();
            chi_est_2_zona_ud = new NumericUpDown();
            chi_est_3_zona_ud = new NumericUpDown();
            chi_est_4_zona_ud = new NumericUpDown();
            chi_est_5_zona_ud = new NumericUpDown();
            chi_est_6_zona_ud = new NumericUpDown();
            chi_est_7_zona_ud = new NumericUpDown();
            chi_est_8_zona_ud = new NumericUpDown();
            label16 = new Label();
            chi_est_1_imp_ck = new CheckBox();
            chi_est_2_imp_ck = new CheckBox();
            chi_est_3_imp_ck = new CheckBox();
            chi_est_4_imp_ck = new CheckBox();
            chi_est_5_imp_ck = new CheckBox();
            chi_est_6_imp_ck = new CheckBox();
            chi_est_7_imp_ck = new CheckBox();
            chi_est_8_imp_ck = new CheckBox();
            label13 = new Label();
            chi_est_1_tipo_cb = new ComboBox();
            chi_est_2_tipo_cb = new ComboBox();
            chi_est_3_tipo_cb = new ComboBox();
            chi_est_4_tipo_cb = new ComboBox();
            chi_est_5_tipo_cb = new ComboBox();
            chi_est_6_tipo_cb = new ComboBox();
            chi_est_7_tipo_cb = new ComboBox();
            chi_est_8_tipo_cb = new ComboBox();
            chi_est_lb = new Label();
            tableLayoutPanel15 = new TableLayoutPanel();
            nome_area_d_lb = new Label();
            nome_area_c_lb = new Label();
            nome_area_b_lb = new Label();
            label54 = new Label();
            label53 = new Label();
            label52 = new Label();
            nome_area_a_lb = new Label();
            label50 = new Label();
            label49 = new Label();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel18.SuspendLayout();
            tableLayoutPanel19.SuspendLayout();
            tableLayoutPanel20.SuspendLayout();
            tableLayoutPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chi_est_1_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_2_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_3_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_4_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_5_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_6_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_7_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_8_zona_ud)).BeginInit();
            tableLayoutPanel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.BackColor = Color.Gainsboro;
            tableLayoutPanel6.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            tableLayoutPanel6.ColumnCount = 6;
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel6.Controls.Add(this.chi_est_8_ron_ck, 5, 8);
            tableLayoutPanel6.Controls.Add(this.chi_est_7_ron_ck, 5, 7);
            tableLayoutPanel6.Controls.Add(this.chi_est_6_ron_ck, 5, 6);
            tableLayoutPanel6.Controls.Add(this.chi_est_5_ron_ck, 5, 5);
            tableLayoutPanel6.Controls.Add(this.chi_est_4_ron_ck, 5, 4);
            tableLayoutPanel6.Controls.Add(this.chi_est_3_ron_ck, 5, 3);
            tableLayoutPanel6.Controls.Add(this.chi_est_2_ron_ck, 5, 2);
            tableLayoutPanel6.Controls.Add(this.chi_est_1_ron_ck, 5, 1);
            tableLayoutPanel6.Controls.Add(label5, 5, 0);
            tableLayoutPanel6.Controls.Add(chi_est_8_abi_ck, 0, 8);
            tableLayoutPanel6.Controls.Add(chi_est_1_abi_ck, 0, 1);
            tableLayoutPanel6.Controls.Add(label11, 0, 0);
            tableLayoutPanel6.Controls.Add(label12, 1, 0);
            tableLayoutPanel6.Controls.Add(chi_est_2_abi_ck, 0, 2);
            tableLayoutPanel6.Controls.Add(chi_est_3_abi_ck, 0, 3);
            tableLayoutPanel6.Controls.Add(chi_est_4_abi_ck, 0, 4);
            tableLayoutPanel6.Controls.Add(chi_est_5_abi_ck, 0, 5);
            tableLayoutPanel6.Controls.Add(chi_est_6_abi_ck, 0, 6);
            tableLayoutPanel6.Controls.Add(chi_est_7_abi_ck, 0, 7);
            tableLayoutPanel6.Controls.Add(label14, 3, 0);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel7, 3, 3);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel8, 3, 4);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel9, 3, 5);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel10, 3, 6);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel18, 3, 7);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel19, 3, 8);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel20, 3, 1);
            tableLayoutPanel6.Controls.Add(tableLayoutPanel21, 3, 2);
            tableLayoutPanel6.Controls.Add(chi_est_1_zona_ud, 1, 1);
            tableLayoutPanel6.Controls.Add(chi_est_2_zona_ud, 1, 2);
            tableLayoutPanel6.Controls.Add(chi_est_3_zona_ud, 1, 3);
            tableLayoutPanel6.Controls.Add(chi_est_4_zona_ud, 1, 4);
            tableLayoutPanel6.Controls.Add(chi_est_5_zona_ud, 1, 5);
            tableLayoutPanel6.Controls.Add(chi_est_6_zona_ud, 1, 6);
            tableLayoutPanel6.Controls.Add(chi_est_7_zona_ud, 1, 7);
            tableLayoutPanel6.Controls.Add(chi_est_8_zona_ud, 1, 8);
            tableLayoutPanel6.Controls.Add(label16, 2, 0);
            tableLayoutPanel6.Controls.Add(chi_est_1_imp_ck, 2, 1);
            tableLayoutPanel6.Controls.Add(chi_est_2_imp_ck, 2, 2);
            tableLayoutPanel6.Controls.Add(chi_est_3_imp_ck, 2, 3);
            tableLayoutPanel6.Controls.Add(chi_est_4_imp_ck, 2, 4);
            tableLayoutPanel6.Controls.Add(chi_est_5_imp_ck, 2, 5);
            tableLayoutPanel6.Controls.Add(chi_est_6_imp_ck, 2, 6);
            tableLayoutPanel6.Controls.Add(chi_est_7_imp_ck, 2, 7);
            tableLayoutPanel6.Controls.Add(chi_est_8_imp_ck, 2, 8);
            tableLayoutPanel6.Controls.Add(label13, 4, 0);
            tableLayoutPanel6.Controls.Add(chi_est_1_tipo_cb, 4, 1);
            tableLayoutPanel6.Controls.Add(chi_est_2_tipo_cb, 4, 2);
            tableLayoutPanel6.Controls.Add(chi_est_3_tipo_cb, 4, 3);
            tableLayoutPanel6.Controls.Add(chi_est_4_tipo_cb, 4, 4);
            tableLayoutPanel6.Controls.Add(chi_est_5_tipo_cb, 4, 5);
            tableLayoutPanel6.Controls.Add(chi_est_6_tipo_cb, 4, 6);
            tableLayoutPanel6.Controls.Add(chi_est_7_tipo_cb, 4, 7);
            tableLayoutPanel6.Controls.Add(chi_est_8_tipo_cb, 4, 8);

            tableLayoutPanel6.Location = new Point(0, 188);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 9;
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel6.Size = new Size(796, 403);
            tableLayoutPanel6.TabIndex = 7;
            // 
            // chi_est_8_ron_ck
            // 
            chi_est_8_ron_ck.Anchor = AnchorStyles.None;
            chi_est_8_ron_ck.AutoSize = true;
            chi_est_8_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_ron_ck.Location = new Point(752, 371);
            chi_est_8_ron_ck.Name = "chi_est_8_ron_ck";
            chi_est_8_ron_ck.Size = new Size(15, 14);
            chi_est_8_ron_ck.TabIndex = 94;
            chi_est_8_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_7_ron_ck
            // 
            chi_est_7_ron_ck.Anchor = AnchorStyles.None;
            chi_est_7_ron_ck.AutoSize = true;
            chi_est_7_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_ron_ck.Location = new Point(752, 327);
            chi_est_7_ron_ck.Name = "chi_est_7_ron_ck";
            chi_est_7_ron_ck.Size = new Size(15, 14);
            chi_est_7_ron_ck.TabIndex = 93;
            chi_est_7_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_6_ron_ck
            // 
            chi_est_6_ron_ck.Anchor = AnchorStyles.None;
            chi_est_6_ron_ck.AutoSize = true;
            chi_est_6_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_ron_ck.Location = new Point(752, 284);
            chi_est_6_ron_ck.Name = "chi_est_6_ron_ck";
            chi_est_6_ron_ck.Size = new Size(15, 14);
            chi_est_6_ron_ck.TabIndex = 92;
            chi_est_6_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_5_ron_ck
            // 
            chi_est_5_ron_ck.Anchor = AnchorStyles.None;
            chi_est_5_ron_ck.AutoSize = true;
            chi_est_5_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_ron_ck.Location = new Point(752, 241);
            chi_est_5_ron_ck.Name = "chi_est_5_ron_ck";
            chi_est_5_ron_ck.Size = new Size(15, 14);
            chi_est_5_ron_ck.TabIndex = 91;
            chi_est_5_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_4_ron_ck
            // 
            chi_est_4_ron_ck.Anchor = AnchorStyles.None;
            chi_est_4_ron_ck.AutoSize = true;
            chi_est_4_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_ron_ck.Location = new Point(752, 198);
            chi_est_4_ron_ck.Name = "chi_est_4_ron_ck";
            chi_est_4_ron_ck.Size = new Size(15, 14);
            chi_est_4_ron_ck.TabIndex = 90;
            chi_est_4_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_3_ron_ck
            // 
            chi_est_3_ron_ck.Anchor = AnchorStyles.None;
            chi_est_3_ron_ck.AutoSize = true;
            chi_est_3_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_ron_ck.Location = new Point(752, 155);
            chi_est_3_ron_ck.Name = "chi_est_3_ron_ck";
            chi_est_3_ron_ck.Size = new Size(15, 14);
            chi_est_3_ron_ck.TabIndex = 89;
            chi_est_3_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_2_ron_ck
            // 
            chi_est_2_ron_ck.Anchor = AnchorStyles.None;
            chi_est_2_ron_ck.AutoSize = true;
            chi_est_2_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_ron_ck.Location = new Point(752, 112);
            chi_est_2_ron_ck.Name = "chi_est_2_ron_ck";
            chi_est_2_ron_ck.Size = new Size(15, 14);
            chi_est_2_ron_ck.TabIndex = 88;
            chi_est_2_ron_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_1_ron_ck
            // 
            chi_est_1_ron_ck.Anchor = AnchorStyles.None;
            chi_est_1_ron_ck.AutoSize = true;
            chi_est_1_ron_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_ron_ck.Location = new Point(752, 69);
            chi_est_1_ron_ck.Name = "chi_est_1_ron_ck";
            chi_est_1_ron_ck.Size = new Size(15, 14);
            chi_est_1_ron_ck.TabIndex = 74;
            chi_est_1_ron_ck.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.None;
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = Color.DarkRed;
            label5.Location = new Point(729, 18);
            label5.Name = "label5";
            label5.Size = new Size(62, 20);
            label5.TabIndex = 73;
            label5.Text = "Ronda";
            // 
            // chi_est_8_abi_ck
            // 
            chi_est_8_abi_ck.Anchor = AnchorStyles.None;
            chi_est_8_abi_ck.AutoSize = true;
            chi_est_8_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_abi_ck.Location = new Point(6, 366);
            chi_est_8_abi_ck.Name = "chi_est_8_abi_ck";
            chi_est_8_abi_ck.Size = new Size(97, 24);
            chi_est_8_abi_ck.TabIndex = 19;
            chi_est_8_abi_ck.Text = "Chiave 8";
            chi_est_8_abi_ck.UseVisualStyleBackColor = true;
            chi_est_8_abi_ck.CheckedChanged += this.Chi_est_8_abi_ck_CheckedChanged;
            // 
            // chi_est_1_abi_ck
            // 
            chi_est_1_abi_ck.Anchor = AnchorStyles.None;
            chi_est_1_abi_ck.AutoSize = true;
            chi_est_1_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_abi_ck.Location = new Point(6, 64);
            chi_est_1_abi_ck.Name = "chi_est_1_abi_ck";
            chi_est_1_abi_ck.Size = new Size(97, 24);
            chi_est_1_abi_ck.TabIndex = 9;
            chi_est_1_abi_ck.Text = "Chiave 1";
            chi_est_1_abi_ck.UseVisualStyleBackColor = true;
            chi_est_1_abi_ck.CheckedChanged += this.Chi_est_1_abi_ck_CheckedChanged;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.None;
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = Color.Green;
            label11.Location = new Point(19, 18);
            label11.Name = "label11";
            label11.Size = new Size(71, 20);
            label11.TabIndex = 10;
            label11.Text = "Abiltata";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.None;
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = Color.DarkRed;
            label12.Location = new Point(112, 18);
            label12.Name = "label12";
            label12.Size = new Size(79, 20);
            label12.TabIndex = 11;
            label12.Text = "Ingresso";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chi_est_2_abi_ck
            // 
            chi_est_2_abi_ck.Anchor = AnchorStyles.None;
            chi_est_2_abi_ck.AutoSize = true;
            chi_est_2_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_abi_ck.Location = new Point(6, 107);
            chi_est_2_abi_ck.Name = "chi_est_2_abi_ck";
            chi_est_2_abi_ck.Size = new Size(97, 24);
            chi_est_2_abi_ck.TabIndex = 13;
            chi_est_2_abi_ck.Text = "Chiave 2";
            chi_est_2_abi_ck.UseVisualStyleBackColor = true;
            chi_est_2_abi_ck.CheckedChanged += this.Chi_est_2_abi_ck_CheckedChanged;
            // 
            // chi_est_3_abi_ck
            // 
            chi_est_3_abi_ck.Anchor = AnchorStyles.None;
            chi_est_3_abi_ck.AutoSize = true;
            chi_est_3_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_abi_ck.Location = new Point(6, 150);
            chi_est_3_abi_ck.Name = "chi_est_3_abi_ck";
            chi_est_3_abi_ck.Size = new Size(97, 24);
            chi_est_3_abi_ck.TabIndex = 14;
            chi_est_3_abi_ck.Text = "Chiave 3";
            chi_est_3_abi_ck.UseVisualStyleBackColor = true;
            chi_est_3_abi_ck.CheckedChanged += this.Chi_est_3_abi_ck_CheckedChanged;
            // 
            // chi_est_4_abi_ck
            // 
            chi_est_4_abi_ck.Anchor = AnchorStyles.None;
            chi_est_4_abi_ck.AutoSize = true;
            chi_est_4_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_abi_ck.Location = new Point(6, 193);
            chi_est_4_abi_ck.Name = "chi_est_4_abi_ck";
            chi_est_4_abi_ck.Size = new Size(97, 24);
            chi_est_4_abi_ck.TabIndex = 15;
            chi_est_4_abi_ck.Text = "Chiave 4";
            chi_est_4_abi_ck.UseVisualStyleBackColor = true;
            chi_est_4_abi_ck.CheckedChanged += this.Chi_est_4_abi_ck_CheckedChanged;
            // 
            // chi_est_5_abi_ck
            // 
            chi_est_5_abi_ck.Anchor = AnchorStyles.None;
            chi_est_5_abi_ck.AutoSize = true;
            chi_est_5_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_abi_ck.Location = new Point(6, 236);
            chi_est_5_abi_ck.Name = "chi_est_5_abi_ck";
            chi_est_5_abi_ck.Size = new Size(97, 24);
            chi_est_5_abi_ck.TabIndex = 16;
            chi_est_5_abi_ck.Text = "Chiave 5";
            chi_est_5_abi_ck.UseVisualStyleBackColor = true;
            chi_est_5_abi_ck.CheckedChanged += this.Chi_est_5_abi_ck_CheckedChanged;
            // 
            // chi_est_6_abi_ck
            // 
            chi_est_6_abi_ck.Anchor = AnchorStyles.None;
            chi_est_6_abi_ck.AutoSize = true;
            chi_est_6_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_abi_ck.Location = new Point(6, 279);
            chi_est_6_abi_ck.Name = "chi_est_6_abi_ck";
            chi_est_6_abi_ck.Size = new Size(97, 24);
            chi_est_6_abi_ck.TabIndex = 17;
            chi_est_6_abi_ck.Text = "Chiave 6";
            chi_est_6_abi_ck.UseVisualStyleBackColor = true;
            chi_est_6_abi_ck.CheckedChanged += this.Chi_est_6_abi_ck_CheckedChanged;
            // 
            // chi_est_7_abi_ck
            // 
            chi_est_7_abi_ck.Anchor = AnchorStyles.None;
            chi_est_7_abi_ck.AutoSize = true;
            chi_est_7_abi_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_abi_ck.Location = new Point(6, 322);
            chi_est_7_abi_ck.Name = "chi_est_7_abi_ck";
            chi_est_7_abi_ck.Size = new Size(97, 24);
            chi_est_7_abi_ck.TabIndex = 18;
            chi_est_7_abi_ck.Text = "Chiave 7";
            chi_est_7_abi_ck.UseVisualStyleBackColor = true;
            chi_est_7_abi_ck.CheckedChanged += this.Chi_est_7_abi_ck_CheckedChanged;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.None;
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = Color.DarkRed;
            label14.Location = new Point(306, 18);
            label14.Name = "label14";
            label14.Size = new Size(131, 20);
            label14.TabIndex = 28;
            label14.Text = "Aree Associate";
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 4;
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel7.Controls.Add(this.chi_est_3_area_a_ck, 0, 0);
            tableLayoutPanel7.Controls.Add(this.chi_est_3_area_b_ck, 1, 0);
            tableLayoutPanel7.Controls.Add(this.chi_est_3_area_c_ck, 2, 0);
            tableLayoutPanel7.Controls.Add(this.chi_est_3_area_d_ck, 3, 0);
            tableLayoutPanel7.Location = new Point(293, 145);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel7.Size = new Size(158, 34);
            tableLayoutPanel7.TabIndex = 30;
            // 
            // chi_est_3_area_a_ck
            // 
            chi_est_3_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_3_area_a_ck.AutoSize = true;
            chi_est_3_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_area_a_ck.Location = new Point(3, 5);
            chi_est_3_area_a_ck.Name = "chi_est_3_area_a_ck";
            chi_est_3_area_a_ck.Size = new Size(33, 24);
            chi_est_3_area_a_ck.TabIndex = 0;
            chi_est_3_area_a_ck.Text = "A";
            chi_est_3_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_3_area_b_ck
            // 
            chi_est_3_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_3_area_b_ck.AutoSize = true;
            chi_est_3_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_area_b_ck.Location = new Point(42, 5);
            chi_est_3_area_b_ck.Name = "chi_est_3_area_b_ck";
            chi_est_3_area_b_ck.Size = new Size(33, 24);
            chi_est_3_area_b_ck.TabIndex = 1;
            chi_est_3_area_b_ck.Text = "B";
            chi_est_3_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_3_area_c_ck
            // 
            chi_est_3_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_3_area_c_ck.AutoSize = true;
            chi_est_3_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_area_c_ck.Location = new Point(81, 5);
            chi_est_3_area_c_ck.Name = "chi_est_3_area_c_ck";
            chi_est_3_area_c_ck.Size = new Size(33, 24);
            chi_est_3_area_c_ck.TabIndex = 2;
            chi_est_3_area_c_ck.Text = "C";
            chi_est_3_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_3_area_d_ck
            // 
            chi_est_3_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_3_area_d_ck.AutoSize = true;
            chi_est_3_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_area_d_ck.Location = new Point(120, 5);
            chi_est_3_area_d_ck.Name = "chi_est_3_area_d_ck";
            chi_est_3_area_d_ck.Size = new Size(35, 24);
            chi_est_3_area_d_ck.TabIndex = 3;
            chi_est_3_area_d_ck.Text = "D";
            chi_est_3_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 4;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel8.Controls.Add(this.chi_est_4_area_a_ck, 0, 0);
            tableLayoutPanel8.Controls.Add(this.chi_est_4_area_b_ck, 1, 0);
            tableLayoutPanel8.Controls.Add(this.chi_est_4_area_c_ck, 2, 0);
            tableLayoutPanel8.Controls.Add(this.chi_est_4_area_d_ck, 3, 0);
            tableLayoutPanel8.Location = new Point(293, 188);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 1;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel8.Size = new Size(158, 34);
            tableLayoutPanel8.TabIndex = 31;
            // 
            // chi_est_4_area_a_ck
            // 
            chi_est_4_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_4_area_a_ck.AutoSize = true;
            chi_est_4_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_area_a_ck.Location = new Point(3, 5);
            chi_est_4_area_a_ck.Name = "chi_est_4_area_a_ck";
            chi_est_4_area_a_ck.Size = new Size(33, 24);
            chi_est_4_area_a_ck.TabIndex = 0;
            chi_est_4_area_a_ck.Text = "A";
            chi_est_4_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_4_area_b_ck
            // 
            chi_est_4_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_4_area_b_ck.AutoSize = true;
            chi_est_4_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_area_b_ck.Location = new Point(42, 5);
            chi_est_4_area_b_ck.Name = "chi_est_4_area_b_ck";
            chi_est_4_area_b_ck.Size = new Size(33, 24);
            chi_est_4_area_b_ck.TabIndex = 1;
            chi_est_4_area_b_ck.Text = "B";
            chi_est_4_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_4_area_c_ck
            // 
            chi_est_4_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_4_area_c_ck.AutoSize = true;
            chi_est_4_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_area_c_ck.Location = new Point(81, 5);
            chi_est_4_area_c_ck.Name = "chi_est_4_area_c_ck";
            chi_est_4_area_c_ck.Size = new Size(33, 24);
            chi_est_4_area_c_ck.TabIndex = 2;
            chi_est_4_area_c_ck.Text = "C";
            chi_est_4_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_4_area_d_ck
            // 
            chi_est_4_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_4_area_d_ck.AutoSize = true;
            chi_est_4_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_area_d_ck.Location = new Point(120, 5);
            chi_est_4_area_d_ck.Name = "chi_est_4_area_d_ck";
            chi_est_4_area_d_ck.Size = new Size(35, 24);
            chi_est_4_area_d_ck.TabIndex = 3;
            chi_est_4_area_d_ck.Text = "D";
            chi_est_4_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 4;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel9.Controls.Add(this.chi_est_5_area_a_ck, 0, 0);
            tableLayoutPanel9.Controls.Add(this.chi_est_5_area_b_ck, 1, 0);
            tableLayoutPanel9.Controls.Add(this.chi_est_5_area_c_ck, 2, 0);
            tableLayoutPanel9.Controls.Add(this.chi_est_5_area_d_ck, 3, 0);
            tableLayoutPanel9.Location = new Point(293, 231);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel9.Size = new Size(158, 34);
            tableLayoutPanel9.TabIndex = 32;
            // 
            // chi_est_5_area_a_ck
            // 
            chi_est_5_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_5_area_a_ck.AutoSize = true;
            chi_est_5_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_area_a_ck.Location = new Point(3, 5);
            chi_est_5_area_a_ck.Name = "chi_est_5_area_a_ck";
            chi_est_5_area_a_ck.Size = new Size(33, 24);
            chi_est_5_area_a_ck.TabIndex = 0;
            chi_est_5_area_a_ck.Text = "A";
            chi_est_5_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_5_area_b_ck
            // 
            chi_est_5_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_5_area_b_ck.AutoSize = true;
            chi_est_5_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_area_b_ck.Location = new Point(42, 5);
            chi_est_5_area_b_ck.Name = "chi_est_5_area_b_ck";
            chi_est_5_area_b_ck.Size = new Size(33, 24);
            chi_est_5_area_b_ck.TabIndex = 1;
            chi_est_5_area_b_ck.Text = "B";
            chi_est_5_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_5_area_c_ck
            // 
            chi_est_5_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_5_area_c_ck.AutoSize = true;
            chi_est_5_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_area_c_ck.Location = new Point(81, 5);
            chi_est_5_area_c_ck.Name = "chi_est_5_area_c_ck";
            chi_est_5_area_c_ck.Size = new Size(33, 24);
            chi_est_5_area_c_ck.TabIndex = 2;
            chi_est_5_area_c_ck.Text = "C";
            chi_est_5_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_5_area_d_ck
            // 
            chi_est_5_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_5_area_d_ck.AutoSize = true;
            chi_est_5_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_area_d_ck.Location = new Point(120, 5);
            chi_est_5_area_d_ck.Name = "chi_est_5_area_d_ck";
            chi_est_5_area_d_ck.Size = new Size(35, 24);
            chi_est_5_area_d_ck.TabIndex = 3;
            chi_est_5_area_d_ck.Text = "D";
            chi_est_5_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 4;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel10.Controls.Add(this.chi_est_6_area_a_ck, 0, 0);
            tableLayoutPanel10.Controls.Add(this.chi_est_6_area_b_ck, 1, 0);
            tableLayoutPanel10.Controls.Add(this.chi_est_6_area_c_ck, 2, 0);
            tableLayoutPanel10.Controls.Add(this.chi_est_6_area_d_ck, 3, 0);
            tableLayoutPanel10.Location = new Point(293, 274);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel10.Size = new Size(158, 34);
            tableLayoutPanel10.TabIndex = 33;
            // 
            // chi_est_6_area_a_ck
            // 
            chi_est_6_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_6_area_a_ck.AutoSize = true;
            chi_est_6_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_area_a_ck.Location = new Point(3, 5);
            chi_est_6_area_a_ck.Name = "chi_est_6_area_a_ck";
            chi_est_6_area_a_ck.Size = new Size(33, 24);
            chi_est_6_area_a_ck.TabIndex = 0;
            chi_est_6_area_a_ck.Text = "A";
            chi_est_6_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_6_area_b_ck
            // 
            chi_est_6_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_6_area_b_ck.AutoSize = true;
            chi_est_6_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_area_b_ck.Location = new Point(42, 5);
            chi_est_6_area_b_ck.Name = "chi_est_6_area_b_ck";
            chi_est_6_area_b_ck.Size = new Size(33, 24);
            chi_est_6_area_b_ck.TabIndex = 1;
            chi_est_6_area_b_ck.Text = "B";
            chi_est_6_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_6_area_c_ck
            // 
            chi_est_6_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_6_area_c_ck.AutoSize = true;
            chi_est_6_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_area_c_ck.Location = new Point(81, 5);
            chi_est_6_area_c_ck.Name = "chi_est_6_area_c_ck";
            chi_est_6_area_c_ck.Size = new Size(33, 24);
            chi_est_6_area_c_ck.TabIndex = 2;
            chi_est_6_area_c_ck.Text = "C";
            chi_est_6_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_6_area_d_ck
            // 
            chi_est_6_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_6_area_d_ck.AutoSize = true;
            chi_est_6_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_area_d_ck.Location = new Point(120, 5);
            chi_est_6_area_d_ck.Name = "chi_est_6_area_d_ck";
            chi_est_6_area_d_ck.Size = new Size(35, 24);
            chi_est_6_area_d_ck.TabIndex = 3;
            chi_est_6_area_d_ck.Text = "D";
            chi_est_6_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel18
            // 
            tableLayoutPanel18.ColumnCount = 4;
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel18.Controls.Add(this.chi_est_7_area_a_ck, 0, 0);
            tableLayoutPanel18.Controls.Add(this.chi_est_7_area_b_ck, 1, 0);
            tableLayoutPanel18.Controls.Add(this.chi_est_7_area_c_ck, 2, 0);
            tableLayoutPanel18.Controls.Add(this.chi_est_7_area_d_ck, 3, 0);
            tableLayoutPanel18.Location = new Point(293, 317);
            tableLayoutPanel18.Name = "tableLayoutPanel18";
            tableLayoutPanel18.RowCount = 1;
            tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel18.Size = new Size(158, 34);
            tableLayoutPanel18.TabIndex = 34;
            // 
            // chi_est_7_area_a_ck
            // 
            chi_est_7_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_7_area_a_ck.AutoSize = true;
            chi_est_7_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_area_a_ck.Location = new Point(3, 5);
            chi_est_7_area_a_ck.Name = "chi_est_7_area_a_ck";
            chi_est_7_area_a_ck.Size = new Size(33, 24);
            chi_est_7_area_a_ck.TabIndex = 0;
            chi_est_7_area_a_ck.Text = "A";
            chi_est_7_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_7_area_b_ck
            // 
            chi_est_7_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_7_area_b_ck.AutoSize = true;
            chi_est_7_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_area_b_ck.Location = new Point(42, 5);
            chi_est_7_area_b_ck.Name = "chi_est_7_area_b_ck";
            chi_est_7_area_b_ck.Size = new Size(33, 24);
            chi_est_7_area_b_ck.TabIndex = 1;
            chi_est_7_area_b_ck.Text = "B";
            chi_est_7_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_7_area_c_ck
            // 
            chi_est_7_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_7_area_c_ck.AutoSize = true;
            chi_est_7_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_area_c_ck.Location = new Point(81, 5);
            chi_est_7_area_c_ck.Name = "chi_est_7_area_c_ck";
            chi_est_7_area_c_ck.Size = new Size(33, 24);
            chi_est_7_area_c_ck.TabIndex = 2;
            chi_est_7_area_c_ck.Text = "C";
            chi_est_7_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_7_area_d_ck
            // 
            chi_est_7_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_7_area_d_ck.AutoSize = true;
            chi_est_7_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_area_d_ck.Location = new Point(120, 5);
            chi_est_7_area_d_ck.Name = "chi_est_7_area_d_ck";
            chi_est_7_area_d_ck.Size = new Size(35, 24);
            chi_est_7_area_d_ck.TabIndex = 3;
            chi_est_7_area_d_ck.Text = "D";
            chi_est_7_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel19
            // 
            tableLayoutPanel19.ColumnCount = 4;
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel19.Controls.Add(this.chi_est_8_area_a_ck, 0, 0);
            tableLayoutPanel19.Controls.Add(this.chi_est_8_area_b_ck, 1, 0);
            tableLayoutPanel19.Controls.Add(this.chi_est_8_area_c_ck, 2, 0);
            tableLayoutPanel19.Controls.Add(this.chi_est_8_area_d_ck, 3, 0);
            tableLayoutPanel19.Location = new Point(293, 360);
            tableLayoutPanel19.Name = "tableLayoutPanel19";
            tableLayoutPanel19.RowCount = 1;
            tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel19.Size = new Size(158, 34);
            tableLayoutPanel19.TabIndex = 35;
            // 
            // chi_est_8_area_a_ck
            // 
            chi_est_8_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_8_area_a_ck.AutoSize = true;
            chi_est_8_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_area_a_ck.Location = new Point(3, 5);
            chi_est_8_area_a_ck.Name = "chi_est_8_area_a_ck";
            chi_est_8_area_a_ck.Size = new Size(33, 24);
            chi_est_8_area_a_ck.TabIndex = 0;
            chi_est_8_area_a_ck.Text = "A";
            chi_est_8_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_8_area_b_ck
            // 
            chi_est_8_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_8_area_b_ck.AutoSize = true;
            chi_est_8_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_area_b_ck.Location = new Point(42, 5);
            chi_est_8_area_b_ck.Name = "chi_est_8_area_b_ck";
            chi_est_8_area_b_ck.Size = new Size(33, 24);
            chi_est_8_area_b_ck.TabIndex = 1;
            chi_est_8_area_b_ck.Text = "B";
            chi_est_8_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_8_area_c_ck
            // 
            chi_est_8_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_8_area_c_ck.AutoSize = true;
            chi_est_8_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_area_c_ck.Location = new Point(81, 5);
            chi_est_8_area_c_ck.Name = "chi_est_8_area_c_ck";
            chi_est_8_area_c_ck.Size = new Size(33, 24);
            chi_est_8_area_c_ck.TabIndex = 2;
            chi_est_8_area_c_ck.Text = "C";
            chi_est_8_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_8_area_d_ck
            // 
            chi_est_8_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_8_area_d_ck.AutoSize = true;
            chi_est_8_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_area_d_ck.Location = new Point(120, 5);
            chi_est_8_area_d_ck.Name = "chi_est_8_area_d_ck";
            chi_est_8_area_d_ck.Size = new Size(35, 24);
            chi_est_8_area_d_ck.TabIndex = 3;
            chi_est_8_area_d_ck.Text = "D";
            chi_est_8_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel20
            // 
            tableLayoutPanel20.ColumnCount = 4;
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel20.Controls.Add(this.chi_est_1_area_a_ck, 0, 0);
            tableLayoutPanel20.Controls.Add(this.chi_est_1_area_b_ck, 1, 0);
            tableLayoutPanel20.Controls.Add(this.chi_est_1_area_c_ck, 2, 0);
            tableLayoutPanel20.Controls.Add(this.chi_est_1_area_d_ck, 3, 0);
            tableLayoutPanel20.Location = new Point(293, 59);
            tableLayoutPanel20.Name = "tableLayoutPanel20";
            tableLayoutPanel20.RowCount = 1;
            tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel20.Size = new Size(158, 34);
            tableLayoutPanel20.TabIndex = 29;
            // 
            // chi_est_1_area_a_ck
            // 
            chi_est_1_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_1_area_a_ck.AutoSize = true;
            chi_est_1_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_area_a_ck.Location = new Point(3, 5);
            chi_est_1_area_a_ck.Name = "chi_est_1_area_a_ck";
            chi_est_1_area_a_ck.Size = new Size(33, 24);
            chi_est_1_area_a_ck.TabIndex = 0;
            chi_est_1_area_a_ck.Text = "A";
            chi_est_1_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_1_area_b_ck
            // 
            chi_est_1_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_1_area_b_ck.AutoSize = true;
            chi_est_1_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_area_b_ck.Location = new Point(42, 5);
            chi_est_1_area_b_ck.Name = "chi_est_1_area_b_ck";
            chi_est_1_area_b_ck.Size = new Size(33, 24);
            chi_est_1_area_b_ck.TabIndex = 1;
            chi_est_1_area_b_ck.Text = "B";
            chi_est_1_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_1_area_c_ck
            // 
            chi_est_1_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_1_area_c_ck.AutoSize = true;
            chi_est_1_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_area_c_ck.Location = new Point(81, 5);
            chi_est_1_area_c_ck.Name = "chi_est_1_area_c_ck";
            chi_est_1_area_c_ck.Size = new Size(33, 24);
            chi_est_1_area_c_ck.TabIndex = 2;
            chi_est_1_area_c_ck.Text = "C";
            chi_est_1_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_1_area_d_ck
            // 
            chi_est_1_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_1_area_d_ck.AutoSize = true;
            chi_est_1_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_area_d_ck.Location = new Point(120, 5);
            chi_est_1_area_d_ck.Name = "chi_est_1_area_d_ck";
            chi_est_1_area_d_ck.Size = new Size(35, 24);
            chi_est_1_area_d_ck.TabIndex = 3;
            chi_est_1_area_d_ck.Text = "D";
            chi_est_1_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel21
            // 
            tableLayoutPanel21.ColumnCount = 4;
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel21.Controls.Add(this.chi_est_2_area_a_ck, 0, 0);
            tableLayoutPanel21.Controls.Add(this.chi_est_2_area_b_ck, 1, 0);
            tableLayoutPanel21.Controls.Add(this.chi_est_2_area_c_ck, 2, 0);
            tableLayoutPanel21.Controls.Add(this.chi_est_2_area_d_ck, 3, 0);
            tableLayoutPanel21.Location = new Point(293, 102);
            tableLayoutPanel21.Name = "tableLayoutPanel21";
            tableLayoutPanel21.RowCount = 1;
            tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel21.Size = new Size(158, 34);
            tableLayoutPanel21.TabIndex = 36;
            // 
            // chi_est_2_area_a_ck
            // 
            chi_est_2_area_a_ck.Anchor = AnchorStyles.None;
            chi_est_2_area_a_ck.AutoSize = true;
            chi_est_2_area_a_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_area_a_ck.Location = new Point(3, 5);
            chi_est_2_area_a_ck.Name = "chi_est_2_area_a_ck";
            chi_est_2_area_a_ck.Size = new Size(33, 24);
            chi_est_2_area_a_ck.TabIndex = 0;
            chi_est_2_area_a_ck.Text = "A";
            chi_est_2_area_a_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_2_area_b_ck
            // 
            chi_est_2_area_b_ck.Anchor = AnchorStyles.None;
            chi_est_2_area_b_ck.AutoSize = true;
            chi_est_2_area_b_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_area_b_ck.Location = new Point(42, 5);
            chi_est_2_area_b_ck.Name = "chi_est_2_area_b_ck";
            chi_est_2_area_b_ck.Size = new Size(33, 24);
            chi_est_2_area_b_ck.TabIndex = 1;
            chi_est_2_area_b_ck.Text = "B";
            chi_est_2_area_b_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_2_area_c_ck
            // 
            chi_est_2_area_c_ck.Anchor = AnchorStyles.None;
            chi_est_2_area_c_ck.AutoSize = true;
            chi_est_2_area_c_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_area_c_ck.Location = new Point(81, 5);
            chi_est_2_area_c_ck.Name = "chi_est_2_area_c_ck";
            chi_est_2_area_c_ck.Size = new Size(33, 24);
            chi_est_2_area_c_ck.TabIndex = 2;
            chi_est_2_area_c_ck.Text = "C";
            chi_est_2_area_c_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_2_area_d_ck
            // 
            chi_est_2_area_d_ck.Anchor = AnchorStyles.None;
            chi_est_2_area_d_ck.AutoSize = true;
            chi_est_2_area_d_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_area_d_ck.Location = new Point(120, 5);
            chi_est_2_area_d_ck.Name = "chi_est_2_area_d_ck";
            chi_est_2_area_d_ck.Size = new Size(35, 24);
            chi_est_2_area_d_ck.TabIndex = 3;
            chi_est_2_area_d_ck.Text = "D";
            chi_est_2_area_d_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_1_zona_ud
            // 
            chi_est_1_zona_ud.Anchor = AnchorStyles.None;
            chi_est_1_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_zona_ud.Location = new Point(129, 63);
            chi_est_1_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_1_zona_ud.Name = "chi_est_1_zona_ud";
            chi_est_1_zona_ud.Size = new Size(44, 26);
            chi_est_1_zona_ud.TabIndex = 2;
            chi_est_1_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_1_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_2_zona_ud
            // 
            chi_est_2_zona_ud.Anchor = AnchorStyles.None;
            chi_est_2_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_zona_ud.Location = new Point(129, 106);
            chi_est_2_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_2_zona_ud.Name = "chi_est_2_zona_ud";
            chi_est_2_zona_ud.Size = new Size(44, 26);
            chi_est_2_zona_ud.TabIndex = 81;
            chi_est_2_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_2_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_3_zona_ud
            // 
            chi_est_3_zona_ud.Anchor = AnchorStyles.None;
            chi_est_3_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_zona_ud.Location = new Point(129, 149);
            chi_est_3_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_3_zona_ud.Name = "chi_est_3_zona_ud";
            chi_est_3_zona_ud.Size = new Size(44, 26);
            chi_est_3_zona_ud.TabIndex = 82;
            chi_est_3_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_3_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_4_zona_ud
            // 
            chi_est_4_zona_ud.Anchor = AnchorStyles.None;
            chi_est_4_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_zona_ud.Location = new Point(129, 192);
            chi_est_4_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_4_zona_ud.Name = "chi_est_4_zona_ud";
            chi_est_4_zona_ud.Size = new Size(44, 26);
            chi_est_4_zona_ud.TabIndex = 83;
            chi_est_4_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_4_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_5_zona_ud
            // 
            chi_est_5_zona_ud.Anchor = AnchorStyles.None;
            chi_est_5_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_zona_ud.Location = new Point(129, 235);
            chi_est_5_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_5_zona_ud.Name = "chi_est_5_zona_ud";
            chi_est_5_zona_ud.Size = new Size(44, 26);
            chi_est_5_zona_ud.TabIndex = 84;
            chi_est_5_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_5_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_6_zona_ud
            // 
            chi_est_6_zona_ud.Anchor = AnchorStyles.None;
            chi_est_6_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_zona_ud.Location = new Point(129, 278);
            chi_est_6_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_6_zona_ud.Name = "chi_est_6_zona_ud";
            chi_est_6_zona_ud.Size = new Size(44, 26);
            chi_est_6_zona_ud.TabIndex = 85;
            chi_est_6_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_6_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_7_zona_ud
            // 
            chi_est_7_zona_ud.Anchor = AnchorStyles.None;
            chi_est_7_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_zona_ud.Location = new Point(129, 321);
            chi_est_7_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_7_zona_ud.Name = "chi_est_7_zona_ud";
            chi_est_7_zona_ud.Size = new Size(44, 26);
            chi_est_7_zona_ud.TabIndex = 86;
            chi_est_7_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_7_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chi_est_8_zona_ud
            // 
            chi_est_8_zona_ud.Anchor = AnchorStyles.None;
            chi_est_8_zona_ud.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_zona_ud.Location = new Point(129, 365);
            chi_est_8_zona_ud.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            chi_est_8_zona_ud.Name = "chi_est_8_zona_ud";
            chi_est_8_zona_ud.Size = new Size(44, 26);
            chi_est_8_zona_ud.TabIndex = 87;
            chi_est_8_zona_ud.TextAlign = HorizontalAlignment.Center;
            chi_est_8_zona_ud.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.None;
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = Color.DarkRed;
            label16.Location = new Point(200, 18);
            label16.Name = "label16";
            label16.Size = new Size(84, 20);
            label16.TabIndex = 72;
            label16.Text = "Impulsiva";
            // 
            // chi_est_1_imp_ck
            // 
            chi_est_1_imp_ck.Anchor = AnchorStyles.None;
            chi_est_1_imp_ck.AutoSize = true;
            chi_est_1_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_imp_ck.Location = new Point(234, 69);
            chi_est_1_imp_ck.Name = "chi_est_1_imp_ck";
            chi_est_1_imp_ck.Size = new Size(15, 14);
            chi_est_1_imp_ck.TabIndex = 73;
            chi_est_1_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_2_imp_ck
            // 
            chi_est_2_imp_ck.Anchor = AnchorStyles.None;
            chi_est_2_imp_ck.AutoSize = true;
            chi_est_2_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_imp_ck.Location = new Point(234, 112);
            chi_est_2_imp_ck.Name = "chi_est_2_imp_ck";
            chi_est_2_imp_ck.Size = new Size(15, 14);
            chi_est_2_imp_ck.TabIndex = 74;
            chi_est_2_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_3_imp_ck
            // 
            chi_est_3_imp_ck.Anchor = AnchorStyles.None;
            chi_est_3_imp_ck.AutoSize = true;
            chi_est_3_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_imp_ck.Location = new Point(234, 155);
            chi_est_3_imp_ck.Name = "chi_est_3_imp_ck";
            chi_est_3_imp_ck.Size = new Size(15, 14);
            chi_est_3_imp_ck.TabIndex = 75;
            chi_est_3_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_4_imp_ck
            // 
            chi_est_4_imp_ck.Anchor = AnchorStyles.None;
            chi_est_4_imp_ck.AutoSize = true;
            chi_est_4_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_imp_ck.Location = new Point(234, 198);
            chi_est_4_imp_ck.Name = "chi_est_4_imp_ck";
            chi_est_4_imp_ck.Size = new Size(15, 14);
            chi_est_4_imp_ck.TabIndex = 76;
            chi_est_4_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_5_imp_ck
            // 
            chi_est_5_imp_ck.Anchor = AnchorStyles.None;
            chi_est_5_imp_ck.AutoSize = true;
            chi_est_5_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_imp_ck.Location = new Point(234, 241);
            chi_est_5_imp_ck.Name = "chi_est_5_imp_ck";
            chi_est_5_imp_ck.Size = new Size(15, 14);
            chi_est_5_imp_ck.TabIndex = 16;
            chi_est_5_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_6_imp_ck
            // 
            chi_est_6_imp_ck.Anchor = AnchorStyles.None;
            chi_est_6_imp_ck.AutoSize = true;
            chi_est_6_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_imp_ck.Location = new Point(234, 284);
            chi_est_6_imp_ck.Name = "chi_est_6_imp_ck";
            chi_est_6_imp_ck.Size = new Size(15, 14);
            chi_est_6_imp_ck.TabIndex = 77;
            chi_est_6_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_7_imp_ck
            // 
            chi_est_7_imp_ck.Anchor = AnchorStyles.None;
            chi_est_7_imp_ck.AutoSize = true;
            chi_est_7_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_imp_ck.Location = new Point(234, 327);
            chi_est_7_imp_ck.Name = "chi_est_7_imp_ck";
            chi_est_7_imp_ck.Size = new Size(15, 14);
            chi_est_7_imp_ck.TabIndex = 57;
            chi_est_7_imp_ck.UseVisualStyleBackColor = true;
            // 
            // chi_est_8_imp_ck
            // 
            chi_est_8_imp_ck.Anchor = AnchorStyles.None;
            chi_est_8_imp_ck.AutoSize = true;
            chi_est_8_imp_ck.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_imp_ck.Location = new Point(234, 371);
            chi_est_8_imp_ck.Name = "chi_est_8_imp_ck";
            chi_est_8_imp_ck.Size = new Size(15, 14);
            chi_est_8_imp_ck.TabIndex = 79;
            chi_est_8_imp_ck.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.None;
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = Color.DarkRed;
            label13.Location = new Point(512, 18);
            label13.Name = "label13";
            label13.Size = new Size(156, 20);
            label13.TabIndex = 12;
            label13.Text = "Tipo di Attivazione";
            // 
            // chi_est_1_tipo_cb
            // 
            chi_est_1_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_1_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_1_tipo_cb.FormattingEnabled = true;
            chi_est_1_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_1_tipo_cb.Location = new Point(460, 62);
            chi_est_1_tipo_cb.Name = "chi_est_1_tipo_cb";
            chi_est_1_tipo_cb.Size = new Size(260, 28);
            chi_est_1_tipo_cb.TabIndex = 37;
            // 
            // chi_est_2_tipo_cb
            // 
            chi_est_2_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_2_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_2_tipo_cb.FormattingEnabled = true;
            chi_est_2_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_2_tipo_cb.Location = new Point(460, 105);
            chi_est_2_tipo_cb.Name = "chi_est_2_tipo_cb";
            chi_est_2_tipo_cb.Size = new Size(260, 28);
            chi_est_2_tipo_cb.TabIndex = 66;
            // 
            // chi_est_3_tipo_cb
            // 
            chi_est_3_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_3_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_3_tipo_cb.FormattingEnabled = true;
            chi_est_3_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_3_tipo_cb.Location = new Point(460, 148);
            chi_est_3_tipo_cb.Name = "chi_est_3_tipo_cb";
            chi_est_3_tipo_cb.Size = new Size(260, 28);
            chi_est_3_tipo_cb.TabIndex = 67;
            // 
            // chi_est_4_tipo_cb
            // 
            chi_est_4_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_4_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_4_tipo_cb.FormattingEnabled = true;
            chi_est_4_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_4_tipo_cb.Location = new Point(460, 191);
            chi_est_4_tipo_cb.Name = "chi_est_4_tipo_cb";
            chi_est_4_tipo_cb.Size = new Size(260, 28);
            chi_est_4_tipo_cb.TabIndex = 68;
            // 
            // chi_est_5_tipo_cb
            // 
            chi_est_5_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_5_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_5_tipo_cb.FormattingEnabled = true;
            chi_est_5_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_5_tipo_cb.Location = new Point(460, 234);
            chi_est_5_tipo_cb.Name = "chi_est_5_tipo_cb";
            chi_est_5_tipo_cb.Size = new Size(260, 28);
            chi_est_5_tipo_cb.TabIndex = 69;
            // 
            // chi_est_6_tipo_cb
            // 
            chi_est_6_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_6_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_6_tipo_cb.FormattingEnabled = true;
            chi_est_6_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_6_tipo_cb.Location = new Point(460, 277);
            chi_est_6_tipo_cb.Name = "chi_est_6_tipo_cb";
            chi_est_6_tipo_cb.Size = new Size(260, 28);
            chi_est_6_tipo_cb.TabIndex = 70;
            // 
            // chi_est_7_tipo_cb
            // 
            chi_est_7_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_7_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_7_tipo_cb.FormattingEnabled = true;
            chi_est_7_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_7_tipo_cb.Location = new Point(460, 320);
            chi_est_7_tipo_cb.Name = "chi_est_7_tipo_cb";
            chi_est_7_tipo_cb.Size = new Size(260, 28);
            chi_est_7_tipo_cb.TabIndex = 71;
            // 
            // chi_est_8_tipo_cb
            // 
            chi_est_8_tipo_cb.Anchor = AnchorStyles.None;
            chi_est_8_tipo_cb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_8_tipo_cb.FormattingEnabled = true;
            chi_est_8_tipo_cb.Items.AddRange(new object[] { "Standard", "Tapparella", "Inerziale" });
            chi_est_8_tipo_cb.Location = new Point(460, 364);
            chi_est_8_tipo_cb.Name = "chi_est_8_tipo_cb";
            chi_est_8_tipo_cb.Size = new Size(260, 28);
            chi_est_8_tipo_cb.TabIndex = 38;
            // 
            // chi_est_lb
            // 
            chi_est_lb.AutoSize = true;
            chi_est_lb.BackColor = SystemColors.GradientActiveCaption;
            chi_est_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            chi_est_lb.Location = new Point(0, 35);
            chi_est_lb.Name = "chi_est_lb";
            chi_est_lb.Size = new Size(927, 25);
            chi_est_lb.TabIndex = 8;
            chi_est_lb.Text = "INGRESSI CHIAVE - Associa ad un ingresso che non sia abilitato come zona di allarme";
            chi_est_lb.Click += this.Chi_est_lb_Click;
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.BackColor = Color.Gainsboro;
            tableLayoutPanel15.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            tableLayoutPanel15.ColumnCount = 9;
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 198F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel15.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 212F));
            tableLayoutPanel15.Controls.Add(this.nome_area_d_lb, 8, 0);
            tableLayoutPanel15.Controls.Add(this.nome_area_c_lb, 6, 0);
            tableLayoutPanel15.Controls.Add(this.nome_area_b_lb, 4, 0);
            tableLayoutPanel15.Controls.Add(label54, 7, 0);
            tableLayoutPanel15.Controls.Add(label53, 5, 0);
            tableLayoutPanel15.Controls.Add(label52, 3, 0);
            tableLayoutPanel15.Controls.Add(this.nome_area_a_lb, 2, 0);
            tableLayoutPanel15.Controls.Add(label50, 1, 0);
            tableLayoutPanel15.Controls.Add(label49, 0, 0);
            tableLayoutPanel15.Location = new Point(0, 96);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel15.Size = new Size(1094, 35);
            tableLayoutPanel15.TabIndex = 12;
            // 
            // nome_area_d_lb
            // 
            nome_area_d_lb.Anchor = AnchorStyles.Left;
            nome_area_d_lb.AutoSize = true;
            nome_area_d_lb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            nome_area_d_lb.Location = new Point(894, 7);
            nome_area_d_lb.Name = "nome_area_d_lb";
            nome_area_d_lb.Size = new Size(114, 20);
            nome_area_d_lb.TabIndex = 106;
            nome_area_d_lb.Text = "Nome area D";
            // 
            // nome_area_c_lb
            // 
            nome_area_c_lb.Anchor = AnchorStyles.Left;
            nome_area_c_lb.AutoSize = true;
            nome_area_c_lb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            nome_area_c_lb.Location = new Point(655, 7);
            nome_area_c_lb.Name = "nome_area_c_lb";
            nome_area_c_lb.Size = new Size(113, 20);
            nome_area_c_lb.TabIndex = 106;
            nome_area_c_lb.Text = "Nome area C";
            // 
            // nome_area_b_lb
            // 
            nome_area_b_lb.Anchor = AnchorStyles.Left;
            nome_area_b_lb.AutoSize = true;
            nome_area_b_lb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            nome_area_b_lb.Location = new Point(416, 7);
            nome_area_b_lb.Name = "nome_area_b_lb";
            nome_area_b_lb.Size = new Size(113, 20);
            nome_area_b_lb.TabIndex = 106;
            nome_area_b_lb.Text = "Nome area B";
            // 
            // label54
            // 
            label54.Anchor = AnchorStyles.None;
            label54.AutoSize = true;
            label54.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new Point(859, 7);
            label54.Name = "label54";
            label54.Size = new Size(22, 20);
            label54.TabIndex = 106;
            label54.Text = "D";
            // 
            // label53
            // 
            label53.Anchor = AnchorStyles.None;
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new Point(621, 7);
            label53.Name = "label53";
            label53.Size = new Size(21, 20);
            label53.TabIndex = 106;
            label53.Text = "C";
            // 
            // label52
            // 
            label52.Anchor = AnchorStyles.None;
            label52.AutoSize = true;
            label52.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new Point(382, 7);
            label52.Name = "label52";
            label52.Size = new Size(21, 20);
            label52.TabIndex = 106;
            label52.Text = "B";
            // 
            // nome_area_a_lb
            // 
            nome_area_a_lb.Anchor = AnchorStyles.Left;
            nome_area_a_lb.AutoSize = true;
            nome_area_a_lb.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            nome_area_a_lb.Location = new Point(177, 7);
            nome_area_a_lb.Name = "nome_area_a_lb";
            nome_area_a_lb.Size = new Size(113, 20);
            nome_area_a_lb.TabIndex = 105;
            nome_area_a_lb.Text = "Nome area A";
            // 
            // label50
            // 
            label50.Anchor = AnchorStyles.None;
            label50.AutoSize = true;
            label50.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new Point(143, 7);
            label50.Name = "label50";
            label50.Size = new Size(21, 20);
            label50.TabIndex = 105;
            label50.Text = "A";
            // 
            // label49
            // 
            label49.Anchor = AnchorStyles.None;
            label49.AutoSize = true;
            label49.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label49.ForeColor = Color.Green;
            label49.Location = new Point(14, 7);
            label49.Name = "label49";
            label49.Size = new Size(108, 20);
            label49.TabIndex = 105;
            label49.Text = "NOMI AREE";
            // 
            // chi_est_co
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(this.tableLayoutPanel15);
            Controls.Add(chi_est_lb);
            Controls.Add(this.tableLayoutPanel6);
            Name = "chi_est_co";
            Size = new Size(1100, 600);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(chi_est_1_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_2_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_3_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_4_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_5_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_6_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_7_zona_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chi_est_8_zona_ud)).EndInit();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
