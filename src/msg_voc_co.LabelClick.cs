/*
 * Turns clicks on a grid of labels into calls to SEL_MSG_VOC, and resets the voice-message section
 * to its defaults on request. Each label handler passes two integer literals: the first is fixed
 * by the label's usc or zona number and the second by its par number. Across the file the first
 * value runs without gaps from 14 up to 63, and the second runs from 0 to 3. A separate handler
 * asks for confirmation, then calls def.LEGGI_DEF_MSG_PERS followed by VIS_PROG_MSG_VOC. The
 * Dispose override releases the components container before the base control cleans up.
 */
namespace programmazione
{
	using System;
	using System.Windows.Forms;

	public partial class msg_voc_co : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Each label handler ignores sender and e, so the hard-coded pair is the only thing that
		/// tells SEL_MSG_VOC which label was clicked. For usc labels the first value is the usc
		/// number plus 7, and the second is the par number minus 1. Here usc_07 with par3 gives 7 +
		/// 7 = 14 and 3 - 1 = 2.
		/// </summary>
		void Msg_par3_usc_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (14, 2);
		}

		/// <summary>
		/// par4 maps to 3, the highest second value used anywhere in this file, so each row gives
		/// SEL_MSG_VOC at most four second values, 0 through 3.
		/// </summary>
		void Msg_par4_usc_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (14, 3);
		}

		/// <summary>
		/// A new usc row starts here. Its first value is 8 + 7 = 15, and it pairs with 0, 1, 2 and
		/// 3 for par1 to par4 in the four handlers that follow.
		/// </summary>
		void Msg_par1_usc_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (15, 0);
		}

		void Msg_par2_usc_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (15, 1);
		}

		void Msg_par3_usc_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (15, 2);
		}

		void Msg_par4_usc_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (15, 3);
		}

		/// <summary>
		/// For usc_09 the first value is 16. Keeping the offset of 7 is what stops two different
		/// labels from sending the same pair.
		/// </summary>
		void Msg_par1_usc_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (16, 0);
		}

		void Msg_par2_usc_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (16, 1);
		}

		void Msg_par3_usc_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (16, 2);
		}

		void Msg_par4_usc_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (16, 3);
		}

		/// <summary>
		/// usc_10 gives 10 + 7 = 17. If a label is renamed, its handler's literals do not change by
		/// themselves, so the name and the pair have to be kept in step by hand.
		/// </summary>
		void Msg_par1_usc_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (17, 0);
		}

		void Msg_par2_usc_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (17, 1);
		}

		void Msg_par3_usc_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (17, 2);
		}

		void Msg_par4_usc_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (17, 3);
		}

		void Msg_par1_usc_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (18, 0);
		}

		void Msg_par2_usc_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (18, 1);
		}

		void Msg_par3_usc_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (18, 2);
		}

		void Msg_par4_usc_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (18, 3);
		}

		/// <summary>
		/// usc_12 gives 19. Rows here keep the same par ordering: par1 is 0 and par4 is 3.
		/// </summary>
		void Msg_par1_usc_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (19, 0);
		}

		void Msg_par2_usc_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (19, 1);
		}

		void Msg_par3_usc_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (19, 2);
		}

		void Msg_par4_usc_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (19, 3);
		}

		/// <summary>
		/// For usc_13 the first value is 20.
		/// </summary>
		void Msg_par1_usc_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (20, 0);
		}

		void Msg_par2_usc_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (20, 1);
		}

		void Msg_par3_usc_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (20, 2);
		}

		void Msg_par4_usc_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (20, 3);
		}

		void Msg_par1_usc_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (21, 0);
		}

		void Msg_par2_usc_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (21, 1);
		}

		void Msg_par3_usc_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (21, 2);
		}

		void Msg_par4_usc_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (21, 3);
		}

		/// <summary>
		/// usc_15 gives 22, one below the last usc value.
		/// </summary>
		void Msg_par1_usc_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (22, 0);
		}

		void Msg_par2_usc_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (22, 1);
		}

		void Msg_par3_usc_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (22, 2);
		}

		void Msg_par4_usc_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (22, 3);
		}

		/// <summary>
		/// usc_16 gives 16 + 7 = 23, the last usc row. The next first value, 24, is taken by the
		/// zona labels, so the two families share one continuous range with no gap and no overlap.
		/// </summary>
		void Msg_par1_usc_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (23, 0);
		}

		void Msg_par2_usc_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (23, 1);
		}

		void Msg_par3_usc_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (23, 2);
		}

		void Msg_par4_usc_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (23, 3);
		}

		/// <summary>
		/// The zona labels use a different offset: the first value is the zona number plus 23. So
		/// zona_01 gives 1 + 23 = 24, which follows straight on from usc_16's 23. The par mapping
		/// stays the same, from 0 to 3.
		/// </summary>
		void Msg_par1_zona_01_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (24, 0);
		}

		void Msg_par2_zona_01_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (24, 1);
		}

		void Msg_par3_zona_01_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (24, 2);
		}

		void Msg_par4_zona_01_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (24, 3);
		}

		void Msg_par1_zona_02_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (25, 0);
		}

		void Msg_par2_zona_02_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (25, 1);
		}

		void Msg_par3_zona_02_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (25, 2);
		}

		void Msg_par4_zona_02_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (25, 3);
		}

		/// <summary>
		/// zona_03 gives 3 + 23 = 26.
		/// </summary>
		void Msg_par1_zona_03_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (26, 0);
		}

		void Msg_par2_zona_03_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (26, 1);
		}

		void Msg_par3_zona_03_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (26, 2);
		}

		void Msg_par4_zona_03_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (26, 3);
		}

		void Msg_par1_zona_04_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (27, 0);
		}

		void Msg_par2_zona_04_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (27, 1);
		}

		void Msg_par3_zona_04_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (27, 2);
		}

		void Msg_par4_zona_04_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (27, 3);
		}

		void Msg_par1_zona_05_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (28, 0);
		}

		void Msg_par2_zona_05_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (28, 1);
		}

		void Msg_par3_zona_05_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (28, 2);
		}

		void Msg_par4_zona_05_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (28, 3);
		}

		/// <summary>
		/// zona_06 gives 29. From here on, every zona row repeats the same four-handler pattern.
		/// </summary>
		void Msg_par1_zona_06_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (29, 0);
		}

		void Msg_par2_zona_06_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (29, 1);
		}

		void Msg_par3_zona_06_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (29, 2);
		}

		void Msg_par4_zona_06_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (29, 3);
		}

		void Msg_par1_zona_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (30, 0);
		}

		void Msg_par2_zona_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (30, 1);
		}

		void Msg_par3_zona_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (30, 2);
		}

		void Msg_par4_zona_07_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (30, 3);
		}

		void Msg_par1_zona_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (31, 0);
		}

		void Msg_par2_zona_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (31, 1);
		}

		void Msg_par3_zona_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (31, 2);
		}

		void Msg_par4_zona_08_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (31, 3);
		}

		/// <summary>
		/// zona_09 gives 9 + 23 = 32.
		/// </summary>
		void Msg_par1_zona_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (32, 0);
		}

		void Msg_par2_zona_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (32, 1);
		}

		void Msg_par3_zona_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (32, 2);
		}

		void Msg_par4_zona_09_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (32, 3);
		}

		void Msg_par1_zona_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (33, 0);
		}

		void Msg_par2_zona_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (33, 1);
		}

		void Msg_par3_zona_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (33, 2);
		}

		void Msg_par4_zona_10_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (33, 3);
		}

		/// <summary>
		/// zona_11 gives 34. Both the offset and the par mapping match the earlier zona rows.
		/// </summary>
		void Msg_par1_zona_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (34, 0);
		}

		void Msg_par2_zona_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (34, 1);
		}

		void Msg_par3_zona_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (34, 2);
		}

		void Msg_par4_zona_11_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (34, 3);
		}

		void Msg_par1_zona_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (35, 0);
		}

		void Msg_par2_zona_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (35, 1);
		}

		void Msg_par3_zona_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (35, 2);
		}

		void Msg_par4_zona_12_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (35, 3);
		}

		void Msg_par1_zona_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (36, 0);
		}

		void Msg_par2_zona_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (36, 1);
		}

		void Msg_par3_zona_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (36, 2);
		}

		void Msg_par4_zona_13_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (36, 3);
		}

		/// <summary>
		/// zona_14 gives 37.
		/// </summary>
		void Msg_par1_zona_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (37, 0);
		}

		void Msg_par2_zona_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (37, 1);
		}

		void Msg_par3_zona_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (37, 2);
		}

		void Msg_par4_zona_14_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (37, 3);
		}

		void Msg_par1_zona_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (38, 0);
		}

		void Msg_par2_zona_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (38, 1);
		}

		void Msg_par3_zona_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (38, 2);
		}

		void Msg_par4_zona_15_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (38, 3);
		}

		/// <summary>
		/// zona_16 gives 16 + 23 = 39. This is not the same as usc_16's 23, because the two
		/// families use different offsets even when their numbers match.
		/// </summary>
		void Msg_par1_zona_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (39, 0);
		}

		void Msg_par2_zona_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (39, 1);
		}

		void Msg_par3_zona_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (39, 2);
		}

		void Msg_par4_zona_16_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (39, 3);
		}

		void Msg_par1_zona_17_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (40, 0);
		}

		void Msg_par2_zona_17_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (40, 1);
		}

		void Msg_par3_zona_17_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (40, 2);
		}

		void Msg_par4_zona_17_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (40, 3);
		}

		void Msg_par1_zona_18_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (41, 0);
		}

		void Msg_par2_zona_18_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (41, 1);
		}

		void Msg_par3_zona_18_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (41, 2);
		}

		void Msg_par4_zona_18_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (41, 3);
		}

		/// <summary>
		/// zona_19 gives 42.
		/// </summary>
		void Msg_par1_zona_19_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (42, 0);
		}

		void Msg_par2_zona_19_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (42, 1);
		}

		void Msg_par3_zona_19_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (42, 2);
		}

		void Msg_par4_zona_19_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (42, 3);
		}

		void Msg_par1_zona_20_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (43, 0);
		}

		void Msg_par2_zona_20_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (43, 1);
		}

		void Msg_par3_zona_20_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (43, 2);
		}

		void Msg_par4_zona_20_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (43, 3);
		}

		/// <summary>
		/// zona_21 gives 44. A handler that copies a neighbour but keeps the neighbour's first
		/// value would send a duplicate pair, so check the number-plus-23 rule whenever one is
		/// added.
		/// </summary>
		void Msg_par1_zona_21_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (44, 0);
		}

		void Msg_par2_zona_21_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (44, 1);
		}

		void Msg_par3_zona_21_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (44, 2);
		}

		void Msg_par4_zona_21_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (44, 3);
		}

		void Msg_par1_zona_22_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (45, 0);
		}

		void Msg_par2_zona_22_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (45, 1);
		}

		void Msg_par3_zona_22_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (45, 2);
		}

		void Msg_par4_zona_22_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (45, 3);
		}

		void Msg_par1_zona_23_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (46, 0);
		}

		void Msg_par2_zona_23_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (46, 1);
		}

		void Msg_par3_zona_23_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (46, 2);
		}

		void Msg_par4_zona_23_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (46, 3);
		}

		/// <summary>
		/// zona_24 gives 47.
		/// </summary>
		void Msg_par1_zona_24_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (47, 0);
		}

		void Msg_par2_zona_24_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (47, 1);
		}

		void Msg_par3_zona_24_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (47, 2);
		}

		void Msg_par4_zona_24_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (47, 3);
		}

		void Msg_par1_zona_25_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (48, 0);
		}

		void Msg_par2_zona_25_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (48, 1);
		}

		void Msg_par3_zona_25_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (48, 2);
		}

		void Msg_par4_zona_25_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (48, 3);
		}

		/// <summary>
		/// zona_26 gives 26 + 23 = 49.
		/// </summary>
		void Msg_par1_zona_26_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (49, 0);
		}

		void Msg_par2_zona_26_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (49, 1);
		}

		void Msg_par3_zona_26_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (49, 2);
		}

		void Msg_par4_zona_26_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (49, 3);
		}

		void Msg_par1_zona_27_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (50, 0);
		}

		void Msg_par2_zona_27_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (50, 1);
		}

		void Msg_par3_zona_27_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (50, 2);
		}

		void Msg_par4_zona_27_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (50, 3);
		}

		void Msg_par1_zona_28_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (51, 0);
		}

		void Msg_par2_zona_28_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (51, 1);
		}

		void Msg_par3_zona_28_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (51, 2);
		}

		void Msg_par4_zona_28_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (51, 3);
		}

		/// <summary>
		/// zona_29 gives 52.
		/// </summary>
		void Msg_par1_zona_29_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (52, 0);
		}

		void Msg_par2_zona_29_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (52, 1);
		}

		void Msg_par3_zona_29_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (52, 2);
		}

		void Msg_par4_zona_29_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (52, 3);
		}

		void Msg_par1_zona_30_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (53, 0);
		}

		void Msg_par2_zona_30_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (53, 1);
		}

		void Msg_par3_zona_30_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (53, 2);
		}

		void Msg_par4_zona_30_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (53, 3);
		}

		/// <summary>
		/// zona_31 gives 54.
		/// </summary>
		void Msg_par1_zona_31_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (54, 0);
		}

		void Msg_par2_zona_31_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (54, 1);
		}

		void Msg_par3_zona_31_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (54, 2);
		}

		void Msg_par4_zona_31_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (54, 3);
		}

		void Msg_par1_zona_32_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (55, 0);
		}

		void Msg_par2_zona_32_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (55, 1);
		}

		void Msg_par3_zona_32_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (55, 2);
		}

		void Msg_par4_zona_32_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (55, 3);
		}

		void Msg_par1_zona_33_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (56, 0);
		}

		void Msg_par2_zona_33_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (56, 1);
		}

		void Msg_par3_zona_33_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (56, 2);
		}

		void Msg_par4_zona_33_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (56, 3);
		}

		/// <summary>
		/// zona_34 gives 57.
		/// </summary>
		void Msg_par1_zona_34_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (57, 0);
		}

		void Msg_par2_zona_34_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (57, 1);
		}

		void Msg_par3_zona_34_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (57, 2);
		}

		void Msg_par4_zona_34_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (57, 3);
		}

		void Msg_par1_zona_35_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (58, 0);
		}

		void Msg_par2_zona_35_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (58, 1);
		}

		void Msg_par3_zona_35_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (58, 2);
		}

		void Msg_par4_zona_35_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (58, 3);
		}

		/// <summary>
		/// zona_36 gives 59.
		/// </summary>
		void Msg_par1_zona_36_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (59, 0);
		}

		void Msg_par2_zona_36_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (59, 1);
		}

		void Msg_par3_zona_36_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (59, 2);
		}

		void Msg_par4_zona_36_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (59, 3);
		}

		void Msg_par1_zona_37_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (60, 0);
		}

		void Msg_par2_zona_37_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (60, 1);
		}

		void Msg_par3_zona_37_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (60, 2);
		}

		void Msg_par4_zona_37_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (60, 3);
		}

		/// <summary>
		/// zona_38 gives 61.
		/// </summary>
		void Msg_par1_zona_38_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (61, 0);
		}

		void Msg_par2_zona_38_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (61, 1);
		}

		void Msg_par3_zona_38_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (61, 2);
		}

		void Msg_par4_zona_38_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (61, 3);
		}

		void Msg_par1_zona_39_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (62, 0);
		}

		void Msg_par2_zona_39_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (62, 1);
		}

		void Msg_par3_zona_39_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (62, 2);
		}

		void Msg_par4_zona_39_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (62, 3);
		}

		/// <summary>
		/// zona_40 gives 40 + 23 = 63, the largest first value sent from this file. The zona rows
		/// span 24 to 63, which is 40 values for 40 zona numbers.
		/// </summary>
		void Msg_par1_zona_40_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (63, 0);
		}

		void Msg_par2_zona_40_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (63, 1);
		}

		void Msg_par3_zona_40_lb_Click(object sender, System.EventArgs e)
		{
			SEL_MSG_VOC (63, 2);
		}

		void Msg_par4_zona_40_lb_Click(object sender, System.EventArgs e)
		{
			// The pair (63, 3) is the highest combination this file sends to SEL_MSG_VOC.
			SEL_MSG_VOC (63, 3);
		}

		/// <summary>
		/// Resets the voice-message section after the user confirms. It does not go through
		/// SEL_MSG_VOC; it works on the whole section through def and VIS_PROG_MSG_VOC.
		/// </summary>
		void Msg_pers_lb_Click(object sender, System.EventArgs e)
		{
			
			// MessageBox.Show blocks modally until the user answers. Only DialogResult.Yes
			// continues, and the Yes/No buttons mean that choosing No leaves all state and the
			// display unchanged.
			if (MessageBox.Show ("Default della sezione Messaggi Vocali?", 
			                     "Nova X Manager", 
			                     MessageBoxButtons.YesNo, 	MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{		// 2	Vuoi effettuare il  Defafult
				// The loading is delegated to the def member. Its call comes first so that the
				// refresh below runs only after the load has returned.
				def.LEGGI_DEF_MSG_PERS();
				// Runs after the load within the same branch, so whatever VIS_PROG_MSG_VOC shows
				// is read once LEGGI_DEF_MSG_PERS has finished. If these two calls were swapped,
				// the display would be refreshed before the reset took place.
				VIS_PROG_MSG_VOC();
			}
			
		}

		/// <summary>
		/// This is the standard Windows Forms dispose override. The disposing flag separates an
		/// explicit Dispose call, where true means managed objects may be released, from
		/// finalization, where false means they must not be touched.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned managed objects are released only on the explicit path. During finalization
			// they may already have been collected.
			if( disposing )
			{
				// components can be null when the control holds nothing in the container, and
				// calling Dispose on it then would throw a NullReferenceException.
				if (components != null)
				{
					// Disposing the container also disposes every component that was added to it.
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the underlying control
			// still releases its own resources. It comes last so that this class's own members are
			// cleaned up first.
			base.Dispose( disposing );
		}

	}
}
