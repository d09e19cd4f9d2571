/*
 * Builds a zone configuration panel as a WinForms UserControl whose behaviour works through
 * index-based arrays of the designer's controls. The constructor files the controls of zone NN
 * under index NN-1 in nine parallel per-zone arrays, and the four area name boxes under indices 0
 * to 3. Each handler shown passes its zone's index to SEL_TIPO_ZONA, which clears and refills that
 * zone's zona_xx_sens_cb according to the index selected in its zona_xx_tipo_cb. For some type
 * indices the list is a fixed set of choices. For the rest the box shows four bytes read from
 * prog.prog_centrale as a hex serial, or a red prompt when all four are zero. The arrays must be
 * filled before SEL_TIPO_ZONA runs, since it reaches the controls only through them.
 */
using System;
using System.Windows.Forms;

namespace programmazione
{
  public partial class zone_co : UserControl
  {
    /// <summary>
    /// Public flag that starts false and is left for outside code to set or test; SEL_TIPO_ZONA
    /// does not read it, so it has no effect on how the lists are rebuilt.
    /// </summary>
    public bool STOP_LETTURA_ZONA_RADIO = false;
    /// <summary>
    /// Second public flag, also false at construction; like the one above, it plays no part in the
    /// list rebuilding done by SEL_TIPO_ZONA.
    /// </summary>
    public bool LETTURA_IN_CORSO = false;
    /// <summary>
    /// Creates the form controls, then indexes them so per-zone code can take a number instead of
    /// naming each control. Zone NN's controls end up at index NN-1 in every per-zone array.
    /// </summary>
    public zone_co()
    {
      // Must stay first because it creates the designer controls. The assignments below copy those
      // references, and before this call they would be null, so SEL_TIPO_ZONA would fail as soon
      // as it dereferenced an array slot.
      InitializeComponent();
      // Area name boxes go in letter order, so index 0 is A and index 3 is D.
      area_xx_nome_tb[0] = area_a_nome_tb;
      area_xx_nome_tb[1] = area_b_nome_tb;
      area_xx_nome_tb[2] = area_c_nome_tb;
      area_xx_nome_tb[3] = area_d_nome_tb;
      // Nine parallel arrays of 40 slots are filled from here on, all with the same mapping, zone
      // 01 at index 0 up to zone 40 at index 39. One index therefore picks every control of one
      // zone; for example, index 6 holds zona_07_abi_ck, zona_07_nome_tb, zona_07_tipo_cb and the
      // rest of zone 07.
      zona_xx_abi_ck[0] = zona_01_abi_ck;
      zona_xx_abi_ck[1] = zona_02_abi_ck;
      zona_xx_abi_ck[2] = zona_03_abi_ck;
      zona_xx_abi_ck[3] = zona_04_abi_ck;
      zona_xx_abi_ck[4] = zona_05_abi_ck;
      zona_xx_abi_ck[5] = zona_06_abi_ck;
      zona_xx_abi_ck[6] = zona_07_abi_ck;
      zona_xx_abi_ck[7] = zona_08_abi_ck;
      zona_xx_abi_ck[8] = zona_09_abi_ck;
      zona_xx_abi_ck[9] = zona_10_abi_ck;
      zona_xx_abi_ck[10] = zona_11_abi_ck;
      zona_xx_abi_ck[11] = zona_12_abi_ck;
      zona_xx_abi_ck[12] = zona_13_abi_ck;
      zona_xx_abi_ck[13] = zona_14_abi_ck;
      zona_xx_abi_ck[14] = zona_15_abi_ck;
      zona_xx_abi_ck[15] = zona_16_abi_ck;
      zona_xx_abi_ck[16] = zona_17_abi_ck;
      zona_xx_abi_ck[17] = zona_18_abi_ck;
      zona_xx_abi_ck[18] = zona_19_abi_ck;
      zona_xx_abi_ck[19] = zona_20_abi_ck;
      zona_xx_abi_ck[20] = zona_21_abi_ck;
      zona_xx_abi_ck[21] = zona_22_abi_ck;
      zona_xx_abi_ck[22] = zona_23_abi_ck;
      zona_xx_abi_ck[23] = zona_24_abi_ck;
      zona_xx_abi_ck[24] = zona_25_abi_ck;
      zona_xx_abi_ck[25] = zona_26_abi_ck;
      zona_xx_abi_ck[26] = zona_27_abi_ck;
      zona_xx_abi_ck[27] = zona_28_abi_ck;
      zona_xx_abi_ck[28] = zona_29_abi_ck;
      zona_xx_abi_ck[29] = zona_30_abi_ck;
      zona_xx_abi_ck[30] = zona_31_abi_ck;
      zona_xx_abi_ck[31] = zona_32_abi_ck;
      zona_xx_abi_ck[32] = zona_33_abi_ck;
      zona_xx_abi_ck[33] = zona_34_abi_ck;
      zona_xx_abi_ck[34] = zona_35_abi_ck;
      zona_xx_abi_ck[35] = zona_36_abi_ck;
      zona_xx_abi_ck[36] = zona_37_abi_ck;
      zona_xx_abi_ck[37] = zona_38_abi_ck;
      zona_xx_abi_ck[38] = zona_39_abi_ck;
      zona_xx_abi_ck[39] = zona_40_abi_ck;
      zona_xx_nome_tb[0] = zona_01_nome_tb;
      zona_xx_nome_tb[1] = zona_02_nome_tb;
      zona_xx_nome_tb[2] = zona_03_nome_tb;
      zona_xx_nome_tb[3] = zona_04_nome_tb;
      zona_xx_nome_tb[4] = zona_05_nome_tb;
      zona_xx_nome_tb[5] = zona_06_nome_tb;
      zona_xx_nome_tb[6] = zona_07_nome_tb;
      zona_xx_nome_tb[7] = zona_08_nome_tb;
      zona_xx_nome_tb[8] = zona_09_nome_tb;
      zona_xx_nome_tb[9] = zona_10_nome_tb;
      zona_xx_nome_tb[10] = zona_11_nome_tb;
      zona_xx_nome_tb[11] = zona_12_nome_tb;
      zona_xx_nome_tb[12] = zona_13_nome_tb;
      zona_xx_nome_tb[13] = zona_14_nome_tb;
      zona_xx_nome_tb[14] = zona_15_nome_tb;
      zona_xx_nome_tb[15] = zona_16_nome_tb;
      zona_xx_nome_tb[16] = zona_17_nome_tb;
      zona_xx_nome_tb[17] = zona_18_nome_tb;
      zona_xx_nome_tb[18] = zona_19_nome_tb;
      zona_xx_nome_tb[19] = zona_20_nome_tb;
      zona_xx_nome_tb[20] = zona_21_nome_tb;
      zona_xx_nome_tb[21] = zona_22_nome_tb;
      zona_xx_nome_tb[22] = zona_23_nome_tb;
      zona_xx_nome_tb[23] = zona_24_nome_tb;
      zona_xx_nome_tb[24] = zona_25_nome_tb;
      zona_xx_nome_tb[25] = zona_26_nome_tb;
      zona_xx_nome_tb[26] = zona_27_nome_tb;
      zona_xx_nome_tb[27] = zona_28_nome_tb;
      zona_xx_nome_tb[28] = zona_29_nome_tb;
      zona_xx_nome_tb[29] = zona_30_nome_tb;
      zona_xx_nome_tb[30] = zona_31_nome_tb;
      zona_xx_nome_tb[31] = zona_32_nome_tb;
      zona_xx_nome_tb[32] = zona_33_nome_tb;
      zona_xx_nome_tb[33] = zona_34_nome_tb;
      zona_xx_nome_tb[34] = zona_35_nome_tb;
      zona_xx_nome_tb[35] = zona_36_nome_tb;
      zona_xx_nome_tb[36] = zona_37_nome_tb;
      zona_xx_nome_tb[37] = zona_38_nome_tb;
      zona_xx_nome_tb[38] = zona_39_nome_tb;
      zona_xx_nome_tb[39] = zona_40_nome_tb;
      // SEL_TIPO_ZONA reads SelectedIndex from these slots to choose which list to build. A slot
      // pointing at the wrong zone would make a type change rebuild another zone's list.
      zona_xx_tipo_cb[0] = zona_01_tipo_cb;
      zona_xx_tipo_cb[1] = zona_02_tipo_cb;
      zona_xx_tipo_cb[2] = zona_03_tipo_cb;
      zona_xx_tipo_cb[3] = zona_04_tipo_cb;
      zona_xx_tipo_cb[4] = zona_05_tipo_cb;
      zona_xx_tipo_cb[5] = zona_06_tipo_cb;
      zona_xx_tipo_cb[6] = zona_07_tipo_cb;
      zona_xx_tipo_cb[7] = zona_08_tipo_cb;
      zona_xx_tipo_cb[8] = zona_09_tipo_cb;
      zona_xx_tipo_cb[9] = zona_10_tipo_cb;
      zona_xx_tipo_cb[10] = zona_11_tipo_cb;
      zona_xx_tipo_cb[11] = zona_12_tipo_cb;
      zona_xx_tipo_cb[12] = zona_13_tipo_cb;
      zona_xx_tipo_cb[13] = zona_14_tipo_cb;
      zona_xx_tipo_cb[14] = zona_15_tipo_cb;
      zona_xx_tipo_cb[15] = zona_16_tipo_cb;
      zona_xx_tipo_cb[16] = zona_17_tipo_cb;
      zona_xx_tipo_cb[17] = zona_18_tipo_cb;
      zona_xx_tipo_cb[18] = zona_19_tipo_cb;
      zona_xx_tipo_cb[19] = zona_20_tipo_cb;
      zona_xx_tipo_cb[20] = zona_21_tipo_cb;
      zona_xx_tipo_cb[21] = zona_22_tipo_cb;
      zona_xx_tipo_cb[22] = zona_23_tipo_cb;
      zona_xx_tipo_cb[23] = zona_24_tipo_cb;
      zona_xx_tipo_cb[24] = zona_25_tipo_cb;
      zona_xx_tipo_cb[25] = zona_26_tipo_cb;
      zona_xx_tipo_cb[26] = zona_27_tipo_cb;
      zona_xx_tipo_cb[27] = zona_28_tipo_cb;
      zona_xx_tipo_cb[28] = zona_29_tipo_cb;
      zona_xx_tipo_cb[29] = zona_30_tipo_cb;
      zona_xx_tipo_cb[30] = zona_31_tipo_cb;
      zona_xx_tipo_cb[31] = zona_32_tipo_cb;
      zona_xx_tipo_cb[32] = zona_33_tipo_cb;
      zona_xx_tipo_cb[33] = zona_34_tipo_cb;
      zona_xx_tipo_cb[34] = zona_35_tipo_cb;
      zona_xx_tipo_cb[35] = zona_36_tipo_cb;
      zona_xx_tipo_cb[36] = zona_37_tipo_cb;
      zona_xx_tipo_cb[37] = zona_38_tipo_cb;
      zona_xx_tipo_cb[38] = zona_39_tipo_cb;
      zona_xx_tipo_cb[39] = zona_40_tipo_cb;
      // These are the comboboxes SEL_TIPO_ZONA clears and refills, so their contents always follow
      // the type chosen in the zona_xx_tipo_cb slot with the same index.
      zona_xx_sens_cb[0] = zona_01_sens_cb;
      zona_xx_sens_cb[1] = zona_02_sens_cb;
      zona_xx_sens_cb[2] = zona_03_sens_cb;
      zona_xx_sens_cb[3] = zona_04_sens_cb;
      zona_xx_sens_cb[4] = zona_05_sens_cb;
      zona_xx_sens_cb[5] = zona_06_sens_cb;
      zona_xx_sens_cb[6] = zona_07_sens_cb;
      zona_xx_sens_cb[7] = zona_08_sens_cb;
      zona_xx_sens_cb[8] = zona_09_sens_cb;
      zona_xx_sens_cb[9] = zona_10_sens_cb;
      zona_xx_sens_cb[10] = zona_11_sens_cb;
      zona_xx_sens_cb[11] = zona_12_sens_cb;
      zona_xx_sens_cb[12] = zona_13_sens_cb;
      zona_xx_sens_cb[13] = zona_14_sens_cb;
      zona_xx_sens_cb[14] = zona_15_sens_cb;
      zona_xx_sens_cb[15] = zona_16_sens_cb;
      zona_xx_sens_cb[16] = zona_17_sens_cb;
      zona_xx_sens_cb[17] = zona_18_sens_cb;
      zona_xx_sens_cb[18] = zona_19_sens_cb;
      zona_xx_sens_cb[19] = zona_20_sens_cb;
      zona_xx_sens_cb[20] = zona_21_sens_cb;
      zona_xx_sens_cb[21] = zona_22_sens_cb;
      zona_xx_sens_cb[22] = zona_23_sens_cb;
      zona_xx_sens_cb[23] = zona_24_sens_cb;
      zona_xx_sens_cb[24] = zona_25_sens_cb;
      zona_xx_sens_cb[25] = zona_26_sens_cb;
      zona_xx_sens_cb[26] = zona_27_sens_cb;
      zona_xx_sens_cb[27] = zona_28_sens_cb;
      zona_xx_sens_cb[28] = zona_29_sens_cb;
      zona_xx_sens_cb[29] = zona_30_sens_cb;
      zona_xx_sens_cb[30] = zona_31_sens_cb;
      zona_xx_sens_cb[31] = zona_32_sens_cb;
      zona_xx_sens_cb[32] = zona_33_sens_cb;
      zona_xx_sens_cb[33] = zona_34_sens_cb;
      zona_xx_sens_cb[34] = zona_35_sens_cb;
      zona_xx_sens_cb[35] = zona_36_sens_cb;
      zona_xx_sens_cb[36] = zona_37_sens_cb;
      zona_xx_sens_cb[37] = zona_38_sens_cb;
      zona_xx_sens_cb[38] = zona_39_sens_cb;
      zona_xx_sens_cb[39] = zona_40_sens_cb;
      // Filled like the other arrays, but SEL_TIPO_ZONA never touches them, so a type change
      // leaves this combobox's selection as it was.
      zona_xx_mod_cb[0] = zona_01_mod_cb;
      zona_xx_mod_cb[1] = zona_02_mod_cb;
      zona_xx_mod_cb[2] = zona_03_mod_cb;
      zona_xx_mod_cb[3] = zona_04_mod_cb;
      zona_xx_mod_cb[4] = zona_05_mod_cb;
      zona_xx_mod_cb[5] = zona_06_mod_cb;
      zona_xx_mod_cb[6] = zona_07_mod_cb;
      zona_xx_mod_cb[7] = zona_08_mod_cb;
      zona_xx_mod_cb[8] = zona_09_mod_cb;
      zona_xx_mod_cb[9] = zona_10_mod_cb;
      zona_xx_mod_cb[10] = zona_11_mod_cb;
      zona_xx_mod_cb[11] = zona_12_mod_cb;
      zona_xx_mod_cb[12] = zona_13_mod_cb;
      zona_xx_mod_cb[13] = zona_14_mod_cb;
      zona_xx_mod_cb[14] = zona_15_mod_cb;
      zona_xx_mod_cb[15] = zona_16_mod_cb;
      zona_xx_mod_cb[16] = zona_17_mod_cb;
      zona_xx_mod_cb[17] = zona_18_mod_cb;
      zona_xx_mod_cb[18] = zona_19_mod_cb;
      zona_xx_mod_cb[19] = zona_20_mod_cb;
      zona_xx_mod_cb[20] = zona_21_mod_cb;
      zona_xx_mod_cb[21] = zona_22_mod_cb;
      zona_xx_mod_cb[22] = zona_23_mod_cb;
      zona_xx_mod_cb[23] = zona_24_mod_cb;
      zona_xx_mod_cb[24] = zona_25_mod_cb;
      zona_xx_mod_cb[25] = zona_26_mod_cb;
      zona_xx_mod_cb[26] = zona_27_mod_cb;
      zona_xx_mod_cb[27] = zona_28_mod_cb;
      zona_xx_mod_cb[28] = zona_29_mod_cb;
      zona_xx_mod_cb[29] = zona_30_mod_cb;
      zona_xx_mod_cb[30] = zona_31_mod_cb;
      zona_xx_mod_cb[31] = zona_32_mod_cb;
      zona_xx_mod_cb[32] = zona_33_mod_cb;
      zona_xx_mod_cb[33] = zona_34_mod_cb;
      zona_xx_mod_cb[34] = zona_35_mod_cb;
      zona_xx_mod_cb[35] = zona_36_mod_cb;
      zona_xx_mod_cb[36] = zona_37_mod_cb;
      zona_xx_mod_cb[37] = zona_38_mod_cb;
      zona_xx_mod_cb[38] = zona_39_mod_cb;
      zona_xx_mod_cb[39] = zona_40_mod_cb;
      // Four area arrays follow, one per letter A to D, the same letters as the four
      // area_xx_nome_tb entries. Like zona_xx_mod_cb, they are left alone when a zone's type
      // changes.
      zona_xx_area_a_ck[0] = zona_01_area_a_ck;
      zona_xx_area_a_ck[1] = zona_02_area_a_ck;
      zona_xx_area_a_ck[2] = zona_03_area_a_ck;
      zona_xx_area_a_ck[3] = zona_04_area_a_ck;
      zona_xx_area_a_ck[4] = zona_05_area_a_ck;
      zona_xx_area_a_ck[5] = zona_06_area_a_ck;
      zona_xx_area_a_ck[6] = zona_07_area_a_ck;
      zona_xx_area_a_ck[7] = zona_08_area_a_ck;
      zona_xx_area_a_ck[8] = zona_09_area_a_ck;
      zona_xx_area_a_ck[9] = zona_10_area_a_ck;
      zona_xx_area_a_ck[10] = zona_11_area_a_ck;
      zona_xx_area_a_ck[11] = zona_12_area_a_ck;
      zona_xx_area_a_ck[12] = zona_13_area_a_ck;
      zona_xx_area_a_ck[13] = zona_14_area_a_ck;
      zona_xx_area_a_ck[14] = zona_15_area_a_ck;
      zona_xx_area_a_ck[15] = zona_16_area_a_ck;
      zona_xx_area_a_ck[16] = zona_17_area_a_ck;
      zona_xx_area_a_ck[17] = zona_18_area_a_ck;
      zona_xx_area_a_ck[18] = zona_19_area_a_ck;
      zona_xx_area_a_ck[19] = zona_20_area_a_ck;
      zona_xx_area_a_ck[20] = zona_21_area_a_ck;
      zona_xx_area_a_ck[21] = zona_22_area_a_ck;
      zona_xx_area_a_ck[22] = zona_23_area_a_ck;
      zona_xx_area_a_ck[23] = zona_24_area_a_ck;
      zona_xx_area_a_ck[24] = zona_25_area_a_ck;
      zona_xx_area_a_ck[25] = zona_26_area_a_ck;
      zona_xx_area_a_ck[26] = zona_27_area_a_ck;
      zona_xx_area_a_ck[27] = zona_28_area_a_ck;
      zona_xx_area_a_ck[28] = zona_29_area_a_ck;
      zona_xx_area_a_ck[29] = zona_30_area_a_ck;
      zona_xx_area_a_ck[30] = zona_31_area_a_ck;
      zona_xx_area_a_ck[31] = zona_32_area_a_ck;
      zona_xx_area_a_ck[32] = zona_33_area_a_ck;
      zona_xx_area_a_ck[33] = zona_34_area_a_ck;
      zona_xx_area_a_ck[34] = zona_35_area_a_ck;
      zona_xx_area_a_ck[35] = zona_36_area_a_ck;
      zona_xx_area_a_ck[36] = zona_37_area_a_ck;
      zona_xx_area_a_ck[37] = zona_38_area_a_ck;
      zona_xx_area_a_ck[38] = zona_39_area_a_ck;
      zona_xx_area_a_ck[39] = zona_40_area_a_ck;
      zona_xx_area_b_ck[0] = zona_01_area_b_ck;
      zona_xx_area_b_ck[1] = zona_02_area_b_ck;
      zona_xx_area_b_ck[2] = zona_03_area_b_ck;
      zona_xx_area_b_ck[3] = zona_04_area_b_ck;
      zona_xx_area_b_ck[4] = zona_05_area_b_ck;
      zona_xx_area_b_ck[5] = zona_06_area_b_ck;
      zona_xx_area_b_ck[6] = zona_07_area_b_ck;
      zona_xx_area_b_ck[7] = zona_08_area_b_ck;
      zona_xx_area_b_ck[8] = zona_09_area_b_ck;
      zona_xx_area_b_ck[9] = zona_10_area_b_ck;
      zona_xx_area_b_ck[10] = zona_11_area_b_ck;
      zona_xx_area_b_ck[11] = zona_12_area_b_ck;
      zona_xx_area_b_ck[12] = zona_13_area_b_ck;
      zona_xx_area_b_ck[13] = zona_14_area_b_ck;
      zona_xx_area_b_ck[14] = zona_15_area_b_ck;
      zona_xx_area_b_ck[15] = zona_16_area_b_ck;
      zona_xx_area_b_ck[16] = zona_17_area_b_ck;
      zona_xx_area_b_ck[17] = zona_18_area_b_ck;
      zona_xx_area_b_ck[18] = zona_19_area_b_ck;
      zona_xx_area_b_ck[19] = zona_20_area_b_ck;
      zona_xx_area_b_ck[20] = zona_21_area_b_ck;
      zona_xx_area_b_ck[21] = zona_22_area_b_ck;
      zona_xx_area_b_ck[22] = zona_23_area_b_ck;
      zona_xx_area_b_ck[23] = zona_24_area_b_ck;
      zona_xx_area_b_ck[24] = zona_25_area_b_ck;
      zona_xx_area_b_ck[25] = zona_26_area_b_ck;
      zona_xx_area_b_ck[26] = zona_27_area_b_ck;
      zona_xx_area_b_ck[27] = zona_28_area_b_ck;
      zona_xx_area_b_ck[28] = zona_29_area_b_ck;
      zona_xx_area_b_ck[29] = zona_30_area_b_ck;
      zona_xx_area_b_ck[30] = zona_31_area_b_ck;
      zona_xx_area_b_ck[31] = zona_32_area_b_ck;
      zona_xx_area_b_ck[32] = zona_33_area_b_ck;
      zona_xx_area_b_ck[33] = zona_34_area_b_ck;
      zona_xx_area_b_ck[34] = zona_35_area_b_ck;
      zona_xx_area_b_ck[35] = zona_36_area_b_ck;
      zona_xx_area_b_ck[36] = zona_37_area_b_ck;
      zona_xx_area_b_ck[37] = zona_38_area_b_ck;
      zona_xx_area_b_ck[38] = zona_39_area_b_ck;
      zona_xx_area_b_ck[39] = zona_40_area_b_ck;
      zona_xx_area_c_ck[0] = zona_01_area_c_ck;
      zona_xx_area_c_ck[1] = zona_02_area_c_ck;
      zona_xx_area_c_ck[2] = zona_03_area_c_ck;
      zona_xx_area_c_ck[3] = zona_04_area_c_ck;
      zona_xx_area_c_ck[4] = zona_05_area_c_ck;
      zona_xx_area_c_ck[5] = zona_06_area_c_ck;
      zona_xx_area_c_ck[6] = zona_07_area_c_ck;
      zona_xx_area_c_ck[7] = zona_08_area_c_ck;
      zona_xx_area_c_ck[8] = zona_09_area_c_ck;
      zona_xx_area_c_ck[9] = zona_10_area_c_ck;
      zona_xx_area_c_ck[10] = zona_11_area_c_ck;
      zona_xx_area_c_ck[11] = zona_12_area_c_ck;
      zona_xx_area_c_ck[12] = zona_13_area_c_ck;
      zona_xx_area_c_ck[13] = zona_14_area_c_ck;
      zona_xx_area_c_ck[14] = zona_15_area_c_ck;
      zona_xx_area_c_ck[15] = zona_16_area_c_ck;
      zona_xx_area_c_ck[16] = zona_17_area_c_ck;
      zona_xx_area_c_ck[17] = zona_18_area_c_ck;
      zona_xx_area_c_ck[18] = zona_19_area_c_ck;
      zona_xx_area_c_ck[19] = zona_20_area_c_ck;
      zona_xx_area_c_ck[20] = zona_21_area_c_ck;
      zona_xx_area_c_ck[21] = zona_22_area_c_ck;
      zona_xx_area_c_ck[22] = zona_23_area_c_ck;
      zona_xx_area_c_ck[23] = zona_24_area_c_ck;
      zona_xx_area_c_ck[24] = zona_25_area_c_ck;
      zona_xx_area_c_ck[25] = zona_26_area_c_ck;
      zona_xx_area_c_ck[26] = zona_27_area_c_ck;
      zona_xx_area_c_ck[27] = zona_28_area_c_ck;
      zona_xx_area_c_ck[28] = zona_29_area_c_ck;
      zona_xx_area_c_ck[29] = zona_30_area_c_ck;
      zona_xx_area_c_ck[30] = zona_31_area_c_ck;
      zona_xx_area_c_ck[31] = zona_32_area_c_ck;
      zona_xx_area_c_ck[32] = zona_33_area_c_ck;
      zona_xx_area_c_ck[33] = zona_34_area_c_ck;
      zona_xx_area_c_ck[34] = zona_35_area_c_ck;
      zona_xx_area_c_ck[35] = zona_36_area_c_ck;
      zona_xx_area_c_ck[36] = zona_37_area_c_ck;
      zona_xx_area_c_ck[37] = zona_38_area_c_ck;
      zona_xx_area_c_ck[38] = zona_39_area_c_ck;
      zona_xx_area_c_ck[39] = zona_40_area_c_ck;
      zona_xx_area_d_ck[0] = zona_01_area_d_ck;
      zona_xx_area_d_ck[1] = zona_02_area_d_ck;
      zona_xx_area_d_ck[2] = zona_03_area_d_ck;
      zona_xx_area_d_ck[3] = zona_04_area_d_ck;
      zona_xx_area_d_ck[4] = zona_05_area_d_ck;
      zona_xx_area_d_ck[5] = zona_06_area_d_ck;
      zona_xx_area_d_ck[6] = zona_07_area_d_ck;
      zona_xx_area_d_ck[7] = zona_08_area_d_ck;
      zona_xx_area_d_ck[8] = zona_09_area_d_ck;
      zona_xx_area_d_ck[9] = zona_10_area_d_ck;
      zona_xx_area_d_ck[10] = zona_11_area_d_ck;
      zona_xx_area_d_ck[11] = zona_12_area_d_ck;
      zona_xx_area_d_ck[12] = zona_13_area_d_ck;
      zona_xx_area_d_ck[13] = zona_14_area_d_ck;
      zona_xx_area_d_ck[14] = zona_15_area_d_ck;
      zona_xx_area_d_ck[15] = zona_16_area_d_ck;
      zona_xx_area_d_ck[16] = zona_17_area_d_ck;
      zona_xx_area_d_ck[17] = zona_18_area_d_ck;
      zona_xx_area_d_ck[18] = zona_19_area_d_ck;
      zona_xx_area_d_ck[19] = zona_20_area_d_ck;
      zona_xx_area_d_ck[20] = zona_21_area_d_ck;
      zona_xx_area_d_ck[21] = zona_22_area_d_ck;
      zona_xx_area_d_ck[22] = zona_23_area_d_ck;
      zona_xx_area_d_ck[23] = zona_24_area_d_ck;
      zona_xx_area_d_ck[24] = zona_25_area_d_ck;
      zona_xx_area_d_ck[25] = zona_26_area_d_ck;
      zona_xx_area_d_ck[26] = zona_27_area_d_ck;
      zona_xx_area_d_ck[27] = zona_28_area_d_ck;
      zona_xx_area_d_ck[28] = zona_29_area_d_ck;
      zona_xx_area_d_ck[29] = zona_30_area_d_ck;
      zona_xx_area_d_ck[30] = zona_31_area_d_ck;
      zona_xx_area_d_ck[31] = zona_32_area_d_ck;
      zona_xx_area_d_ck[32] = zona_33_area_d_ck;
      zona_xx_area_d_ck[33] = zona_34_area_d_ck;
      zona_xx_area_d_ck[34] = zona_35_area_d_ck;
      zona_xx_area_d_ck[35] = zona_36_area_d_ck;
      zona_xx_area_d_ck[36] = zona_37_area_d_ck;
      zona_xx_area_d_ck[37] = zona_38_area_d_ck;
      zona_xx_area_d_ck[38] = zona_39_area_d_ck;
      zona_xx_area_d_ck[39] = zona_40_area_d_ck;
    }
    /// <summary>
    /// Rebuilds zona_xx_sens_cb[i] from the type index selected in zona_xx_tipo_cb[i], where i is
    /// the zone number minus one and must be a filled slot from 0 to 39. Every branch clears the
    /// list first, so any earlier choice in that combobox is lost on each type change.
    /// </summary>
    void SEL_TIPO_ZONA(int i)
    {
      // Reset to black first because the last branch paints the text red or green. Without this,
      // switching from that branch to another type would keep the old colour on a normal list.
      zona_xx_sens_cb[i].ForeColor = System.Drawing.Color.Black;
      // Type index 1 gives eight fixed steps, each pairing a count with a time in seconds.
      if (zona_xx_tipo_cb[i].SelectedIndex == 1)
      {
        zona_xx_sens_cb[i].Items.Clear();
        zona_xx_sens_cb[i].Items.Add("2 scatti-8 secondi");
        zona_xx_sens_cb[i].Items.Add("4 scatti-14 secondi");
        zona_xx_sens_cb[i].Items.Add("6 scatti-18 secondi");
        zona_xx_sens_cb[i].Items.Add("8 scatti-20 secondi");
        zona_xx_sens_cb[i].Items.Add("10 scatti-20 secondi");
        zona_xx_sens_cb[i].Items.Add("12 scatti-18 secondi");
        zona_xx_sens_cb[i].Items.Add("14 scatti-14 secondi");
        zona_xx_sens_cb[i].Items.Add("16 scatti-8 secondi");
        // Preselects the second item, "4 scatti-14 secondi", rather than the first.
        zona_xx_sens_cb[i].SelectedIndex = 1;
        zona_xx_sens_cb[i].Visible = true;
      }
      else if (zona_xx_tipo_cb[i].SelectedIndex == 2)
      {
        // Type index 2 gives an eight-level scale labelled 1 to 8.
        zona_xx_sens_cb[i].Items.Clear();
        zona_xx_sens_cb[i].Items.Add("1-bassa");
        zona_xx_sens_cb[i].Items.Add("2-bassa");
        zona_xx_sens_cb[i].Items.Add("3-bassa");
        zona_xx_sens_cb[i].Items.Add("4-media");
        zona_xx_sens_cb[i].Items.Add("5-media");
        zona_xx_sens_cb[i].Items.Add("6-alta");
        zona_xx_sens_cb[i].Items.Add("7-alta");
        zona_xx_sens_cb[i].Items.Add("8-alta");
        // Index 6 is "7-alta", the seventh of the eight levels, and it becomes the default after a
        // type change.
        zona_xx_sens_cb[i].SelectedIndex = 6;
        zona_xx_sens_cb[i].Visible = true;
      }
      else if (zona_xx_tipo_cb[i].SelectedIndex == 0 || zona_xx_tipo_cb[i].SelectedIndex == 3
          || zona_xx_tipo_cb[i].SelectedIndex == 4 || zona_xx_tipo_cb[i].SelectedIndex == 5)
      {
        // Types 0, 3, 4 and 5 share one list: a blank entry, then 127 second values and 127 minute
        // values, 255 items in all.
        zona_xx_sens_cb[i].Items.Clear();
        // The blank entry sits at index 0, which is the default selected below, so a fresh type
        // change starts with no time chosen.
        zona_xx_sens_cb[i].Items.Add(" ");
        // Item index n, for n from 1 to 127, reads n seconds; for example, index 45 is "Apertura
        // 45 secondi".
        for (int c = 1; c <= 127; c++)
        {
          zona_xx_sens_cb[i].Items.Add("Apertura " + c.ToString() + " secondi");
        }
        // Minutes follow at indices 128 to 254, so index 127 + m means m minutes. For example,
        // index 130 is "Apertura 3 minuti" and index 254 is "Apertura 127 minuti".
        for (int m = 1; m <= 127; m++)
        {
          zona_xx_sens_cb[i].Items.Add("Apertura " + m.ToString() + " minuti");
        }
        zona_xx_sens_cb[i].SelectedIndex = 0;
        zona_xx_sens_cb[i].Visible = true;
      }
      else
      {
        // Every other type index lands here, including 6 and up, and -1 when the type combobox has
        // no selection. The list gets a single empty item, and the box then shows a 4-byte value
        // instead of choices.
        zona_xx_sens_cb[i].Items.Clear();
        zona_xx_sens_cb[i].Items.Add("");
        for (int k = 0; k < 4; k++)
        {
          // Reads four consecutive bytes for zone i, at row 4 + i / 64 and columns (i % 64) * 4 to
          // (i % 64) * 4 + 3. For i = 2 that is row 4, columns 8 to 11. Any i below 64, which
          // includes all 40 filled slots, stays in row 4.
          seriale_byte[k] = prog.prog_centrale[4 + i / 64, ((i % 64) * 4) + k];
        }
        // The four bytes are promoted to int before adding, so the sum cannot wrap and is zero
        // only when all four bytes are zero.
        if ((seriale_byte[0] + seriale_byte[1] + seriale_byte[2] + seriale_byte[3]) == 0)
        {
          // In the all-zero case the box shows red prompt text. The colour reset at the top of the
          // method clears the red on the next call.
          zona_xx_sens_cb[i].ForeColor = System.Drawing.Color.Red;
          zona_xx_sens_cb[i].Text = "Registra zona radio?";
        }
        else
        {
          // BitConverter.ToString renders the bytes as upper-case hex pairs joined by hyphens, in
          // array order. For example, bytes 0x12, 0x34, 0x56, 0x78 give "12-34-56-78".
          String seriale_a = BitConverter.ToString(seriale_byte, 0, 4);
          zona_xx_sens_cb[i].ForeColor = System.Drawing.Color.Green;
          // Green text with the "Seriale: " prefix marks a non-zero value. Setting Text adds no
          // item, so the list still holds only the empty entry added above.
          zona_xx_sens_cb[i].Text = "Seriale: " + seriale_a;
        }
      }
    }
    /// <summary>
    /// Handler for zone 01, which passes index 0, the slot holding zona_01_tipo_cb. Every handler
    /// below follows the same rule: argument equals zone number minus one.
    /// </summary>
    private void Zona_01_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(0);
    }
    private void Zona_02_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(1);
    }
    private void Zona_03_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(2);
    }
    private void Zona_04_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(3);
    }
    /// <summary>
    /// Zone 05 maps to index 4. If a handler's constant drifted from its zone number minus one, a
    /// type change in one zone would rebuild and recolour another zone's combobox.
    /// </summary>
    private void Zona_05_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(4);
    }
    private void Zona_06_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(5);
    }
    private void Zona_07_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(6);
    }
    private void Zona_08_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(7);
    }
    private void Zona_09_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(8);
    }
    /// <summary>
    /// Zone 10 maps to index 9, so the digits in the name and the argument differ by one, matching
    /// the constructor's arrays.
    /// </summary>
    private void Zona_10_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(9);
    }
    private void Zona_11_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(10);
    }
    private void Zona_12_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(11);
    }
    private void Zona_13_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(12);
    }
    /// <summary>
    /// Zone 14 maps to index 13; the serial branch of SEL_TIPO_ZONA would read row 4, columns 52 to
    /// 55, for this zone.
    /// </summary>
    private void Zona_14_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(13);
    }
    private void Zona_15_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(14);
    }
    private void Zona_16_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(15);
    }
    private void Zona_17_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      SEL_TIPO_ZONA(16);
    }
    private void Zona_18_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Zone 18 maps to index 17, the highest shown. For this index the serial branch still reads
      // row 4 of prog.prog_centrale, at columns 68 to 71.
      SEL_TIPO_ZONA(17);
    }
  }
}
