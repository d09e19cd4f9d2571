/*
 * Declares the visual parts of the user control msg_voc_co: one free-standing label and a tab
 * control with eight tab pages, each page declared alongside one table layout panel and a block of
 * labels. The labels follow a fixed naming scheme: one name label msg_nome_..._lb plus four value
 * labels, msg_par1_ to msg_par4_, for each indexed item. The items are area a to d on the first
 * page, zona 01 to 40 on the next five pages and usc 01 to 16 on the last two. Because the class
 * is partial, these fields belong to every part of msg_voc_co and are reached there by their exact
 * names. Every field is declared without an initializer, so each holds null until something
 * assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Media;



namespace programmazione
{
    public partial class msg_voc_co : UserControl
    {
        /// <summary>
        /// The only field typed as a container interface rather than a control. Like the rest it
        /// has no initializer, so it is null until assigned, and any code that walks or disposes it
        /// must allow for that.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sits outside the indexed naming scheme: it carries no area, zona or usc index and is
        /// declared before tabControl1, so no tab page can be matched to it by name.
        /// </summary>
        private System.Windows.Forms.Label msg_pers_lb;
        /// <summary>
        /// The tab pages declared with this control are tabPage6 through tabPage13, eight in all.
        /// Their numbers start at 6, so a page's number is not its place among the eight: tabPage6
        /// is the first field and tabPage13 the eighth.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// First page field, and the only one whose labels are indexed by a letter, area a to d,
        /// rather than by a two-digit number. The panel declared with it is tableLayoutPanel50.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// Panel numbers do not follow page order: tabPage6 pairs with 50, tabPage7 with 48 and
        /// tabPage8 with 49, then tabPage9 to tabPage13 pair with 51 to 55. Find a panel through
        /// its page, not by counting.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel50;
        /// <summary>
        /// Sixteen unindexed labels run from label42 to label63 with gaps. The numbers 46 to 48, 51
        /// and 53 are used on tabPage7 instead. With label80 to label84 and label89 to label92,
        /// this page has 25 such labels, against five on each zona and usc page.
        /// </summary>
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        /// <summary>
        /// Value labels for the areas follow msg_parK_area_X_lb, with K from 1 to 4 and X from a to
        /// d, sixteen in all. They are declared in no fixed order: par4 down to par1 for d, then
        /// for c, then scattered b and a entries.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_area_d_lb;
        private System.Windows.Forms.Label msg_par3_area_d_lb;
        private System.Windows.Forms.Label msg_par2_area_d_lb;
        private System.Windows.Forms.Label msg_par1_area_d_lb;
        private System.Windows.Forms.Label msg_par4_area_c_lb;
        private System.Windows.Forms.Label msg_par3_area_c_lb;
        private System.Windows.Forms.Label msg_par2_area_c_lb;
        private System.Windows.Forms.Label msg_par1_area_c_lb;
        private System.Windows.Forms.Label msg_par4_area_b_lb;
        private System.Windows.Forms.Label msg_par4_area_a_lb;
        private System.Windows.Forms.Label msg_par2_area_b_lb;
        /// <summary>
        /// A second run of five unindexed labels, label80 to label84, separated from the first run
        /// by area value labels.
        /// </summary>
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// Name labels for the four areas, one per letter. With the sixteen value labels this gives
        /// 4 × 5 = 20 indexed labels on the page.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_area_a_lb;
        private System.Windows.Forms.Label msg_nome_area_b_lb;
        private System.Windows.Forms.Label msg_nome_area_c_lb;
        private System.Windows.Forms.Label msg_nome_area_d_lb;
        /// <summary>
        /// Third unindexed run, label89 to label92, four labels. It completes the page's 16 + 5 + 4
        /// = 25.
        /// </summary>
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// The five value labels left from the earlier run are par1 for a and b, par2 for a, and
        /// par3 for a and b. After them each of a to d has exactly par1 to par4.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_area_a_lb;
        private System.Windows.Forms.Label msg_par1_area_b_lb;
        private System.Windows.Forms.Label msg_par2_area_a_lb;
        private System.Windows.Forms.Label msg_par3_area_a_lb;
        private System.Windows.Forms.Label msg_par3_area_b_lb;
        /// <summary>
        /// Page field for zona 01 to 08, declared with tableLayoutPanel48. Zona index NN maps to
        /// tabPage(7 + (NN − 1) / 8) using integer division: zona 08 gives 7 + 7 / 8 = 7, and zona
        /// 09 gives 7 + 8 / 8 = 8.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel48;
        /// <summary>
        /// Complete value groups, in the order par4, par3, par2, par1, run from zona 08 down to 03.
        /// Then zona 02 and 01 get only their par4 labels, and 02 its par2. The rest of their value
        /// labels follow the name labels.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_zona_08_lb;
        private System.Windows.Forms.Label msg_par3_zona_08_lb;
        private System.Windows.Forms.Label msg_par2_zona_08_lb;
        private System.Windows.Forms.Label msg_par1_zona_08_lb;
        private System.Windows.Forms.Label msg_par4_zona_07_lb;
        private System.Windows.Forms.Label msg_par3_zona_07_lb;
        private System.Windows.Forms.Label msg_par2_zona_07_lb;
        private System.Windows.Forms.Label msg_par1_zona_07_lb;
        private System.Windows.Forms.Label msg_par4_zona_06_lb;
        private System.Windows.Forms.Label msg_par3_zona_06_lb;
        private System.Windows.Forms.Label msg_par2_zona_06_lb;
        private System.Windows.Forms.Label msg_par1_zona_06_lb;
        private System.Windows.Forms.Label msg_par4_zona_05_lb;
        private System.Windows.Forms.Label msg_par3_zona_05_lb;
        private System.Windows.Forms.Label msg_par2_zona_05_lb;
        private System.Windows.Forms.Label msg_par1_zona_05_lb;
        private System.Windows.Forms.Label msg_par4_zona_04_lb;
        private System.Windows.Forms.Label msg_par3_zona_04_lb;
        private System.Windows.Forms.Label msg_par2_zona_04_lb;
        private System.Windows.Forms.Label msg_par1_zona_04_lb;
        private System.Windows.Forms.Label msg_par4_zona_03_lb;
        private System.Windows.Forms.Label msg_par3_zona_03_lb;
        private System.Windows.Forms.Label msg_par2_zona_03_lb;
        private System.Windows.Forms.Label msg_par1_zona_03_lb;
        private System.Windows.Forms.Label msg_par4_zona_02_lb;
        private System.Windows.Forms.Label msg_par4_zona_01_lb;
        private System.Windows.Forms.Label msg_par2_zona_02_lb;
        /// <summary>
        /// Five unindexed labels: label46, 47, 48, 51 and 53. These numbers fill gaps left in
        /// tabPage6's run, so a generic label's number says nothing about which page it belongs to.
        /// </summary>
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Name labels for zona 01 to 08 in ascending order, one each.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_zona_01_lb;
        private System.Windows.Forms.Label msg_nome_zona_02_lb;
        private System.Windows.Forms.Label msg_nome_zona_03_lb;
        private System.Windows.Forms.Label msg_nome_zona_04_lb;
        private System.Windows.Forms.Label msg_nome_zona_05_lb;
        private System.Windows.Forms.Label msg_nome_zona_06_lb;
        private System.Windows.Forms.Label msg_nome_zona_07_lb;
        private System.Windows.Forms.Label msg_nome_zona_08_lb;
        /// <summary>
        /// The last five value labels of this page are par1 for 01 and 02, par2 for 01, and par3
        /// for 01 and 02. With them every zona 01 to 08 has par1 to par4: 8 × 4 = 32 value labels
        /// plus 8 name labels.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_zona_01_lb;
        private System.Windows.Forms.Label msg_par1_zona_02_lb;
        private System.Windows.Forms.Label msg_par2_zona_01_lb;
        private System.Windows.Forms.Label msg_par3_zona_01_lb;
        private System.Windows.Forms.Label msg_par3_zona_02_lb;
        /// <summary>
        /// Page field for zona 09 to 16, declared with tableLayoutPanel49. Its declarations repeat
        /// tabPage7's order with every index raised by 8, so msg_par4_zona_01_lb there corresponds
        /// to msg_par4_zona_09_lb here.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel49;
        /// <summary>
        /// As on the previous page, complete par4-to-par1 groups run from the highest index, 16,
        /// down to 11. Then come only par4 for 10 and 09 and par2 for 10.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_zona_16_lb;
        private System.Windows.Forms.Label msg_par3_zona_16_lb;
        private System.Windows.Forms.Label msg_par2_zona_16_lb;
        private System.Windows.Forms.Label msg_par1_zona_16_lb;
        private System.Windows.Forms.Label msg_par4_zona_15_lb;
        private System.Windows.Forms.Label msg_par3_zona_15_lb;
        private System.Windows.Forms.Label msg_par2_zona_15_lb;
        private System.Windows.Forms.Label msg_par1_zona_15_lb;
        private System.Windows.Forms.Label msg_par4_zona_14_lb;
        private System.Windows.Forms.Label msg_par3_zona_14_lb;
        private System.Windows.Forms.Label msg_par2_zona_14_lb;
        private System.Windows.Forms.Label msg_par1_zona_14_lb;
        private System.Windows.Forms.Label msg_par4_zona_13_lb;
        private System.Windows.Forms.Label msg_par3_zona_13_lb;
        private System.Windows.Forms.Label msg_par2_zona_13_lb;
        private System.Windows.Forms.Label msg_par1_zona_13_lb;
        private System.Windows.Forms.Label msg_par4_zona_12_lb;
        private System.Windows.Forms.Label msg_par3_zona_12_lb;
        private System.Windows.Forms.Label msg_par2_zona_12_lb;
        private System.Windows.Forms.Label msg_par1_zona_12_lb;
        private System.Windows.Forms.Label msg_par4_zona_11_lb;
        private System.Windows.Forms.Label msg_par3_zona_11_lb;
        private System.Windows.Forms.Label msg_par2_zona_11_lb;
        private System.Windows.Forms.Label msg_par1_zona_11_lb;
        private System.Windows.Forms.Label msg_par4_zona_10_lb;
        private System.Windows.Forms.Label msg_par4_zona_09_lb;
        private System.Windows.Forms.Label msg_par2_zona_10_lb;
        /// <summary>
        /// Five unindexed labels, consecutive this time: label75 to label79.
        /// </summary>
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Name labels for zona 09 to 16. Across the five zona pages, msg_nome_zona_NN_lb exists
        /// for every NN from 01 to 40.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_zona_09_lb;
        private System.Windows.Forms.Label msg_nome_zona_10_lb;
        private System.Windows.Forms.Label msg_nome_zona_11_lb;
        private System.Windows.Forms.Label msg_nome_zona_12_lb;
        private System.Windows.Forms.Label msg_nome_zona_13_lb;
        private System.Windows.Forms.Label msg_nome_zona_14_lb;
        private System.Windows.Forms.Label msg_nome_zona_15_lb;
        private System.Windows.Forms.Label msg_nome_zona_16_lb;
        /// <summary>
        /// Closing set: par1 for 09 and 10, par2 for 09, and par3 for 09 and 10. After it the page
        /// has 8 × 5 = 40 indexed labels.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_zona_09_lb;
        private System.Windows.Forms.Label msg_par1_zona_10_lb;
        private System.Windows.Forms.Label msg_par2_zona_09_lb;
        private System.Windows.Forms.Label msg_par3_zona_09_lb;
        private System.Windows.Forms.Label msg_par3_zona_10_lb;
        /// <summary>
        /// Page field for zona 17 to 24, declared with tableLayoutPanel51. By the mapping 7 + (NN −
        /// 1) / 8, zona 20 gives 7 + 19 / 8 = 7 + 2 = 9, which is this page.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel51;
        /// <summary>
        /// Full groups run from zona 24 down to 19, then the partial entries for 18 and 17, in the
        /// same order as on the other zona pages.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_zona_24_lb;
        private System.Windows.Forms.Label msg_par3_zona_24_lb;
        private System.Windows.Forms.Label msg_par2_zona_24_lb;
        private System.Windows.Forms.Label msg_par1_zona_24_lb;
        private System.Windows.Forms.Label msg_par4_zona_23_lb;
        private System.Windows.Forms.Label msg_par3_zona_23_lb;
        private System.Windows.Forms.Label msg_par2_zona_23_lb;
        private System.Windows.Forms.Label msg_par1_zona_23_lb;
        private System.Windows.Forms.Label msg_par4_zona_22_lb;
        private System.Windows.Forms.Label msg_par3_zona_22_lb;
        private System.Windows.Forms.Label msg_par2_zona_22_lb;
        private System.Windows.Forms.Label msg_par1_zona_22_lb;
        private System.Windows.Forms.Label msg_par4_zona_21_lb;
        private System.Windows.Forms.Label msg_par3_zona_21_lb;
        private System.Windows.Forms.Label msg_par2_zona_21_lb;
        private System.Windows.Forms.Label msg_par1_zona_21_lb;
        private System.Windows.Forms.Label msg_par4_zona_20_lb;
        private System.Windows.Forms.Label msg_par3_zona_20_lb;
        private System.Windows.Forms.Label msg_par2_zona_20_lb;
        private System.Windows.Forms.Label msg_par1_zona_20_lb;
        private System.Windows.Forms.Label msg_par4_zona_19_lb;
        private System.Windows.Forms.Label msg_par3_zona_19_lb;
        private System.Windows.Forms.Label msg_par2_zona_19_lb;
        private System.Windows.Forms.Label msg_par1_zona_19_lb;
        private System.Windows.Forms.Label msg_par4_zona_18_lb;
        private System.Windows.Forms.Label msg_par4_zona_17_lb;
        private System.Windows.Forms.Label msg_par2_zona_18_lb;
        /// <summary>
        /// Unindexed labels label105 to label109. From here each page's generic run starts 45
        /// higher: 105, 150, 195, 240 and 285 open the runs on tabPage9 to tabPage13.
        /// </summary>
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        /// <summary>
        /// Name labels for zona 17 to 24.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_zona_17_lb;
        private System.Windows.Forms.Label msg_nome_zona_18_lb;
        private System.Windows.Forms.Label msg_nome_zona_19_lb;
        private System.Windows.Forms.Label msg_nome_zona_20_lb;
        private System.Windows.Forms.Label msg_nome_zona_21_lb;
        private System.Windows.Forms.Label msg_nome_zona_22_lb;
        private System.Windows.Forms.Label msg_nome_zona_23_lb;
        private System.Windows.Forms.Label msg_nome_zona_24_lb;
        /// <summary>
        /// Remaining par1, par2 and par3 labels for zona 17 and 18. After them each zona 17 to 24
        /// has all four value labels.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_zona_17_lb;
        private System.Windows.Forms.Label msg_par1_zona_18_lb;
        private System.Windows.Forms.Label msg_par2_zona_17_lb;
        private System.Windows.Forms.Label msg_par3_zona_17_lb;
        private System.Windows.Forms.Label msg_par3_zona_18_lb;
        /// <summary>
        /// Page field for zona 25 to 32, declared with tableLayoutPanel52. Zona 32 is the last
        /// index on it: 7 + 31 / 8 = 7 + 3 = 10.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel52;
        /// <summary>
        /// Full groups run from zona 32 down to 27, then the partial entries for 26 and 25.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_zona_32_lb;
        private System.Windows.Forms.Label msg_par3_zona_32_lb;
        private System.Windows.Forms.Label msg_par2_zona_32_lb;
        private System.Windows.Forms.Label msg_par1_zona_32_lb;
        private System.Windows.Forms.Label msg_par4_zona_31_lb;
        private System.Windows.Forms.Label msg_par3_zona_31_lb;
        private System.Windows.Forms.Label msg_par2_zona_31_lb;
        private System.Windows.Forms.Label msg_par1_zona_31_lb;
        private System.Windows.Forms.Label msg_par4_zona_30_lb;
        private System.Windows.Forms.Label msg_par3_zona_30_lb;
        private System.Windows.Forms.Label msg_par2_zona_30_lb;
        private System.Windows.Forms.Label msg_par1_zona_30_lb;
        private System.Windows.Forms.Label msg_par4_zona_29_lb;
        private System.Windows.Forms.Label msg_par3_zona_29_lb;
        private System.Windows.Forms.Label msg_par2_zona_29_lb;
        private System.Windows.Forms.Label msg_par1_zona_29_lb;
        private System.Windows.Forms.Label msg_par4_zona_28_lb;
        private System.Windows.Forms.Label msg_par3_zona_28_lb;
        private System.Windows.Forms.Label msg_par2_zona_28_lb;
        private System.Windows.Forms.Label msg_par1_zona_28_lb;
        private System.Windows.Forms.Label msg_par4_zona_27_lb;
        private System.Windows.Forms.Label msg_par3_zona_27_lb;
        private System.Windows.Forms.Label msg_par2_zona_27_lb;
        private System.Windows.Forms.Label msg_par1_zona_27_lb;
        private System.Windows.Forms.Label msg_par4_zona_26_lb;
        private System.Windows.Forms.Label msg_par4_zona_25_lb;
        private System.Windows.Forms.Label msg_par2_zona_26_lb;
        /// <summary>
        /// Unindexed labels label150 to label154.
        /// </summary>
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        /// <summary>
        /// Name labels for zona 25 to 32.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_zona_25_lb;
        private System.Windows.Forms.Label msg_nome_zona_26_lb;
        private System.Windows.Forms.Label msg_nome_zona_27_lb;
        private System.Windows.Forms.Label msg_nome_zona_28_lb;
        private System.Windows.Forms.Label msg_nome_zona_29_lb;
        private System.Windows.Forms.Label msg_nome_zona_30_lb;
        private System.Windows.Forms.Label msg_nome_zona_31_lb;
        private System.Windows.Forms.Label msg_nome_zona_32_lb;
        /// <summary>
        /// Remaining par1, par2 and par3 labels for zona 25 and 26, which complete this page's set.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_zona_25_lb;
        private System.Windows.Forms.Label msg_par1_zona_26_lb;
        private System.Windows.Forms.Label msg_par2_zona_25_lb;
        private System.Windows.Forms.Label msg_par3_zona_25_lb;
        private System.Windows.Forms.Label msg_par3_zona_26_lb;
        /// <summary>
        /// Last zona page, zona 33 to 40, declared with tableLayoutPanel53. Zona 40 gives 7 + 39 /
        /// 8 = 7 + 4 = 11, and no zona index above 40 has a label field.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel53;
        /// <summary>
        /// Full groups run from zona 40 down to 35, then the partial entries for 34 and 33.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_zona_40_lb;
        private System.Windows.Forms.Label msg_par3_zona_40_lb;
        private System.Windows.Forms.Label msg_par2_zona_40_lb;
        private System.Windows.Forms.Label msg_par1_zona_40_lb;
        private System.Windows.Forms.Label msg_par4_zona_39_lb;
        private System.Windows.Forms.Label msg_par3_zona_39_lb;
        private System.Windows.Forms.Label msg_par2_zona_39_lb;
        private System.Windows.Forms.Label msg_par1_zona_39_lb;
        private System.Windows.Forms.Label msg_par4_zona_38_lb;
        private System.Windows.Forms.Label msg_par3_zona_38_lb;
        private System.Windows.Forms.Label msg_par2_zona_38_lb;
        private System.Windows.Forms.Label msg_par1_zona_38_lb;
        private System.Windows.Forms.Label msg_par4_zona_37_lb;
        private System.Windows.Forms.Label msg_par3_zona_37_lb;
        private System.Windows.Forms.Label msg_par2_zona_37_lb;
        private System.Windows.Forms.Label msg_par1_zona_37_lb;
        private System.Windows.Forms.Label msg_par4_zona_36_lb;
        private System.Windows.Forms.Label msg_par3_zona_36_lb;
        private System.Windows.Forms.Label msg_par2_zona_36_lb;
        private System.Windows.Forms.Label msg_par1_zona_36_lb;
        private System.Windows.Forms.Label msg_par4_zona_35_lb;
        private System.Windows.Forms.Label msg_par3_zona_35_lb;
        private System.Windows.Forms.Label msg_par2_zona_35_lb;
        private System.Windows.Forms.Label msg_par1_zona_35_lb;
        private System.Windows.Forms.Label msg_par4_zona_34_lb;
        private System.Windows.Forms.Label msg_par4_zona_33_lb;
        private System.Windows.Forms.Label msg_par2_zona_34_lb;
        /// <summary>
        /// Unindexed labels label195 to label199.
        /// </summary>
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        /// <summary>
        /// Name labels for zona 33 to 40, the last of the forty.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_zona_33_lb;
        private System.Windows.Forms.Label msg_nome_zona_34_lb;
        private System.Windows.Forms.Label msg_nome_zona_35_lb;
        private System.Windows.Forms.Label msg_nome_zona_36_lb;
        private System.Windows.Forms.Label msg_nome_zona_37_lb;
        private System.Windows.Forms.Label msg_nome_zona_38_lb;
        private System.Windows.Forms.Label msg_nome_zona_39_lb;
        private System.Windows.Forms.Label msg_nome_zona_40_lb;
        /// <summary>
        /// Remaining par1, par2 and par3 labels for zona 33 and 34.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_zona_33_lb;
        private System.Windows.Forms.Label msg_par1_zona_34_lb;
        private System.Windows.Forms.Label msg_par2_zona_33_lb;
        private System.Windows.Forms.Label msg_par3_zona_33_lb;
        private System.Windows.Forms.Label msg_par3_zona_34_lb;
        /// <summary>
        /// First usc page, usc 01 to 08, declared with tableLayoutPanel54. Usc items use the same
        /// five-label set as zona: msg_nome_usc_NN_lb plus par1 to par4. NN maps to tabPage(12 +
        /// (NN − 1) / 8), so usc 08 gives 12 + 7 / 8 = 12.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel54;
        /// <summary>
        /// Full groups run from usc 08 down to 03, then par4 for 02 and 01 and par2 for 02.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_usc_08_lb;
        private System.Windows.Forms.Label msg_par3_usc_08_lb;
        private System.Windows.Forms.Label msg_par2_usc_08_lb;
        private System.Windows.Forms.Label msg_par1_usc_08_lb;
        private System.Windows.Forms.Label msg_par4_usc_07_lb;
        private System.Windows.Forms.Label msg_par3_usc_07_lb;
        private System.Windows.Forms.Label msg_par2_usc_07_lb;
        private System.Windows.Forms.Label msg_par1_usc_07_lb;
        private System.Windows.Forms.Label msg_par4_usc_06_lb;
        private System.Windows.Forms.Label msg_par3_usc_06_lb;
        private System.Windows.Forms.Label msg_par2_usc_06_lb;
        private System.Windows.Forms.Label msg_par1_usc_06_lb;
        private System.Windows.Forms.Label msg_par4_usc_05_lb;
        private System.Windows.Forms.Label msg_par3_usc_05_lb;
        private System.Windows.Forms.Label msg_par2_usc_05_lb;
        private System.Windows.Forms.Label msg_par1_usc_05_lb;
        private System.Windows.Forms.Label msg_par4_usc_04_lb;
        private System.Windows.Forms.Label msg_par3_usc_04_lb;
        private System.Windows.Forms.Label msg_par2_usc_04_lb;
        private System.Windows.Forms.Label msg_par1_usc_04_lb;
        private System.Windows.Forms.Label msg_par4_usc_03_lb;
        private System.Windows.Forms.Label msg_par3_usc_03_lb;
        private System.Windows.Forms.Label msg_par2_usc_03_lb;
        private System.Windows.Forms.Label msg_par1_usc_03_lb;
        private System.Windows.Forms.Label msg_par4_usc_02_lb;
        private System.Windows.Forms.Label msg_par4_usc_01_lb;
        private System.Windows.Forms.Label msg_par2_usc_02_lb;
        /// <summary>
        /// Unindexed labels label240 to label244.
        /// </summary>
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label244;
        /// <summary>
        /// Name labels for usc 01 to 08.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_usc_01_lb;
        private System.Windows.Forms.Label msg_nome_usc_02_lb;
        private System.Windows.Forms.Label msg_nome_usc_03_lb;
        private System.Windows.Forms.Label msg_nome_usc_04_lb;
        private System.Windows.Forms.Label msg_nome_usc_05_lb;
        private System.Windows.Forms.Label msg_nome_usc_06_lb;
        private System.Windows.Forms.Label msg_nome_usc_07_lb;
        private System.Windows.Forms.Label msg_nome_usc_08_lb;
        /// <summary>
        /// Remaining par1, par2 and par3 labels for usc 01 and 02.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_usc_01_lb;
        private System.Windows.Forms.Label msg_par1_usc_02_lb;
        private System.Windows.Forms.Label msg_par2_usc_01_lb;
        private System.Windows.Forms.Label msg_par3_usc_01_lb;
        private System.Windows.Forms.Label msg_par3_usc_02_lb;
        /// <summary>
        /// Second and last usc page, usc 09 to 16, declared with tableLayoutPanel55; usc 09 gives
        /// 12 + 8 / 8 = 13. Across all pages there are 4 areas, 40 zona and 16 usc: 60 items × 5 =
        /// 300 indexed labels.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel55;
        /// <summary>
        /// Full groups run from usc 16 down to 11, then the partial entries for 10 and 09.
        /// </summary>
        private System.Windows.Forms.Label msg_par4_usc_16_lb;
        private System.Windows.Forms.Label msg_par3_usc_16_lb;
        private System.Windows.Forms.Label msg_par2_usc_16_lb;
        private System.Windows.Forms.Label msg_par1_usc_16_lb;
        private System.Windows.Forms.Label msg_par4_usc_15_lb;
        private System.Windows.Forms.Label msg_par3_usc_15_lb;
        private System.Windows.Forms.Label msg_par2_usc_15_lb;
        private System.Windows.Forms.Label msg_par1_usc_15_lb;
        private System.Windows.Forms.Label msg_par4_usc_14_lb;
        private System.Windows.Forms.Label msg_par3_usc_14_lb;
        private System.Windows.Forms.Label msg_par2_usc_14_lb;
        private System.Windows.Forms.Label msg_par1_usc_14_lb;
        private System.Windows.Forms.Label msg_par4_usc_13_lb;
        private System.Windows.Forms.Label msg_par3_usc_13_lb;
        private System.Windows.Forms.Label msg_par2_usc_13_lb;
        private System.Windows.Forms.Label msg_par1_usc_13_lb;
        private System.Windows.Forms.Label msg_par4_usc_12_lb;
        private System.Windows.Forms.Label msg_par3_usc_12_lb;
        private System.Windows.Forms.Label msg_par2_usc_12_lb;
        private System.Windows.Forms.Label msg_par1_usc_12_lb;
        private System.Windows.Forms.Label msg_par4_usc_11_lb;
        private System.Windows.Forms.Label msg_par3_usc_11_lb;
        private System.Windows.Forms.Label msg_par2_usc_11_lb;
        private System.Windows.Forms.Label msg_par1_usc_11_lb;
        private System.Windows.Forms.Label msg_par4_usc_10_lb;
        private System.Windows.Forms.Label msg_par4_usc_09_lb;
        private System.Windows.Forms.Label msg_par2_usc_10_lb;
        /// <summary>
        /// Unindexed labels label285 to label289.
        /// </summary>
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        /// <summary>
        /// Name labels for usc 09 to 16.
        /// </summary>
        private System.Windows.Forms.Label msg_nome_usc_09_lb;
        private System.Windows.Forms.Label msg_nome_usc_10_lb;
        private System.Windows.Forms.Label msg_nome_usc_11_lb;
        private System.Windows.Forms.Label msg_nome_usc_12_lb;
        private System.Windows.Forms.Label msg_nome_usc_13_lb;
        private System.Windows.Forms.Label msg_nome_usc_14_lb;
        private System.Windows.Forms.Label msg_nome_usc_15_lb;
        private System.Windows.Forms.Label msg_nome_usc_16_lb;
        /// <summary>
        /// Closing set for usc 09 and 10. These are the last field declarations of the class.
        /// </summary>
        private System.Windows.Forms.Label msg_par1_usc_09_lb;
        private System.Windows.Forms.Label msg_par1_usc_10_lb;
        private System.Windows.Forms.Label msg_par2_usc_09_lb;
        private System.Windows.Forms.Label msg_par3_usc_09_lb;
        private System.Windows.Forms.Label msg_par3_usc_10_lb;
    }
}
