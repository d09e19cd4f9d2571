/*
 * A WinForms user control that lets the user set up to four codes for each area, usc and zona row,
 * and moves those codes between the shared buffer prog.prog_centrale and the screen. The
 * constructor gathers the designer labels into index arrays, so the other methods address cells by
 * [row, slot]. VIS_PROG_MSG_VOC loads codes from row 14 of the buffer into the labels and into the
 * working array prog.prog_msg_voc. Clicking a label runs SEL_MSG_VOC, which changes one code
 * through the shared frm_voc_msg dialog. GEN_PROG_MSG_VOC then copies the working array back. Row
 * titles come from name text boxes on zone_co and uscite_co.
 */
using System;
using System.Windows.Forms;

namespace programmazione
{
    public partial class msg_voc_co : UserControl
    {
        /// <summary>
        /// Title labels for the four area rows. Index 0–3 matches rows 0–3 of msg_voc_lb, and
        /// VIS_PROG_MSG_VOC_NOMI gives each one a letter prefix.
        /// </summary>
        private Label[] msg_nome_area_xx_lb = new Label[4];
        /// <summary>
        /// The array is sized for 40, but the constructor fills only indexes 0–15.
        /// VIS_PROG_MSG_VOC_NOMI reads only those 16, so entries 16–39 stay null.
        /// </summary>
        private Label[] msg_nome_usc_xx_lb = new Label[40];
        /// <summary>
        /// Title labels for the 40 zona rows. Index k pairs with row 24 + k of msg_voc_lb; for
        /// example, zona_05 at index 4 pairs with row 28.
        /// </summary>
        private Label[] msg_nome_zona_xx_lb = new Label[40];
        /// <summary>
        /// Grid of clickable code labels, addressed as [row, slot] with four slots per row. Rows
        /// 0–3 are areas A–D, rows 4–7 are never assigned and stay null, rows 8–23 are usc 01–16
        /// and rows 24–63 are zona 01–40. The same pair indexes prog.prog_msg_voc and maps to
        /// column row*4+slot in buffer row 14, so every loop over this grid must skip rows 4–7.
        /// </summary>
        private Label[,] msg_voc_lb = new Label[64, 4];
        /// <summary>
        /// A single dialog instance, created with the control and reused by every SEL_MSG_VOC call.
        /// VIS_PROG_MSG_VOC also reads its msg_voc table to turn stored codes into label text.
        /// </summary>
        private frm_voc_msg frm_voc_msg = new frm_voc_msg();

