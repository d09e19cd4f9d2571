/*
 * Displays, in a WinForms user control, settings read from the shared two-dimensional table
 * prog.prog_centrale: option flags as checkboxes, two counts in NumericUpDown boxes, and two flags
 * for each of 40 zones. The constructor gathers the 40 zone-name labels and the two per-zone
 * checkbox sets into arrays indexed by zone number minus one, so later code can loop over them
 * instead of naming each control. VIS_PROG_FUN_VAR is the refresh entry point. It first calls
 * VIS_PROG_FUN_VAR_NOMI to copy area and zone names from zone_co's text boxes, then sets every
 * checkbox and numeric box from bits and values in prog_centrale. The code here only reads that
 * table and never writes to it.
 */
using System.Windows.Forms;

namespace programmazione {
    public partial class fun_var_co : System.Windows.Forms.UserControl {

        /// <summary>
        /// Variabile di progettazione necessaria
        /// </summary>
        private System.ComponentModel.IContainer components;

        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Label label9;
        private Label label2;
        private Label label1;
        private Label label7;
        /// <summary>
        /// These two boxes mirror bits 0 and 1 of prog_centrale[3, 32]. Bit 2 of the same entry
        /// drives prg_jammer_rad_ck further down.
        /// </summary>
        private CheckBox bil_zone_ck;
        private CheckBox ric_all_zone_ck;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// The four ins_vel boxes mirror bits 0 to 3 (values 1, 2, 4, 8) of prog_centrale[3, 33],
        /// one bit for each area a, b, c and d.
        /// </summary>
        private CheckBox ins_vel_area_a_ck;
        private CheckBox ins_vel_area_b_ck;
        private CheckBox ins_vel_area_c_ck;
        private CheckBox ins_vel_area_d_ck;
        private TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// The beep boxes follow the same area a to d bit layout, taken from prog_centrale[3, 35].
        /// </summary>
        private CheckBox beep_area_a_ck;
        private CheckBox beep_area_b_ck;
        private CheckBox beep_area_c_ck;
        private CheckBox beep_area_d_ck;
        private TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// The sir boxes read prog_centrale[3, 17]. Areas a to d use bits 0 to 3, and sir_area_t_ck
        /// uses bit 4 (0x10).
        /// </summary>
        private CheckBox sir_area_a_ck;
        private CheckBox sir_area_b_ck;
        private CheckBox sir_area_c_ck;
        private CheckBox sir_area_d_ck;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// The rap_dis boxes follow the area a to d bit layout, taken from prog_centrale[3, 34].
        /// </summary>
        private CheckBox rap_dis_area_a_ck;
        private CheckBox rap_dis_area_b_ck;
        private CheckBox rap_dis_area_c_ck;
        private CheckBox rap_dis_area_d_ck;
        private CheckBox sir_area_t_ck;
        private Label label8;
        private Label label18;
        private Label label4;
        private Label fun_var_lb;
        private Label label5;
        /// <summary>
        /// Shows the value of prog_centrale[3, 16]. The refresh replaces it with 3 when it falls
        /// outside 0 to 16.
        /// </summary>
        private NumericUpDown num_aes_ud;
        private TableLayoutPanel tableLayoutPanel15;
        /// <summary>
        /// The four nome_area labels are filled from zone_co.area_xx_nome_tb entries 0 to 3, in
        /// order a to d.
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
        private TabControl zone_tc;
        private TabPage zone_01_08_tp;
        private TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// The per-zone aes and din checkboxes and msg_nome_zona labels declared from here on are
        /// normally reached by index through the three arrays filled in the constructor, not by
        /// these individual names.
        /// </summary>
        private CheckBox zona_08_din_ck;
        private CheckBox zona_03_aes_ck;
        private CheckBox zona_03_din_ck;
        private CheckBox zona_02_aes_ck;
        private CheckBox zona_02_din_ck;
        private CheckBox zona_01_din_ck;
        private Label label14;
        private Label label15;
        private CheckBox zona_01_aes_ck;
        private CheckBox zona_04_aes_ck;
        private CheckBox zona_05_aes_ck;
        private CheckBox zona_06_aes_ck;
        private CheckBox zona_07_aes_ck;
        private CheckBox zona_08_aes_ck;
        private CheckBox zona_04_din_ck;
        private CheckBox zona_05_din_ck;
        private CheckBox zona_06_din_ck;
        private CheckBox zona_07_din_ck;
        private Label label16;
        private TabPage zone_09_16_tp;
        private TabPage zone_17_24_tp;
        private TabPage zone_25_32_tp;
        private TabPage zone_33_40_tp;
        private Label msg_nome_zona_01_lb;
        private Label msg_nome_zona_02_lb;
        private Label msg_nome_zona_03_lb;
        private Label msg_nome_zona_04_lb;
        private Label msg_nome_zona_05_lb;
        private Label msg_nome_zona_06_lb;
        private Label msg_nome_zona_07_lb;
        private Label msg_nome_zona_08_lb;
        private TableLayoutPanel tableLayoutPanel7;
        private Label msg_nome_zona_16_lb;
        private Label msg_nome_zona_15_lb;
        private Label msg_nome_zona_14_lb;
        private Label msg_nome_zona_13_lb;
        private Label msg_nome_zona_11_lb;
        private CheckBox zona_16_din_ck;
        private CheckBox zona_11_aes_ck;
        private CheckBox zona_11_din_ck;
        private CheckBox zona_10_aes_ck;
        private CheckBox zona_10_din_ck;
        private CheckBox zona_09_din_ck;
        private Label label17;
        private Label label19;
        private CheckBox zona_09_aes_ck;
        private CheckBox zona_12_aes_ck;
        private CheckBox zona_13_aes_ck;
        private CheckBox zona_14_aes_ck;
        private CheckBox zona_15_aes_ck;
        private CheckBox zona_16_aes_ck;
        private CheckBox zona_12_din_ck;
        private CheckBox zona_13_din_ck;
        private CheckBox zona_14_din_ck;
        private CheckBox zona_15_din_ck;
        private Label label20;
        private Label msg_nome_zona_09_lb;
        private Label msg_nome_zona_10_lb;
        private Label msg_nome_zona_12_lb;
        private TableLayoutPanel tableLayoutPanel8;
        private Label msg_nome_zona_24_lb;
        private Label msg_nome_zona_23_lb;
        private Label msg_nome_zona_22_lb;
        private Label msg_nome_zona_21_lb;
        private Label msg_nome_zona_19_lb;
        private CheckBox zona_24_din_ck;
        private CheckBox zona_19_aes_ck;
        private CheckBox zona_19_din_ck;
        private CheckBox zona_18_aes_ck;
        private CheckBox zona_18_din_ck;
        private CheckBox zona_17_din_ck;
        private Label label29;
        private Label label30;
        private CheckBox zona_17_aes_ck;
        private CheckBox zona_20_aes_ck;
        private CheckBox zona_21_aes_ck;
        private CheckBox zona_22_aes_ck;
        private CheckBox zona_23_aes_ck;
        private CheckBox zona_24_aes_ck;
        private CheckBox zona_20_din_ck;
        private CheckBox zona_21_din_ck;
        private CheckBox zona_22_din_ck;
        private CheckBox zona_23_din_ck;
        private Label label31;
        private Label msg_nome_zona_17_lb;
        private Label msg_nome_zona_18_lb;
        private Label msg_nome_zona_20_lb;
        private TableLayoutPanel tableLayoutPanel9;
        private Label msg_nome_zona_32_lb;
        private Label msg_nome_zona_31_lb;
        private Label msg_nome_zona_30_lb;
        private Label msg_nome_zona_29_lb;
        private Label msg_nome_zona_27_lb;
        private CheckBox zona_32_din_ck;
        private CheckBox zona_27_aes_ck;
        private CheckBox zona_27_din_ck;
        private CheckBox zona_26_aes_ck;
        private CheckBox zona_26_din_ck;
        private CheckBox zona_25_din_ck;
        private Label label40;
        private Label label41;
        private CheckBox zona_25_aes_ck;
        private CheckBox zona_28_aes_ck;
        private CheckBox zona_29_aes_ck;
        private CheckBox zona_30_aes_ck;
        private CheckBox zona_31_aes_ck;
        private CheckBox zona_32_aes_ck;
        private CheckBox zona_28_din_ck;
        private CheckBox zona_29_din_ck;
        private CheckBox zona_30_din_ck;
        private CheckBox zona_31_din_ck;
        private Label label42;
        private Label msg_nome_zona_25_lb;
        private Label msg_nome_zona_26_lb;
        private Label msg_nome_zona_28_lb;
        private TableLayoutPanel tableLayoutPanel10;
        private Label msg_nome_zona_40_lb;
        private Label msg_nome_zona_39_lb;
        private Label msg_nome_zona_38_lb;
        private Label msg_nome_zona_37_lb;
        private Label msg_nome_zona_35_lb;
        private CheckBox zona_40_din_ck;
        private CheckBox zona_35_aes_ck;
        private CheckBox zona_35_din_ck;
        private CheckBox zona_34_aes_ck;
        private CheckBox zona_34_din_ck;
        private CheckBox zona_33_din_ck;
        private Label label56;
        private Label label57;
        private CheckBox zona_33_aes_ck;
        private CheckBox zona_36_aes_ck;
        private CheckBox zona_37_aes_ck;
        private CheckBox zona_38_aes_ck;
        private CheckBox zona_39_aes_ck;
        private CheckBox zona_40_aes_ck;
        private CheckBox zona_36_din_ck;
        private CheckBox zona_37_din_ck;
        private CheckBox zona_38_din_ck;
        private CheckBox zona_39_din_ck;
        private Label label58;
        private Label msg_nome_zona_33_lb;
        private Label msg_nome_zona_34_lb;
        private Label msg_nome_zona_36_lb;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Shows prog_centrale[3, 18]. The refresh replaces it with 9 when it falls outside 0 to 9.
        /// </summary>
        private NumericUpDown rip_chk_gua_rad_ud;
        private Label label6;
        private TableLayoutPanel tableLayoutPanel11;
        /// <summary>
        /// Mirrors bit 2 (value 4) of prog_centrale[3, 32], which it shares with bil_zone_ck and
        /// ric_all_zone_ck.
        /// </summary>
        private CheckBox prg_jammer_rad_ck;
        private Label label12;
        private Label label10;
        private Label label11;

