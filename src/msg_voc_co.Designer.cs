using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    partial class msg_voc_co
    {
        private void InitializeComponent()
        {
            this.msg_pers_lb = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage6 = new TabPage();
            this.tableLayoutPanel50 = new TableLayoutPanel();
            this.tabPage7 = new TabPage();
            this.tableLayoutPanel48 = new TableLayoutPanel();
            this.tabPage8 = new TabPage();
            this.tableLayoutPanel49 = new TableLayoutPanel();
            this.tabPage9 = new TabPage();
            this.tableLayoutPanel51 = new TableLayoutPanel();
            this.tabPage10 = new TabPage();
            this.tableLayoutPanel52 = new TableLayoutPanel();
            this.tabPage11 = new TabPage();
            this.tableLayoutPanel53 = new TableLayoutPanel();
            this.tabPage12 = new TabPage();
            this.tableLayoutPanel54 = new TableLayoutPanel();
            this.tabPage13 = new TabPage();
            this.tableLayoutPanel55 = new TableLayoutPanel();
            this.label80 = new Label();
            this.label81 = new Label();
            this.label82 = new Label();
            this.label83 = new Label();
            this.label84 = new Label();
            this.msg_nome_area_a_lb = new Label();
            this.msg_par1_area_a_lb = new Label();
            this.msg_par2_area_a_lb = new Label();
            this.msg_par3_area_a_lb = new Label();
            this.msg_par4_area_a_lb = new Label();
            this.msg_nome_area_b_lb = new Label();
            this.msg_par1_area_b_lb = new Label();
            this.msg_par2_area_b_lb = new Label();
            this.msg_par3_area_b_lb = new Label();
            this.msg_par4_area_b_lb = new Label();
            this.msg_nome_area_c_lb = new Label();
            this.msg_par1_area_c_lb = new Label();
            this.msg_par2_area_c_lb = new Label();
            this.msg_par3_area_c_lb = new Label();
            this.msg_par4_area_c_lb = new Label();
            this.msg_nome_area_d_lb = new Label();
            this.msg_par1_area_d_lb = new Label();
            this.msg_par2_area_d_lb = new Label();
            this.msg_par3_area_d_lb = new Label();
            this.msg_par4_area_d_lb = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.label52 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.label60 = new Label();
            this.label61 = new Label();
            this.label62 = new Label();
            this.label63 = new Label();
            this.label89 = new Label();
            this.label90 = new Label();
            this.label91 = new Label();
            this.label92 = new Label();
            this.label46 = new Label();
            this.label47 = new Label();
            this.label48 = new Label();
            this.label51 = new Label();
            this.label53 = new Label();
            this.msg_nome_zona_01_lb = new Label();
            this.msg_par1_zona_01_lb = new Label();
            this.msg_par2_zona_01_lb = new Label();
            this.msg_par3_zona_01_lb = new Label();
            this.msg_par4_zona_01_lb = new Label();
            this.msg_nome_zona_02_lb = new Label();
            this.msg_par1_zona_02_lb = new Label();
            this.msg_par2_zona_02_lb = new Label();
            this.msg_par3_zona_02_lb = new Label();
            this.msg_par4_zona_02_lb = new Label();
            this.msg_nome_zona_03_lb = new Label();
            this.msg_par1_zona_03_lb = new Label();
            this.msg_par2_zona_03_lb = new Label();
            this.msg_par3_zona_03_lb = new Label();
            this.msg_par4_zona_03_lb = new Label();
            this.msg_nome_zona_04_lb = new Label();
            this.msg_par1_zona_04_lb = new Label();
            this.msg_par2_zona_04_lb = new Label();
            this.msg_par3_zona_04_lb = new Label();
            this.msg_par4_zona_04_lb = new Label();
            this.msg_nome_zona_05_lb = new Label();
            this.msg_par1_zona_05_lb = new Label();
            this.msg_par2_zona_05_lb = new Label();
            this.msg_par3_zona_05_lb = new Label();
            this.msg_par4_zona_05_lb = new Label();
            this.msg_nome_zona_06_lb = new Label();
            this.msg_par1_zona_06_lb = new Label();
            this.msg_par2_zona_06_lb = new Label();
            this.msg_par3_zona_06_lb = new Label();
            this.msg_par4_zona_06_lb = new Label();
            this.msg_nome_zona_07_lb = new Label();
            this.msg_par1_zona_07_lb = new Label();
            this.msg_par2_zona_07_lb = new Label();
            this.msg_par3_zona_07_lb = new Label();
            this.msg_par4_zona_07_lb = new Label();
            this.msg_nome_zona_08_lb = new Label();
            this.msg_par1_zona_08_lb = new Label();
            this.msg_par2_zona_08_lb = new Label();
            this.msg_par3_zona_08_lb = new Label();
            this.msg_par4_zona_08_lb = new Label();
            this.label75 = new Label();
            this.label76 = new Label();
            this.label77 = new Label();
            this.label78 = new Label();
            this.label79 = new Label();
            this.msg_nome_zona_09_lb = new Label();
            this.msg_par1_zona_09_lb = new Label();
            this.msg_par2_zona_09_lb = new Label();
            this.msg_par3_zona_09_lb = new Label();
            this.msg_par4_zona_09_lb = new Label();
            this.msg_nome_zona_10_lb = new Label();
            this.msg_par1_zona_10_lb = new Label();
            this.msg_par2_zona_10_lb = new Label();
            this.msg_par3_zona_10_lb = new Label();
            this.msg_par4_zona_10_lb = new Label();
            this.msg_nome_zona_11_lb = new Label();
            this.msg_par1_zona_11_lb = new Label();
            this.msg_par2_zona_11_lb = new Label();
            this.msg_par3_zona_11_lb = new Label();
            this.msg_par4_zona_11_lb = new Label();
            this.msg_nome_zona_12_lb = new Label();
            this.msg_par1_zona_12_lb = new Label();
            this.msg_par2_zona_12_lb = new Label();
            this.msg_par3_zona_12_lb = new Label();
            this.msg_par4_zona_12_lb = new Label();
            this.msg_nome_zona_13_lb = new Label();
            this.msg_par1_zona_13_lb = new Label();
            this.msg_par2_zona_13_lb = new Label();
            this.msg_par3_zona_13_lb = new Label();
            this.msg_par4_zona_13_lb = new Label();
            this.msg_nome_zona_14_lb = new Label();
            this.msg_par1_zona_14_lb = new Label();
            this.msg_par2_zona_14_lb = new Label();
            this.msg_par3_zona_14_lb = new Label();
            this.msg_par4_zona_14_lb = new Label();
            this.msg_nome_zona_15_lb = new Label();
            this.msg_par1_zona_15_lb = new Label();
            this.msg_par2_zona_15_lb = new Label();
            this.msg_par3_zona_15_lb = new Label();
            this.msg_par4_zona_15_lb = new Label();
            this.msg_nome_zona_16_lb = new Label();
            this.msg_par1_zona_16_lb = new Label();
            this.msg_par2_zona_16_lb = new Label();
            this.msg_par3_zona_16_lb = new Label();
            this.msg_par4_zona_16_lb = new Label();
            this.label105 = new Label();
            this.label106 = new Label();
            this.label107 = new Label();
            this.label108 = new Label();
            this.label109 = new Label();
            this.msg_nome_zona_17_lb = new Label();
            this.msg_par1_zona_17_lb = new Label();
            this.msg_par2_zona_17_lb = new Label();
            this.msg_par3_zona_17_lb = new Label();
            this.msg_par4_zona_17_lb = new Label();
            this.msg_nome_zona_18_lb = new Label();
            this.msg_par1_zona_18_lb = new Label();
            this.msg_par2_zona_18_lb = new Label();
            this.msg_par3_zona_18_lb = new Label();
            this.msg_par4_zona_18_lb = new Label();
            this.msg_nome_zona_19_lb = new Label();
            this.msg_par1_zona_19_lb = new Label();
            this.msg_par2_zona_19_lb = new Label();
            this.msg_par3_zona_19_lb = new Label();
            this.msg_par4_zona_19_lb = new Label();
            this.msg_nome_zona_20_lb = new Label();
            this.msg_par1_zona_20_lb = new Label();
            this.msg_par2_zona_20_lb = new Label();
            this.msg_par3_zona_20_lb = new Label();
            this.msg_par4_zona_20_lb = new Label();
            this.msg_nome_zona_21_lb = new Label();
            this.msg_par1_zona_21_lb = new Label();
            this.msg_par2_zona_21_lb = new Label();
            this.msg_par3_zona_21_lb = new Label();
            this.msg_par4_zona_21_lb = new Label();
            this.msg_nome_zona_22_lb = new Label();
            this.msg_par1_zona_22_lb = new Label();
            this.msg_par2_zona_22_lb = new Label();
            this.msg_par3_zona_22_lb = new Label();
            this.msg_par4_zona_22_lb = new Label();
            this.msg_nome_zona_23_lb = new Label();
            this.msg_par1_zona_23_lb = new Label();
            this.msg_par2_zona_23_lb = new Label();
            this.msg_par3_zona_23_lb = new Label();
            this.msg_par4_zona_23_lb = new Label();
            this.msg_nome_zona_24_lb = new Label();
            this.msg_par1_zona_24_lb = new Label();
            this.msg_par2_zona_24_lb = new Label();
            this.msg_par3_zona_24_lb = new Label();
            this.msg_par4_zona_24_lb = new Label();
            this.label150 = new Label();
            this.label151 = new Label();
            this.label152 = new Label();
            this.label153 = new Label();
            this.label154 = new Label();
            this.msg_nome_zona_25_lb = new Label();
            this.msg_par1_zona_25_lb = new Label();
            this.msg_par2_zona_25_lb = new Label();
            this.msg_par3_zona_25_lb = new Label();
            this.msg_par4_zona_25_lb = new Label();
            this.msg_nome_zona_26_lb = new Label();
            this.msg_par1_zona_26_lb = new Label();
            this.msg_par2_zona_26_lb = new Label();
            this.msg_par3_zona_26_lb = new Label();
            this.msg_par4_zona_26_lb = new Label();
            this.msg_nome_zona_27_lb = new Label();
            this.msg_par1_zona_27_lb = new Label();
            this.msg_par2_zona_27_lb = new Label();
            this.msg_par3_zona_27_lb = new Label();
            this.msg_par4_zona_27_lb = new Label();
            this.msg_nome_zona_28_lb = new Label();
            this.msg_par1_zona_28_lb = new Label();
            this.msg_par2_zona_28_lb = new Label();
            this.msg_par3_zona_28_lb = new Label();
            this.msg_par4_zona_28_lb = new Label();
            this.msg_nome_zona_29_lb = new Label();
            this.msg_par1_zona_29_lb = new Label();
            this.msg_par2_zona_29_lb = new Label();
            this.msg_par3_zona_29_lb = new Label();
            this.msg_par4_zona_29_lb = new Label();
            this.msg_nome_zona_30_lb = new Label();
            this.msg_par1_zona_30_lb = new Label();
            this.msg_par2_zona_30_lb = new Label();
            this.msg_par3_zona_30_lb = new Label();
            this.msg_par4_zona_30_lb = new Label();
            this.msg_nome_zona_31_lb = new Label();
            this.msg_par1_zona_31_lb = new Label();
            this.msg_par2_zona_31_lb = new Label();
            this.msg_par3_zona_31_lb = new Label();
            this.msg_par4_zona_31_lb = new Label();
            this.msg_nome_zona_32_lb = new Label();
            this.msg_par1_zona_32_lb = new Label();
            this.msg_par2_zona_32_lb = new Label();
            this.msg_par3_zona_32_lb = new Label();
            this.msg_par4_zona_32_lb = new Label();
            this.label195 = new Label();
            this.label196 = new Label();
            this.label197 = new Label();
            this.label198 = new Label();
            this.label199 = new Label();
            this.msg_nome_zona_33_lb = new Label();
            this.msg_par1_zona_33_lb = new Label();
            this.msg_par2_zona_33_lb = new Label();
            this.msg_par3_zona_33_lb = new Label();
            this.msg_par4_zona_33_lb = new Label();
            this.msg_nome_zona_34_lb = new Label();
            this.msg_par1_zona_34_lb = new Label();
            this.msg_par2_zona_34_lb = new Label();
            this.msg_par3_zona_34_lb = new Label();
            this.msg_par4_zona_34_lb = new Label();
            this.msg_nome_zona_35_lb = new Label();
            this.msg_par1_zona_35_lb = new Label();
            this.msg_par2_zona_35_lb = new Label();
            this.msg_par3_zona_35_lb = new Label();
            this.msg_par4_zona_35_lb = new Label();
            this.msg_nome_zona_36_lb = new Label();
            this.msg_par1_zona_36_lb = new Label();
            this.msg_par2_zona_36_lb = new Label();
            this.msg_par3_zona_36_lb = new Label();
            this.msg_par4_zona_36_lb = new Label();
            this.msg_nome_zona_37_lb = new Label();
            this.msg_par1_zona_37_lb = new Label();
            this.msg_par2_zona_37_lb = new Label();
            this.msg_par3_zona_37_lb = new Label();
            this.msg_par4_zona_37_lb = new Label();
            this.msg_nome_zona_38_lb = new Label();
            this.msg_par1_zona_38_lb = new Label();
            this.msg_par2_zona_38_lb = new Label();
            this.msg_par3_zona_38_lb = new Label();
            this.msg_par4_zona_38_lb = new Label();
            this.msg_nome_zona_39_lb = new Label();
            this.msg_par1_zona_39_lb = new Label();
            this.msg_par2_zona_39_lb = new Label();
            this.msg_par3_zona_39_lb = new Label();
            this.msg_par4_zona_39_lb = new Label();
            this.msg_nome_zona_40_lb = new Label();
            this.msg_par1_zona_40_lb = new Label();
            this.msg_par2_zona_40_lb = new Label();
            this.msg_par3_zona_40_lb = new Label();
            this.msg_par4_zona_40_lb = new Label();
            this.label240 = new Label();
            this.label241 = new Label();
            this.label242 = new Label();
            this.label243 = new Label();
            this.label244 = new Label();
            this.msg_nome_usc_01_lb = new Label();
            this.msg_par1_usc_01_lb = new Label();
            this.msg_par2_usc_01_lb = new Label();
            this.msg_par3_usc_01_lb = new Label();
            this.msg_par4_usc_01_lb = new Label();
            this.msg_nome_usc_02_lb = new Label();
            this.msg_par1_usc_02_lb = new Label();
            this.msg_par2_usc_02_lb = new Label();
            this.msg_par3_usc_02_lb = new Label();
            this.msg_par4_usc_02_lb = new Label();
            this.msg_nome_usc_03_lb = new Label();
            this.msg_par1_usc_03_lb = new Label();
            this.msg_par2_usc_03_lb = new Label();
            this.msg_par3_usc_03_lb = new Label();
            this.msg_par4_usc_03_lb = new Label();
            this.msg_nome_usc_04_lb = new Label();
            this.msg_par1_usc_04_lb = new Label();
            this.msg_par2_usc_04_lb = new Label();
            this.msg_par3_usc_04_lb = new Label();
            this.msg_par4_usc_04_lb = new Label();
            this.msg_nome_usc_05_lb = new Label();
            this.msg_par1_usc_05_lb = new Label();
            this.msg_par2_usc_05_lb = new Label();
            this.msg_par3_usc_05_lb = new Label();
            this.msg_par4_usc_05_lb = new Label();
            this.msg_nome_usc_06_lb = new Label();
            this.msg_par1_usc_06_lb = new Label();
            this.msg_par2_usc_06_lb = new Label();
            this.msg_par3_usc_06_lb = new Label();
            this.msg_par4_usc_06_lb = new Label();
            this.msg_nome_usc_07_lb = new Label();
            this.msg_par1_usc_07_lb = new Label();
            this.msg_par2_usc_07_lb = new Label();
            this.msg_par3_usc_07_lb = new Label();
            this.msg_par4_usc_07_lb = new Label();
            this.msg_nome_usc_08_lb = new Label();
            this.msg_par1_usc_08_lb = new Label();
            this.msg_par2_usc_08_lb = new Label();
            this.msg_par3_usc_08_lb = new Label();
            this.msg_par4_usc_08_lb = new Label();
            this.label285 = new Label();
            this.label286 = new Label();
            this.label287 = new Label();
            this.label288 = new Label();
            this.label289 = new Label();
            this.msg_nome_usc_09_lb = new Label();
            this.msg_par1_usc_09_lb = new Label();
            this.msg_par2_usc_09_lb = new Label();
            this.msg_par3_usc_09_lb = new Label();
            this.msg_par4_usc_09_lb = new Label();
            this.msg_nome_usc_10_lb = new Label();
            this.msg_par1_usc_10_lb = new Label();
            this.msg_par2_usc_10_lb = new Label();
            this.msg_par3_usc_10_lb = new Label();
            this.msg_par4_usc_10_lb = new Label();
            this.msg_nome_usc_11_lb = new Label();
            this.msg_par1_usc_11_lb = new Label();
            this.msg_par2_usc_11_lb = new Label();
            this.msg_par3_usc_11_lb = new Label();
            this.msg_par4_usc_11_lb = new Label();
            this.msg_nome_usc_12_lb = new Label();
            this.msg_par1_usc_12_lb = new Label();
            this.msg_par2_usc_12_lb = new Label();
            this.msg_par3_usc_12_lb = new Label();
            this.msg_par4_usc_12_lb = new Label();
            this.msg_nome_usc_13_lb = new Label();
            this.msg_par1_usc_13_lb = new Label();
            this.msg_par2_usc_13_lb = new Label();
            this.msg_par3_usc_13_lb = new Label();
            this.msg_par4_usc_13_lb = new Label();
            this.msg_nome_usc_14_lb = new Label();
            this.msg_par1_usc_14_lb = new Label();
            this.msg_par2_usc_14_lb = new Label();
            this.msg_par3_usc_14_lb = new Label();
            this.msg_par4_usc_14_lb = new Label();
            this.msg_nome_usc_15_lb = new Label();
            this.msg_par1_usc_15_lb = new Label();
            this.msg_par2_usc_15_lb = new Label();
            this.msg_par3_usc_15_lb = new Label();
            this.msg_par4_usc_15_lb = new Label();
            this.msg_nome_usc_16_lb = new Label();
            this.msg_par1_usc_16_lb = new Label();
            this.msg_par2_usc_16_lb = new Label();
            this.msg_par3_usc_16_lb = new Label();
            this.msg_par4_usc_16_lb = new Label();
            this.tabControl1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tableLayoutPanel50.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tableLayoutPanel51.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tableLayoutPanel53.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tableLayoutPanel54.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tableLayoutPanel55.SuspendLayout();
            this.SuspendLayout();
            // 
            // msg_pers_lb
            // 
            this.msg_pers_lb.Dock = DockStyle.Top;
            this.msg_pers_lb.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold);
            this.msg_pers_lb.Name = "msg_pers_lb";
            this.msg_pers_lb.Size = new Size(1100, 30);
            this.msg_pers_lb.Text = "MESSAGGI VOCALI - Clicca su una parola per cambiarla";
            this.msg_pers_lb.Click += this.Msg_pers_lb_Click;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tableLayoutPanel50);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Text = "Aree";
            this.tabPage6.TabIndex = 0;
            // 
            // tableLayoutPanel50
            // 
            this.tableLayoutPanel50.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel50.ColumnCount = 5;
            this.tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel50.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel50.Controls.Add(this.label80, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.label81, 1, 0);
            this.tableLayoutPanel50.Controls.Add(this.label82, 2, 0);
            this.tableLayoutPanel50.Controls.Add(this.label83, 3, 0);
            this.tableLayoutPanel50.Controls.Add(this.label84, 4, 0);
            this.tableLayoutPanel50.Controls.Add(this.msg_nome_area_a_lb, 0, 1);
            this.tableLayoutPanel50.Controls.Add(this.msg_par1_area_a_lb, 1, 1);
            this.tableLayoutPanel50.Controls.Add(this.msg_par2_area_a_lb, 2, 1);
            this.tableLayoutPanel50.Controls.Add(this.msg_par3_area_a_lb, 3, 1);
            this.tableLayoutPanel50.Controls.Add(this.msg_par4_area_a_lb, 4, 1);
            this.tableLayoutPanel50.Controls.Add(this.msg_nome_area_b_lb, 0, 2);
            this.tableLayoutPanel50.Controls.Add(this.msg_par1_area_b_lb, 1, 2);
            this.tableLayoutPanel50.Controls.Add(this.msg_par2_area_b_lb, 2, 2);
            this.tableLayoutPanel50.Controls.Add(this.msg_par3_area_b_lb, 3, 2);
            this.tableLayoutPanel50.Controls.Add(this.msg_par4_area_b_lb, 4, 2);
            this.tableLayoutPanel50.Controls.Add(this.msg_nome_area_c_lb, 0, 3);
            this.tableLayoutPanel50.Controls.Add(this.msg_par1_area_c_lb, 1, 3);
            this.tableLayoutPanel50.Controls.Add(this.msg_par2_area_c_lb, 2, 3);
            this.tableLayoutPanel50.Controls.Add(this.msg_par3_area_c_lb, 3, 3);
            this.tableLayoutPanel50.Controls.Add(this.msg_par4_area_c_lb, 4, 3);
            this.tableLayoutPanel50.Controls.Add(this.msg_nome_area_d_lb, 0, 4);
            this.tableLayoutPanel50.Controls.Add(this.msg_par1_area_d_lb, 1, 4);
            this.tableLayoutPanel50.Controls.Add(this.msg_par2_area_d_lb, 2, 4);
            this.tableLayoutPanel50.Controls.Add(this.msg_par3_area_d_lb, 3, 4);
            this.tableLayoutPanel50.Controls.Add(this.msg_par4_area_d_lb, 4, 4);
            this.tableLayoutPanel50.Controls.Add(this.label42, 0, 5);
            this.tableLayoutPanel50.Controls.Add(this.label43, 1, 5);
            this.tableLayoutPanel50.Controls.Add(this.label44, 2, 5);
            this.tableLayoutPanel50.Controls.Add(this.label49, 3, 5);
            this.tableLayoutPanel50.Controls.Add(this.label50, 4, 5);
            this.tableLayoutPanel50.Controls.Add(this.label52, 0, 6);
            this.tableLayoutPanel50.Controls.Add(this.label54, 1, 6);
            this.tableLayoutPanel50.Controls.Add(this.label55, 2, 6);
            this.tableLayoutPanel50.Controls.Add(this.label56, 3, 6);
            this.tableLayoutPanel50.Controls.Add(this.label57, 4, 6);
            this.tableLayoutPanel50.Controls.Add(this.label58, 0, 7);
            this.tableLayoutPanel50.Controls.Add(this.label59, 1, 7);
            this.tableLayoutPanel50.Controls.Add(this.label60, 2, 7);
            this.tableLayoutPanel50.Controls.Add(this.label61, 3, 7);
            this.tableLayoutPanel50.Controls.Add(this.label62, 4, 7);
            this.tableLayoutPanel50.Controls.Add(this.label63, 0, 8);
            this.tableLayoutPanel50.Controls.Add(this.label89, 1, 8);
            this.tableLayoutPanel50.Controls.Add(this.label90, 2, 8);
            this.tableLayoutPanel50.Controls.Add(this.label91, 3, 8);
            this.tableLayoutPanel50.Controls.Add(this.label92, 4, 8);
            this.tableLayoutPanel50.Dock = DockStyle.Fill;
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 9;
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel50.TabIndex = 0;
            // 
            // label80
            // 
            this.label80.Dock = DockStyle.Fill;
            this.label80.Name = "label80";
            this.label80.Text = "Area";
            // 
            // label81
            // 
            this.label81.Dock = DockStyle.Fill;
            this.label81.Name = "label81";
            this.label81.Text = "Parola 1";
            // 
            // label82
            // 
            this.label82.Dock = DockStyle.Fill;
            this.label82.Name = "label82";
            this.label82.Text = "Parola 2";
            // 
            // label83
            // 
            this.label83.Dock = DockStyle.Fill;
            this.label83.Name = "label83";
            this.label83.Text = "Parola 3";
            // 
            // label84
            // 
            this.label84.Dock = DockStyle.Fill;
            this.label84.Name = "label84";
            this.label84.Text = "Parola 4";
            // 
            // msg_nome_area_a_lb
            // 
            this.msg_nome_area_a_lb.Dock = DockStyle.Fill;
            this.msg_nome_area_a_lb.Name = "msg_nome_area_a_lb";
            this.msg_nome_area_a_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_area_a_lb
            // 
            this.msg_par1_area_a_lb.Dock = DockStyle.Fill;
            this.msg_par1_area_a_lb.Name = "msg_par1_area_a_lb";
            this.msg_par1_area_a_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_area_a_lb.Click += this.Msg_par1_area_a_lb_Click;
            // 
            // msg_par2_area_a_lb
            // 
            this.msg_par2_area_a_lb.Dock = DockStyle.Fill;
            this.msg_par2_area_a_lb.Name = "msg_par2_area_a_lb";
            this.msg_par2_area_a_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_area_a_lb.Click += this.Msg_par2_area_a_lb_Click;
            // 
            // msg_par3_area_a_lb
            // 
            this.msg_par3_area_a_lb.Dock = DockStyle.Fill;
            this.msg_par3_area_a_lb.Name = "msg_par3_area_a_lb";
            this.msg_par3_area_a_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_area_a_lb.Click += this.Msg_par3_area_a_lb_Click;
            // 
            // msg_par4_area_a_lb
            // 
            this.msg_par4_area_a_lb.Dock = DockStyle.Fill;
            this.msg_par4_area_a_lb.Name = "msg_par4_area_a_lb";
            this.msg_par4_area_a_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_area_a_lb.Click += this.Msg_par4_area_a_lb_Click;
            // 
            // msg_nome_area_b_lb
            // 
            this.msg_nome_area_b_lb.Dock = DockStyle.Fill;
            this.msg_nome_area_b_lb.Name = "msg_nome_area_b_lb";
            this.msg_nome_area_b_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_area_b_lb
            // 
            this.msg_par1_area_b_lb.Dock = DockStyle.Fill;
            this.msg_par1_area_b_lb.Name = "msg_par1_area_b_lb";
            this.msg_par1_area_b_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_area_b_lb.Click += this.Msg_par1_area_b_lb_Click;
            // 
            // msg_par2_area_b_lb
            // 
            this.msg_par2_area_b_lb.Dock = DockStyle.Fill;
            this.msg_par2_area_b_lb.Name = "msg_par2_area_b_lb";
            this.msg_par2_area_b_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_area_b_lb.Click += this.Msg_par2_area_b_lb_Click;
            // 
            // msg_par3_area_b_lb
            // 
            this.msg_par3_area_b_lb.Dock = DockStyle.Fill;
            this.msg_par3_area_b_lb.Name = "msg_par3_area_b_lb";
            this.msg_par3_area_b_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_area_b_lb.Click += this.Msg_par3_area_b_lb_Click;
            // 
            // msg_par4_area_b_lb
            // 
            this.msg_par4_area_b_lb.Dock = DockStyle.Fill;
            this.msg_par4_area_b_lb.Name = "msg_par4_area_b_lb";
            this.msg_par4_area_b_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_area_b_lb.Click += this.Msg_par4_area_b_lb_Click;
            // 
            // msg_nome_area_c_lb
            // 
            this.msg_nome_area_c_lb.Dock = DockStyle.Fill;
            this.msg_nome_area_c_lb.Name = "msg_nome_area_c_lb";
            this.msg_nome_area_c_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_area_c_lb
            // 
            this.msg_par1_area_c_lb.Dock = DockStyle.Fill;
            this.msg_par1_area_c_lb.Name = "msg_par1_area_c_lb";
            this.msg_par1_area_c_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_area_c_lb.Click += this.Msg_par1_area_c_lb_Click;
            // 
            // msg_par2_area_c_lb
            // 
            this.msg_par2_area_c_lb.Dock = DockStyle.Fill;
            this.msg_par2_area_c_lb.Name = "msg_par2_area_c_lb";
            this.msg_par2_area_c_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_area_c_lb.Click += this.Msg_par2_area_c_lb_Click;
            // 
            // msg_par3_area_c_lb
            // 
            this.msg_par3_area_c_lb.Dock = DockStyle.Fill;
            this.msg_par3_area_c_lb.Name = "msg_par3_area_c_lb";
            this.msg_par3_area_c_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_area_c_lb.Click += this.Msg_par3_area_c_lb_Click;
            // 
            // msg_par4_area_c_lb
            // 
            this.msg_par4_area_c_lb.Dock = DockStyle.Fill;
            this.msg_par4_area_c_lb.Name = "msg_par4_area_c_lb";
            this.msg_par4_area_c_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_area_c_lb.Click += this.Msg_par4_area_c_lb_Click;
            // 
            // msg_nome_area_d_lb
            // 
            this.msg_nome_area_d_lb.Dock = DockStyle.Fill;
            this.msg_nome_area_d_lb.Name = "msg_nome_area_d_lb";
            this.msg_nome_area_d_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_area_d_lb
            // 
            this.msg_par1_area_d_lb.Dock = DockStyle.Fill;
            this.msg_par1_area_d_lb.Name = "msg_par1_area_d_lb";
            this.msg_par1_area_d_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_area_d_lb.Click += this.Msg_par1_area_d_lb_Click;
            // 
            // msg_par2_area_d_lb
            // 
            this.msg_par2_area_d_lb.Dock = DockStyle.Fill;
            this.msg_par2_area_d_lb.Name = "msg_par2_area_d_lb";
            this.msg_par2_area_d_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_area_d_lb.Click += this.Msg_par2_area_d_lb_Click;
            // 
            // msg_par3_area_d_lb
            // 
            this.msg_par3_area_d_lb.Dock = DockStyle.Fill;
            this.msg_par3_area_d_lb.Name = "msg_par3_area_d_lb";
            this.msg_par3_area_d_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_area_d_lb.Click += this.Msg_par3_area_d_lb_Click;
            // 
            // msg_par4_area_d_lb
            // 
            this.msg_par4_area_d_lb.Dock = DockStyle.Fill;
            this.msg_par4_area_d_lb.Name = "msg_par4_area_d_lb";
            this.msg_par4_area_d_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_area_d_lb.Click += this.Msg_par4_area_d_lb_Click;
            // 
            // label42
            // 
            this.label42.Dock = DockStyle.Fill;
            this.label42.Name = "label42";
            // 
            // label43
            // 
            this.label43.Dock = DockStyle.Fill;
            this.label43.Name = "label43";
            // 
            // label44
            // 
            this.label44.Dock = DockStyle.Fill;
            this.label44.Name = "label44";
            // 
            // label49
            // 
            this.label49.Dock = DockStyle.Fill;
            this.label49.Name = "label49";
            // 
            // label50
            // 
            this.label50.Dock = DockStyle.Fill;
            this.label50.Name = "label50";
            // 
            // label52
            // 
            this.label52.Dock = DockStyle.Fill;
            this.label52.Name = "label52";
            // 
            // label54
            // 
            this.label54.Dock = DockStyle.Fill;
            this.label54.Name = "label54";
            // 
            // label55
            // 
            this.label55.Dock = DockStyle.Fill;
            this.label55.Name = "label55";
            // 
            // label56
            // 
            this.label56.Dock = DockStyle.Fill;
            this.label56.Name = "label56";
            // 
            // label57
            // 
            this.label57.Dock = DockStyle.Fill;
            this.label57.Name = "label57";
            // 
            // label58
            // 
            this.label58.Dock = DockStyle.Fill;
            this.label58.Name = "label58";
            // 
            // label59
            // 
            this.label59.Dock = DockStyle.Fill;
            this.label59.Name = "label59";
            // 
            // label60
            // 
            this.label60.Dock = DockStyle.Fill;
            this.label60.Name = "label60";
            // 
            // label61
            // 
            this.label61.Dock = DockStyle.Fill;
            this.label61.Name = "label61";
            // 
            // label62
            // 
            this.label62.Dock = DockStyle.Fill;
            this.label62.Name = "label62";
            // 
            // label63
            // 
            this.label63.Dock = DockStyle.Fill;
            this.label63.Name = "label63";
            // 
            // label89
            // 
            this.label89.Dock = DockStyle.Fill;
            this.label89.Name = "label89";
            // 
            // label90
            // 
            this.label90.Dock = DockStyle.Fill;
            this.label90.Name = "label90";
            // 
            // label91
            // 
            this.label91.Dock = DockStyle.Fill;
            this.label91.Name = "label91";
            // 
            // label92
            // 
            this.label92.Dock = DockStyle.Fill;
            this.label92.Name = "label92";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tableLayoutPanel48);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Text = "Zone 1-8";
            this.tabPage7.TabIndex = 1;
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel48.ColumnCount = 5;
            this.tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel48.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel48.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.label47, 1, 0);
            this.tableLayoutPanel48.Controls.Add(this.label48, 2, 0);
            this.tableLayoutPanel48.Controls.Add(this.label51, 3, 0);
            this.tableLayoutPanel48.Controls.Add(this.label53, 4, 0);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_01_lb, 0, 1);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_01_lb, 1, 1);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_01_lb, 2, 1);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_01_lb, 3, 1);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_01_lb, 4, 1);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_02_lb, 0, 2);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_02_lb, 1, 2);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_02_lb, 2, 2);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_02_lb, 3, 2);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_02_lb, 4, 2);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_03_lb, 0, 3);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_03_lb, 1, 3);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_03_lb, 2, 3);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_03_lb, 3, 3);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_03_lb, 4, 3);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_04_lb, 0, 4);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_04_lb, 1, 4);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_04_lb, 2, 4);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_04_lb, 3, 4);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_04_lb, 4, 4);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_05_lb, 0, 5);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_05_lb, 1, 5);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_05_lb, 2, 5);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_05_lb, 3, 5);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_05_lb, 4, 5);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_06_lb, 0, 6);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_06_lb, 1, 6);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_06_lb, 2, 6);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_06_lb, 3, 6);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_06_lb, 4, 6);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_07_lb, 0, 7);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_07_lb, 1, 7);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_07_lb, 2, 7);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_07_lb, 3, 7);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_07_lb, 4, 7);
            this.tableLayoutPanel48.Controls.Add(this.msg_nome_zona_08_lb, 0, 8);
            this.tableLayoutPanel48.Controls.Add(this.msg_par1_zona_08_lb, 1, 8);
            this.tableLayoutPanel48.Controls.Add(this.msg_par2_zona_08_lb, 2, 8);
            this.tableLayoutPanel48.Controls.Add(this.msg_par3_zona_08_lb, 3, 8);
            this.tableLayoutPanel48.Controls.Add(this.msg_par4_zona_08_lb, 4, 8);
            this.tableLayoutPanel48.Dock = DockStyle.Fill;
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 9;
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel48.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Dock = DockStyle.Fill;
            this.label46.Name = "label46";
            this.label46.Text = "Zona";
            // 
            // label47
            // 
            this.label47.Dock = DockStyle.Fill;
            this.label47.Name = "label47";
            this.label47.Text = "Parola 1";
            // 
            // label48
            // 
            this.label48.Dock = DockStyle.Fill;
            this.label48.Name = "label48";
            this.label48.Text = "Parola 2";
            // 
            // label51
            // 
            this.label51.Dock = DockStyle.Fill;
            this.label51.Name = "label51";
            this.label51.Text = "Parola 3";
            // 
            // label53
            // 
            this.label53.Dock = DockStyle.Fill;
            this.label53.Name = "label53";
            this.label53.Text = "Parola 4";
            // 
            // msg_nome_zona_01_lb
            // 
            this.msg_nome_zona_01_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_01_lb.Name = "msg_nome_zona_01_lb";
            this.msg_nome_zona_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_01_lb
            // 
            this.msg_par1_zona_01_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_01_lb.Name = "msg_par1_zona_01_lb";
            this.msg_par1_zona_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_01_lb.Click += this.Msg_par1_zona_01_lb_Click;
            // 
            // msg_par2_zona_01_lb
            // 
            this.msg_par2_zona_01_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_01_lb.Name = "msg_par2_zona_01_lb";
            this.msg_par2_zona_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_01_lb.Click += this.Msg_par2_zona_01_lb_Click;
            // 
            // msg_par3_zona_01_lb
            // 
            this.msg_par3_zona_01_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_01_lb.Name = "msg_par3_zona_01_lb";
            this.msg_par3_zona_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_01_lb.Click += this.Msg_par3_zona_01_lb_Click;
            // 
            // msg_par4_zona_01_lb
            // 
            this.msg_par4_zona_01_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_01_lb.Name = "msg_par4_zona_01_lb";
            this.msg_par4_zona_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_01_lb.Click += this.Msg_par4_zona_01_lb_Click;
            // 
            // msg_nome_zona_02_lb
            // 
            this.msg_nome_zona_02_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_02_lb.Name = "msg_nome_zona_02_lb";
            this.msg_nome_zona_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_02_lb
            // 
            this.msg_par1_zona_02_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_02_lb.Name = "msg_par1_zona_02_lb";
            this.msg_par1_zona_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_02_lb.Click += this.Msg_par1_zona_02_lb_Click;
            // 
            // msg_par2_zona_02_lb
            // 
            this.msg_par2_zona_02_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_02_lb.Name = "msg_par2_zona_02_lb";
            this.msg_par2_zona_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_02_lb.Click += this.Msg_par2_zona_02_lb_Click;
            // 
            // msg_par3_zona_02_lb
            // 
            this.msg_par3_zona_02_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_02_lb.Name = "msg_par3_zona_02_lb";
            this.msg_par3_zona_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_02_lb.Click += this.Msg_par3_zona_02_lb_Click;
            // 
            // msg_par4_zona_02_lb
            // 
            this.msg_par4_zona_02_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_02_lb.Name = "msg_par4_zona_02_lb";
            this.msg_par4_zona_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_02_lb.Click += this.Msg_par4_zona_02_lb_Click;
            // 
            // msg_nome_zona_03_lb
            // 
            this.msg_nome_zona_03_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_03_lb.Name = "msg_nome_zona_03_lb";
            this.msg_nome_zona_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_03_lb
            // 
            this.msg_par1_zona_03_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_03_lb.Name = "msg_par1_zona_03_lb";
            this.msg_par1_zona_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_03_lb.Click += this.Msg_par1_zona_03_lb_Click;
            // 
            // msg_par2_zona_03_lb
            // 
            this.msg_par2_zona_03_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_03_lb.Name = "msg_par2_zona_03_lb";
            this.msg_par2_zona_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_03_lb.Click += this.Msg_par2_zona_03_lb_Click;
            // 
            // msg_par3_zona_03_lb
            // 
            this.msg_par3_zona_03_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_03_lb.Name = "msg_par3_zona_03_lb";
            this.msg_par3_zona_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_03_lb.Click += this.Msg_par3_zona_03_lb_Click;
            // 
            // msg_par4_zona_03_lb
            // 
            this.msg_par4_zona_03_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_03_lb.Name = "msg_par4_zona_03_lb";
            this.msg_par4_zona_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_03_lb.Click += this.Msg_par4_zona_03_lb_Click;
            // 
            // msg_nome_zona_04_lb
            // 
            this.msg_nome_zona_04_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_04_lb.Name = "msg_nome_zona_04_lb";
            this.msg_nome_zona_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_04_lb
            // 
            this.msg_par1_zona_04_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_04_lb.Name = "msg_par1_zona_04_lb";
            this.msg_par1_zona_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_04_lb.Click += this.Msg_par1_zona_04_lb_Click;
            // 
            // msg_par2_zona_04_lb
            // 
            this.msg_par2_zona_04_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_04_lb.Name = "msg_par2_zona_04_lb";
            this.msg_par2_zona_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_04_lb.Click += this.Msg_par2_zona_04_lb_Click;
            // 
            // msg_par3_zona_04_lb
            // 
            this.msg_par3_zona_04_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_04_lb.Name = "msg_par3_zona_04_lb";
            this.msg_par3_zona_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_04_lb.Click += this.Msg_par3_zona_04_lb_Click;
            // 
            // msg_par4_zona_04_lb
            // 
            this.msg_par4_zona_04_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_04_lb.Name = "msg_par4_zona_04_lb";
            this.msg_par4_zona_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_04_lb.Click += this.Msg_par4_zona_04_lb_Click;
            // 
            // msg_nome_zona_05_lb
            // 
            this.msg_nome_zona_05_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_05_lb.Name = "msg_nome_zona_05_lb";
            this.msg_nome_zona_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_05_lb
            // 
            this.msg_par1_zona_05_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_05_lb.Name = "msg_par1_zona_05_lb";
            this.msg_par1_zona_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_05_lb.Click += this.Msg_par1_zona_05_lb_Click;
            // 
            // msg_par2_zona_05_lb
            // 
            this.msg_par2_zona_05_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_05_lb.Name = "msg_par2_zona_05_lb";
            this.msg_par2_zona_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_05_lb.Click += this.Msg_par2_zona_05_lb_Click;
            // 
            // msg_par3_zona_05_lb
            // 
            this.msg_par3_zona_05_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_05_lb.Name = "msg_par3_zona_05_lb";
            this.msg_par3_zona_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_05_lb.Click += this.Msg_par3_zona_05_lb_Click;
            // 
            // msg_par4_zona_05_lb
            // 
            this.msg_par4_zona_05_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_05_lb.Name = "msg_par4_zona_05_lb";
            this.msg_par4_zona_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_05_lb.Click += this.Msg_par4_zona_05_lb_Click;
            // 
            // msg_nome_zona_06_lb
            // 
            this.msg_nome_zona_06_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_06_lb.Name = "msg_nome_zona_06_lb";
            this.msg_nome_zona_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_06_lb
            // 
            this.msg_par1_zona_06_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_06_lb.Name = "msg_par1_zona_06_lb";
            this.msg_par1_zona_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_06_lb.Click += this.Msg_par1_zona_06_lb_Click;
            // 
            // msg_par2_zona_06_lb
            // 
            this.msg_par2_zona_06_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_06_lb.Name = "msg_par2_zona_06_lb";
            this.msg_par2_zona_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_06_lb.Click += this.Msg_par2_zona_06_lb_Click;
            // 
            // msg_par3_zona_06_lb
            // 
            this.msg_par3_zona_06_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_06_lb.Name = "msg_par3_zona_06_lb";
            this.msg_par3_zona_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_06_lb.Click += this.Msg_par3_zona_06_lb_Click;
            // 
            // msg_par4_zona_06_lb
            // 
            this.msg_par4_zona_06_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_06_lb.Name = "msg_par4_zona_06_lb";
            this.msg_par4_zona_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_06_lb.Click += this.Msg_par4_zona_06_lb_Click;
            // 
            // msg_nome_zona_07_lb
            // 
            this.msg_nome_zona_07_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_07_lb.Name = "msg_nome_zona_07_lb";
            this.msg_nome_zona_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_07_lb
            // 
            this.msg_par1_zona_07_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_07_lb.Name = "msg_par1_zona_07_lb";
            this.msg_par1_zona_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_07_lb.Click += this.Msg_par1_zona_07_lb_Click;
            // 
            // msg_par2_zona_07_lb
            // 
            this.msg_par2_zona_07_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_07_lb.Name = "msg_par2_zona_07_lb";
            this.msg_par2_zona_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_07_lb.Click += this.Msg_par2_zona_07_lb_Click;
            // 
            // msg_par3_zona_07_lb
            // 
            this.msg_par3_zona_07_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_07_lb.Name = "msg_par3_zona_07_lb";
            this.msg_par3_zona_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_07_lb.Click += this.Msg_par3_zona_07_lb_Click;
            // 
            // msg_par4_zona_07_lb
            // 
            this.msg_par4_zona_07_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_07_lb.Name = "msg_par4_zona_07_lb";
            this.msg_par4_zona_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_07_lb.Click += this.Msg_par4_zona_07_lb_Click;
            // 
            // msg_nome_zona_08_lb
            // 
            this.msg_nome_zona_08_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_08_lb.Name = "msg_nome_zona_08_lb";
            this.msg_nome_zona_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_08_lb
            // 
            this.msg_par1_zona_08_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_08_lb.Name = "msg_par1_zona_08_lb";
            this.msg_par1_zona_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_08_lb.Click += this.Msg_par1_zona_08_lb_Click;
            // 
            // msg_par2_zona_08_lb
            // 
            this.msg_par2_zona_08_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_08_lb.Name = "msg_par2_zona_08_lb";
            this.msg_par2_zona_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_08_lb.Click += this.Msg_par2_zona_08_lb_Click;
            // 
            // msg_par3_zona_08_lb
            // 
            this.msg_par3_zona_08_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_08_lb.Name = "msg_par3_zona_08_lb";
            this.msg_par3_zona_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_08_lb.Click += this.Msg_par3_zona_08_lb_Click;
            // 
            // msg_par4_zona_08_lb
            // 
            this.msg_par4_zona_08_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_08_lb.Name = "msg_par4_zona_08_lb";
            this.msg_par4_zona_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_08_lb.Click += this.Msg_par4_zona_08_lb_Click;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.tableLayoutPanel49);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Text = "Zone 9-16";
            this.tabPage8.TabIndex = 2;
            // 
            // tableLayoutPanel49
            // 
            this.tableLayoutPanel49.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel49.ColumnCount = 5;
            this.tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel49.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel49.Controls.Add(this.label75, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.label76, 1, 0);
            this.tableLayoutPanel49.Controls.Add(this.label77, 2, 0);
            this.tableLayoutPanel49.Controls.Add(this.label78, 3, 0);
            this.tableLayoutPanel49.Controls.Add(this.label79, 4, 0);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_09_lb, 0, 1);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_09_lb, 1, 1);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_09_lb, 2, 1);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_09_lb, 3, 1);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_09_lb, 4, 1);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_10_lb, 0, 2);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_10_lb, 1, 2);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_10_lb, 2, 2);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_10_lb, 3, 2);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_10_lb, 4, 2);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_11_lb, 0, 3);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_11_lb, 1, 3);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_11_lb, 2, 3);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_11_lb, 3, 3);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_11_lb, 4, 3);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_12_lb, 0, 4);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_12_lb, 1, 4);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_12_lb, 2, 4);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_12_lb, 3, 4);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_12_lb, 4, 4);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_13_lb, 0, 5);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_13_lb, 1, 5);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_13_lb, 2, 5);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_13_lb, 3, 5);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_13_lb, 4, 5);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_14_lb, 0, 6);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_14_lb, 1, 6);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_14_lb, 2, 6);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_14_lb, 3, 6);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_14_lb, 4, 6);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_15_lb, 0, 7);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_15_lb, 1, 7);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_15_lb, 2, 7);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_15_lb, 3, 7);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_15_lb, 4, 7);
            this.tableLayoutPanel49.Controls.Add(this.msg_nome_zona_16_lb, 0, 8);
            this.tableLayoutPanel49.Controls.Add(this.msg_par1_zona_16_lb, 1, 8);
            this.tableLayoutPanel49.Controls.Add(this.msg_par2_zona_16_lb, 2, 8);
            this.tableLayoutPanel49.Controls.Add(this.msg_par3_zona_16_lb, 3, 8);
            this.tableLayoutPanel49.Controls.Add(this.msg_par4_zona_16_lb, 4, 8);
            this.tableLayoutPanel49.Dock = DockStyle.Fill;
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 9;
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel49.TabIndex = 0;
            // 
            // label75
            // 
            this.label75.Dock = DockStyle.Fill;
            this.label75.Name = "label75";
            this.label75.Text = "Zona";
            // 
            // label76
            // 
            this.label76.Dock = DockStyle.Fill;
            this.label76.Name = "label76";
            this.label76.Text = "Parola 1";
            // 
            // label77
            // 
            this.label77.Dock = DockStyle.Fill;
            this.label77.Name = "label77";
            this.label77.Text = "Parola 2";
            // 
            // label78
            // 
            this.label78.Dock = DockStyle.Fill;
            this.label78.Name = "label78";
            this.label78.Text = "Parola 3";
            // 
            // label79
            // 
            this.label79.Dock = DockStyle.Fill;
            this.label79.Name = "label79";
            this.label79.Text = "Parola 4";
            // 
            // msg_nome_zona_09_lb
            // 
            this.msg_nome_zona_09_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_09_lb.Name = "msg_nome_zona_09_lb";
            this.msg_nome_zona_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_09_lb
            // 
            this.msg_par1_zona_09_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_09_lb.Name = "msg_par1_zona_09_lb";
            this.msg_par1_zona_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_09_lb.Click += this.Msg_par1_zona_09_lb_Click;
            // 
            // msg_par2_zona_09_lb
            // 
            this.msg_par2_zona_09_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_09_lb.Name = "msg_par2_zona_09_lb";
            this.msg_par2_zona_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_09_lb.Click += this.Msg_par2_zona_09_lb_Click;
            // 
            // msg_par3_zona_09_lb
            // 
            this.msg_par3_zona_09_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_09_lb.Name = "msg_par3_zona_09_lb";
            this.msg_par3_zona_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_09_lb.Click += this.Msg_par3_zona_09_lb_Click;
            // 
            // msg_par4_zona_09_lb
            // 
            this.msg_par4_zona_09_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_09_lb.Name = "msg_par4_zona_09_lb";
            this.msg_par4_zona_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_09_lb.Click += this.Msg_par4_zona_09_lb_Click;
            // 
            // msg_nome_zona_10_lb
            // 
            this.msg_nome_zona_10_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_10_lb.Name = "msg_nome_zona_10_lb";
            this.msg_nome_zona_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_10_lb
            // 
            this.msg_par1_zona_10_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_10_lb.Name = "msg_par1_zona_10_lb";
            this.msg_par1_zona_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_10_lb.Click += this.Msg_par1_zona_10_lb_Click;
            // 
            // msg_par2_zona_10_lb
            // 
            this.msg_par2_zona_10_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_10_lb.Name = "msg_par2_zona_10_lb";
            this.msg_par2_zona_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_10_lb.Click += this.Msg_par2_zona_10_lb_Click;
            // 
            // msg_par3_zona_10_lb
            // 
            this.msg_par3_zona_10_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_10_lb.Name = "msg_par3_zona_10_lb";
            this.msg_par3_zona_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_10_lb.Click += this.Msg_par3_zona_10_lb_Click;
            // 
            // msg_par4_zona_10_lb
            // 
            this.msg_par4_zona_10_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_10_lb.Name = "msg_par4_zona_10_lb";
            this.msg_par4_zona_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_10_lb.Click += this.Msg_par4_zona_10_lb_Click;
            // 
            // msg_nome_zona_11_lb
            // 
            this.msg_nome_zona_11_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_11_lb.Name = "msg_nome_zona_11_lb";
            this.msg_nome_zona_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_11_lb
            // 
            this.msg_par1_zona_11_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_11_lb.Name = "msg_par1_zona_11_lb";
            this.msg_par1_zona_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_11_lb.Click += this.Msg_par1_zona_11_lb_Click;
            // 
            // msg_par2_zona_11_lb
            // 
            this.msg_par2_zona_11_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_11_lb.Name = "msg_par2_zona_11_lb";
            this.msg_par2_zona_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_11_lb.Click += this.Msg_par2_zona_11_lb_Click;
            // 
            // msg_par3_zona_11_lb
            // 
            this.msg_par3_zona_11_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_11_lb.Name = "msg_par3_zona_11_lb";
            this.msg_par3_zona_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_11_lb.Click += this.Msg_par3_zona_11_lb_Click;
            // 
            // msg_par4_zona_11_lb
            // 
            this.msg_par4_zona_11_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_11_lb.Name = "msg_par4_zona_11_lb";
            this.msg_par4_zona_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_11_lb.Click += this.Msg_par4_zona_11_lb_Click;
            // 
            // msg_nome_zona_12_lb
            // 
            this.msg_nome_zona_12_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_12_lb.Name = "msg_nome_zona_12_lb";
            this.msg_nome_zona_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_12_lb
            // 
            this.msg_par1_zona_12_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_12_lb.Name = "msg_par1_zona_12_lb";
            this.msg_par1_zona_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_12_lb.Click += this.Msg_par1_zona_12_lb_Click;
            // 
            // msg_par2_zona_12_lb
            // 
            this.msg_par2_zona_12_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_12_lb.Name = "msg_par2_zona_12_lb";
            this.msg_par2_zona_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_12_lb.Click += this.Msg_par2_zona_12_lb_Click;
            // 
            // msg_par3_zona_12_lb
            // 
            this.msg_par3_zona_12_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_12_lb.Name = "msg_par3_zona_12_lb";
            this.msg_par3_zona_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_12_lb.Click += this.Msg_par3_zona_12_lb_Click;
            // 
            // msg_par4_zona_12_lb
            // 
            this.msg_par4_zona_12_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_12_lb.Name = "msg_par4_zona_12_lb";
            this.msg_par4_zona_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_12_lb.Click += this.Msg_par4_zona_12_lb_Click;
            // 
            // msg_nome_zona_13_lb
            // 
            this.msg_nome_zona_13_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_13_lb.Name = "msg_nome_zona_13_lb";
            this.msg_nome_zona_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_13_lb
            // 
            this.msg_par1_zona_13_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_13_lb.Name = "msg_par1_zona_13_lb";
            this.msg_par1_zona_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_13_lb.Click += this.Msg_par1_zona_13_lb_Click;
            // 
            // msg_par2_zona_13_lb
            // 
            this.msg_par2_zona_13_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_13_lb.Name = "msg_par2_zona_13_lb";
            this.msg_par2_zona_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_13_lb.Click += this.Msg_par2_zona_13_lb_Click;
            // 
            // msg_par3_zona_13_lb
            // 
            this.msg_par3_zona_13_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_13_lb.Name = "msg_par3_zona_13_lb";
            this.msg_par3_zona_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_13_lb.Click += this.Msg_par3_zona_13_lb_Click;
            // 
            // msg_par4_zona_13_lb
            // 
            this.msg_par4_zona_13_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_13_lb.Name = "msg_par4_zona_13_lb";
            this.msg_par4_zona_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_13_lb.Click += this.Msg_par4_zona_13_lb_Click;
            // 
            // msg_nome_zona_14_lb
            // 
            this.msg_nome_zona_14_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_14_lb.Name = "msg_nome_zona_14_lb";
            this.msg_nome_zona_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_14_lb
            // 
            this.msg_par1_zona_14_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_14_lb.Name = "msg_par1_zona_14_lb";
            this.msg_par1_zona_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_14_lb.Click += this.Msg_par1_zona_14_lb_Click;
            // 
            // msg_par2_zona_14_lb
            // 
            this.msg_par2_zona_14_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_14_lb.Name = "msg_par2_zona_14_lb";
            this.msg_par2_zona_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_14_lb.Click += this.Msg_par2_zona_14_lb_Click;
            // 
            // msg_par3_zona_14_lb
            // 
            this.msg_par3_zona_14_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_14_lb.Name = "msg_par3_zona_14_lb";
            this.msg_par3_zona_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_14_lb.Click += this.Msg_par3_zona_14_lb_Click;
            // 
            // msg_par4_zona_14_lb
            // 
            this.msg_par4_zona_14_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_14_lb.Name = "msg_par4_zona_14_lb";
            this.msg_par4_zona_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_14_lb.Click += this.Msg_par4_zona_14_lb_Click;
            // 
            // msg_nome_zona_15_lb
            // 
            this.msg_nome_zona_15_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_15_lb.Name = "msg_nome_zona_15_lb";
            this.msg_nome_zona_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_15_lb
            // 
            this.msg_par1_zona_15_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_15_lb.Name = "msg_par1_zona_15_lb";
            this.msg_par1_zona_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_15_lb.Click += this.Msg_par1_zona_15_lb_Click;
            // 
            // msg_par2_zona_15_lb
            // 
            this.msg_par2_zona_15_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_15_lb.Name = "msg_par2_zona_15_lb";
            this.msg_par2_zona_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_15_lb.Click += this.Msg_par2_zona_15_lb_Click;
            // 
            // msg_par3_zona_15_lb
            // 
            this.msg_par3_zona_15_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_15_lb.Name = "msg_par3_zona_15_lb";
            this.msg_par3_zona_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_15_lb.Click += this.Msg_par3_zona_15_lb_Click;
            // 
            // msg_par4_zona_15_lb
            // 
            this.msg_par4_zona_15_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_15_lb.Name = "msg_par4_zona_15_lb";
            this.msg_par4_zona_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_15_lb.Click += this.Msg_par4_zona_15_lb_Click;
            // 
            // msg_nome_zona_16_lb
            // 
            this.msg_nome_zona_16_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_16_lb.Name = "msg_nome_zona_16_lb";
            this.msg_nome_zona_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_16_lb
            // 
            this.msg_par1_zona_16_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_16_lb.Name = "msg_par1_zona_16_lb";
            this.msg_par1_zona_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_16_lb.Click += this.Msg_par1_zona_16_lb_Click;
            // 
            // msg_par2_zona_16_lb
            // 
            this.msg_par2_zona_16_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_16_lb.Name = "msg_par2_zona_16_lb";
            this.msg_par2_zona_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_16_lb.Click += this.Msg_par2_zona_16_lb_Click;
            // 
            // msg_par3_zona_16_lb
            // 
            this.msg_par3_zona_16_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_16_lb.Name = "msg_par3_zona_16_lb";
            this.msg_par3_zona_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_16_lb.Click += this.Msg_par3_zona_16_lb_Click;
            // 
            // msg_par4_zona_16_lb
            // 
            this.msg_par4_zona_16_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_16_lb.Name = "msg_par4_zona_16_lb";
            this.msg_par4_zona_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_16_lb.Click += this.Msg_par4_zona_16_lb_Click;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tableLayoutPanel51);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Text = "Zone 17-24";
            this.tabPage9.TabIndex = 3;
            // 
            // tableLayoutPanel51
            // 
            this.tableLayoutPanel51.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel51.ColumnCount = 5;
            this.tableLayoutPanel51.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel51.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel51.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel51.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel51.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel51.Controls.Add(this.label105, 0, 0);
            this.tableLayoutPanel51.Controls.Add(this.label106, 1, 0);
            this.tableLayoutPanel51.Controls.Add(this.label107, 2, 0);
            this.tableLayoutPanel51.Controls.Add(this.label108, 3, 0);
            this.tableLayoutPanel51.Controls.Add(this.label109, 4, 0);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_17_lb, 0, 1);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_17_lb, 1, 1);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_17_lb, 2, 1);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_17_lb, 3, 1);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_17_lb, 4, 1);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_18_lb, 0, 2);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_18_lb, 1, 2);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_18_lb, 2, 2);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_18_lb, 3, 2);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_18_lb, 4, 2);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_19_lb, 0, 3);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_19_lb, 1, 3);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_19_lb, 2, 3);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_19_lb, 3, 3);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_19_lb, 4, 3);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_20_lb, 0, 4);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_20_lb, 1, 4);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_20_lb, 2, 4);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_20_lb, 3, 4);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_20_lb, 4, 4);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_21_lb, 0, 5);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_21_lb, 1, 5);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_21_lb, 2, 5);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_21_lb, 3, 5);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_21_lb, 4, 5);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_22_lb, 0, 6);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_22_lb, 1, 6);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_22_lb, 2, 6);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_22_lb, 3, 6);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_22_lb, 4, 6);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_23_lb, 0, 7);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_23_lb, 1, 7);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_23_lb, 2, 7);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_23_lb, 3, 7);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_23_lb, 4, 7);
            this.tableLayoutPanel51.Controls.Add(this.msg_nome_zona_24_lb, 0, 8);
            this.tableLayoutPanel51.Controls.Add(this.msg_par1_zona_24_lb, 1, 8);
            this.tableLayoutPanel51.Controls.Add(this.msg_par2_zona_24_lb, 2, 8);
            this.tableLayoutPanel51.Controls.Add(this.msg_par3_zona_24_lb, 3, 8);
            this.tableLayoutPanel51.Controls.Add(this.msg_par4_zona_24_lb, 4, 8);
            this.tableLayoutPanel51.Dock = DockStyle.Fill;
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 9;
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel51.TabIndex = 0;
            // 
            // label105
            // 
            this.label105.Dock = DockStyle.Fill;
            this.label105.Name = "label105";
            this.label105.Text = "Zona";
            // 
            // label106
            // 
            this.label106.Dock = DockStyle.Fill;
            this.label106.Name = "label106";
            this.label106.Text = "Parola 1";
            // 
            // label107
            // 
            this.label107.Dock = DockStyle.Fill;
            this.label107.Name = "label107";
            this.label107.Text = "Parola 2";
            // 
            // label108
            // 
            this.label108.Dock = DockStyle.Fill;
            this.label108.Name = "label108";
            this.label108.Text = "Parola 3";
            // 
            // label109
            // 
            this.label109.Dock = DockStyle.Fill;
            this.label109.Name = "label109";
            this.label109.Text = "Parola 4";
            // 
            // msg_nome_zona_17_lb
            // 
            this.msg_nome_zona_17_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_17_lb.Name = "msg_nome_zona_17_lb";
            this.msg_nome_zona_17_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_17_lb
            // 
            this.msg_par1_zona_17_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_17_lb.Name = "msg_par1_zona_17_lb";
            this.msg_par1_zona_17_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_17_lb.Click += this.Msg_par1_zona_17_lb_Click;
            // 
            // msg_par2_zona_17_lb
            // 
            this.msg_par2_zona_17_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_17_lb.Name = "msg_par2_zona_17_lb";
            this.msg_par2_zona_17_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_17_lb.Click += this.Msg_par2_zona_17_lb_Click;
            // 
            // msg_par3_zona_17_lb
            // 
            this.msg_par3_zona_17_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_17_lb.Name = "msg_par3_zona_17_lb";
            this.msg_par3_zona_17_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_17_lb.Click += this.Msg_par3_zona_17_lb_Click;
            // 
            // msg_par4_zona_17_lb
            // 
            this.msg_par4_zona_17_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_17_lb.Name = "msg_par4_zona_17_lb";
            this.msg_par4_zona_17_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_17_lb.Click += this.Msg_par4_zona_17_lb_Click;
            // 
            // msg_nome_zona_18_lb
            // 
            this.msg_nome_zona_18_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_18_lb.Name = "msg_nome_zona_18_lb";
            this.msg_nome_zona_18_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_18_lb
            // 
            this.msg_par1_zona_18_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_18_lb.Name = "msg_par1_zona_18_lb";
            this.msg_par1_zona_18_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_18_lb.Click += this.Msg_par1_zona_18_lb_Click;
            // 
            // msg_par2_zona_18_lb
            // 
            this.msg_par2_zona_18_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_18_lb.Name = "msg_par2_zona_18_lb";
            this.msg_par2_zona_18_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_18_lb.Click += this.Msg_par2_zona_18_lb_Click;
            // 
            // msg_par3_zona_18_lb
            // 
            this.msg_par3_zona_18_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_18_lb.Name = "msg_par3_zona_18_lb";
            this.msg_par3_zona_18_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_18_lb.Click += this.Msg_par3_zona_18_lb_Click;
            // 
            // msg_par4_zona_18_lb
            // 
            this.msg_par4_zona_18_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_18_lb.Name = "msg_par4_zona_18_lb";
            this.msg_par4_zona_18_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_18_lb.Click += this.Msg_par4_zona_18_lb_Click;
            // 
            // msg_nome_zona_19_lb
            // 
            this.msg_nome_zona_19_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_19_lb.Name = "msg_nome_zona_19_lb";
            this.msg_nome_zona_19_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_19_lb
            // 
            this.msg_par1_zona_19_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_19_lb.Name = "msg_par1_zona_19_lb";
            this.msg_par1_zona_19_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_19_lb.Click += this.Msg_par1_zona_19_lb_Click;
            // 
            // msg_par2_zona_19_lb
            // 
            this.msg_par2_zona_19_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_19_lb.Name = "msg_par2_zona_19_lb";
            this.msg_par2_zona_19_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_19_lb.Click += this.Msg_par2_zona_19_lb_Click;
            // 
            // msg_par3_zona_19_lb
            // 
            this.msg_par3_zona_19_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_19_lb.Name = "msg_par3_zona_19_lb";
            this.msg_par3_zona_19_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_19_lb.Click += this.Msg_par3_zona_19_lb_Click;
            // 
            // msg_par4_zona_19_lb
            // 
            this.msg_par4_zona_19_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_19_lb.Name = "msg_par4_zona_19_lb";
            this.msg_par4_zona_19_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_19_lb.Click += this.Msg_par4_zona_19_lb_Click;
            // 
            // msg_nome_zona_20_lb
            // 
            this.msg_nome_zona_20_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_20_lb.Name = "msg_nome_zona_20_lb";
            this.msg_nome_zona_20_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_20_lb
            // 
            this.msg_par1_zona_20_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_20_lb.Name = "msg_par1_zona_20_lb";
            this.msg_par1_zona_20_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_20_lb.Click += this.Msg_par1_zona_20_lb_Click;
            // 
            // msg_par2_zona_20_lb
            // 
            this.msg_par2_zona_20_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_20_lb.Name = "msg_par2_zona_20_lb";
            this.msg_par2_zona_20_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_20_lb.Click += this.Msg_par2_zona_20_lb_Click;
            // 
            // msg_par3_zona_20_lb
            // 
            this.msg_par3_zona_20_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_20_lb.Name = "msg_par3_zona_20_lb";
            this.msg_par3_zona_20_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_20_lb.Click += this.Msg_par3_zona_20_lb_Click;
            // 
            // msg_par4_zona_20_lb
            // 
            this.msg_par4_zona_20_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_20_lb.Name = "msg_par4_zona_20_lb";
            this.msg_par4_zona_20_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_20_lb.Click += this.Msg_par4_zona_20_lb_Click;
            // 
            // msg_nome_zona_21_lb
            // 
            this.msg_nome_zona_21_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_21_lb.Name = "msg_nome_zona_21_lb";
            this.msg_nome_zona_21_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_21_lb
            // 
            this.msg_par1_zona_21_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_21_lb.Name = "msg_par1_zona_21_lb";
            this.msg_par1_zona_21_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_21_lb.Click += this.Msg_par1_zona_21_lb_Click;
            // 
            // msg_par2_zona_21_lb
            // 
            this.msg_par2_zona_21_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_21_lb.Name = "msg_par2_zona_21_lb";
            this.msg_par2_zona_21_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_21_lb.Click += this.Msg_par2_zona_21_lb_Click;
            // 
            // msg_par3_zona_21_lb
            // 
            this.msg_par3_zona_21_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_21_lb.Name = "msg_par3_zona_21_lb";
            this.msg_par3_zona_21_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_21_lb.Click += this.Msg_par3_zona_21_lb_Click;
            // 
            // msg_par4_zona_21_lb
            // 
            this.msg_par4_zona_21_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_21_lb.Name = "msg_par4_zona_21_lb";
            this.msg_par4_zona_21_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_21_lb.Click += this.Msg_par4_zona_21_lb_Click;
            // 
            // msg_nome_zona_22_lb
            // 
            this.msg_nome_zona_22_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_22_lb.Name = "msg_nome_zona_22_lb";
            this.msg_nome_zona_22_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_22_lb
            // 
            this.msg_par1_zona_22_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_22_lb.Name = "msg_par1_zona_22_lb";
            this.msg_par1_zona_22_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_22_lb.Click += this.Msg_par1_zona_22_lb_Click;
            // 
            // msg_par2_zona_22_lb
            // 
            this.msg_par2_zona_22_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_22_lb.Name = "msg_par2_zona_22_lb";
            this.msg_par2_zona_22_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_22_lb.Click += this.Msg_par2_zona_22_lb_Click;
            // 
            // msg_par3_zona_22_lb
            // 
            this.msg_par3_zona_22_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_22_lb.Name = "msg_par3_zona_22_lb";
            this.msg_par3_zona_22_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_22_lb.Click += this.Msg_par3_zona_22_lb_Click;
            // 
            // msg_par4_zona_22_lb
            // 
            this.msg_par4_zona_22_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_22_lb.Name = "msg_par4_zona_22_lb";
            this.msg_par4_zona_22_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_22_lb.Click += this.Msg_par4_zona_22_lb_Click;
            // 
            // msg_nome_zona_23_lb
            // 
            this.msg_nome_zona_23_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_23_lb.Name = "msg_nome_zona_23_lb";
            this.msg_nome_zona_23_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_23_lb
            // 
            this.msg_par1_zona_23_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_23_lb.Name = "msg_par1_zona_23_lb";
            this.msg_par1_zona_23_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_23_lb.Click += this.Msg_par1_zona_23_lb_Click;
            // 
            // msg_par2_zona_23_lb
            // 
            this.msg_par2_zona_23_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_23_lb.Name = "msg_par2_zona_23_lb";
            this.msg_par2_zona_23_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_23_lb.Click += this.Msg_par2_zona_23_lb_Click;
            // 
            // msg_par3_zona_23_lb
            // 
            this.msg_par3_zona_23_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_23_lb.Name = "msg_par3_zona_23_lb";
            this.msg_par3_zona_23_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_23_lb.Click += this.Msg_par3_zona_23_lb_Click;
            // 
            // msg_par4_zona_23_lb
            // 
            this.msg_par4_zona_23_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_23_lb.Name = "msg_par4_zona_23_lb";
            this.msg_par4_zona_23_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_23_lb.Click += this.Msg_par4_zona_23_lb_Click;
            // 
            // msg_nome_zona_24_lb
            // 
            this.msg_nome_zona_24_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_24_lb.Name = "msg_nome_zona_24_lb";
            this.msg_nome_zona_24_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_24_lb
            // 
            this.msg_par1_zona_24_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_24_lb.Name = "msg_par1_zona_24_lb";
            this.msg_par1_zona_24_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_24_lb.Click += this.Msg_par1_zona_24_lb_Click;
            // 
            // msg_par2_zona_24_lb
            // 
            this.msg_par2_zona_24_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_24_lb.Name = "msg_par2_zona_24_lb";
            this.msg_par2_zona_24_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_24_lb.Click += this.Msg_par2_zona_24_lb_Click;
            // 
            // msg_par3_zona_24_lb
            // 
            this.msg_par3_zona_24_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_24_lb.Name = "msg_par3_zona_24_lb";
            this.msg_par3_zona_24_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_24_lb.Click += this.Msg_par3_zona_24_lb_Click;
            // 
            // msg_par4_zona_24_lb
            // 
            this.msg_par4_zona_24_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_24_lb.Name = "msg_par4_zona_24_lb";
            this.msg_par4_zona_24_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_24_lb.Click += this.Msg_par4_zona_24_lb_Click;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tableLayoutPanel52);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Text = "Zone 25-32";
            this.tabPage10.TabIndex = 4;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel52.ColumnCount = 5;
            this.tableLayoutPanel52.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel52.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel52.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel52.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel52.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel52.Controls.Add(this.label150, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.label151, 1, 0);
            this.tableLayoutPanel52.Controls.Add(this.label152, 2, 0);
            this.tableLayoutPanel52.Controls.Add(this.label153, 3, 0);
            this.tableLayoutPanel52.Controls.Add(this.label154, 4, 0);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_25_lb, 0, 1);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_25_lb, 1, 1);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_25_lb, 2, 1);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_25_lb, 3, 1);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_25_lb, 4, 1);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_26_lb, 0, 2);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_26_lb, 1, 2);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_26_lb, 2, 2);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_26_lb, 3, 2);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_26_lb, 4, 2);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_27_lb, 0, 3);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_27_lb, 1, 3);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_27_lb, 2, 3);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_27_lb, 3, 3);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_27_lb, 4, 3);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_28_lb, 0, 4);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_28_lb, 1, 4);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_28_lb, 2, 4);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_28_lb, 3, 4);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_28_lb, 4, 4);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_29_lb, 0, 5);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_29_lb, 1, 5);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_29_lb, 2, 5);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_29_lb, 3, 5);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_29_lb, 4, 5);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_30_lb, 0, 6);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_30_lb, 1, 6);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_30_lb, 2, 6);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_30_lb, 3, 6);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_30_lb, 4, 6);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_31_lb, 0, 7);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_31_lb, 1, 7);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_31_lb, 2, 7);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_31_lb, 3, 7);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_31_lb, 4, 7);
            this.tableLayoutPanel52.Controls.Add(this.msg_nome_zona_32_lb, 0, 8);
            this.tableLayoutPanel52.Controls.Add(this.msg_par1_zona_32_lb, 1, 8);
            this.tableLayoutPanel52.Controls.Add(this.msg_par2_zona_32_lb, 2, 8);
            this.tableLayoutPanel52.Controls.Add(this.msg_par3_zona_32_lb, 3, 8);
            this.tableLayoutPanel52.Controls.Add(this.msg_par4_zona_32_lb, 4, 8);
            this.tableLayoutPanel52.Dock = DockStyle.Fill;
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 9;
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel52.TabIndex = 0;
            // 
            // label150
            // 
            this.label150.Dock = DockStyle.Fill;
            this.label150.Name = "label150";
            this.label150.Text = "Zona";
            // 
            // label151
            // 
            this.label151.Dock = DockStyle.Fill;
            this.label151.Name = "label151";
            this.label151.Text = "Parola 1";
            // 
            // label152
            // 
            this.label152.Dock = DockStyle.Fill;
            this.label152.Name = "label152";
            this.label152.Text = "Parola 2";
            // 
            // label153
            // 
            this.label153.Dock = DockStyle.Fill;
            this.label153.Name = "label153";
            this.label153.Text = "Parola 3";
            // 
            // label154
            // 
            this.label154.Dock = DockStyle.Fill;
            this.label154.Name = "label154";
            this.label154.Text = "Parola 4";
            // 
            // msg_nome_zona_25_lb
            // 
            this.msg_nome_zona_25_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_25_lb.Name = "msg_nome_zona_25_lb";
            this.msg_nome_zona_25_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_25_lb
            // 
            this.msg_par1_zona_25_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_25_lb.Name = "msg_par1_zona_25_lb";
            this.msg_par1_zona_25_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_25_lb.Click += this.Msg_par1_zona_25_lb_Click;
            // 
            // msg_par2_zona_25_lb
            // 
            this.msg_par2_zona_25_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_25_lb.Name = "msg_par2_zona_25_lb";
            this.msg_par2_zona_25_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_25_lb.Click += this.Msg_par2_zona_25_lb_Click;
            // 
            // msg_par3_zona_25_lb
            // 
            this.msg_par3_zona_25_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_25_lb.Name = "msg_par3_zona_25_lb";
            this.msg_par3_zona_25_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_25_lb.Click += this.Msg_par3_zona_25_lb_Click;
            // 
            // msg_par4_zona_25_lb
            // 
            this.msg_par4_zona_25_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_25_lb.Name = "msg_par4_zona_25_lb";
            this.msg_par4_zona_25_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_25_lb.Click += this.Msg_par4_zona_25_lb_Click;
            // 
            // msg_nome_zona_26_lb
            // 
            this.msg_nome_zona_26_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_26_lb.Name = "msg_nome_zona_26_lb";
            this.msg_nome_zona_26_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_26_lb
            // 
            this.msg_par1_zona_26_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_26_lb.Name = "msg_par1_zona_26_lb";
            this.msg_par1_zona_26_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_26_lb.Click += this.Msg_par1_zona_26_lb_Click;
            // 
            // msg_par2_zona_26_lb
            // 
            this.msg_par2_zona_26_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_26_lb.Name = "msg_par2_zona_26_lb";
            this.msg_par2_zona_26_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_26_lb.Click += this.Msg_par2_zona_26_lb_Click;
            // 
            // msg_par3_zona_26_lb
            // 
            this.msg_par3_zona_26_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_26_lb.Name = "msg_par3_zona_26_lb";
            this.msg_par3_zona_26_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_26_lb.Click += this.Msg_par3_zona_26_lb_Click;
            // 
            // msg_par4_zona_26_lb
            // 
            this.msg_par4_zona_26_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_26_lb.Name = "msg_par4_zona_26_lb";
            this.msg_par4_zona_26_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_26_lb.Click += this.Msg_par4_zona_26_lb_Click;
            // 
            // msg_nome_zona_27_lb
            // 
            this.msg_nome_zona_27_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_27_lb.Name = "msg_nome_zona_27_lb";
            this.msg_nome_zona_27_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_27_lb
            // 
            this.msg_par1_zona_27_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_27_lb.Name = "msg_par1_zona_27_lb";
            this.msg_par1_zona_27_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_27_lb.Click += this.Msg_par1_zona_27_lb_Click;
            // 
            // msg_par2_zona_27_lb
            // 
            this.msg_par2_zona_27_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_27_lb.Name = "msg_par2_zona_27_lb";
            this.msg_par2_zona_27_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_27_lb.Click += this.Msg_par2_zona_27_lb_Click;
            // 
            // msg_par3_zona_27_lb
            // 
            this.msg_par3_zona_27_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_27_lb.Name = "msg_par3_zona_27_lb";
            this.msg_par3_zona_27_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_27_lb.Click += this.Msg_par3_zona_27_lb_Click;
            // 
            // msg_par4_zona_27_lb
            // 
            this.msg_par4_zona_27_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_27_lb.Name = "msg_par4_zona_27_lb";
            this.msg_par4_zona_27_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_27_lb.Click += this.Msg_par4_zona_27_lb_Click;
            // 
            // msg_nome_zona_28_lb
            // 
            this.msg_nome_zona_28_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_28_lb.Name = "msg_nome_zona_28_lb";
            this.msg_nome_zona_28_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_28_lb
            // 
            this.msg_par1_zona_28_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_28_lb.Name = "msg_par1_zona_28_lb";
            this.msg_par1_zona_28_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_28_lb.Click += this.Msg_par1_zona_28_lb_Click;
            // 
            // msg_par2_zona_28_lb
            // 
            this.msg_par2_zona_28_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_28_lb.Name = "msg_par2_zona_28_lb";
            this.msg_par2_zona_28_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_28_lb.Click += this.Msg_par2_zona_28_lb_Click;
            // 
            // msg_par3_zona_28_lb
            // 
            this.msg_par3_zona_28_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_28_lb.Name = "msg_par3_zona_28_lb";
            this.msg_par3_zona_28_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_28_lb.Click += this.Msg_par3_zona_28_lb_Click;
            // 
            // msg_par4_zona_28_lb
            // 
            this.msg_par4_zona_28_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_28_lb.Name = "msg_par4_zona_28_lb";
            this.msg_par4_zona_28_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_28_lb.Click += this.Msg_par4_zona_28_lb_Click;
            // 
            // msg_nome_zona_29_lb
            // 
            this.msg_nome_zona_29_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_29_lb.Name = "msg_nome_zona_29_lb";
            this.msg_nome_zona_29_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_29_lb
            // 
            this.msg_par1_zona_29_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_29_lb.Name = "msg_par1_zona_29_lb";
            this.msg_par1_zona_29_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_29_lb.Click += this.Msg_par1_zona_29_lb_Click;
            // 
            // msg_par2_zona_29_lb
            // 
            this.msg_par2_zona_29_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_29_lb.Name = "msg_par2_zona_29_lb";
            this.msg_par2_zona_29_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_29_lb.Click += this.Msg_par2_zona_29_lb_Click;
            // 
            // msg_par3_zona_29_lb
            // 
            this.msg_par3_zona_29_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_29_lb.Name = "msg_par3_zona_29_lb";
            this.msg_par3_zona_29_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_29_lb.Click += this.Msg_par3_zona_29_lb_Click;
            // 
            // msg_par4_zona_29_lb
            // 
            this.msg_par4_zona_29_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_29_lb.Name = "msg_par4_zona_29_lb";
            this.msg_par4_zona_29_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_29_lb.Click += this.Msg_par4_zona_29_lb_Click;
            // 
            // msg_nome_zona_30_lb
            // 
            this.msg_nome_zona_30_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_30_lb.Name = "msg_nome_zona_30_lb";
            this.msg_nome_zona_30_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_30_lb
            // 
            this.msg_par1_zona_30_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_30_lb.Name = "msg_par1_zona_30_lb";
            this.msg_par1_zona_30_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_30_lb.Click += this.Msg_par1_zona_30_lb_Click;
            // 
            // msg_par2_zona_30_lb
            // 
            this.msg_par2_zona_30_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_30_lb.Name = "msg_par2_zona_30_lb";
            this.msg_par2_zona_30_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_30_lb.Click += this.Msg_par2_zona_30_lb_Click;
            // 
            // msg_par3_zona_30_lb
            // 
            this.msg_par3_zona_30_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_30_lb.Name = "msg_par3_zona_30_lb";
            this.msg_par3_zona_30_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_30_lb.Click += this.Msg_par3_zona_30_lb_Click;
            // 
            // msg_par4_zona_30_lb
            // 
            this.msg_par4_zona_30_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_30_lb.Name = "msg_par4_zona_30_lb";
            this.msg_par4_zona_30_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_30_lb.Click += this.Msg_par4_zona_30_lb_Click;
            // 
            // msg_nome_zona_31_lb
            // 
            this.msg_nome_zona_31_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_31_lb.Name = "msg_nome_zona_31_lb";
            this.msg_nome_zona_31_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_31_lb
            // 
            this.msg_par1_zona_31_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_31_lb.Name = "msg_par1_zona_31_lb";
            this.msg_par1_zona_31_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_31_lb.Click += this.Msg_par1_zona_31_lb_Click;
            // 
            // msg_par2_zona_31_lb
            // 
            this.msg_par2_zona_31_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_31_lb.Name = "msg_par2_zona_31_lb";
            this.msg_par2_zona_31_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_31_lb.Click += this.Msg_par2_zona_31_lb_Click;
            // 
            // msg_par3_zona_31_lb
            // 
            this.msg_par3_zona_31_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_31_lb.Name = "msg_par3_zona_31_lb";
            this.msg_par3_zona_31_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_31_lb.Click += this.Msg_par3_zona_31_lb_Click;
            // 
            // msg_par4_zona_31_lb
            // 
            this.msg_par4_zona_31_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_31_lb.Name = "msg_par4_zona_31_lb";
            this.msg_par4_zona_31_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_31_lb.Click += this.Msg_par4_zona_31_lb_Click;
            // 
            // msg_nome_zona_32_lb
            // 
            this.msg_nome_zona_32_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_32_lb.Name = "msg_nome_zona_32_lb";
            this.msg_nome_zona_32_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_32_lb
            // 
            this.msg_par1_zona_32_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_32_lb.Name = "msg_par1_zona_32_lb";
            this.msg_par1_zona_32_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_32_lb.Click += this.Msg_par1_zona_32_lb_Click;
            // 
            // msg_par2_zona_32_lb
            // 
            this.msg_par2_zona_32_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_32_lb.Name = "msg_par2_zona_32_lb";
            this.msg_par2_zona_32_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_32_lb.Click += this.Msg_par2_zona_32_lb_Click;
            // 
            // msg_par3_zona_32_lb
            // 
            this.msg_par3_zona_32_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_32_lb.Name = "msg_par3_zona_32_lb";
            this.msg_par3_zona_32_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_32_lb.Click += this.Msg_par3_zona_32_lb_Click;
            // 
            // msg_par4_zona_32_lb
            // 
            this.msg_par4_zona_32_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_32_lb.Name = "msg_par4_zona_32_lb";
            this.msg_par4_zona_32_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_32_lb.Click += this.Msg_par4_zona_32_lb_Click;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.tableLayoutPanel53);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Text = "Zone 33-40";
            this.tabPage11.TabIndex = 5;
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel53.ColumnCount = 5;
            this.tableLayoutPanel53.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel53.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel53.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel53.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel53.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel53.Controls.Add(this.label195, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.label196, 1, 0);
            this.tableLayoutPanel53.Controls.Add(this.label197, 2, 0);
            this.tableLayoutPanel53.Controls.Add(this.label198, 3, 0);
            this.tableLayoutPanel53.Controls.Add(this.label199, 4, 0);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_33_lb, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_33_lb, 1, 1);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_33_lb, 2, 1);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_33_lb, 3, 1);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_33_lb, 4, 1);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_34_lb, 0, 2);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_34_lb, 1, 2);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_34_lb, 2, 2);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_34_lb, 3, 2);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_34_lb, 4, 2);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_35_lb, 0, 3);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_35_lb, 1, 3);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_35_lb, 2, 3);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_35_lb, 3, 3);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_35_lb, 4, 3);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_36_lb, 0, 4);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_36_lb, 1, 4);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_36_lb, 2, 4);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_36_lb, 3, 4);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_36_lb, 4, 4);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_37_lb, 0, 5);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_37_lb, 1, 5);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_37_lb, 2, 5);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_37_lb, 3, 5);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_37_lb, 4, 5);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_38_lb, 0, 6);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_38_lb, 1, 6);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_38_lb, 2, 6);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_38_lb, 3, 6);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_38_lb, 4, 6);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_39_lb, 0, 7);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_39_lb, 1, 7);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_39_lb, 2, 7);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_39_lb, 3, 7);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_39_lb, 4, 7);
            this.tableLayoutPanel53.Controls.Add(this.msg_nome_zona_40_lb, 0, 8);
            this.tableLayoutPanel53.Controls.Add(this.msg_par1_zona_40_lb, 1, 8);
            this.tableLayoutPanel53.Controls.Add(this.msg_par2_zona_40_lb, 2, 8);
            this.tableLayoutPanel53.Controls.Add(this.msg_par3_zona_40_lb, 3, 8);
            this.tableLayoutPanel53.Controls.Add(this.msg_par4_zona_40_lb, 4, 8);
            this.tableLayoutPanel53.Dock = DockStyle.Fill;
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 9;
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel53.TabIndex = 0;
            // 
            // label195
            // 
            this.label195.Dock = DockStyle.Fill;
            this.label195.Name = "label195";
            this.label195.Text = "Zona";
            // 
            // label196
            // 
            this.label196.Dock = DockStyle.Fill;
            this.label196.Name = "label196";
            this.label196.Text = "Parola 1";
            // 
            // label197
            // 
            this.label197.Dock = DockStyle.Fill;
            this.label197.Name = "label197";
            this.label197.Text = "Parola 2";
            // 
            // label198
            // 
            this.label198.Dock = DockStyle.Fill;
            this.label198.Name = "label198";
            this.label198.Text = "Parola 3";
            // 
            // label199
            // 
            this.label199.Dock = DockStyle.Fill;
            this.label199.Name = "label199";
            this.label199.Text = "Parola 4";
            // 
            // msg_nome_zona_33_lb
            // 
            this.msg_nome_zona_33_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_33_lb.Name = "msg_nome_zona_33_lb";
            this.msg_nome_zona_33_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_33_lb
            // 
            this.msg_par1_zona_33_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_33_lb.Name = "msg_par1_zona_33_lb";
            this.msg_par1_zona_33_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_33_lb.Click += this.Msg_par1_zona_33_lb_Click;
            // 
            // msg_par2_zona_33_lb
            // 
            this.msg_par2_zona_33_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_33_lb.Name = "msg_par2_zona_33_lb";
            this.msg_par2_zona_33_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_33_lb.Click += this.Msg_par2_zona_33_lb_Click;
            // 
            // msg_par3_zona_33_lb
            // 
            this.msg_par3_zona_33_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_33_lb.Name = "msg_par3_zona_33_lb";
            this.msg_par3_zona_33_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_33_lb.Click += this.Msg_par3_zona_33_lb_Click;
            // 
            // msg_par4_zona_33_lb
            // 
            this.msg_par4_zona_33_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_33_lb.Name = "msg_par4_zona_33_lb";
            this.msg_par4_zona_33_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_33_lb.Click += this.Msg_par4_zona_33_lb_Click;
            // 
            // msg_nome_zona_34_lb
            // 
            this.msg_nome_zona_34_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_34_lb.Name = "msg_nome_zona_34_lb";
            this.msg_nome_zona_34_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_34_lb
            // 
            this.msg_par1_zona_34_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_34_lb.Name = "msg_par1_zona_34_lb";
            this.msg_par1_zona_34_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_34_lb.Click += this.Msg_par1_zona_34_lb_Click;
            // 
            // msg_par2_zona_34_lb
            // 
            this.msg_par2_zona_34_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_34_lb.Name = "msg_par2_zona_34_lb";
            this.msg_par2_zona_34_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_34_lb.Click += this.Msg_par2_zona_34_lb_Click;
            // 
            // msg_par3_zona_34_lb
            // 
            this.msg_par3_zona_34_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_34_lb.Name = "msg_par3_zona_34_lb";
            this.msg_par3_zona_34_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_34_lb.Click += this.Msg_par3_zona_34_lb_Click;
            // 
            // msg_par4_zona_34_lb
            // 
            this.msg_par4_zona_34_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_34_lb.Name = "msg_par4_zona_34_lb";
            this.msg_par4_zona_34_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_34_lb.Click += this.Msg_par4_zona_34_lb_Click;
            // 
            // msg_nome_zona_35_lb
            // 
            this.msg_nome_zona_35_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_35_lb.Name = "msg_nome_zona_35_lb";
            this.msg_nome_zona_35_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_35_lb
            // 
            this.msg_par1_zona_35_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_35_lb.Name = "msg_par1_zona_35_lb";
            this.msg_par1_zona_35_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_35_lb.Click += this.Msg_par1_zona_35_lb_Click;
            // 
            // msg_par2_zona_35_lb
            // 
            this.msg_par2_zona_35_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_35_lb.Name = "msg_par2_zona_35_lb";
            this.msg_par2_zona_35_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_35_lb.Click += this.Msg_par2_zona_35_lb_Click;
            // 
            // msg_par3_zona_35_lb
            // 
            this.msg_par3_zona_35_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_35_lb.Name = "msg_par3_zona_35_lb";
            this.msg_par3_zona_35_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_35_lb.Click += this.Msg_par3_zona_35_lb_Click;
            // 
            // msg_par4_zona_35_lb
            // 
            this.msg_par4_zona_35_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_35_lb.Name = "msg_par4_zona_35_lb";
            this.msg_par4_zona_35_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_35_lb.Click += this.Msg_par4_zona_35_lb_Click;
            // 
            // msg_nome_zona_36_lb
            // 
            this.msg_nome_zona_36_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_36_lb.Name = "msg_nome_zona_36_lb";
            this.msg_nome_zona_36_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_36_lb
            // 
            this.msg_par1_zona_36_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_36_lb.Name = "msg_par1_zona_36_lb";
            this.msg_par1_zona_36_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_36_lb.Click += this.Msg_par1_zona_36_lb_Click;
            // 
            // msg_par2_zona_36_lb
            // 
            this.msg_par2_zona_36_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_36_lb.Name = "msg_par2_zona_36_lb";
            this.msg_par2_zona_36_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_36_lb.Click += this.Msg_par2_zona_36_lb_Click;
            // 
            // msg_par3_zona_36_lb
            // 
            this.msg_par3_zona_36_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_36_lb.Name = "msg_par3_zona_36_lb";
            this.msg_par3_zona_36_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_36_lb.Click += this.Msg_par3_zona_36_lb_Click;
            // 
            // msg_par4_zona_36_lb
            // 
            this.msg_par4_zona_36_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_36_lb.Name = "msg_par4_zona_36_lb";
            this.msg_par4_zona_36_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_36_lb.Click += this.Msg_par4_zona_36_lb_Click;
            // 
            // msg_nome_zona_37_lb
            // 
            this.msg_nome_zona_37_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_37_lb.Name = "msg_nome_zona_37_lb";
            this.msg_nome_zona_37_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_37_lb
            // 
            this.msg_par1_zona_37_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_37_lb.Name = "msg_par1_zona_37_lb";
            this.msg_par1_zona_37_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_37_lb.Click += this.Msg_par1_zona_37_lb_Click;
            // 
            // msg_par2_zona_37_lb
            // 
            this.msg_par2_zona_37_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_37_lb.Name = "msg_par2_zona_37_lb";
            this.msg_par2_zona_37_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_37_lb.Click += this.Msg_par2_zona_37_lb_Click;
            // 
            // msg_par3_zona_37_lb
            // 
            this.msg_par3_zona_37_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_37_lb.Name = "msg_par3_zona_37_lb";
            this.msg_par3_zona_37_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_37_lb.Click += this.Msg_par3_zona_37_lb_Click;
            // 
            // msg_par4_zona_37_lb
            // 
            this.msg_par4_zona_37_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_37_lb.Name = "msg_par4_zona_37_lb";
            this.msg_par4_zona_37_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_37_lb.Click += this.Msg_par4_zona_37_lb_Click;
            // 
            // msg_nome_zona_38_lb
            // 
            this.msg_nome_zona_38_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_38_lb.Name = "msg_nome_zona_38_lb";
            this.msg_nome_zona_38_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_38_lb
            // 
            this.msg_par1_zona_38_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_38_lb.Name = "msg_par1_zona_38_lb";
            this.msg_par1_zona_38_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_38_lb.Click += this.Msg_par1_zona_38_lb_Click;
            // 
            // msg_par2_zona_38_lb
            // 
            this.msg_par2_zona_38_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_38_lb.Name = "msg_par2_zona_38_lb";
            this.msg_par2_zona_38_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_38_lb.Click += this.Msg_par2_zona_38_lb_Click;
            // 
            // msg_par3_zona_38_lb
            // 
            this.msg_par3_zona_38_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_38_lb.Name = "msg_par3_zona_38_lb";
            this.msg_par3_zona_38_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_38_lb.Click += this.Msg_par3_zona_38_lb_Click;
            // 
            // msg_par4_zona_38_lb
            // 
            this.msg_par4_zona_38_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_38_lb.Name = "msg_par4_zona_38_lb";
            this.msg_par4_zona_38_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_38_lb.Click += this.Msg_par4_zona_38_lb_Click;
            // 
            // msg_nome_zona_39_lb
            // 
            this.msg_nome_zona_39_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_39_lb.Name = "msg_nome_zona_39_lb";
            this.msg_nome_zona_39_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_39_lb
            // 
            this.msg_par1_zona_39_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_39_lb.Name = "msg_par1_zona_39_lb";
            this.msg_par1_zona_39_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_39_lb.Click += this.Msg_par1_zona_39_lb_Click;
            // 
            // msg_par2_zona_39_lb
            // 
            this.msg_par2_zona_39_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_39_lb.Name = "msg_par2_zona_39_lb";
            this.msg_par2_zona_39_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_39_lb.Click += this.Msg_par2_zona_39_lb_Click;
            // 
            // msg_par3_zona_39_lb
            // 
            this.msg_par3_zona_39_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_39_lb.Name = "msg_par3_zona_39_lb";
            this.msg_par3_zona_39_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_39_lb.Click += this.Msg_par3_zona_39_lb_Click;
            // 
            // msg_par4_zona_39_lb
            // 
            this.msg_par4_zona_39_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_39_lb.Name = "msg_par4_zona_39_lb";
            this.msg_par4_zona_39_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_39_lb.Click += this.Msg_par4_zona_39_lb_Click;
            // 
            // msg_nome_zona_40_lb
            // 
            this.msg_nome_zona_40_lb.Dock = DockStyle.Fill;
            this.msg_nome_zona_40_lb.Name = "msg_nome_zona_40_lb";
            this.msg_nome_zona_40_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_zona_40_lb
            // 
            this.msg_par1_zona_40_lb.Dock = DockStyle.Fill;
            this.msg_par1_zona_40_lb.Name = "msg_par1_zona_40_lb";
            this.msg_par1_zona_40_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_zona_40_lb.Click += this.Msg_par1_zona_40_lb_Click;
            // 
            // msg_par2_zona_40_lb
            // 
            this.msg_par2_zona_40_lb.Dock = DockStyle.Fill;
            this.msg_par2_zona_40_lb.Name = "msg_par2_zona_40_lb";
            this.msg_par2_zona_40_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_zona_40_lb.Click += this.Msg_par2_zona_40_lb_Click;
            // 
            // msg_par3_zona_40_lb
            // 
            this.msg_par3_zona_40_lb.Dock = DockStyle.Fill;
            this.msg_par3_zona_40_lb.Name = "msg_par3_zona_40_lb";
            this.msg_par3_zona_40_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_zona_40_lb.Click += this.Msg_par3_zona_40_lb_Click;
            // 
            // msg_par4_zona_40_lb
            // 
            this.msg_par4_zona_40_lb.Dock = DockStyle.Fill;
            this.msg_par4_zona_40_lb.Name = "msg_par4_zona_40_lb";
            this.msg_par4_zona_40_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_zona_40_lb.Click += this.Msg_par4_zona_40_lb_Click;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.tableLayoutPanel54);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Text = "Uscite 1-8";
            this.tabPage12.TabIndex = 6;
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel54.ColumnCount = 5;
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel54.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel54.Controls.Add(this.label240, 0, 0);
            this.tableLayoutPanel54.Controls.Add(this.label241, 1, 0);
            this.tableLayoutPanel54.Controls.Add(this.label242, 2, 0);
            this.tableLayoutPanel54.Controls.Add(this.label243, 3, 0);
            this.tableLayoutPanel54.Controls.Add(this.label244, 4, 0);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_01_lb, 0, 1);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_01_lb, 1, 1);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_01_lb, 2, 1);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_01_lb, 3, 1);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_01_lb, 4, 1);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_02_lb, 0, 2);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_02_lb, 1, 2);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_02_lb, 2, 2);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_02_lb, 3, 2);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_02_lb, 4, 2);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_03_lb, 0, 3);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_03_lb, 1, 3);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_03_lb, 2, 3);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_03_lb, 3, 3);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_03_lb, 4, 3);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_04_lb, 0, 4);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_04_lb, 1, 4);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_04_lb, 2, 4);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_04_lb, 3, 4);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_04_lb, 4, 4);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_05_lb, 0, 5);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_05_lb, 1, 5);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_05_lb, 2, 5);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_05_lb, 3, 5);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_05_lb, 4, 5);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_06_lb, 0, 6);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_06_lb, 1, 6);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_06_lb, 2, 6);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_06_lb, 3, 6);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_06_lb, 4, 6);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_07_lb, 0, 7);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_07_lb, 1, 7);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_07_lb, 2, 7);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_07_lb, 3, 7);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_07_lb, 4, 7);
            this.tableLayoutPanel54.Controls.Add(this.msg_nome_usc_08_lb, 0, 8);
            this.tableLayoutPanel54.Controls.Add(this.msg_par1_usc_08_lb, 1, 8);
            this.tableLayoutPanel54.Controls.Add(this.msg_par2_usc_08_lb, 2, 8);
            this.tableLayoutPanel54.Controls.Add(this.msg_par3_usc_08_lb, 3, 8);
            this.tableLayoutPanel54.Controls.Add(this.msg_par4_usc_08_lb, 4, 8);
            this.tableLayoutPanel54.Dock = DockStyle.Fill;
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 9;
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel54.TabIndex = 0;
            // 
            // label240
            // 
            this.label240.Dock = DockStyle.Fill;
            this.label240.Name = "label240";
            this.label240.Text = "Uscita";
            // 
            // label241
            // 
            this.label241.Dock = DockStyle.Fill;
            this.label241.Name = "label241";
            this.label241.Text = "Parola 1";
            // 
            // label242
            // 
            this.label242.Dock = DockStyle.Fill;
            this.label242.Name = "label242";
            this.label242.Text = "Parola 2";
            // 
            // label243
            // 
            this.label243.Dock = DockStyle.Fill;
            this.label243.Name = "label243";
            this.label243.Text = "Parola 3";
            // 
            // label244
            // 
            this.label244.Dock = DockStyle.Fill;
            this.label244.Name = "label244";
            this.label244.Text = "Parola 4";
            // 
            // msg_nome_usc_01_lb
            // 
            this.msg_nome_usc_01_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_01_lb.Name = "msg_nome_usc_01_lb";
            this.msg_nome_usc_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_01_lb
            // 
            this.msg_par1_usc_01_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_01_lb.Name = "msg_par1_usc_01_lb";
            this.msg_par1_usc_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_01_lb.Click += this.Msg_par1_usc_01_lb_Click;
            // 
            // msg_par2_usc_01_lb
            // 
            this.msg_par2_usc_01_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_01_lb.Name = "msg_par2_usc_01_lb";
            this.msg_par2_usc_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_01_lb.Click += this.Msg_par2_usc_01_lb_Click;
            // 
            // msg_par3_usc_01_lb
            // 
            this.msg_par3_usc_01_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_01_lb.Name = "msg_par3_usc_01_lb";
            this.msg_par3_usc_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_01_lb.Click += this.Msg_par3_usc_01_lb_Click;
            // 
            // msg_par4_usc_01_lb
            // 
            this.msg_par4_usc_01_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_01_lb.Name = "msg_par4_usc_01_lb";
            this.msg_par4_usc_01_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_01_lb.Click += this.Msg_par4_usc_01_lb_Click;
            // 
            // msg_nome_usc_02_lb
            // 
            this.msg_nome_usc_02_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_02_lb.Name = "msg_nome_usc_02_lb";
            this.msg_nome_usc_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_02_lb
            // 
            this.msg_par1_usc_02_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_02_lb.Name = "msg_par1_usc_02_lb";
            this.msg_par1_usc_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_02_lb.Click += this.Msg_par1_usc_02_lb_Click;
            // 
            // msg_par2_usc_02_lb
            // 
            this.msg_par2_usc_02_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_02_lb.Name = "msg_par2_usc_02_lb";
            this.msg_par2_usc_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_02_lb.Click += this.Msg_par2_usc_02_lb_Click;
            // 
            // msg_par3_usc_02_lb
            // 
            this.msg_par3_usc_02_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_02_lb.Name = "msg_par3_usc_02_lb";
            this.msg_par3_usc_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_02_lb.Click += this.Msg_par3_usc_02_lb_Click;
            // 
            // msg_par4_usc_02_lb
            // 
            this.msg_par4_usc_02_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_02_lb.Name = "msg_par4_usc_02_lb";
            this.msg_par4_usc_02_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_02_lb.Click += this.Msg_par4_usc_02_lb_Click;
            // 
            // msg_nome_usc_03_lb
            // 
            this.msg_nome_usc_03_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_03_lb.Name = "msg_nome_usc_03_lb";
            this.msg_nome_usc_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_03_lb
            // 
            this.msg_par1_usc_03_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_03_lb.Name = "msg_par1_usc_03_lb";
            this.msg_par1_usc_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_03_lb.Click += this.Msg_par1_usc_03_lb_Click;
            // 
            // msg_par2_usc_03_lb
            // 
            this.msg_par2_usc_03_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_03_lb.Name = "msg_par2_usc_03_lb";
            this.msg_par2_usc_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_03_lb.Click += this.Msg_par2_usc_03_lb_Click;
            // 
            // msg_par3_usc_03_lb
            // 
            this.msg_par3_usc_03_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_03_lb.Name = "msg_par3_usc_03_lb";
            this.msg_par3_usc_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_03_lb.Click += this.Msg_par3_usc_03_lb_Click;
            // 
            // msg_par4_usc_03_lb
            // 
            this.msg_par4_usc_03_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_03_lb.Name = "msg_par4_usc_03_lb";
            this.msg_par4_usc_03_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_03_lb.Click += this.Msg_par4_usc_03_lb_Click;
            // 
            // msg_nome_usc_04_lb
            // 
            this.msg_nome_usc_04_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_04_lb.Name = "msg_nome_usc_04_lb";
            this.msg_nome_usc_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_04_lb
            // 
            this.msg_par1_usc_04_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_04_lb.Name = "msg_par1_usc_04_lb";
            this.msg_par1_usc_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_04_lb.Click += this.Msg_par1_usc_04_lb_Click;
            // 
            // msg_par2_usc_04_lb
            // 
            this.msg_par2_usc_04_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_04_lb.Name = "msg_par2_usc_04_lb";
            this.msg_par2_usc_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_04_lb.Click += this.Msg_par2_usc_04_lb_Click;
            // 
            // msg_par3_usc_04_lb
            // 
            this.msg_par3_usc_04_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_04_lb.Name = "msg_par3_usc_04_lb";
            this.msg_par3_usc_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_04_lb.Click += this.Msg_par3_usc_04_lb_Click;
            // 
            // msg_par4_usc_04_lb
            // 
            this.msg_par4_usc_04_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_04_lb.Name = "msg_par4_usc_04_lb";
            this.msg_par4_usc_04_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_04_lb.Click += this.Msg_par4_usc_04_lb_Click;
            // 
            // msg_nome_usc_05_lb
            // 
            this.msg_nome_usc_05_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_05_lb.Name = "msg_nome_usc_05_lb";
            this.msg_nome_usc_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_05_lb
            // 
            this.msg_par1_usc_05_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_05_lb.Name = "msg_par1_usc_05_lb";
            this.msg_par1_usc_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_05_lb.Click += this.Msg_par1_usc_05_lb_Click;
            // 
            // msg_par2_usc_05_lb
            // 
            this.msg_par2_usc_05_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_05_lb.Name = "msg_par2_usc_05_lb";
            this.msg_par2_usc_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_05_lb.Click += this.Msg_par2_usc_05_lb_Click;
            // 
            // msg_par3_usc_05_lb
            // 
            this.msg_par3_usc_05_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_05_lb.Name = "msg_par3_usc_05_lb";
            this.msg_par3_usc_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_05_lb.Click += this.Msg_par3_usc_05_lb_Click;
            // 
            // msg_par4_usc_05_lb
            // 
            this.msg_par4_usc_05_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_05_lb.Name = "msg_par4_usc_05_lb";
            this.msg_par4_usc_05_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_05_lb.Click += this.Msg_par4_usc_05_lb_Click;
            // 
            // msg_nome_usc_06_lb
            // 
            this.msg_nome_usc_06_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_06_lb.Name = "msg_nome_usc_06_lb";
            this.msg_nome_usc_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_06_lb
            // 
            this.msg_par1_usc_06_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_06_lb.Name = "msg_par1_usc_06_lb";
            this.msg_par1_usc_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_06_lb.Click += this.Msg_par1_usc_06_lb_Click;
            // 
            // msg_par2_usc_06_lb
            // 
            this.msg_par2_usc_06_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_06_lb.Name = "msg_par2_usc_06_lb";
            this.msg_par2_usc_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_06_lb.Click += this.Msg_par2_usc_06_lb_Click;
            // 
            // msg_par3_usc_06_lb
            // 
            this.msg_par3_usc_06_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_06_lb.Name = "msg_par3_usc_06_lb";
            this.msg_par3_usc_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_06_lb.Click += this.Msg_par3_usc_06_lb_Click;
            // 
            // msg_par4_usc_06_lb
            // 
            this.msg_par4_usc_06_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_06_lb.Name = "msg_par4_usc_06_lb";
            this.msg_par4_usc_06_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_06_lb.Click += this.Msg_par4_usc_06_lb_Click;
            // 
            // msg_nome_usc_07_lb
            // 
            this.msg_nome_usc_07_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_07_lb.Name = "msg_nome_usc_07_lb";
            this.msg_nome_usc_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_07_lb
            // 
            this.msg_par1_usc_07_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_07_lb.Name = "msg_par1_usc_07_lb";
            this.msg_par1_usc_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_07_lb.Click += this.Msg_par1_usc_07_lb_Click;
            // 
            // msg_par2_usc_07_lb
            // 
            this.msg_par2_usc_07_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_07_lb.Name = "msg_par2_usc_07_lb";
            this.msg_par2_usc_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_07_lb.Click += this.Msg_par2_usc_07_lb_Click;
            // 
            // msg_par3_usc_07_lb
            // 
            this.msg_par3_usc_07_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_07_lb.Name = "msg_par3_usc_07_lb";
            this.msg_par3_usc_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_07_lb.Click += this.Msg_par3_usc_07_lb_Click;
            // 
            // msg_par4_usc_07_lb
            // 
            this.msg_par4_usc_07_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_07_lb.Name = "msg_par4_usc_07_lb";
            this.msg_par4_usc_07_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_07_lb.Click += this.Msg_par4_usc_07_lb_Click;
            // 
            // msg_nome_usc_08_lb
            // 
            this.msg_nome_usc_08_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_08_lb.Name = "msg_nome_usc_08_lb";
            this.msg_nome_usc_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_08_lb
            // 
            this.msg_par1_usc_08_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_08_lb.Name = "msg_par1_usc_08_lb";
            this.msg_par1_usc_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_08_lb.Click += this.Msg_par1_usc_08_lb_Click;
            // 
            // msg_par2_usc_08_lb
            // 
            this.msg_par2_usc_08_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_08_lb.Name = "msg_par2_usc_08_lb";
            this.msg_par2_usc_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_08_lb.Click += this.Msg_par2_usc_08_lb_Click;
            // 
            // msg_par3_usc_08_lb
            // 
            this.msg_par3_usc_08_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_08_lb.Name = "msg_par3_usc_08_lb";
            this.msg_par3_usc_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_08_lb.Click += this.Msg_par3_usc_08_lb_Click;
            // 
            // msg_par4_usc_08_lb
            // 
            this.msg_par4_usc_08_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_08_lb.Name = "msg_par4_usc_08_lb";
            this.msg_par4_usc_08_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_08_lb.Click += this.Msg_par4_usc_08_lb_Click;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.tableLayoutPanel55);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Text = "Uscite 9-16";
            this.tabPage13.TabIndex = 7;
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel55.ColumnCount = 5;
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28F));
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel55.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18F));
            this.tableLayoutPanel55.Controls.Add(this.label285, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.label286, 1, 0);
            this.tableLayoutPanel55.Controls.Add(this.label287, 2, 0);
            this.tableLayoutPanel55.Controls.Add(this.label288, 3, 0);
            this.tableLayoutPanel55.Controls.Add(this.label289, 4, 0);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_09_lb, 0, 1);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_09_lb, 1, 1);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_09_lb, 2, 1);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_09_lb, 3, 1);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_09_lb, 4, 1);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_10_lb, 0, 2);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_10_lb, 1, 2);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_10_lb, 2, 2);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_10_lb, 3, 2);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_10_lb, 4, 2);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_11_lb, 0, 3);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_11_lb, 1, 3);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_11_lb, 2, 3);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_11_lb, 3, 3);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_11_lb, 4, 3);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_12_lb, 0, 4);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_12_lb, 1, 4);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_12_lb, 2, 4);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_12_lb, 3, 4);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_12_lb, 4, 4);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_13_lb, 0, 5);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_13_lb, 1, 5);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_13_lb, 2, 5);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_13_lb, 3, 5);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_13_lb, 4, 5);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_14_lb, 0, 6);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_14_lb, 1, 6);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_14_lb, 2, 6);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_14_lb, 3, 6);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_14_lb, 4, 6);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_15_lb, 0, 7);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_15_lb, 1, 7);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_15_lb, 2, 7);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_15_lb, 3, 7);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_15_lb, 4, 7);
            this.tableLayoutPanel55.Controls.Add(this.msg_nome_usc_16_lb, 0, 8);
            this.tableLayoutPanel55.Controls.Add(this.msg_par1_usc_16_lb, 1, 8);
            this.tableLayoutPanel55.Controls.Add(this.msg_par2_usc_16_lb, 2, 8);
            this.tableLayoutPanel55.Controls.Add(this.msg_par3_usc_16_lb, 3, 8);
            this.tableLayoutPanel55.Controls.Add(this.msg_par4_usc_16_lb, 4, 8);
            this.tableLayoutPanel55.Dock = DockStyle.Fill;
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 9;
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11F));
            this.tableLayoutPanel55.TabIndex = 0;
            // 
            // label285
            // 
            this.label285.Dock = DockStyle.Fill;
            this.label285.Name = "label285";
            this.label285.Text = "Uscita";
            // 
            // label286
            // 
            this.label286.Dock = DockStyle.Fill;
            this.label286.Name = "label286";
            this.label286.Text = "Parola 1";
            // 
            // label287
            // 
            this.label287.Dock = DockStyle.Fill;
            this.label287.Name = "label287";
            this.label287.Text = "Parola 2";
            // 
            // label288
            // 
            this.label288.Dock = DockStyle.Fill;
            this.label288.Name = "label288";
            this.label288.Text = "Parola 3";
            // 
            // label289
            // 
            this.label289.Dock = DockStyle.Fill;
            this.label289.Name = "label289";
            this.label289.Text = "Parola 4";
            // 
            // msg_nome_usc_09_lb
            // 
            this.msg_nome_usc_09_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_09_lb.Name = "msg_nome_usc_09_lb";
            this.msg_nome_usc_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_09_lb
            // 
            this.msg_par1_usc_09_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_09_lb.Name = "msg_par1_usc_09_lb";
            this.msg_par1_usc_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_09_lb.Click += this.Msg_par1_usc_09_lb_Click;
            // 
            // msg_par2_usc_09_lb
            // 
            this.msg_par2_usc_09_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_09_lb.Name = "msg_par2_usc_09_lb";
            this.msg_par2_usc_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_09_lb.Click += this.Msg_par2_usc_09_lb_Click;
            // 
            // msg_par3_usc_09_lb
            // 
            this.msg_par3_usc_09_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_09_lb.Name = "msg_par3_usc_09_lb";
            this.msg_par3_usc_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_09_lb.Click += this.Msg_par3_usc_09_lb_Click;
            // 
            // msg_par4_usc_09_lb
            // 
            this.msg_par4_usc_09_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_09_lb.Name = "msg_par4_usc_09_lb";
            this.msg_par4_usc_09_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_09_lb.Click += this.Msg_par4_usc_09_lb_Click;
            // 
            // msg_nome_usc_10_lb
            // 
            this.msg_nome_usc_10_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_10_lb.Name = "msg_nome_usc_10_lb";
            this.msg_nome_usc_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_10_lb
            // 
            this.msg_par1_usc_10_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_10_lb.Name = "msg_par1_usc_10_lb";
            this.msg_par1_usc_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_10_lb.Click += this.Msg_par1_usc_10_lb_Click;
            // 
            // msg_par2_usc_10_lb
            // 
            this.msg_par2_usc_10_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_10_lb.Name = "msg_par2_usc_10_lb";
            this.msg_par2_usc_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_10_lb.Click += this.Msg_par2_usc_10_lb_Click;
            // 
            // msg_par3_usc_10_lb
            // 
            this.msg_par3_usc_10_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_10_lb.Name = "msg_par3_usc_10_lb";
            this.msg_par3_usc_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_10_lb.Click += this.Msg_par3_usc_10_lb_Click;
            // 
            // msg_par4_usc_10_lb
            // 
            this.msg_par4_usc_10_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_10_lb.Name = "msg_par4_usc_10_lb";
            this.msg_par4_usc_10_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_10_lb.Click += this.Msg_par4_usc_10_lb_Click;
            // 
            // msg_nome_usc_11_lb
            // 
            this.msg_nome_usc_11_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_11_lb.Name = "msg_nome_usc_11_lb";
            this.msg_nome_usc_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_11_lb
            // 
            this.msg_par1_usc_11_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_11_lb.Name = "msg_par1_usc_11_lb";
            this.msg_par1_usc_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_11_lb.Click += this.Msg_par1_usc_11_lb_Click;
            // 
            // msg_par2_usc_11_lb
            // 
            this.msg_par2_usc_11_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_11_lb.Name = "msg_par2_usc_11_lb";
            this.msg_par2_usc_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_11_lb.Click += this.Msg_par2_usc_11_lb_Click;
            // 
            // msg_par3_usc_11_lb
            // 
            this.msg_par3_usc_11_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_11_lb.Name = "msg_par3_usc_11_lb";
            this.msg_par3_usc_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_11_lb.Click += this.Msg_par3_usc_11_lb_Click;
            // 
            // msg_par4_usc_11_lb
            // 
            this.msg_par4_usc_11_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_11_lb.Name = "msg_par4_usc_11_lb";
            this.msg_par4_usc_11_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_11_lb.Click += this.Msg_par4_usc_11_lb_Click;
            // 
            // msg_nome_usc_12_lb
            // 
            this.msg_nome_usc_12_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_12_lb.Name = "msg_nome_usc_12_lb";
            this.msg_nome_usc_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_12_lb
            // 
            this.msg_par1_usc_12_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_12_lb.Name = "msg_par1_usc_12_lb";
            this.msg_par1_usc_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_12_lb.Click += this.Msg_par1_usc_12_lb_Click;
            // 
            // msg_par2_usc_12_lb
            // 
            this.msg_par2_usc_12_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_12_lb.Name = "msg_par2_usc_12_lb";
            this.msg_par2_usc_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_12_lb.Click += this.Msg_par2_usc_12_lb_Click;
            // 
            // msg_par3_usc_12_lb
            // 
            this.msg_par3_usc_12_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_12_lb.Name = "msg_par3_usc_12_lb";
            this.msg_par3_usc_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_12_lb.Click += this.Msg_par3_usc_12_lb_Click;
            // 
            // msg_par4_usc_12_lb
            // 
            this.msg_par4_usc_12_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_12_lb.Name = "msg_par4_usc_12_lb";
            this.msg_par4_usc_12_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_12_lb.Click += this.Msg_par4_usc_12_lb_Click;
            // 
            // msg_nome_usc_13_lb
            // 
            this.msg_nome_usc_13_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_13_lb.Name = "msg_nome_usc_13_lb";
            this.msg_nome_usc_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_13_lb
            // 
            this.msg_par1_usc_13_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_13_lb.Name = "msg_par1_usc_13_lb";
            this.msg_par1_usc_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_13_lb.Click += this.Msg_par1_usc_13_lb_Click;
            // 
            // msg_par2_usc_13_lb
            // 
            this.msg_par2_usc_13_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_13_lb.Name = "msg_par2_usc_13_lb";
            this.msg_par2_usc_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_13_lb.Click += this.Msg_par2_usc_13_lb_Click;
            // 
            // msg_par3_usc_13_lb
            // 
            this.msg_par3_usc_13_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_13_lb.Name = "msg_par3_usc_13_lb";
            this.msg_par3_usc_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_13_lb.Click += this.Msg_par3_usc_13_lb_Click;
            // 
            // msg_par4_usc_13_lb
            // 
            this.msg_par4_usc_13_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_13_lb.Name = "msg_par4_usc_13_lb";
            this.msg_par4_usc_13_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_13_lb.Click += this.Msg_par4_usc_13_lb_Click;
            // 
            // msg_nome_usc_14_lb
            // 
            this.msg_nome_usc_14_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_14_lb.Name = "msg_nome_usc_14_lb";
            this.msg_nome_usc_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_14_lb
            // 
            this.msg_par1_usc_14_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_14_lb.Name = "msg_par1_usc_14_lb";
            this.msg_par1_usc_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_14_lb.Click += this.Msg_par1_usc_14_lb_Click;
            // 
            // msg_par2_usc_14_lb
            // 
            this.msg_par2_usc_14_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_14_lb.Name = "msg_par2_usc_14_lb";
            this.msg_par2_usc_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_14_lb.Click += this.Msg_par2_usc_14_lb_Click;
            // 
            // msg_par3_usc_14_lb
            // 
            this.msg_par3_usc_14_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_14_lb.Name = "msg_par3_usc_14_lb";
            this.msg_par3_usc_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_14_lb.Click += this.Msg_par3_usc_14_lb_Click;
            // 
            // msg_par4_usc_14_lb
            // 
            this.msg_par4_usc_14_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_14_lb.Name = "msg_par4_usc_14_lb";
            this.msg_par4_usc_14_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_14_lb.Click += this.Msg_par4_usc_14_lb_Click;
            // 
            // msg_nome_usc_15_lb
            // 
            this.msg_nome_usc_15_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_15_lb.Name = "msg_nome_usc_15_lb";
            this.msg_nome_usc_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_15_lb
            // 
            this.msg_par1_usc_15_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_15_lb.Name = "msg_par1_usc_15_lb";
            this.msg_par1_usc_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_15_lb.Click += this.Msg_par1_usc_15_lb_Click;
            // 
            // msg_par2_usc_15_lb
            // 
            this.msg_par2_usc_15_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_15_lb.Name = "msg_par2_usc_15_lb";
            this.msg_par2_usc_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_15_lb.Click += this.Msg_par2_usc_15_lb_Click;
            // 
            // msg_par3_usc_15_lb
            // 
            this.msg_par3_usc_15_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_15_lb.Name = "msg_par3_usc_15_lb";
            this.msg_par3_usc_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_15_lb.Click += this.Msg_par3_usc_15_lb_Click;
            // 
            // msg_par4_usc_15_lb
            // 
            this.msg_par4_usc_15_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_15_lb.Name = "msg_par4_usc_15_lb";
            this.msg_par4_usc_15_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_15_lb.Click += this.Msg_par4_usc_15_lb_Click;
            // 
            // msg_nome_usc_16_lb
            // 
            this.msg_nome_usc_16_lb.Dock = DockStyle.Fill;
            this.msg_nome_usc_16_lb.Name = "msg_nome_usc_16_lb";
            this.msg_nome_usc_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // msg_par1_usc_16_lb
            // 
            this.msg_par1_usc_16_lb.Dock = DockStyle.Fill;
            this.msg_par1_usc_16_lb.Name = "msg_par1_usc_16_lb";
            this.msg_par1_usc_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par1_usc_16_lb.Click += this.Msg_par1_usc_16_lb_Click;
            // 
            // msg_par2_usc_16_lb
            // 
            this.msg_par2_usc_16_lb.Dock = DockStyle.Fill;
            this.msg_par2_usc_16_lb.Name = "msg_par2_usc_16_lb";
            this.msg_par2_usc_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par2_usc_16_lb.Click += this.Msg_par2_usc_16_lb_Click;
            // 
            // msg_par3_usc_16_lb
            // 
            this.msg_par3_usc_16_lb.Dock = DockStyle.Fill;
            this.msg_par3_usc_16_lb.Name = "msg_par3_usc_16_lb";
            this.msg_par3_usc_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par3_usc_16_lb.Click += this.Msg_par3_usc_16_lb_Click;
            // 
            // msg_par4_usc_16_lb
            // 
            this.msg_par4_usc_16_lb.Dock = DockStyle.Fill;
            this.msg_par4_usc_16_lb.Name = "msg_par4_usc_16_lb";
            this.msg_par4_usc_16_lb.TextAlign = ContentAlignment.MiddleLeft;
            this.msg_par4_usc_16_lb.Click += this.Msg_par4_usc_16_lb_Click;
            // 
            // msg_voc_co
            // 
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.msg_pers_lb);
            this.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.Name = "msg_voc_co";
            this.Size = new Size(1100, 600);
            this.tableLayoutPanel50.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tableLayoutPanel48.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tableLayoutPanel49.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tableLayoutPanel51.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tableLayoutPanel52.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tableLayoutPanel54.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tableLayoutPanel55.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