        /// <summary>
        /// Puts the designer labels into the index arrays so that later code can reach them by
        /// number instead of by field name.
        /// </summary>
        public msg_voc_co()
        {
            // InitializeComponent creates the designer labels. It must run before the assignments
            // below; otherwise every array slot would receive null.
            InitializeComponent();
            // The area labels go in A–D order, so index i lines up with zone_co.area_xx_nome_tb[i]
            // when titles are built.
            msg_nome_area_xx_lb[0] = msg_nome_area_a_lb;
            msg_nome_area_xx_lb[1] = msg_nome_area_b_lb;
            msg_nome_area_xx_lb[2] = msg_nome_area_c_lb;
            msg_nome_area_xx_lb[3] = msg_nome_area_d_lb;

            // Only 16 usc labels are stored. Index i lines up with uscite_co.usc_xx_nome_tb[i] in
            // VIS_PROG_MSG_VOC_NOMI.
            msg_nome_usc_xx_lb[0] = msg_nome_usc_01_lb;
            msg_nome_usc_xx_lb[1] = msg_nome_usc_02_lb;
            msg_nome_usc_xx_lb[2] = msg_nome_usc_03_lb;
            msg_nome_usc_xx_lb[3] = msg_nome_usc_04_lb;
            msg_nome_usc_xx_lb[4] = msg_nome_usc_05_lb;
            msg_nome_usc_xx_lb[5] = msg_nome_usc_06_lb;
            msg_nome_usc_xx_lb[6] = msg_nome_usc_07_lb;
            msg_nome_usc_xx_lb[7] = msg_nome_usc_08_lb;
            msg_nome_usc_xx_lb[8] = msg_nome_usc_09_lb;
            msg_nome_usc_xx_lb[9] = msg_nome_usc_10_lb;
            msg_nome_usc_xx_lb[10] = msg_nome_usc_11_lb;
            msg_nome_usc_xx_lb[11] = msg_nome_usc_12_lb;
            msg_nome_usc_xx_lb[12] = msg_nome_usc_13_lb;
            msg_nome_usc_xx_lb[13] = msg_nome_usc_14_lb;
            msg_nome_usc_xx_lb[14] = msg_nome_usc_15_lb;
            msg_nome_usc_xx_lb[15] = msg_nome_usc_16_lb;

            // Zona label index i lines up with zone_co.zona_xx_nome_tb[i] when titles are built.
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


            // The par1..par4 labels become slots 0..3 of each row. Areas A–D fill rows 0–3.
            msg_voc_lb[0, 0] = msg_par1_area_a_lb;
            msg_voc_lb[0, 1] = msg_par2_area_a_lb;
            msg_voc_lb[0, 2] = msg_par3_area_a_lb;
            msg_voc_lb[0, 3] = msg_par4_area_a_lb;
            msg_voc_lb[1, 0] = msg_par1_area_b_lb;
            msg_voc_lb[1, 1] = msg_par2_area_b_lb;
            msg_voc_lb[1, 2] = msg_par3_area_b_lb;
            msg_voc_lb[1, 3] = msg_par4_area_b_lb;
            msg_voc_lb[2, 0] = msg_par1_area_c_lb;
            msg_voc_lb[2, 1] = msg_par2_area_c_lb;
            msg_voc_lb[2, 2] = msg_par3_area_c_lb;
            msg_voc_lb[2, 3] = msg_par4_area_c_lb;
            msg_voc_lb[3, 0] = msg_par1_area_d_lb;
            msg_voc_lb[3, 1] = msg_par2_area_d_lb;
            msg_voc_lb[3, 2] = msg_par3_area_d_lb;
            msg_voc_lb[3, 3] = msg_par4_area_d_lb;

            // The usc rows start at 8, not 4: usc_NN sits at row 7 + NN, so usc_16 lands on row
            // 23. Rows 4–7 get no label at all.
            msg_voc_lb[8, 0] = msg_par1_usc_01_lb;
            msg_voc_lb[8, 1] = msg_par2_usc_01_lb;
            msg_voc_lb[8, 2] = msg_par3_usc_01_lb;
            msg_voc_lb[8, 3] = msg_par4_usc_01_lb;
            msg_voc_lb[9, 0] = msg_par1_usc_02_lb;
            msg_voc_lb[9, 1] = msg_par2_usc_02_lb;
            msg_voc_lb[9, 2] = msg_par3_usc_02_lb;
            msg_voc_lb[9, 3] = msg_par4_usc_02_lb;
            msg_voc_lb[10, 0] = msg_par1_usc_03_lb;
            msg_voc_lb[10, 1] = msg_par2_usc_03_lb;
            msg_voc_lb[10, 2] = msg_par3_usc_03_lb;
            msg_voc_lb[10, 3] = msg_par4_usc_03_lb;
            msg_voc_lb[11, 0] = msg_par1_usc_04_lb;
            msg_voc_lb[11, 1] = msg_par2_usc_04_lb;
            msg_voc_lb[11, 2] = msg_par3_usc_04_lb;
            msg_voc_lb[11, 3] = msg_par4_usc_04_lb;
            msg_voc_lb[12, 0] = msg_par1_usc_05_lb;
            msg_voc_lb[12, 1] = msg_par2_usc_05_lb;
            msg_voc_lb[12, 2] = msg_par3_usc_05_lb;
            msg_voc_lb[12, 3] = msg_par4_usc_05_lb;
            msg_voc_lb[13, 0] = msg_par1_usc_06_lb;
            msg_voc_lb[13, 1] = msg_par2_usc_06_lb;
            msg_voc_lb[13, 2] = msg_par3_usc_06_lb;
            msg_voc_lb[13, 3] = msg_par4_usc_06_lb;
            msg_voc_lb[14, 0] = msg_par1_usc_07_lb;
            msg_voc_lb[14, 1] = msg_par2_usc_07_lb;
            msg_voc_lb[14, 2] = msg_par3_usc_07_lb;
            msg_voc_lb[14, 3] = msg_par4_usc_07_lb;
            msg_voc_lb[15, 0] = msg_par1_usc_08_lb;
            msg_voc_lb[15, 1] = msg_par2_usc_08_lb;
            msg_voc_lb[15, 2] = msg_par3_usc_08_lb;
            msg_voc_lb[15, 3] = msg_par4_usc_08_lb;
            msg_voc_lb[16, 0] = msg_par1_usc_09_lb;
            msg_voc_lb[16, 1] = msg_par2_usc_09_lb;
            msg_voc_lb[16, 2] = msg_par3_usc_09_lb;
            msg_voc_lb[16, 3] = msg_par4_usc_09_lb;
            msg_voc_lb[17, 0] = msg_par1_usc_10_lb;
            msg_voc_lb[17, 1] = msg_par2_usc_10_lb;
            msg_voc_lb[17, 2] = msg_par3_usc_10_lb;
            msg_voc_lb[17, 3] = msg_par4_usc_10_lb;
            msg_voc_lb[18, 0] = msg_par1_usc_11_lb;
            msg_voc_lb[18, 1] = msg_par2_usc_11_lb;
            msg_voc_lb[18, 2] = msg_par3_usc_11_lb;
            msg_voc_lb[18, 3] = msg_par4_usc_11_lb;
            msg_voc_lb[19, 0] = msg_par1_usc_12_lb;
            msg_voc_lb[19, 1] = msg_par2_usc_12_lb;
            msg_voc_lb[19, 2] = msg_par3_usc_12_lb;
            msg_voc_lb[19, 3] = msg_par4_usc_12_lb;
            msg_voc_lb[20, 0] = msg_par1_usc_13_lb;
            msg_voc_lb[20, 1] = msg_par2_usc_13_lb;
            msg_voc_lb[20, 2] = msg_par3_usc_13_lb;
            msg_voc_lb[20, 3] = msg_par4_usc_13_lb;
            msg_voc_lb[21, 0] = msg_par1_usc_14_lb;
            msg_voc_lb[21, 1] = msg_par2_usc_14_lb;
            msg_voc_lb[21, 2] = msg_par3_usc_14_lb;
            msg_voc_lb[21, 3] = msg_par4_usc_14_lb;
            msg_voc_lb[22, 0] = msg_par1_usc_15_lb;
            msg_voc_lb[22, 1] = msg_par2_usc_15_lb;
            msg_voc_lb[22, 2] = msg_par3_usc_15_lb;
            msg_voc_lb[22, 3] = msg_par4_usc_15_lb;
            msg_voc_lb[23, 0] = msg_par1_usc_16_lb;
            msg_voc_lb[23, 1] = msg_par2_usc_16_lb;
            msg_voc_lb[23, 2] = msg_par3_usc_16_lb;
            msg_voc_lb[23, 3] = msg_par4_usc_16_lb;

            // Zona_NN sits at row 23 + NN, so zona_01 is row 24 and zona_40 is row 63, the last
            // row the 64-row grid holds.
            msg_voc_lb[24, 0] = msg_par1_zona_01_lb;
            msg_voc_lb[24, 1] = msg_par2_zona_01_lb;
            msg_voc_lb[24, 2] = msg_par3_zona_01_lb;
            msg_voc_lb[24, 3] = msg_par4_zona_01_lb;
            msg_voc_lb[25, 0] = msg_par1_zona_02_lb;
            msg_voc_lb[25, 1] = msg_par2_zona_02_lb;
            msg_voc_lb[25, 2] = msg_par3_zona_02_lb;
            msg_voc_lb[25, 3] = msg_par4_zona_02_lb;
            msg_voc_lb[26, 0] = msg_par1_zona_03_lb;
            msg_voc_lb[26, 1] = msg_par2_zona_03_lb;
            msg_voc_lb[26, 2] = msg_par3_zona_03_lb;
            msg_voc_lb[26, 3] = msg_par4_zona_03_lb;
            msg_voc_lb[27, 0] = msg_par1_zona_04_lb;
            msg_voc_lb[27, 1] = msg_par2_zona_04_lb;
            msg_voc_lb[27, 2] = msg_par3_zona_04_lb;
            msg_voc_lb[27, 3] = msg_par4_zona_04_lb;
            msg_voc_lb[28, 0] = msg_par1_zona_05_lb;
            msg_voc_lb[28, 1] = msg_par2_zona_05_lb;
            msg_voc_lb[28, 2] = msg_par3_zona_05_lb;
            msg_voc_lb[28, 3] = msg_par4_zona_05_lb;
            msg_voc_lb[29, 0] = msg_par1_zona_06_lb;
            msg_voc_lb[29, 1] = msg_par2_zona_06_lb;
            msg_voc_lb[29, 2] = msg_par3_zona_06_lb;
            msg_voc_lb[29, 3] = msg_par4_zona_06_lb;
            msg_voc_lb[30, 0] = msg_par1_zona_07_lb;
            msg_voc_lb[30, 1] = msg_par2_zona_07_lb;
            msg_voc_lb[30, 2] = msg_par3_zona_07_lb;
            msg_voc_lb[30, 3] = msg_par4_zona_07_lb;
            msg_voc_lb[31, 0] = msg_par1_zona_08_lb;
            msg_voc_lb[31, 1] = msg_par2_zona_08_lb;
            msg_voc_lb[31, 2] = msg_par3_zona_08_lb;
            msg_voc_lb[31, 3] = msg_par4_zona_08_lb;
            msg_voc_lb[32, 0] = msg_par1_zona_09_lb;
            msg_voc_lb[32, 1] = msg_par2_zona_09_lb;
            msg_voc_lb[32, 2] = msg_par3_zona_09_lb;
            msg_voc_lb[32, 3] = msg_par4_zona_09_lb;
            msg_voc_lb[33, 0] = msg_par1_zona_10_lb;
            msg_voc_lb[33, 1] = msg_par2_zona_10_lb;
            msg_voc_lb[33, 2] = msg_par3_zona_10_lb;
            msg_voc_lb[33, 3] = msg_par4_zona_10_lb;
            msg_voc_lb[34, 0] = msg_par1_zona_11_lb;
            msg_voc_lb[34, 1] = msg_par2_zona_11_lb;
            msg_voc_lb[34, 2] = msg_par3_zona_11_lb;
            msg_voc_lb[34, 3] = msg_par4_zona_11_lb;
            msg_voc_lb[35, 0] = msg_par1_zona_12_lb;
            msg_voc_lb[35, 1] = msg_par2_zona_12_lb;
            msg_voc_lb[35, 2] = msg_par3_zona_12_lb;
            msg_voc_lb[35, 3] = msg_par4_zona_12_lb;
            msg_voc_lb[36, 0] = msg_par1_zona_13_lb;
            msg_voc_lb[36, 1] = msg_par2_zona_13_lb;
            msg_voc_lb[36, 2] = msg_par3_zona_13_lb;
            msg_voc_lb[36, 3] = msg_par4_zona_13_lb;
            msg_voc_lb[37, 0] = msg_par1_zona_14_lb;
            msg_voc_lb[37, 1] = msg_par2_zona_14_lb;
            msg_voc_lb[37, 2] = msg_par3_zona_14_lb;
            msg_voc_lb[37, 3] = msg_par4_zona_14_lb;
            msg_voc_lb[38, 0] = msg_par1_zona_15_lb;
            msg_voc_lb[38, 1] = msg_par2_zona_15_lb;
            msg_voc_lb[38, 2] = msg_par3_zona_15_lb;
            msg_voc_lb[38, 3] = msg_par4_zona_15_lb;
            msg_voc_lb[39, 0] = msg_par1_zona_16_lb;
            msg_voc_lb[39, 1] = msg_par2_zona_16_lb;
            msg_voc_lb[39, 2] = msg_par3_zona_16_lb;
            msg_voc_lb[39, 3] = msg_par4_zona_16_lb;
            msg_voc_lb[40, 0] = msg_par1_zona_17_lb;
            msg_voc_lb[40, 1] = msg_par2_zona_17_lb;
            msg_voc_lb[40, 2] = msg_par3_zona_17_lb;
            msg_voc_lb[40, 3] = msg_par4_zona_17_lb;
            msg_voc_lb[41, 0] = msg_par1_zona_18_lb;
            msg_voc_lb[41, 1] = msg_par2_zona_18_lb;
            msg_voc_lb[41, 2] = msg_par3_zona_18_lb;
            msg_voc_lb[41, 3] = msg_par4_zona_18_lb;
            msg_voc_lb[42, 0] = msg_par1_zona_19_lb;
            msg_voc_lb[42, 1] = msg_par2_zona_19_lb;
            msg_voc_lb[42, 2] = msg_par3_zona_19_lb;
            msg_voc_lb[42, 3] = msg_par4_zona_19_lb;
            msg_voc_lb[43, 0] = msg_par1_zona_20_lb;
            msg_voc_lb[43, 1] = msg_par2_zona_20_lb;
            msg_voc_lb[43, 2] = msg_par3_zona_20_lb;
            msg_voc_lb[43, 3] = msg_par4_zona_20_lb;
            msg_voc_lb[44, 0] = msg_par1_zona_21_lb;
            msg_voc_lb[44, 1] = msg_par2_zona_21_lb;
            msg_voc_lb[44, 2] = msg_par3_zona_21_lb;
            msg_voc_lb[44, 3] = msg_par4_zona_21_lb;
            msg_voc_lb[45, 0] = msg_par1_zona_22_lb;
            msg_voc_lb[45, 1] = msg_par2_zona_22_lb;
            msg_voc_lb[45, 2] = msg_par3_zona_22_lb;
            msg_voc_lb[45, 3] = msg_par4_zona_22_lb;
            msg_voc_lb[46, 0] = msg_par1_zona_23_lb;
            msg_voc_lb[46, 1] = msg_par2_zona_23_lb;
            msg_voc_lb[46, 2] = msg_par3_zona_23_lb;
            msg_voc_lb[46, 3] = msg_par4_zona_23_lb;
            msg_voc_lb[47, 0] = msg_par1_zona_24_lb;
            msg_voc_lb[47, 1] = msg_par2_zona_24_lb;
            msg_voc_lb[47, 2] = msg_par3_zona_24_lb;
            msg_voc_lb[47, 3] = msg_par4_zona_24_lb;
            msg_voc_lb[48, 0] = msg_par1_zona_25_lb;
            msg_voc_lb[48, 1] = msg_par2_zona_25_lb;
            msg_voc_lb[48, 2] = msg_par3_zona_25_lb;
            msg_voc_lb[48, 3] = msg_par4_zona_25_lb;
            msg_voc_lb[49, 0] = msg_par1_zona_26_lb;
            msg_voc_lb[49, 1] = msg_par2_zona_26_lb;
            msg_voc_lb[49, 2] = msg_par3_zona_26_lb;
            msg_voc_lb[49, 3] = msg_par4_zona_26_lb;
            msg_voc_lb[50, 0] = msg_par1_zona_27_lb;
            msg_voc_lb[50, 1] = msg_par2_zona_27_lb;
            msg_voc_lb[50, 2] = msg_par3_zona_27_lb;
            msg_voc_lb[50, 3] = msg_par4_zona_27_lb;
            msg_voc_lb[51, 0] = msg_par1_zona_28_lb;
            msg_voc_lb[51, 1] = msg_par2_zona_28_lb;
            msg_voc_lb[51, 2] = msg_par3_zona_28_lb;
            msg_voc_lb[51, 3] = msg_par4_zona_28_lb;
            msg_voc_lb[52, 0] = msg_par1_zona_29_lb;
            msg_voc_lb[52, 1] = msg_par2_zona_29_lb;
            msg_voc_lb[52, 2] = msg_par3_zona_29_lb;
            msg_voc_lb[52, 3] = msg_par4_zona_29_lb;
            msg_voc_lb[53, 0] = msg_par1_zona_30_lb;
            msg_voc_lb[53, 1] = msg_par2_zona_30_lb;
            msg_voc_lb[53, 2] = msg_par3_zona_30_lb;
            msg_voc_lb[53, 3] = msg_par4_zona_30_lb;
            msg_voc_lb[54, 0] = msg_par1_zona_31_lb;
            msg_voc_lb[54, 1] = msg_par2_zona_31_lb;
            msg_voc_lb[54, 2] = msg_par3_zona_31_lb;
            msg_voc_lb[54, 3] = msg_par4_zona_31_lb;
            msg_voc_lb[55, 0] = msg_par1_zona_32_lb;
            msg_voc_lb[55, 1] = msg_par2_zona_32_lb;
            msg_voc_lb[55, 2] = msg_par3_zona_32_lb;
            msg_voc_lb[55, 3] = msg_par4_zona_32_lb;
            msg_voc_lb[56, 0] = msg_par1_zona_33_lb;
            msg_voc_lb[56, 1] = msg_par2_zona_33_lb;
            msg_voc_lb[56, 2] = msg_par3_zona_33_lb;
            msg_voc_lb[56, 3] = msg_par4_zona_33_lb;
            msg_voc_lb[57, 0] = msg_par1_zona_34_lb;
            msg_voc_lb[57, 1] = msg_par2_zona_34_lb;
            msg_voc_lb[57, 2] = msg_par3_zona_34_lb;
            msg_voc_lb[57, 3] = msg_par4_zona_34_lb;
            msg_voc_lb[58, 0] = msg_par1_zona_35_lb;
            msg_voc_lb[58, 1] = msg_par2_zona_35_lb;
            msg_voc_lb[58, 2] = msg_par3_zona_35_lb;
            msg_voc_lb[58, 3] = msg_par4_zona_35_lb;
            msg_voc_lb[59, 0] = msg_par1_zona_36_lb;
            msg_voc_lb[59, 1] = msg_par2_zona_36_lb;
            msg_voc_lb[59, 2] = msg_par3_zona_36_lb;
            msg_voc_lb[59, 3] = msg_par4_zona_36_lb;
            msg_voc_lb[60, 0] = msg_par1_zona_37_lb;
            msg_voc_lb[60, 1] = msg_par2_zona_37_lb;
            msg_voc_lb[60, 2] = msg_par3_zona_37_lb;
            msg_voc_lb[60, 3] = msg_par4_zona_37_lb;
            msg_voc_lb[61, 0] = msg_par1_zona_38_lb;
            msg_voc_lb[61, 1] = msg_par2_zona_38_lb;
            msg_voc_lb[61, 2] = msg_par3_zona_38_lb;
            msg_voc_lb[61, 3] = msg_par4_zona_38_lb;
            msg_voc_lb[62, 0] = msg_par1_zona_39_lb;
            msg_voc_lb[62, 1] = msg_par2_zona_39_lb;
            msg_voc_lb[62, 2] = msg_par3_zona_39_lb;
            msg_voc_lb[62, 3] = msg_par4_zona_39_lb;
            msg_voc_lb[63, 0] = msg_par1_zona_40_lb;
            msg_voc_lb[63, 1] = msg_par2_zona_40_lb;
            msg_voc_lb[63, 2] = msg_par3_zona_40_lb;
            msg_voc_lb[63, 3] = msg_par4_zona_40_lb;

        }

