/*
 * Builds the user control that edits settings for sixteen keys and sixteen remote controls, plus
 * four remote-control button rows with areas and outputs. The control fields, most of them
 * private, are grouped by kind: per key, an enable box, four area boxes (A to D), a cyclic box, a
 * round box and a name box; per remote control, an enable box; per button row, a label, a combo
 * box, four area boxes and a number box. The constructor copies these fields into indexed arrays
 * so other code can walk them by number rather than by name. VIS_PROG_CHIAVI_NOMI copies the four
 * area names from zone_co into this control's column headers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace programmazione
{
    public partial class chiavi_co : UserControl
    {
        /// <summary>
        /// Two public flags that code outside the class can read and set; both start false, and
        /// nothing in this class changes them.
        /// </summary>
        public bool STOP_LETTURA_CHIAVE = false;
        public bool LETTURA_IN_CORSO = false;
        /// <summary>
        /// Component container; it stays null unless something assigns it.
        /// </summary>
        private IContainer components = null;
        private Label chiavi_lb;
        /// <summary>
        /// Round checkboxes for keys 08 down to 01. Declaration order has no effect; the
        /// constructor maps each one to its array slot by the number in its name.
        /// </summary>
        private CheckBox chiave_08_ronda_ck;
        private CheckBox chiave_07_ronda_ck;
        private CheckBox chiave_06_ronda_ck;
        private CheckBox chiave_05_ronda_ck;
        private CheckBox chiave_04_ronda_ck;
        private CheckBox chiave_03_ronda_ck;
        private CheckBox chiave_02_ronda_ck;
        private CheckBox chiave_01_ronda_ck;
        private Label label5;
        /// <summary>
        /// Enable checkboxes for keys 01 to 08. The label fields between them are separate
        /// controls, not part of any per-key set.
        /// </summary>
        private CheckBox chiave_08_abi_ck;
        private CheckBox chiave_01_abi_ck;
        private Label label11;
        private CheckBox chiave_02_abi_ck;
        private CheckBox chiave_03_abi_ck;
        private CheckBox chiave_04_abi_ck;
        private CheckBox chiave_05_abi_ck;
        private CheckBox chiave_06_abi_ck;
        private CheckBox chiave_07_abi_ck;
        private Label label14;
        /// <summary>
        /// Each table panel below is declared next to the four area checkboxes of one key, here key
        /// 03. The panel numbers do not follow the key numbers, so they cannot be used to find a
        /// key.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel7;
        private CheckBox chiave_03_area_a_ck;
        private CheckBox chiave_03_area_b_ck;
        private CheckBox chiave_03_area_c_ck;
        private CheckBox chiave_03_area_d_ck;
        private TableLayoutPanel tableLayoutPanel8;
        private CheckBox chiave_04_area_a_ck;
        private CheckBox chiave_04_area_b_ck;
        private CheckBox chiave_04_area_c_ck;
        private CheckBox chiave_04_area_d_ck;
        private TableLayoutPanel tableLayoutPanel9;
        private CheckBox chiave_05_area_a_ck;
        private CheckBox chiave_05_area_b_ck;
        private CheckBox chiave_05_area_c_ck;
        private CheckBox chiave_05_area_d_ck;
        private TableLayoutPanel tableLayoutPanel10;
        private CheckBox chiave_06_area_a_ck;
        private CheckBox chiave_06_area_b_ck;
        private CheckBox chiave_06_area_c_ck;
        private CheckBox chiave_06_area_d_ck;
        private TableLayoutPanel tableLayoutPanel18;
        private CheckBox chiave_07_area_a_ck;
        private CheckBox chiave_07_area_b_ck;
        private CheckBox chiave_07_area_c_ck;
        private CheckBox chiave_07_area_d_ck;
        private TableLayoutPanel tableLayoutPanel19;
        private CheckBox chiave_08_area_a_ck;
        private CheckBox chiave_08_area_b_ck;
        private CheckBox chiave_08_area_c_ck;
        private CheckBox chiave_08_area_d_ck;
        private TableLayoutPanel tableLayoutPanel20;
        private CheckBox chiave_01_area_a_ck;
        private CheckBox chiave_01_area_b_ck;
        private CheckBox chiave_01_area_c_ck;
        private CheckBox chiave_01_area_d_ck;
        private TableLayoutPanel tableLayoutPanel21;
        private CheckBox chiave_02_area_a_ck;
        private CheckBox chiave_02_area_b_ck;
        private CheckBox chiave_02_area_c_ck;
        private CheckBox chiave_02_area_d_ck;
        private Label label13;
        /// <summary>
        /// Tab control; this class declares three pages for it.
        /// </summary>
        private TabControl chiavi_tb;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Cyclic checkboxes for keys 01 to 08. Key 08 is declared first, but its array slot is
        /// still 7.
        /// </summary>
        private CheckBox chiave_08_ciclico_ck;
        private CheckBox chiave_01_ciclico_ck;
        private CheckBox chiave_02_ciclico_ck;
        private CheckBox chiave_03_ciclico_ck;
        private CheckBox chiave_04_ciclico_ck;
        private CheckBox chiave_05_ciclico_ck;
        private CheckBox chiave_06_ciclico_ck;
        private CheckBox chiave_07_ciclico_ck;
        private Label label1;
        /// <summary>
        /// Name text boxes for keys 08 down to 01; the constructor places them in chiave_xx_nome_tb
        /// in ascending order.
        /// </summary>
        private TextBox chiave_08_nome_tb;
        private TextBox chiave_07_nome_tb;
        private TextBox chiave_06_nome_tb;
        private TextBox chiave_05_nome_tb;
        private TextBox chiave_04_nome_tb;
        private TextBox chiave_03_nome_tb;
        private TextBox chiave_02_nome_tb;
        private TextBox chiave_01_nome_tb;
        /// <summary>
        /// Public so code outside the class can write status text here; the Load handler clears it.
        /// </summary>
        public Label stato_chiavi_lb;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The second set of key controls begins here, keys 09 to 16, and follows the same per-key
        /// pattern as keys 01 to 08.
        /// </summary>
        private TextBox chiave_16_nome_tb;
        private TextBox chiave_15_nome_tb;
        private TextBox chiave_14_nome_tb;
        private TextBox chiave_13_nome_tb;
        private TextBox chiave_12_nome_tb;
        private TextBox chiave_11_nome_tb;
        private TextBox chiave_10_nome_tb;
        private TextBox chiave_09_nome_tb;
        /// <summary>
        /// The cyclic box for key 16 is declared apart from those of keys 09 to 15, but it still
        /// lands in slot 15 of chiave_xx_ciclico_ck.
        /// </summary>
        private CheckBox chiave_16_ciclico_ck;
        private CheckBox chiave_16_ronda_ck;
        private CheckBox chiave_15_ronda_ck;
        private CheckBox chiave_14_ronda_ck;
        private CheckBox chiave_13_ronda_ck;
        private CheckBox chiave_12_ronda_ck;
        private CheckBox chiave_11_ronda_ck;
        private CheckBox chiave_10_ronda_ck;
        private CheckBox chiave_09_ronda_ck;
        private Label label2;
        private CheckBox chiave_16_abi_ck;
        private CheckBox chiave_09_abi_ck;
        private Label label3;
        private CheckBox chiave_10_abi_ck;
        private CheckBox chiave_11_abi_ck;
        private CheckBox chiave_12_abi_ck;
        private CheckBox chiave_13_abi_ck;
        private CheckBox chiave_14_abi_ck;
        private CheckBox chiave_15_abi_ck;
        private Label label4;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// The area boxes for keys 11 to 16 come before those of keys 09 and 10. Only the names
        /// decide which array slot each one gets.
        /// </summary>
        private CheckBox chiave_11_area_a_ck;
        private CheckBox chiave_11_area_b_ck;
        private CheckBox chiave_11_area_c_ck;
        private CheckBox chiave_11_area_d_ck;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox chiave_12_area_a_ck;
        private CheckBox chiave_12_area_b_ck;
        private CheckBox chiave_12_area_c_ck;
        private CheckBox chiave_12_area_d_ck;
        private TableLayoutPanel tableLayoutPanel4;
        private CheckBox chiave_13_area_a_ck;
        private CheckBox chiave_13_area_b_ck;
        private CheckBox chiave_13_area_c_ck;
        private CheckBox chiave_13_area_d_ck;
        private TableLayoutPanel tableLayoutPanel5;
        private CheckBox chiave_14_area_a_ck;
        private CheckBox chiave_14_area_b_ck;
        private CheckBox chiave_14_area_c_ck;
        private CheckBox chiave_14_area_d_ck;
        private TableLayoutPanel tableLayoutPanel11;
        private CheckBox chiave_15_area_a_ck;
        private CheckBox chiave_15_area_b_ck;
        private CheckBox chiave_15_area_c_ck;
        private CheckBox chiave_15_area_d_ck;
        private TableLayoutPanel tableLayoutPanel12;
        private CheckBox chiave_16_area_a_ck;
        private CheckBox chiave_16_area_b_ck;
        private CheckBox chiave_16_area_c_ck;
        private CheckBox chiave_16_area_d_ck;
        private TableLayoutPanel tableLayoutPanel13;
        private CheckBox chiave_09_area_a_ck;
        private CheckBox chiave_09_area_b_ck;
        private CheckBox chiave_09_area_c_ck;
        private CheckBox chiave_09_area_d_ck;
        private TableLayoutPanel tableLayoutPanel14;
        private CheckBox chiave_10_area_a_ck;
        private CheckBox chiave_10_area_b_ck;
        private CheckBox chiave_10_area_c_ck;
        private CheckBox chiave_10_area_d_ck;
        private Label label6;
        private CheckBox chiave_09_ciclico_ck;
        private CheckBox chiave_10_ciclico_ck;
        private CheckBox chiave_11_ciclico_ck;
        private CheckBox chiave_12_ciclico_ck;
        private CheckBox chiave_13_ciclico_ck;
        private CheckBox chiave_14_ciclico_ck;
        private CheckBox chiave_15_ciclico_ck;
        private Label label7;
        /// <summary>
        /// Public, unlike most of the layout panels, so it can be reached from outside the class.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel15;
        /// <summary>
        /// Header labels for areas D, C, B and A. They show whatever names VIS_PROG_CHIAVI_NOMI
        /// last copied in.
        /// </summary>
        private Label nome_area_d_lb;
        private Label nome_area_c_lb;
        private Label nome_area_b_lb;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label nome_area_a_lb;
        private Label label50;
        private Label label49;
        private TabPage tabPage3;
        /// <summary>
        /// Public so outside code can reach this panel.
        /// </summary>
        public TableLayoutPanel radiocomandi_tl;
        private Label label8;
        /// <summary>
        /// Enable checkboxes for remote controls 01 to 16, split over two declaration groups; slot
        /// = number minus one in radioc_xx_abi_ck.
        /// </summary>
        private CheckBox radioc_08_abi_ck;
        private CheckBox radioc_01_abi_ck;
        private CheckBox radioc_02_abi_ck;
        private CheckBox radioc_03_abi_ck;
        private CheckBox radioc_04_abi_ck;
        private CheckBox radioc_05_abi_ck;
        private CheckBox radioc_06_abi_ck;
        private CheckBox radioc_07_abi_ck;
        /// <summary>
        /// One combo box for each of button rows 1 to 4.
        /// </summary>
        private ComboBox radioc_tst_1_prg_cb;
        private ComboBox radioc_tst_2_prg_cb;
        private ComboBox radioc_tst_3_prg_cb;
        private ComboBox radioc_tst_4_prg_cb;
        private Label label9;
        private CheckBox radioc_09_abi_ck;
        private CheckBox radioc_10_abi_ck;
        private CheckBox radioc_11_abi_ck;
        private CheckBox radioc_12_abi_ck;
        private CheckBox radioc_13_abi_ck;
        private CheckBox radioc_14_abi_ck;
        private CheckBox radioc_15_abi_ck;
        private CheckBox radioc_16_abi_ck;
        /// <summary>
        /// Public so outside code can reach this panel.
        /// </summary>
        public TableLayoutPanel tst_radioc_tl;
        private Label label10;
        private Label label21;
        /// <summary>
        /// One label for each button row; they are stored in radioc_tst_x_lb at slots 0 to 3.
        /// </summary>
        private Label radioc_tst_1_lb;
        private Label radioc_tst_2_lb;
        private Label radioc_tst_3_lb;
        private Label radioc_tst_4_lb;
        private Label label26;
        private Label label28;
        private TableLayoutPanel tableLayoutPanel25;
        /// <summary>
        /// Area A to D checkboxes for button row 4. Rows 1 to 3 follow, each with its own panel.
        /// </summary>
        private CheckBox radioc_tst_4_area_a_ck;
        private CheckBox radioc_tst_4_area_b_ck;
        private CheckBox radioc_tst_4_area_c_ck;
        private CheckBox radioc_tst_4_area_d_ck;
        private TableLayoutPanel tableLayoutPanel22;
        private CheckBox radioc_tst_1_area_a_ck;
        private CheckBox radioc_tst_1_area_b_ck;
        private CheckBox radioc_tst_1_area_c_ck;
        private CheckBox radioc_tst_1_area_d_ck;
        private TableLayoutPanel tableLayoutPanel23;
        private CheckBox radioc_tst_2_area_a_ck;
        private CheckBox radioc_tst_2_area_b_ck;
        private CheckBox radioc_tst_2_area_c_ck;
        private CheckBox radioc_tst_2_area_d_ck;
        private TableLayoutPanel tableLayoutPanel24;
        private CheckBox radioc_tst_3_area_a_ck;
        private CheckBox radioc_tst_3_area_b_ck;
        private CheckBox radioc_tst_3_area_c_ck;
        private CheckBox radioc_tst_3_area_d_ck;
        /// <summary>
        /// One number box for each button row, declared from row 4 down to row 1; the constructor
        /// stores them in row order.
        /// </summary>
        private NumericUpDown radioc_tst_4_usc_ud;
        private NumericUpDown radioc_tst_3_usc_ud;
        private NumericUpDown radioc_tst_2_usc_ud;
        private NumericUpDown radioc_tst_1_usc_ud;

        /// <summary>
        /// Handler that clears the status label when the control loads, so no text left from design
        /// time shows.
        /// </summary>
        private void Chiavi_co_Load(object sender, EventArgs e)
        {
            // Empty string, so the label shows nothing until other code writes a status.
            this.stato_chiavi_lb.Text = "";
        }

        /// <summary>
        /// Creates the child controls, then fills the indexed arrays. Every slot is filled on each
        /// construction, so the arrays point at the controls of the most recently built instance.
        /// </summary>
        public chiavi_co()
        {
            // Must run before the copies below. The fields are null until they are assigned, so
            // copying them first would fill every array slot with null.
            this.InitializeComponent();

            // Slot = key number minus one: chiave_01 goes to slot 0 and chiave_16 to slot 15. The
            // array needs at least 16 slots, or an IndexOutOfRangeException stops construction
            // partway through.
            chiave_xx_abi_ck[0] = this.chiave_01_abi_ck;
            chiave_xx_abi_ck[1] = this.chiave_02_abi_ck;
            chiave_xx_abi_ck[2] = this.chiave_03_abi_ck;
            chiave_xx_abi_ck[3] = this.chiave_04_abi_ck;
            chiave_xx_abi_ck[4] = this.chiave_05_abi_ck;
            chiave_xx_abi_ck[5] = this.chiave_06_abi_ck;
            chiave_xx_abi_ck[6] = this.chiave_07_abi_ck;
            chiave_xx_abi_ck[7] = this.chiave_08_abi_ck;
            chiave_xx_abi_ck[8] = this.chiave_09_abi_ck;
            chiave_xx_abi_ck[9] = this.chiave_10_abi_ck;
            chiave_xx_abi_ck[10] = this.chiave_11_abi_ck;
            chiave_xx_abi_ck[11] = this.chiave_12_abi_ck;
            chiave_xx_abi_ck[12] = this.chiave_13_abi_ck;
            chiave_xx_abi_ck[13] = this.chiave_14_abi_ck;
            chiave_xx_abi_ck[14] = this.chiave_15_abi_ck;
            chiave_xx_abi_ck[15] = this.chiave_16_abi_ck;

            // Area A column of the 16 by 4 key-by-area grid. With the B, C and D arrays below, the
            // setting for key k and area X is at chiave_xx_area_X_ck[k - 1]; for example, key 05
            // area C is chiave_xx_area_c_ck[4].
            chiave_xx_area_a_ck[0] = this.chiave_01_area_a_ck;
            chiave_xx_area_a_ck[1] = this.chiave_02_area_a_ck;
            chiave_xx_area_a_ck[2] = this.chiave_03_area_a_ck;
            chiave_xx_area_a_ck[3] = this.chiave_04_area_a_ck;
            chiave_xx_area_a_ck[4] = this.chiave_05_area_a_ck;
            chiave_xx_area_a_ck[5] = this.chiave_06_area_a_ck;
            chiave_xx_area_a_ck[6] = this.chiave_07_area_a_ck;
            chiave_xx_area_a_ck[7] = this.chiave_08_area_a_ck;
            chiave_xx_area_a_ck[8] = this.chiave_09_area_a_ck;
            chiave_xx_area_a_ck[9] = this.chiave_10_area_a_ck;
            chiave_xx_area_a_ck[10] = this.chiave_11_area_a_ck;
            chiave_xx_area_a_ck[11] = this.chiave_12_area_a_ck;
            chiave_xx_area_a_ck[12] = this.chiave_13_area_a_ck;
            chiave_xx_area_a_ck[13] = this.chiave_14_area_a_ck;
            chiave_xx_area_a_ck[14] = this.chiave_15_area_a_ck;
            chiave_xx_area_a_ck[15] = this.chiave_16_area_a_ck;

            // Area B column, with the same key-minus-one slots.
            chiave_xx_area_b_ck[0] = this.chiave_01_area_b_ck;
            chiave_xx_area_b_ck[1] = this.chiave_02_area_b_ck;
            chiave_xx_area_b_ck[2] = this.chiave_03_area_b_ck;
            chiave_xx_area_b_ck[3] = this.chiave_04_area_b_ck;
            chiave_xx_area_b_ck[4] = this.chiave_05_area_b_ck;
            chiave_xx_area_b_ck[5] = this.chiave_06_area_b_ck;
            chiave_xx_area_b_ck[6] = this.chiave_07_area_b_ck;
            chiave_xx_area_b_ck[7] = this.chiave_08_area_b_ck;
            chiave_xx_area_b_ck[8] = this.chiave_09_area_b_ck;
            chiave_xx_area_b_ck[9] = this.chiave_10_area_b_ck;
            chiave_xx_area_b_ck[10] = this.chiave_11_area_b_ck;
            chiave_xx_area_b_ck[11] = this.chiave_12_area_b_ck;
            chiave_xx_area_b_ck[12] = this.chiave_13_area_b_ck;
            chiave_xx_area_b_ck[13] = this.chiave_14_area_b_ck;
            chiave_xx_area_b_ck[14] = this.chiave_15_area_b_ck;
            chiave_xx_area_b_ck[15] = this.chiave_16_area_b_ck;

            // Area C column, with the same key-minus-one slots.
            chiave_xx_area_c_ck[0] = this.chiave_01_area_c_ck;
            chiave_xx_area_c_ck[1] = this.chiave_02_area_c_ck;
            chiave_xx_area_c_ck[2] = this.chiave_03_area_c_ck;
            chiave_xx_area_c_ck[3] = this.chiave_04_area_c_ck;
            chiave_xx_area_c_ck[4] = this.chiave_05_area_c_ck;
            chiave_xx_area_c_ck[5] = this.chiave_06_area_c_ck;
            chiave_xx_area_c_ck[6] = this.chiave_07_area_c_ck;
            chiave_xx_area_c_ck[7] = this.chiave_08_area_c_ck;
            chiave_xx_area_c_ck[8] = this.chiave_09_area_c_ck;
            chiave_xx_area_c_ck[9] = this.chiave_10_area_c_ck;
            chiave_xx_area_c_ck[10] = this.chiave_11_area_c_ck;
            chiave_xx_area_c_ck[11] = this.chiave_12_area_c_ck;
            chiave_xx_area_c_ck[12] = this.chiave_13_area_c_ck;
            chiave_xx_area_c_ck[13] = this.chiave_14_area_c_ck;
            chiave_xx_area_c_ck[14] = this.chiave_15_area_c_ck;
            chiave_xx_area_c_ck[15] = this.chiave_16_area_c_ck;

            // Area D column, with the same key-minus-one slots.
            chiave_xx_area_d_ck[0] = this.chiave_01_area_d_ck;
            chiave_xx_area_d_ck[1] = this.chiave_02_area_d_ck;
            chiave_xx_area_d_ck[2] = this.chiave_03_area_d_ck;
            chiave_xx_area_d_ck[3] = this.chiave_04_area_d_ck;
            chiave_xx_area_d_ck[4] = this.chiave_05_area_d_ck;
            chiave_xx_area_d_ck[5] = this.chiave_06_area_d_ck;
            chiave_xx_area_d_ck[6] = this.chiave_07_area_d_ck;
            chiave_xx_area_d_ck[7] = this.chiave_08_area_d_ck;
            chiave_xx_area_d_ck[8] = this.chiave_09_area_d_ck;
            chiave_xx_area_d_ck[9] = this.chiave_10_area_d_ck;
            chiave_xx_area_d_ck[10] = this.chiave_11_area_d_ck;
            chiave_xx_area_d_ck[11] = this.chiave_12_area_d_ck;
            chiave_xx_area_d_ck[12] = this.chiave_13_area_d_ck;
            chiave_xx_area_d_ck[13] = this.chiave_14_area_d_ck;
            chiave_xx_area_d_ck[14] = this.chiave_15_area_d_ck;
            chiave_xx_area_d_ck[15] = this.chiave_16_area_d_ck;

            // Cyclic flags, slots 0 to 15 in key order, so a loop over all sixteen keys can read
            // them together with the enable and area arrays at the same index.
            chiave_xx_ciclico_ck[0] = this.chiave_01_ciclico_ck;
            chiave_xx_ciclico_ck[1] = this.chiave_02_ciclico_ck;
            chiave_xx_ciclico_ck[2] = this.chiave_03_ciclico_ck;
            chiave_xx_ciclico_ck[3] = this.chiave_04_ciclico_ck;
            chiave_xx_ciclico_ck[4] = this.chiave_05_ciclico_ck;
            chiave_xx_ciclico_ck[5] = this.chiave_06_ciclico_ck;
            chiave_xx_ciclico_ck[6] = this.chiave_07_ciclico_ck;
            chiave_xx_ciclico_ck[7] = this.chiave_08_ciclico_ck;
            chiave_xx_ciclico_ck[8] = this.chiave_09_ciclico_ck;
            chiave_xx_ciclico_ck[9] = this.chiave_10_ciclico_ck;
            chiave_xx_ciclico_ck[10] = this.chiave_11_ciclico_ck;
            chiave_xx_ciclico_ck[11] = this.chiave_12_ciclico_ck;
            chiave_xx_ciclico_ck[12] = this.chiave_13_ciclico_ck;
            chiave_xx_ciclico_ck[13] = this.chiave_14_ciclico_ck;
            chiave_xx_ciclico_ck[14] = this.chiave_15_ciclico_ck;
            chiave_xx_ciclico_ck[15] = this.chiave_16_ciclico_ck;

            // Round flags, with the same key-minus-one slots; key 09, for example, is at slot 8.
            chiave_xx_ronda_ck[0] = this.chiave_01_ronda_ck;
            chiave_xx_ronda_ck[1] = this.chiave_02_ronda_ck;
            chiave_xx_ronda_ck[2] = this.chiave_03_ronda_ck;
            chiave_xx_ronda_ck[3] = this.chiave_04_ronda_ck;
            chiave_xx_ronda_ck[4] = this.chiave_05_ronda_ck;
            chiave_xx_ronda_ck[5] = this.chiave_06_ronda_ck;
            chiave_xx_ronda_ck[6] = this.chiave_07_ronda_ck;
            chiave_xx_ronda_ck[7] = this.chiave_08_ronda_ck;
            chiave_xx_ronda_ck[8] = this.chiave_09_ronda_ck;
            chiave_xx_ronda_ck[9] = this.chiave_10_ronda_ck;
            chiave_xx_ronda_ck[10] = this.chiave_11_ronda_ck;
            chiave_xx_ronda_ck[11] = this.chiave_12_ronda_ck;
            chiave_xx_ronda_ck[12] = this.chiave_13_ronda_ck;
            chiave_xx_ronda_ck[13] = this.chiave_14_ronda_ck;
            chiave_xx_ronda_ck[14] = this.chiave_15_ronda_ck;
            chiave_xx_ronda_ck[15] = this.chiave_16_ronda_ck;

            // Key name boxes, with the same slots, so a key's name and its flags share one index.
            chiave_xx_nome_tb[0] = this.chiave_01_nome_tb;
            chiave_xx_nome_tb[1] = this.chiave_02_nome_tb;
            chiave_xx_nome_tb[2] = this.chiave_03_nome_tb;
            chiave_xx_nome_tb[3] = this.chiave_04_nome_tb;
            chiave_xx_nome_tb[4] = this.chiave_05_nome_tb;
            chiave_xx_nome_tb[5] = this.chiave_06_nome_tb;
            chiave_xx_nome_tb[6] = this.chiave_07_nome_tb;
            chiave_xx_nome_tb[7] = this.chiave_08_nome_tb;
            chiave_xx_nome_tb[8] = this.chiave_09_nome_tb;
            chiave_xx_nome_tb[9] = this.chiave_10_nome_tb;
            chiave_xx_nome_tb[10] = this.chiave_11_nome_tb;
            chiave_xx_nome_tb[11] = this.chiave_12_nome_tb;
            chiave_xx_nome_tb[12] = this.chiave_13_nome_tb;
            chiave_xx_nome_tb[13] = this.chiave_14_nome_tb;
            chiave_xx_nome_tb[14] = this.chiave_15_nome_tb;
            chiave_xx_nome_tb[15] = this.chiave_16_nome_tb;

            // Remote-control enable boxes, slots 0 to 15 for remote controls 01 to 16. These are
            // separate from the key arrays even though they use the same numbering.
            radioc_xx_abi_ck[0] = this.radioc_01_abi_ck;
            radioc_xx_abi_ck[1] = this.radioc_02_abi_ck;
            radioc_xx_abi_ck[2] = this.radioc_03_abi_ck;
            radioc_xx_abi_ck[3] = this.radioc_04_abi_ck;
            radioc_xx_abi_ck[4] = this.radioc_05_abi_ck;
            radioc_xx_abi_ck[5] = this.radioc_06_abi_ck;
            radioc_xx_abi_ck[6] = this.radioc_07_abi_ck;
            radioc_xx_abi_ck[7] = this.radioc_08_abi_ck;
            radioc_xx_abi_ck[8] = this.radioc_09_abi_ck;
            radioc_xx_abi_ck[9] = this.radioc_10_abi_ck;
            radioc_xx_abi_ck[10] = this.radioc_11_abi_ck;
            radioc_xx_abi_ck[11] = this.radioc_12_abi_ck;
            radioc_xx_abi_ck[12] = this.radioc_13_abi_ck;
            radioc_xx_abi_ck[13] = this.radioc_14_abi_ck;
            radioc_xx_abi_ck[14] = this.radioc_15_abi_ck;
            radioc_xx_abi_ck[15] = this.radioc_16_abi_ck;

            // Button-row arrays have four slots, with slot = row number minus one. Row 3, for
            // example, is slot 2 in the label, combo, area A to D and number arrays alike, so one
            // index picks out one whole row.
            radioc_tst_x_lb[0] = this.radioc_tst_1_lb;
            radioc_tst_x_lb[1] = this.radioc_tst_2_lb;
            radioc_tst_x_lb[2] = this.radioc_tst_3_lb;
            radioc_tst_x_lb[3] = this.radioc_tst_4_lb;

            // Combo box for each row, in row order.
            radioc_tst_x_prg_cb[0] = this.radioc_tst_1_prg_cb;
            radioc_tst_x_prg_cb[1] = this.radioc_tst_2_prg_cb;
            radioc_tst_x_prg_cb[2] = this.radioc_tst_3_prg_cb;
            radioc_tst_x_prg_cb[3] = this.radioc_tst_4_prg_cb;

            // Area A box for each row. With the B, C and D arrays below, the setting for row r and
            // area X is at radioc_tst_x_area_X_ck[r - 1].
            radioc_tst_x_area_a_ck[0] = this.radioc_tst_1_area_a_ck;
            radioc_tst_x_area_a_ck[1] = this.radioc_tst_2_area_a_ck;
            radioc_tst_x_area_a_ck[2] = this.radioc_tst_3_area_a_ck;
            radioc_tst_x_area_a_ck[3] = this.radioc_tst_4_area_a_ck;

            radioc_tst_x_area_b_ck[0] = this.radioc_tst_1_area_b_ck;
            radioc_tst_x_area_b_ck[1] = this.radioc_tst_2_area_b_ck;
            radioc_tst_x_area_b_ck[2] = this.radioc_tst_3_area_b_ck;
            radioc_tst_x_area_b_ck[3] = this.radioc_tst_4_area_b_ck;

            radioc_tst_x_area_c_ck[0] = this.radioc_tst_1_area_c_ck;
            radioc_tst_x_area_c_ck[1] = this.radioc_tst_2_area_c_ck;
            radioc_tst_x_area_c_ck[2] = this.radioc_tst_3_area_c_ck;
            radioc_tst_x_area_c_ck[3] = this.radioc_tst_4_area_c_ck;

            radioc_tst_x_area_d_ck[0] = this.radioc_tst_1_area_d_ck;
            radioc_tst_x_area_d_ck[1] = this.radioc_tst_2_area_d_ck;
            radioc_tst_x_area_d_ck[2] = this.radioc_tst_3_area_d_ck;
            radioc_tst_x_area_d_ck[3] = this.radioc_tst_4_area_d_ck;

            // Number box for each row, in row order; this is also the order rows 1 to 4 were
            // declared in reverse.
            radioc_tst_x_usc_ud[0] = this.radioc_tst_1_usc_ud;
            radioc_tst_x_usc_ud[1] = this.radioc_tst_2_usc_ud;
            radioc_tst_x_usc_ud[2] = this.radioc_tst_3_usc_ud;
            radioc_tst_x_usc_ud[3] = this.radioc_tst_4_usc_ud;
        }

        /// <summary>
        /// Copies the current text of the four area name boxes held by zone_co into this control's
        /// area headers. The copy is made only when this method is called, so later edits to the
        /// names in zone_co do not show here until it is called again.
        /// </summary>
        public void VIS_PROG_CHIAVI_NOMI()
        {
            // zone_co.area_xx_nome_tb is read through the type name; slots 0 to 3 map to areas A
            // to D. It must have at least four non-null entries, or this throws.
            this.nome_area_a_lb.Text = zone_co.area_xx_nome_tb[0].Text;
            this.nome_area_b_lb.Text = zone_co.area_xx_nome_tb[1].Text;
            this.nome_area_c_lb.Text = zone_co.area_xx_nome_tb[2].Text;
            this.nome_area_d_lb.Text = zone_co.area_xx_nome_tb[3].Text;
        }
    }
}