        /// <summary>
        /// These two arrays are static, so every instance of the control shares them. Each
        /// constructor call overwrites all 40 slots with its own checkboxes, so after more than one
        /// instance exists, the arrays point at the controls of the most recently constructed one.
        /// Slot i holds the checkbox for zone i + 1.
        /// </summary>
        public static CheckBox[] zona_xx_aes_ck = new CheckBox[40];
        public static CheckBox[] zona_xx_din_ck = new CheckBox[40];
        /// <summary>
        /// This label array belongs to each instance. Slot i holds the name label for zone i + 1,
        /// for example slot 0 holds zone 01.
        /// </summary>
        private Label[] msg_nome_zona_xx_lb = new Label[40];

        /// <summary>
        /// Builds the designer controls, then fills the three lookup arrays. InitializeComponent
        /// must run first, because the individual control fields are null until it creates them,
        /// and the arrays would otherwise store nulls.
        /// </summary>
        public fun_var_co()
        {

            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            // Index equals zone number minus one. VIS_PROG_FUN_VAR_NOMI and the zone loop in
            // VIS_PROG_FUN_VAR both rely on this mapping.
            msg_nome_zona_xx_lb[0] = msg_nome_zona_01_lb;
            msg_nome_zona_xx_lb[1] = msg_nome_zona_02_lb;
            msg_nome_zona_xx_lb[2] = msg_nome_zona_03_lb;
            msg_nome_zona_xx_lb[3] = msg_nome_zona_04_lb;
            msg_nome_zona_xx_lb[4] = msg_nome_zona_05_lb;
            msg_nome_zona_xx_lb[5] = msg_nome_zona_06_lb;
            msg_nome_zona_xx_lb[6] = msg_nome_zona_07_lb;
            msg_nome_zona_xx_lb[7] = msg_nome_zona_08_lb;
            msg_nome_zona_xx_lb[8] = msg_nome_zona_09_lb;
            msg_nome_zona_xx_lb[9] = msg_nome_zona_10_lb;
            msg_nome_zona_xx_lb[10] = msg_nome_zona_11_lb;
            msg_nome_zona_xx_lb[11] = msg_nome_zona_12_lb;
            msg_nome_zona_xx_lb[12] = msg_nome_zona_13_lb;
            msg_nome_zona_xx_lb[13] = msg_nome_zona_14_lb;
            msg_nome_zona_xx_lb[14] = msg_nome_zona_15_lb;
            msg_nome_zona_xx_lb[15] = msg_nome_zona_16_lb;
            msg_nome_zona_xx_lb[16] = msg_nome_zona_17_lb;
            msg_nome_zona_xx_lb[17] = msg_nome_zona_18_lb;
            msg_nome_zona_xx_lb[18] = msg_nome_zona_19_lb;
            msg_nome_zona_xx_lb[19] = msg_nome_zona_20_lb;
            msg_nome_zona_xx_lb[20] = msg_nome_zona_21_lb;
            msg_nome_zona_xx_lb[21] = msg_nome_zona_22_lb;
            msg_nome_zona_xx_lb[22] = msg_nome_zona_23_lb;
            msg_nome_zona_xx_lb[23] = msg_nome_zona_24_lb;
            msg_nome_zona_xx_lb[24] = msg_nome_zona_25_lb;
            msg_nome_zona_xx_lb[25] = msg_nome_zona_26_lb;
            msg_nome_zona_xx_lb[26] = msg_nome_zona_27_lb;
            msg_nome_zona_xx_lb[27] = msg_nome_zona_28_lb;
            msg_nome_zona_xx_lb[28] = msg_nome_zona_29_lb;
            msg_nome_zona_xx_lb[29] = msg_nome_zona_30_lb;
            msg_nome_zona_xx_lb[30] = msg_nome_zona_31_lb;
            msg_nome_zona_xx_lb[31] = msg_nome_zona_32_lb;
            msg_nome_zona_xx_lb[32] = msg_nome_zona_33_lb;
            msg_nome_zona_xx_lb[33] = msg_nome_zona_34_lb;
            msg_nome_zona_xx_lb[34] = msg_nome_zona_35_lb;
            msg_nome_zona_xx_lb[35] = msg_nome_zona_36_lb;
            msg_nome_zona_xx_lb[36] = msg_nome_zona_37_lb;
            msg_nome_zona_xx_lb[37] = msg_nome_zona_38_lb;
            msg_nome_zona_xx_lb[38] = msg_nome_zona_39_lb;
            msg_nome_zona_xx_lb[39] = msg_nome_zona_40_lb;

            // Same mapping for the aes checkboxes. The zone loop sets them from bit 0 of each
            // zone's entry in prog_centrale.
            zona_xx_aes_ck[0] = zona_01_aes_ck;
            zona_xx_aes_ck[1] = zona_02_aes_ck;
            zona_xx_aes_ck[2] = zona_03_aes_ck;
            zona_xx_aes_ck[3] = zona_04_aes_ck;
            zona_xx_aes_ck[4] = zona_05_aes_ck;
            zona_xx_aes_ck[5] = zona_06_aes_ck;
            zona_xx_aes_ck[6] = zona_07_aes_ck;
            zona_xx_aes_ck[7] = zona_08_aes_ck;
            zona_xx_aes_ck[8] = zona_09_aes_ck;
            zona_xx_aes_ck[9] = zona_10_aes_ck;
            zona_xx_aes_ck[10] = zona_11_aes_ck;
            zona_xx_aes_ck[11] = zona_12_aes_ck;
            zona_xx_aes_ck[12] = zona_13_aes_ck;
            zona_xx_aes_ck[13] = zona_14_aes_ck;
            zona_xx_aes_ck[14] = zona_15_aes_ck;
            zona_xx_aes_ck[15] = zona_16_aes_ck;
            zona_xx_aes_ck[16] = zona_17_aes_ck;
            zona_xx_aes_ck[17] = zona_18_aes_ck;
            zona_xx_aes_ck[18] = zona_19_aes_ck;
            zona_xx_aes_ck[19] = zona_20_aes_ck;
            zona_xx_aes_ck[20] = zona_21_aes_ck;
            zona_xx_aes_ck[21] = zona_22_aes_ck;
            zona_xx_aes_ck[22] = zona_23_aes_ck;
            zona_xx_aes_ck[23] = zona_24_aes_ck;
            zona_xx_aes_ck[24] = zona_25_aes_ck;
            zona_xx_aes_ck[25] = zona_26_aes_ck;
            zona_xx_aes_ck[26] = zona_27_aes_ck;
            zona_xx_aes_ck[27] = zona_28_aes_ck;
            zona_xx_aes_ck[28] = zona_29_aes_ck;
            zona_xx_aes_ck[29] = zona_30_aes_ck;
            zona_xx_aes_ck[30] = zona_31_aes_ck;
            zona_xx_aes_ck[31] = zona_32_aes_ck;
            zona_xx_aes_ck[32] = zona_33_aes_ck;
            zona_xx_aes_ck[33] = zona_34_aes_ck;
            zona_xx_aes_ck[34] = zona_35_aes_ck;
            zona_xx_aes_ck[35] = zona_36_aes_ck;
            zona_xx_aes_ck[36] = zona_37_aes_ck;
            zona_xx_aes_ck[37] = zona_38_aes_ck;
            zona_xx_aes_ck[38] = zona_39_aes_ck;
            zona_xx_aes_ck[39] = zona_40_aes_ck;

            // Same mapping for the din checkboxes. The zone loop sets them from bit 1 of each
            // zone's entry.
            zona_xx_din_ck[0] = zona_01_din_ck;
            zona_xx_din_ck[1] = zona_02_din_ck;
            zona_xx_din_ck[2] = zona_03_din_ck;
            zona_xx_din_ck[3] = zona_04_din_ck;
            zona_xx_din_ck[4] = zona_05_din_ck;
            zona_xx_din_ck[5] = zona_06_din_ck;
            zona_xx_din_ck[6] = zona_07_din_ck;
            zona_xx_din_ck[7] = zona_08_din_ck;
            zona_xx_din_ck[8] = zona_09_din_ck;
            zona_xx_din_ck[9] = zona_10_din_ck;
            zona_xx_din_ck[10] = zona_11_din_ck;
            zona_xx_din_ck[11] = zona_12_din_ck;
            zona_xx_din_ck[12] = zona_13_din_ck;
            zona_xx_din_ck[13] = zona_14_din_ck;
            zona_xx_din_ck[14] = zona_15_din_ck;
            zona_xx_din_ck[15] = zona_16_din_ck;
            zona_xx_din_ck[16] = zona_17_din_ck;
            zona_xx_din_ck[17] = zona_18_din_ck;
            zona_xx_din_ck[18] = zona_19_din_ck;
            zona_xx_din_ck[19] = zona_20_din_ck;
            zona_xx_din_ck[20] = zona_21_din_ck;
            zona_xx_din_ck[21] = zona_22_din_ck;
            zona_xx_din_ck[22] = zona_23_din_ck;
            zona_xx_din_ck[23] = zona_24_din_ck;
            zona_xx_din_ck[24] = zona_25_din_ck;
            zona_xx_din_ck[25] = zona_26_din_ck;
            zona_xx_din_ck[26] = zona_27_din_ck;
            zona_xx_din_ck[27] = zona_28_din_ck;
            zona_xx_din_ck[28] = zona_29_din_ck;
            zona_xx_din_ck[29] = zona_30_din_ck;
            zona_xx_din_ck[30] = zona_31_din_ck;
            zona_xx_din_ck[31] = zona_32_din_ck;
            zona_xx_din_ck[32] = zona_33_din_ck;
            zona_xx_din_ck[33] = zona_34_din_ck;
            zona_xx_din_ck[34] = zona_35_din_ck;
            zona_xx_din_ck[35] = zona_36_din_ck;
            zona_xx_din_ck[36] = zona_37_din_ck;
            zona_xx_din_ck[37] = zona_38_din_ck;
            zona_xx_din_ck[38] = zona_39_din_ck;
            zona_xx_din_ck[39] = zona_40_din_ck;
        }