        /// <summary>
        /// Opens the picker modally for the cell [row i, slot z]. Unless the choice is -1, it
        /// updates both that label and prog.prog_msg_voc. Nothing reaches prog.prog_centrale until
        /// GEN_PROG_MSG_VOC runs.
        /// </summary>
        private void SEL_MSG_VOC(int i, int z)
        {
            int n = -1;
            // ShowDialog blocks until the picker closes, so _sel_ind and _sel_str are read only
            // after the user has finished with it.
            frm_voc_msg.ShowDialog();
            n = frm_voc_msg._sel_ind;
            // A -1 index is treated as no choice: the label and the stored code are both left
            // untouched.
            if (n == -1) return;
            // Code 0 shows the fixed text "....." rather than picker text. VIS_PROG_MSG_VOC, by
            // contrast, shows msg_voc[0] for a stored 0, so the two paths can display a zero code
            // differently.
            if(n==0)
            {
                msg_voc_lb[i, z].Text = ".....";
            }
            else
            {
                msg_voc_lb[i, z].Text = frm_voc_msg._sel_str;
            }
            // The code is stored even when it is 0, so choosing 0 replaces any earlier code for
            // this cell in the working array.
            prog.prog_msg_voc[i, z] = (byte)n;
        }


        /// <summary>
        /// Rebuilds every row title from the current Text of the name boxes on zone_co and
        /// uscite_co. Titles are therefore only as fresh as the last call to this method.
        /// </summary>
        public void VIS_PROG_MSG_VOC_NOMI()
        {
            // Areas get a letter prefix; for example, index 2 with the name "Hall" shows "C -
            // Hall".
            msg_nome_area_a_lb.Text = "A - " + zone_co.area_xx_nome_tb[0].Text;
            msg_nome_area_b_lb.Text = "B - " + zone_co.area_xx_nome_tb[1].Text;
            msg_nome_area_c_lb.Text = "C - " + zone_co.area_xx_nome_tb[2].Text;
            msg_nome_area_d_lb.Text = "D - " + zone_co.area_xx_nome_tb[3].Text;
            // The two-digit prefix comes from the index: i=0 gives "01 - " and i=15 gives "16 - ".
            for (int i = 0; i < 16; i++)
            {
                msg_nome_usc_xx_lb[i].Text = (i + 1).ToString().PadLeft(2, '0') + " - " + uscite_co.usc_xx_nome_tb[i].Text;
            }
            // The same numbering runs over all 40 zona rows: i=8 gives "09" and i=39 gives "40".
            for (int i = 0; i < 40; i++)
            {
                msg_nome_zona_xx_lb[i].Text = (i + 1).ToString().PadLeft(2, '0') + " - " + zone_co.zona_xx_nome_tb[i].Text;
            }
        }

