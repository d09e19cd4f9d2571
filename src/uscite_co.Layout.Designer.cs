namespace programmazione
{
    partial class uscite_co
    {
        private void InitializeComponent()
        {
            this.tabcontrol_usc_01_09 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_08_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_07_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_06_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_05_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_04_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_03_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_02_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_01_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_08_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_08_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_07_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_07_tempo_cb = new System.Windows.Forms.ComboBox();
            this.usc_01_and_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_06_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_06_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_05_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_05_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_04_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_04_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_03_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_03_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_02_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_02_tempo_cb = new System.Windows.Forms.ComboBox();
            this.usc_05_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_01_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_imp_ck = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.usc_08_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_abi_ck = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.usc_02_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_02_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_03_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_04_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_05_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_06_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_07_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_08_nome_tb = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_03_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_04_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_05_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_06_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_07_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_08_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_01_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_02_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_02_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_02_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_02_area_d_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_02_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_02_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_01_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_02_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_05_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_pol_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_01_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_01_tempo_cb = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.usc_02_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_03_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_04_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_05_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_06_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_07_tipo_cb = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.usc_02_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_03_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_04_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_06_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_07_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_08_and_ck = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.usc_16_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_10_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_14_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_13_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_12_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_11_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_10_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_09_zona_ud = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_16_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_16_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_15_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_15_tempo_cb = new System.Windows.Forms.ComboBox();
            this.usc_09_and_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_14_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_14_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_13_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_13_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_12_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_12_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_11_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_11_tempo_cb = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_10_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_10_tempo_cb = new System.Windows.Forms.ComboBox();
            this.usc_13_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_09_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_imp_ck = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.usc_16_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_abi_ck = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.usc_10_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_abi_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_10_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_11_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_12_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_13_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_14_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_15_nome_tb = new System.Windows.Forms.TextBox();
            this.usc_16_nome_tb = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_11_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_12_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_13_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_14_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_15_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_16_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_09_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_area_d_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_10_area_a_ck = new System.Windows.Forms.CheckBox();
            this.usc_10_area_b_ck = new System.Windows.Forms.CheckBox();
            this.usc_10_area_c_ck = new System.Windows.Forms.CheckBox();
            this.usc_10_area_d_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_10_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_10_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_09_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_imp_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_13_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_pol_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_pol_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.usc_09_tempo_ud = new System.Windows.Forms.NumericUpDown();
            this.usc_09_tempo_cb = new System.Windows.Forms.ComboBox();
            this.usc_10_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_11_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_12_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_13_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_14_tipo_cb = new System.Windows.Forms.ComboBox();
            this.usc_15_tipo_cb = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.usc_10_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_11_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_12_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_14_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_temp_ck = new System.Windows.Forms.CheckBox();
            this.usc_15_and_ck = new System.Windows.Forms.CheckBox();
            this.usc_16_and_ck = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.uscite_lb = new System.Windows.Forms.Label();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.nome_area_d_lb = new System.Windows.Forms.Label();
            this.nome_area_c_lb = new System.Windows.Forms.Label();
            this.nome_area_b_lb = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.nome_area_a_lb = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.tabcontrol_usc_01_09.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_08_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_07_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_06_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_05_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_04_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_03_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_02_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_01_zona_ud)).BeginInit();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_08_tempo_ud)).BeginInit();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_07_tempo_ud)).BeginInit();
            this.tableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_06_tempo_ud)).BeginInit();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_05_tempo_ud)).BeginInit();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_04_tempo_ud)).BeginInit();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_03_tempo_ud)).BeginInit();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_02_tempo_ud)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_01_tempo_ud)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_16_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_15_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_14_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_13_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_12_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_11_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_10_zona_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usc_09_zona_ud)).BeginInit();
            this.tableLayoutPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_16_tempo_ud)).BeginInit();
            this.tableLayoutPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_15_tempo_ud)).BeginInit();
            this.tableLayoutPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_14_tempo_ud)).BeginInit();
            this.tableLayoutPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_13_tempo_ud)).BeginInit();
            this.tableLayoutPanel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_12_tempo_ud)).BeginInit();
            this.tableLayoutPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_11_tempo_ud)).BeginInit();
            this.tableLayoutPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_10_tempo_ud)).BeginInit();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usc_09_tempo_ud)).BeginInit();
            this.tableLayoutPanel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcontrol_usc_01_09
            // 
            this.tabcontrol_usc_01_09.Controls.Add(this.tabPage1);
            this.tabcontrol_usc_01_09.Controls.Add(this.tabPage2);
            this.tabcontrol_usc_01_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcontrol_usc_01_09.Location = new System.Drawing.Point(0, 158);
            this.tabcontrol_usc_01_09.Name = "tabcontrol_usc_01_09";
            this.tabcontrol_usc_01_09.SelectedIndex = 0;
            this.tabcontrol_usc_01_09.Size = new System.Drawing.Size(1093, 437);
            this.tabcontrol_usc_01_09.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1085, 404);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Uscite 01-08";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tableLayoutPanel1.Controls.Add(this.usc_08_zona_ud, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_zona_ud, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_zona_ud, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_zona_ud, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_zona_ud, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_zona_ud, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_zona_ud, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_zona_ud, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel17, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel16, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_and_ck, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel15, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel14, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel13, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel12, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel11, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_and_ck, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_tipo_cb, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_temp_ck, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_imp_ck, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label6, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_abi_ck, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_abi_ck, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_abi_ck, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_abi_ck, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_abi_ck, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_abi_ck, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_abi_ck, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_abi_ck, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_nome_tb, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_nome_tb, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_nome_tb, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_nome_tb, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_nome_tb, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_nome_tb, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_nome_tb, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_nome_tb, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel7, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel8, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel9, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_tipo_cb, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_imp_ck, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_temp_ck, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_imp_ck, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_temp_ck, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_imp_ck, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_temp_ck, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_imp_ck, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_temp_ck, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_01_pol_ck, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_pol_ck, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_pol_ck, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_imp_ck, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_temp_ck, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_imp_ck, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_imp_ck, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_temp_ck, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_pol_ck, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_pol_ck, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_pol_ck, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_pol_ck, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_pol_ck, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel10, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_tipo_cb, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_tipo_cb, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_tipo_cb, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_05_tipo_cb, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_tipo_cb, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_tipo_cb, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label9, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.usc_02_and_ck, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.usc_03_and_ck, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.usc_04_and_ck, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.usc_06_and_ck, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_temp_ck, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_07_and_ck, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.usc_08_and_ck, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 5, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(-2, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1086, 403);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // usc_08_zona_ud
            // 
            this.usc_08_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_08_zona_ud.Location = new System.Drawing.Point(728, 365);
            this.usc_08_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_08_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_08_zona_ud.Name = "usc_08_zona_ud";
            this.usc_08_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_08_zona_ud.TabIndex = 87;
            this.usc_08_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_08_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_07_zona_ud
            // 
            this.usc_07_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_07_zona_ud.Location = new System.Drawing.Point(728, 321);
            this.usc_07_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_07_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_07_zona_ud.Name = "usc_07_zona_ud";
            this.usc_07_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_07_zona_ud.TabIndex = 86;
            this.usc_07_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_07_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_06_zona_ud
            // 
            this.usc_06_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_06_zona_ud.Location = new System.Drawing.Point(728, 278);
            this.usc_06_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_06_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_06_zona_ud.Name = "usc_06_zona_ud";
            this.usc_06_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_06_zona_ud.TabIndex = 85;
            this.usc_06_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_06_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_05_zona_ud
            // 
            this.usc_05_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_05_zona_ud.Location = new System.Drawing.Point(728, 235);
            this.usc_05_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_05_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_05_zona_ud.Name = "usc_05_zona_ud";
            this.usc_05_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_05_zona_ud.TabIndex = 84;
            this.usc_05_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_05_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_04_zona_ud
            // 
            this.usc_04_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_04_zona_ud.Location = new System.Drawing.Point(728, 192);
            this.usc_04_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_04_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_04_zona_ud.Name = "usc_04_zona_ud";
            this.usc_04_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_04_zona_ud.TabIndex = 83;
            this.usc_04_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_04_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_03_zona_ud
            // 
            this.usc_03_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_03_zona_ud.Location = new System.Drawing.Point(728, 149);
            this.usc_03_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_03_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_03_zona_ud.Name = "usc_03_zona_ud";
            this.usc_03_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_03_zona_ud.TabIndex = 82;
            this.usc_03_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_03_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_02_zona_ud
            // 
            this.usc_02_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_02_zona_ud.Location = new System.Drawing.Point(728, 106);
            this.usc_02_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_02_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_02_zona_ud.Name = "usc_02_zona_ud";
            this.usc_02_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_02_zona_ud.TabIndex = 81;
            this.usc_02_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_02_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // usc_01_zona_ud
            // 
            this.usc_01_zona_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_01_zona_ud.Location = new System.Drawing.Point(728, 63);
            this.usc_01_zona_ud.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.usc_01_zona_ud.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.usc_01_zona_ud.Name = "usc_01_zona_ud";
            this.usc_01_zona_ud.Size = new System.Drawing.Size(44, 26);
            this.usc_01_zona_ud.TabIndex = 2;
            this.usc_01_zona_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usc_01_zona_ud.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel17.Controls.Add(this.usc_08_tempo_ud, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.usc_08_tempo_cb, 1, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(899, 360);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel17.TabIndex = 66;
            // 
            // usc_08_tempo_ud
            // 
            this.usc_08_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_08_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_08_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_08_tempo_ud.Name = "usc_08_tempo_ud";
            this.usc_08_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_08_tempo_ud.TabIndex = 0;
            this.usc_08_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_08_tempo_cb
            // 
            this.usc_08_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_08_tempo_cb.FormattingEnabled = true;
            this.usc_08_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_08_tempo_cb.Name = "usc_08_tempo_cb";
            this.usc_08_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_08_tempo_cb.TabIndex = 1;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel16.Controls.Add(this.usc_07_tempo_ud, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.usc_07_tempo_cb, 1, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(899, 317);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel16.TabIndex = 66;
            // 
            // usc_07_tempo_ud
            // 
            this.usc_07_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_07_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_07_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_07_tempo_ud.Name = "usc_07_tempo_ud";
            this.usc_07_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_07_tempo_ud.TabIndex = 0;
            this.usc_07_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_07_tempo_cb
            // 
            this.usc_07_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_07_tempo_cb.FormattingEnabled = true;
            this.usc_07_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_07_tempo_cb.Name = "usc_07_tempo_cb";
            this.usc_07_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_07_tempo_cb.TabIndex = 1;
            // 
            // usc_01_and_ck
            // 
            this.usc_01_and_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_01_and_ck.AutoSize = true;
            this.usc_01_and_ck.Location = new System.Drawing.Point(691, 69);
            this.usc_01_and_ck.Name = "usc_01_and_ck";
            this.usc_01_and_ck.Size = new System.Drawing.Size(15, 14);
            this.usc_01_and_ck.TabIndex = 73;
            this.usc_01_and_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel15.Controls.Add(this.usc_06_tempo_ud, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.usc_06_tempo_cb, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(899, 274);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel15.TabIndex = 66;
            // 
            // usc_06_tempo_ud
            // 
            this.usc_06_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_06_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_06_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_06_tempo_ud.Name = "usc_06_tempo_ud";
            this.usc_06_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_06_tempo_ud.TabIndex = 0;
            this.usc_06_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_06_tempo_cb
            // 
            this.usc_06_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_06_tempo_cb.FormattingEnabled = true;
            this.usc_06_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_06_tempo_cb.Name = "usc_06_tempo_cb";
            this.usc_06_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_06_tempo_cb.TabIndex = 1;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel14.Controls.Add(this.usc_05_tempo_ud, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.usc_05_tempo_cb, 1, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(899, 231);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel14.TabIndex = 66;
            // 
            // usc_05_tempo_ud
            // 
            this.usc_05_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_05_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_05_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_05_tempo_ud.Name = "usc_05_tempo_ud";
            this.usc_05_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_05_tempo_ud.TabIndex = 0;
            this.usc_05_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_05_tempo_cb
            // 
            this.usc_05_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_05_tempo_cb.FormattingEnabled = true;
            this.usc_05_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_05_tempo_cb.Name = "usc_05_tempo_cb";
            this.usc_05_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_05_tempo_cb.TabIndex = 1;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel13.Controls.Add(this.usc_04_tempo_ud, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.usc_04_tempo_cb, 1, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(899, 188);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel13.TabIndex = 66;
            // 
            // usc_04_tempo_ud
            // 
            this.usc_04_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_04_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_04_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_04_tempo_ud.Name = "usc_04_tempo_ud";
            this.usc_04_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_04_tempo_ud.TabIndex = 0;
            this.usc_04_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_04_tempo_cb
            // 
            this.usc_04_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_04_tempo_cb.FormattingEnabled = true;
            this.usc_04_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_04_tempo_cb.Name = "usc_04_tempo_cb";
            this.usc_04_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_04_tempo_cb.TabIndex = 1;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel12.Controls.Add(this.usc_03_tempo_ud, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.usc_03_tempo_cb, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(899, 145);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel12.TabIndex = 66;
            // 
            // usc_03_tempo_ud
            // 
            this.usc_03_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_03_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_03_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_03_tempo_ud.Name = "usc_03_tempo_ud";
            this.usc_03_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_03_tempo_ud.TabIndex = 0;
            this.usc_03_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_03_tempo_cb
            // 
            this.usc_03_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_03_tempo_cb.FormattingEnabled = true;
            this.usc_03_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_03_tempo_cb.Name = "usc_03_tempo_cb";
            this.usc_03_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_03_tempo_cb.TabIndex = 1;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel11.Controls.Add(this.usc_02_tempo_ud, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.usc_02_tempo_cb, 1, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(899, 102);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(118, 34);
            this.tableLayoutPanel11.TabIndex = 66;
            // 
            // usc_02_tempo_ud
            // 
            this.usc_02_tempo_ud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_02_tempo_ud.Location = new System.Drawing.Point(3, 4);
            this.usc_02_tempo_ud.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.usc_02_tempo_ud.Name = "usc_02_tempo_ud";
            this.usc_02_tempo_ud.Size = new System.Drawing.Size(54, 26);
            this.usc_02_tempo_ud.TabIndex = 0;
            this.usc_02_tempo_ud.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // usc_02_tempo_cb
            // 
            this.usc_02_tempo_cb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.usc_02_tempo_cb.FormattingEnabled = true;
            this.usc_02_tempo_cb.Location = new System.Drawing.Point(63, 3);
            this.usc_02_tempo_cb.Name = "usc_02_tempo_cb";
            this.usc_02_tempo_cb.Size = new System.Drawing.Size(55, 28);
            this.usc_02_tempo_cb.TabIndex = 1;
            // 
            // usc_05_and_ck
            // 
            this.usc_05_and_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_05_and_ck.AutoSize = true;
            this.usc_05_and_ck.Location = new System.Drawing.Point(691, 241);
            this.usc_05_and_ck.Name = "usc_05_and_ck";
            this.usc_05_and_ck.Size = new System.Drawing.Size(15, 14);
            this.usc_05_and_ck.TabIndex = 16;
            this.usc_05_and_ck.UseVisualStyleBackColor = true;
            // 
            // usc_08_tipo_cb
            // 
            this.usc_08_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_08_tipo_cb.FormattingEnabled = true;
            this.usc_08_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.usc_08_tipo_cb.Location = new System.Drawing.Point(323, 364);
            this.usc_08_tipo_cb.Name = "usc_08_tipo_cb";
            this.usc_08_tipo_cb.Size = new System.Drawing.Size(178, 28);
            this.usc_08_tipo_cb.TabIndex = 38;
            this.usc_08_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Usc_08_tipo_cb_SelectedIndexChanged);
            // 
            // usc_01_temp_ck
            // 
            this.usc_01_temp_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_01_temp_ck.AutoSize = true;
            this.usc_01_temp_ck.Location = new System.Drawing.Point(856, 69);
            this.usc_01_temp_ck.Name = "usc_01_temp_ck";
            this.usc_01_temp_ck.Size = new System.Drawing.Size(15, 14);
            this.usc_01_temp_ck.TabIndex = 42;
            this.usc_01_temp_ck.UseVisualStyleBackColor = true;
            this.usc_01_temp_ck.CheckedChanged += new System.EventHandler(this.Usc_01_temp_ck_CheckedChanged);
            // 
            // usc_01_imp_ck
            // 
            this.usc_01_imp_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.usc_01_imp_ck.AutoSize = true;
            this.usc_01_imp_ck.Location = new System.Drawing.Point(797, 69);
            this.usc_01_imp_ck.Name = "usc_01_imp_ck";
            this.usc_01_imp_ck.Size = new System.Drawing.Size(15, 14);
            this.usc_01_imp_ck.TabIndex = 15;
            this.usc_01_imp_ck.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(926, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 20);
            this.label6.TabIndex = 40;
            this.label6.Text = "Tempo";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Location = new System.Drawing.Point(838, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 30);
            this.label4.TabIndex = 39;
            this.label4.Text = "Temporizzata";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