        /// <summary>
        /// Copies the display names into this control's labels. It reads the Text of the text boxes
        /// held in zone_co.area_xx_nome_tb and zone_co.zona_xx_nome_tb, so those arrays must
        /// already hold at least 4 and 40 controls.
        /// </summary>
        public void VIS_PROG_FUN_VAR_NOMI()
        {
            // Area names map one to one by position: entry 0 goes to area a, and entry 3 goes to
            // area d.
            nome_area_a_lb.Text = zone_co.area_xx_nome_tb[0].Text;
            nome_area_b_lb.Text = zone_co.area_xx_nome_tb[1].Text;
            nome_area_c_lb.Text = zone_co.area_xx_nome_tb[2].Text;
            nome_area_d_lb.Text = zone_co.area_xx_nome_tb[3].Text;

            for (int ind = 0; ind < 40; ind++)
            {
                // Prefixes each name with the two-digit zone number. For example, ind 4 gives "5",
                // padded to "05", producing "05 - " followed by the name typed for the fifth zone.
                // Numbers 10 to 40 need no padding.
                msg_nome_zona_xx_lb[ind].Text = (ind + 1).ToString().PadLeft(2, '0') + " - " + zone_co.zona_xx_nome_tb[ind].Text;
            }

        }

        /// <summary>
        /// Refreshes the whole control from the current contents of prog.prog_centrale. Each
        /// checkbox is set both when its bit is on and when it is off, so stale ticks from an
        /// earlier refresh never remain.
        /// </summary>
        public void VIS_PROG_FUN_VAR()
        {
          int ind;

          // Names are refreshed first so the labels beside the checkboxes match the zones and
          // areas whose flags are about to be shown.
          VIS_PROG_FUN_VAR_NOMI();

            // Each test masks one bit of the stored value. For example, with prog_centrale[3, 32]
            // equal to 6, the mask 1 gives 0 and unticks bil_zone_ck, while the mask 2 gives 2 and
            // ticks ric_all_zone_ck.
            if ((prog.prog_centrale[3, 32] & 1) != 0)
            {
                bil_zone_ck.Checked = true;
            }
            else
            {
                bil_zone_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 32] & 2) != 0)
            {
                ric_all_zone_ck.Checked = true;
            }
            else
            {
                ric_all_zone_ck.Checked = false;
            }