        /// <summary>
        /// Loads the stored codes for display. For each used cell it reads the value from
        /// prog.prog_centrale, shows the matching msg_voc text and copies the value into
        /// prog.prog_msg_voc. Later SEL_MSG_VOC edits and GEN_PROG_MSG_VOC therefore start from
        /// what was loaded, so call this before editing.
        /// </summary>
        public void VIS_PROG_MSG_VOC()
        {
            // Titles are refreshed first so that names and codes reflect the same moment.
            VIS_PROG_MSG_VOC_NOMI();
            // The work is split into two loops only to skip rows 4–7, whose labels are null. This
            // first loop covers rows 0–3.
            for (int i = 0; i < 4; i++)
            {
                for (int n = 0; n < 4; n++)
                {
                    // Because i is below 64, i/64 is 0 and i%64 is i, so each cell maps to buffer
                    // row 14, column i*4+n; for example, row 2 slot 1 maps to column 9. The stored
                    // value indexes msg_voc directly, so it must fall inside that table.
                    msg_voc_lb[i, n].Text = frm_voc_msg.msg_voc[prog.prog_centrale[14+i/64,(i%64)*4+n]];
                    // Keeping the working array in step here means a GEN_PROG_MSG_VOC call
                    // straight after loading writes back the same values.
                    prog.prog_msg_voc[i, n] = prog.prog_centrale[14+i/64,(i%64)*4+n];
                }
            }
            // Rows 8–63 cover usc and zona. For example, i=8, n=0 maps to column 32 and i=63, n=3
            // maps to column 255. Across both loops the control spans columns 0–15 and 32–255 of
            // row 14.
            for (int i = 8; i < 64; i++)
            {
                for (int n = 0; n < 4; n++)
                {
                    msg_voc_lb[i, n].Text = frm_voc_msg.msg_voc[prog.prog_centrale[14 + i / 64, (i % 64) * 4 + n]];
                    prog.prog_msg_voc[i, n] = prog.prog_centrale[14 + i / 64, (i % 64) * 4 + n];
                }
            }
        }

        /// <summary>
        /// Writes the working codes back into buffer row 14 with the same addressing as
        /// VIS_PROG_MSG_VOC, the reverse of its copy. Columns 16–31, which belong to rows 4–7, are
        /// never written and keep whatever they held.
        /// </summary>
        public void GEN_PROG_MSG_VOC()
        {
            for (int i = 0; i < 4; i++)
            {
                for (int n = 0; n < 4; n++)
                {
                    // Example: area D (i=3), slot 3 goes to column 15, the last column before the
                    // skipped block.
                    prog.prog_centrale[14 +i /64,( i%64) * 4 + n] = prog.prog_msg_voc[i, n];
                }
            }
            // The same skip over rows 4–7 applies here. For example, i=24 (zona 01), slot 0 goes
            // to column 96.
            for (int i = 8; i < 64; i++)
            {
                for (int n = 0; n < 4; n++)
                {
                    prog.prog_centrale[14 + i / 64, (i % 64) * 4 + n] = prog.prog_msg_voc[i, n];
                }
            }
        }

        /// <summary>
        /// Each handler below passes fixed [row, slot] coordinates. Area A is row 0, and par1..par4
        /// become slots 0..3, so this cell maps to buffer column 0.
        /// </summary>
        private void Msg_par1_area_a_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(0, 0);
        }