            // For area flags, the mask 1, 2, 4 or 8 selects area a, b, c or d. For example, a
            // stored value of 9 ticks areas a and d only.
            if ((prog.prog_centrale[3, 33] & 1) != 0)
            {
                ins_vel_area_a_ck.Checked = true;
            }
            else
            {
                ins_vel_area_a_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 33] & 2) != 0)
            {
                ins_vel_area_b_ck.Checked = true;
            }
            else
            {
                ins_vel_area_b_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 33] & 4) != 0)
            {
                ins_vel_area_c_ck.Checked = true;
            }
            else
            {
                ins_vel_area_c_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 33] & 8) != 0)
            {
                ins_vel_area_d_ck.Checked = true;
            }
            else
            {
                ins_vel_area_d_ck.Checked = false;
            }

            if ((prog.prog_centrale[3, 34] & 1) != 0)
            {
                rap_dis_area_a_ck.Checked = true;
            }
            else
            {
                rap_dis_area_a_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 34] & 2) != 0)
            {
                rap_dis_area_b_ck.Checked = true;
            }
            else
            {
                rap_dis_area_b_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 34] & 4) != 0)
            {
                rap_dis_area_c_ck.Checked = true;
            }
            else
            {
                rap_dis_area_c_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 34] & 8) != 0)
            {
                rap_dis_area_d_ck.Checked = true;
            }
            else
            {
                rap_dis_area_d_ck.Checked = false;
            }

            // This entry carries five flags, one more than the other area groups. The fifth bit,
            // 0x10, is tested last for sir_area_t_ck.
            if ((prog.prog_centrale[3, 17] & 1) != 0)
            {
                sir_area_a_ck.Checked = true;
            }
            else
            {
                sir_area_a_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 17] & 2) != 0)
            {
                sir_area_b_ck.Checked = true;
            }
            else
            {
                sir_area_b_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 17] & 4) != 0)
            {
                sir_area_c_ck.Checked = true;
            }
            else
            {
                sir_area_c_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 17] & 8) != 0)
            {
                sir_area_d_ck.Checked = true;
            }
            else
            {
                sir_area_d_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 17] & 0x10) != 0)
            {
                sir_area_t_ck.Checked = true;
            }
            else
            {
                sir_area_t_ck.Checked = false;
            }

            if ((prog.prog_centrale[3, 35] & 1) != 0)
            {
                beep_area_a_ck.Checked = true;
            }
            else
            {
                beep_area_a_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 35] & 2) != 0)
            {
                beep_area_b_ck.Checked = true;
            }
            else
            {
                beep_area_b_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 35] & 4) != 0)
            {
                beep_area_c_ck.Checked = true;
            }
            else
            {
                beep_area_c_ck.Checked = false;
            }
            if ((prog.prog_centrale[3, 35] & 8) != 0)
            {
                beep_area_d_ck.Checked = true;
            }
            else
            {
                beep_area_d_ck.Checked = false;
            }

            // A value outside 0 to 16 is replaced by 3 before assignment. NumericUpDown.Value
            // throws ArgumentOutOfRangeException for a value outside the control's Minimum to
            // Maximum range, so the stored value must also fit the limits set in the designer.
            ind = prog.prog_centrale[3, 16];
            if ((ind < 0) || (ind > 16 ))
            {
              ind = 3;
            }
            num_aes_ud.Value = (decimal)ind;

            // Ripristino guasto radio
            ind = prog.prog_centrale[3, 18];
            // The same guard applies here, with 0 to 9 accepted and 9 used as the fallback for
            // anything outside that range.
            if ((ind < 0) || (ind > 9 ))
            {
              ind = 9;
            }
            rip_chk_gua_rad_ud.Value = (decimal)ind;
            
            // The jammer flag shares entry [3, 32] with bil_zone_ck and ric_all_zone_ck and uses
            // its third bit.
            if ((prog.prog_centrale[3, 32] & 4) != 0)
            {
              prg_jammer_rad_ck.Checked = true;
            }
            else
            {
              prg_jammer_rad_ck.Checked = false;
            }

            // Zone flags are spread over rows 1 and 2 of the table. Each zone occupies a block of
            // 8 columns, and its flags sit in the third column of that block.
            for (ind = 0; ind < 40; ind++)
            {
                // Row is 1 + ind / 32, and column is (ind % 32) * 8 + 2. For example, ind 0 reads
                // [1, 2], ind 31 reads [1, 250], ind 32 (zone 33) moves to [2, 2], and ind 39
                // reads [2, 58]. Bit 0 sets the aes box, and bit 1 sets the din box.
                if ((prog.prog_centrale[1 + ind / 32, (ind % 32) * 8 + 2] & 1) != 0)
                {
                    zona_xx_aes_ck[ind].Checked = true;
                }
                else
                {
                    zona_xx_aes_ck[ind].Checked = false;
                }
                if ((prog.prog_centrale[1 + ind / 32, (ind % 32) * 8 + 2] & 2) != 0)
                {
                    zona_xx_din_ck[ind].Checked = true;
                }
                else
                {
                    zona_xx_din_ck[ind].Checked = false;
                }
            }

        }
    }
}