        private void Msg_par2_area_a_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(0, 1);
        }

        private void Msg_par3_area_a_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(0, 2);
        }

        private void Msg_par4_area_a_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(0, 3);
        }

        /// <summary>
        /// Area B handlers use row 1, which maps to buffer columns 4–7.
        /// </summary>
        private void Msg_par1_area_b_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(1, 0);
        }

        private void Msg_par2_area_b_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(1, 1);
        }

        private void Msg_par3_area_b_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(1, 2);
        }

        private void Msg_par4_area_b_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(1, 3);
        }

        /// <summary>
        /// Area C handlers use row 2, which maps to buffer columns 8–11.
        /// </summary>
        private void Msg_par1_area_c_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(2, 0);
        }

        private void Msg_par2_area_c_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(2, 1);
        }

        private void Msg_par3_area_c_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(2, 2);
        }

        private void Msg_par4_area_c_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(2, 3);
        }

        /// <summary>
        /// Area D handlers use row 3, the last area row, which maps to buffer columns 12–15.
        /// </summary>
        private void Msg_par1_area_d_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(3, 0);
        }

        private void Msg_par2_area_d_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(3, 1);
        }

        private void Msg_par3_area_d_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(3, 2);
        }

        private void Msg_par4_area_d_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(3, 3);
        }

        /// <summary>
        /// The usc handlers start at row 8 for usc_01, jumping past rows 4–7. This row maps to
        /// buffer columns 32–35.
        /// </summary>
        private void Msg_par1_usc_01_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(8, 0);
        }

        private void Msg_par2_usc_01_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(8, 1);
        }

        private void Msg_par3_usc_01_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(8, 2);
        }

        private void Msg_par4_usc_01_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(8, 3);
        }

        /// <summary>
        /// usc_02 handlers use row 9, which maps to columns 36–39.
        /// </summary>
        private void Msg_par1_usc_02_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(9, 0);
        }

        private void Msg_par2_usc_02_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(9, 1);
        }

        private void Msg_par3_usc_02_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(9, 2);
        }

        private void Msg_par4_usc_02_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(9, 3);
        }

        /// <summary>
        /// usc_03 handlers use row 10, which maps to columns 40–43.
        /// </summary>
        private void Msg_par1_usc_03_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(10, 0);
        }

        private void Msg_par2_usc_03_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(10, 1);
        }

        private void Msg_par3_usc_03_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(10, 2);
        }

        private void Msg_par4_usc_03_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(10, 3);
        }

        /// <summary>
        /// usc_04 handlers use row 11. In general, usc_NN uses row 7 + NN.
        /// </summary>
        private void Msg_par1_usc_04_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(11, 0);
        }

        private void Msg_par2_usc_04_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(11, 1);
        }

        private void Msg_par3_usc_04_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(11, 2);
        }

        private void Msg_par4_usc_04_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(11, 3);
        }

        /// <summary>
        /// usc_05 handlers use row 12, which maps to columns 48–51.
        /// </summary>
        private void Msg_par1_usc_05_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(12, 0);
        }

        private void Msg_par2_usc_05_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(12, 1);
        }

        private void Msg_par3_usc_05_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(12, 2);
        }

        private void Msg_par4_usc_05_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(12, 3);
        }

        /// <summary>
        /// usc_06 handlers use row 13, which maps to columns 52–55.
        /// </summary>
        private void Msg_par1_usc_06_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(13, 0);
        }

        private void Msg_par2_usc_06_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(13, 1);
        }

        private void Msg_par3_usc_06_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(13, 2);
        }

        private void Msg_par4_usc_06_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(13, 3);
        }

        /// <summary>
        /// usc_07 handlers use row 14, which maps to columns 56–59.
        /// </summary>
        private void Msg_par1_usc_07_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(14, 0);
        }

        private void Msg_par2_usc_07_lb_Click(object sender, EventArgs e)
        {
            SEL_MSG_VOC(14, 1);
        }
    }
}
