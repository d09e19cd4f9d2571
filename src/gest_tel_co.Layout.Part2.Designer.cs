namespace programmazione {

	public partial class gest_tel_co : System.Windows.Forms.UserControl {
		private void InitializeComponentPart2() {
            this.tel_15_sms_all_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel120 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_15_chi_all_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_15_chi_all_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_15_chi_all_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_15_chi_all_c_ck = new System.Windows.Forms.CheckBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.tel_16_tp = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel121 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_tel_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_squi_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_abi_ck = new System.Windows.Forms.CheckBox();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.tel_16_numero_tb = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel122 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_sms_rap_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_gua_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_rap_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_gua_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_sab_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_sab_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel123 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_sms_dis_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_dis_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_dis_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_dis_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel124 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_sms_ins_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_ins_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_ins_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_ins_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel125 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_chi_dis_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_dis_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_dis_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_dis_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel126 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_chi_ins_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_ins_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_ins_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_ins_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel127 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_sms_all_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_all_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_all_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_sms_all_c_ck = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel128 = new System.Windows.Forms.TableLayoutPanel();
            this.tel_16_chi_all_a_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_all_b_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_all_d_ck = new System.Windows.Forms.CheckBox();
            this.tel_16_chi_all_c_ck = new System.Windows.Forms.CheckBox();
            this.label233 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.com_ini_nome_tb = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.num_tel_lb = new System.Windows.Forms.Label();
            this.tableLayoutPanel129 = new System.Windows.Forms.TableLayoutPanel();
            this.nome_area_d_lb = new System.Windows.Forms.Label();
            this.nome_area_c_lb = new System.Windows.Forms.Label();
            this.nome_area_b_lb = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.nome_area_a_lb = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.num_tel_tp.SuspendLayout();
            this.tel_01_tp.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tel_02_tp.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel114.SuspendLayout();
            this.tel_03_tp.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tel_04_tp.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel115.SuspendLayout();
            this.tableLayoutPanel116.SuspendLayout();
            this.tel_05_tp.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            this.tel_06_tp.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            this.tableLayoutPanel39.SuspendLayout();
            this.tableLayoutPanel40.SuspendLayout();
            this.tableLayoutPanel41.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.tableLayoutPanel43.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            this.tel_07_tp.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.tableLayoutPanel49.SuspendLayout();
            this.tableLayoutPanel50.SuspendLayout();
            this.tableLayoutPanel51.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            this.tableLayoutPanel53.SuspendLayout();
            this.tel_08_tp.SuspendLayout();
            this.tableLayoutPanel54.SuspendLayout();
            this.tableLayoutPanel55.SuspendLayout();
            this.tableLayoutPanel56.SuspendLayout();
            this.tableLayoutPanel57.SuspendLayout();
            this.tableLayoutPanel58.SuspendLayout();
            this.tableLayoutPanel59.SuspendLayout();
            this.tableLayoutPanel60.SuspendLayout();
            this.tableLayoutPanel61.SuspendLayout();
            this.tel_09_tp.SuspendLayout();
            this.tableLayoutPanel62.SuspendLayout();
            this.tableLayoutPanel63.SuspendLayout();
            this.tableLayoutPanel64.SuspendLayout();
            this.tableLayoutPanel65.SuspendLayout();
            this.tableLayoutPanel66.SuspendLayout();
            this.tableLayoutPanel67.SuspendLayout();
            this.tableLayoutPanel68.SuspendLayout();
            this.tableLayoutPanel69.SuspendLayout();
            this.tel_10_tp.SuspendLayout();
            this.tableLayoutPanel70.SuspendLayout();
            this.tableLayoutPanel71.SuspendLayout();
            this.tableLayoutPanel72.SuspendLayout();
            this.tableLayoutPanel73.SuspendLayout();
            this.tableLayoutPanel74.SuspendLayout();
            this.tableLayoutPanel75.SuspendLayout();
            this.tableLayoutPanel76.SuspendLayout();
            this.tableLayoutPanel77.SuspendLayout();
            this.tel_11_tp.SuspendLayout();
            this.tableLayoutPanel78.SuspendLayout();
            this.tableLayoutPanel79.SuspendLayout();
            this.tableLayoutPanel80.SuspendLayout();
            this.tableLayoutPanel81.SuspendLayout();
            this.tableLayoutPanel82.SuspendLayout();
            this.tableLayoutPanel83.SuspendLayout();
            this.tableLayoutPanel84.SuspendLayout();
            this.tableLayoutPanel85.SuspendLayout();
            this.tel_12_tp.SuspendLayout();
            this.tableLayoutPanel86.SuspendLayout();
            this.tableLayoutPanel87.SuspendLayout();
            this.tableLayoutPanel88.SuspendLayout();
            this.tableLayoutPanel89.SuspendLayout();
            this.tableLayoutPanel90.SuspendLayout();
            this.tableLayoutPanel91.SuspendLayout();
            this.tableLayoutPanel92.SuspendLayout();
            this.tableLayoutPanel93.SuspendLayout();
            this.tel_13_tp.SuspendLayout();
            this.tableLayoutPanel94.SuspendLayout();
            this.tableLayoutPanel95.SuspendLayout();
            this.tableLayoutPanel96.SuspendLayout();
            this.tableLayoutPanel97.SuspendLayout();
            this.tableLayoutPanel98.SuspendLayout();
            this.tableLayoutPanel99.SuspendLayout();
            this.tableLayoutPanel100.SuspendLayout();
            this.tableLayoutPanel101.SuspendLayout();
            this.tel_14_tp.SuspendLayout();
            this.tableLayoutPanel102.SuspendLayout();
            this.tableLayoutPanel103.SuspendLayout();
            this.tableLayoutPanel104.SuspendLayout();
            this.tableLayoutPanel105.SuspendLayout();
            this.tableLayoutPanel106.SuspendLayout();
            this.tableLayoutPanel107.SuspendLayout();
            this.tableLayoutPanel108.SuspendLayout();
            this.tableLayoutPanel109.SuspendLayout();
            this.tel_15_tp.SuspendLayout();
            this.tableLayoutPanel110.SuspendLayout();
            this.tableLayoutPanel111.SuspendLayout();
            this.tableLayoutPanel112.SuspendLayout();
            this.tableLayoutPanel113.SuspendLayout();
            this.tableLayoutPanel117.SuspendLayout();
            this.tableLayoutPanel118.SuspendLayout();
            this.tableLayoutPanel119.SuspendLayout();
            this.tableLayoutPanel120.SuspendLayout();
            this.tel_16_tp.SuspendLayout();
            this.tableLayoutPanel121.SuspendLayout();
            this.tableLayoutPanel122.SuspendLayout();
            this.tableLayoutPanel123.SuspendLayout();
            this.tableLayoutPanel124.SuspendLayout();
            this.tableLayoutPanel125.SuspendLayout();
            this.tableLayoutPanel126.SuspendLayout();
            this.tableLayoutPanel127.SuspendLayout();
            this.tableLayoutPanel128.SuspendLayout();
            this.tableLayoutPanel129.SuspendLayout();
            this.SuspendLayout();
            // 
			// num_tel_tp
			// 
			this.num_tel_tp.Controls.Add(this.tel_01_tp);
			this.num_tel_tp.Controls.Add(this.tel_02_tp);
			this.num_tel_tp.Controls.Add(this.tel_03_tp);
			this.num_tel_tp.Controls.Add(this.tel_04_tp);
			this.num_tel_tp.Controls.Add(this.tel_05_tp);
			this.num_tel_tp.Controls.Add(this.tel_06_tp);
			this.num_tel_tp.Controls.Add(this.tel_07_tp);
			this.num_tel_tp.Controls.Add(this.tel_08_tp);
			this.num_tel_tp.Controls.Add(this.tel_09_tp);
			this.num_tel_tp.Controls.Add(this.tel_10_tp);
			this.num_tel_tp.Controls.Add(this.tel_11_tp);
			this.num_tel_tp.Controls.Add(this.tel_12_tp);
			this.num_tel_tp.Controls.Add(this.tel_13_tp);
			this.num_tel_tp.Controls.Add(this.tel_14_tp);
			this.num_tel_tp.Controls.Add(this.tel_15_tp);
			this.num_tel_tp.Controls.Add(this.tel_16_tp);
			this.num_tel_tp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.num_tel_tp.Location = new System.Drawing.Point(0, 158);
            this.num_tel_tp.Name = "num_tel_tp";
			this.num_tel_tp.SelectedIndex = 0;
			this.num_tel_tp.Size = new System.Drawing.Size(1093, 437);
			this.num_tel_tp.TabIndex = 0;
            // 
			// tel_01_tp
			// 
			this.tel_01_tp.BackColor = System.Drawing.Color.Gainsboro;
			this.tel_01_tp.Controls.Add(this.tableLayoutPanel16);
			this.tel_01_tp.Controls.Add(this.tableLayoutPanel2);
			this.tel_01_tp.Location = new System.Drawing.Point(4, 29);
			this.tel_01_tp.Name = "tel_01_tp";
			this.tel_01_tp.Padding = new System.Windows.Forms.Padding(3);
			this.tel_01_tp.Size = new System.Drawing.Size(1085, 404);
			this.tel_01_tp.TabIndex = 0;
			this.tel_01_tp.Text = "Pos.01: Libera";
            // 
			// tableLayoutPanel16
			// 
			this.tableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
			this.tableLayoutPanel16.ColumnCount = 2;
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
			this.tableLayoutPanel16.Controls.Add(this.tel_01_tel_ck, 1, 4);
			this.tableLayoutPanel16.Controls.Add(this.tel_01_squi_ck, 1, 3);
			this.tableLayoutPanel16.Controls.Add(this.tel_01_abi_ck, 1, 1);
			this.tableLayoutPanel16.Controls.Add(this.label146, 0, 4);
			this.tableLayoutPanel16.Controls.Add(this.label147, 0, 3);
			this.tableLayoutPanel16.Controls.Add(this.label148, 0, 2);
			this.tableLayoutPanel16.Controls.Add(this.label149, 0, 1);
			this.tableLayoutPanel16.Controls.Add(this.label150, 0, 0);
			this.tableLayoutPanel16.Controls.Add(this.label151, 1, 0);
			this.tableLayoutPanel16.Controls.Add(this.tel_01_numero_tb, 1, 2);
			this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel16.Name = "tableLayoutPanel16";
			this.tableLayoutPanel16.RowCount = 5;
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.Size = new System.Drawing.Size(411, 233);
			this.tableLayoutPanel16.TabIndex = 16;
            // 
			// tel_01_tel_ck
			// 
			this.tel_01_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_tel_ck.AutoSize = true;
			this.tel_01_tel_ck.Location = new System.Drawing.Point(313, 200);
			this.tel_01_tel_ck.Name = "tel_01_tel_ck";
			this.tel_01_tel_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_tel_ck.TabIndex = 15;
			this.tel_01_tel_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_squi_ck
			// 
			this.tel_01_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_squi_ck.AutoSize = true;
			this.tel_01_squi_ck.Location = new System.Drawing.Point(313, 155);
			this.tel_01_squi_ck.Name = "tel_01_squi_ck";
			this.tel_01_squi_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_squi_ck.TabIndex = 14;
			this.tel_01_squi_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_abi_ck
			// 
			this.tel_01_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_abi_ck.AutoSize = true;
			this.tel_01_abi_ck.Location = new System.Drawing.Point(313, 69);
			this.tel_01_abi_ck.Name = "tel_01_abi_ck";
			this.tel_01_abi_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_abi_ck.TabIndex = 13;
			this.tel_01_abi_ck.UseVisualStyleBackColor = true;
			this.tel_01_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_01_numero_tb_TextChanged);
            // 
			// label146
			// 
			this.label146.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(6, 197);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(112, 20);
			this.label146.TabIndex = 16;
			this.label146.Text = "Telegestione";
            // 
			// label147
			// 
			this.label147.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(6, 152);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(142, 20);
			this.label147.TabIndex = 17;
			this.label147.Text = "Funzione Squillo";
            // 
			// label148
			// 
			this.label148.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label148.AutoSize = true;
			this.label148.Location = new System.Drawing.Point(6, 109);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(165, 20);
			this.label148.TabIndex = 18;
			this.label148.Text = "Numero di Telefono";
            // 
			// label149
			// 
			this.label149.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(6, 66);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(75, 20);
			this.label149.TabIndex = 19;
			this.label149.Text = "Abilitato";
            // 
			// label150
			// 
			this.label150.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label150.AutoSize = true;
			this.label150.ForeColor = System.Drawing.Color.Green;
			this.label150.Location = new System.Drawing.Point(6, 18);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(130, 20);
			this.label150.TabIndex = 20;
			this.label150.Text = "POSIZIONE 01";
            // 
			// label151
			// 
			this.label151.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label151.AutoSize = true;
			this.label151.ForeColor = System.Drawing.Color.DarkRed;
			this.label151.Location = new System.Drawing.Point(249, 18);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(143, 20);
			this.label151.TabIndex = 21;
			this.label151.Text = "Programmazione";
            // 
			// tel_01_numero_tb
			// 
			this.tel_01_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_numero_tb.Location = new System.Drawing.Point(238, 106);
			this.tel_01_numero_tb.MaxLength = 16;
			this.tel_01_numero_tb.Name = "tel_01_numero_tb";
			this.tel_01_numero_tb.Size = new System.Drawing.Size(165, 26);
			this.tel_01_numero_tb.TabIndex = 3;
			this.tel_01_numero_tb.TextChanged += new System.EventHandler(this.Tel_01_numero_tb_TextChanged);
            // 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.BackColor = System.Drawing.Color.Gainsboro;
			this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
			this.tableLayoutPanel2.ColumnCount = 7;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel2.Controls.Add(this.tel_01_sms_rap_ck, 4, 2);
			this.tableLayoutPanel2.Controls.Add(this.tel_01_sms_gua_ck, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.tel_01_chi_rap_ck, 4, 1);
			this.tableLayoutPanel2.Controls.Add(this.tel_01_chi_gua_ck, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.tel_01_sms_sab_ck, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.tel_01_chi_sab_ck, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 6, 2);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel7, 5, 2);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel6, 6, 1);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 5, 1);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.label13, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.label11, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.label10, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.label12, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.label17, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.label9, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.label18, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.label15, 6, 0);
			this.tableLayoutPanel2.Controls.Add(this.label16, 5, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 248);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(1085, 156);
			this.tableLayoutPanel2.TabIndex = 2;
            // 
			// tel_01_sms_rap_ck
			// 
			this.tel_01_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_rap_ck.AutoSize = true;
			this.tel_01_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
			this.tel_01_sms_rap_ck.Name = "tel_01_sms_rap_ck";
			this.tel_01_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_sms_rap_ck.TabIndex = 21;
			this.tel_01_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_gua_ck
			// 
			this.tel_01_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_gua_ck.AutoSize = true;
			this.tel_01_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
			this.tel_01_sms_gua_ck.Name = "tel_01_sms_gua_ck";
			this.tel_01_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_sms_gua_ck.TabIndex = 20;
			this.tel_01_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_rap_ck
			// 
			this.tel_01_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_rap_ck.AutoSize = true;
			this.tel_01_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
			this.tel_01_chi_rap_ck.Name = "tel_01_chi_rap_ck";
			this.tel_01_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_chi_rap_ck.TabIndex = 19;
			this.tel_01_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_gua_ck
			// 
			this.tel_01_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_gua_ck.AutoSize = true;
			this.tel_01_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
			this.tel_01_chi_gua_ck.Name = "tel_01_chi_gua_ck";
			this.tel_01_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_chi_gua_ck.TabIndex = 18;
			this.tel_01_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_sab_ck
			// 
			this.tel_01_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_sab_ck.AutoSize = true;
			this.tel_01_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
			this.tel_01_sms_sab_ck.Name = "tel_01_sms_sab_ck";
			this.tel_01_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_sms_sab_ck.TabIndex = 17;
			this.tel_01_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_sab_ck
			// 
			this.tel_01_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_sab_ck.AutoSize = true;
			this.tel_01_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
			this.tel_01_chi_sab_ck.Name = "tel_01_chi_sab_ck";
			this.tel_01_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_01_chi_sab_ck.TabIndex = 16;
			this.tel_01_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel8.ColumnCount = 4;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel8.Controls.Add(this.tel_01_sms_dis_a_ck, 0, 0);
			this.tableLayoutPanel8.Controls.Add(this.tel_01_sms_dis_b_ck, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.tel_01_sms_dis_d_ck, 3, 0);
			this.tableLayoutPanel8.Controls.Add(this.tel_01_sms_dis_c_ck, 2, 0);
			this.tableLayoutPanel8.Location = new System.Drawing.Point(907, 114);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 1;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel8.TabIndex = 16;
            // 
			// tel_01_sms_dis_a_ck
			// 
			this.tel_01_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_dis_a_ck.AutoSize = true;
			this.tel_01_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_sms_dis_a_ck.Name = "tel_01_sms_dis_a_ck";
			this.tel_01_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_dis_a_ck.TabIndex = 0;
			this.tel_01_sms_dis_a_ck.Text = "A";
			this.tel_01_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_dis_b_ck
			// 
			this.tel_01_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_dis_b_ck.AutoSize = true;
			this.tel_01_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
			this.tel_01_sms_dis_b_ck.Name = "tel_01_sms_dis_b_ck";
			this.tel_01_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_dis_b_ck.TabIndex = 1;
			this.tel_01_sms_dis_b_ck.Text = "B";
			this.tel_01_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_dis_d_ck
			// 
			this.tel_01_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_dis_d_ck.AutoSize = true;
			this.tel_01_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
			this.tel_01_sms_dis_d_ck.Name = "tel_01_sms_dis_d_ck";
			this.tel_01_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_dis_d_ck.TabIndex = 3;
			this.tel_01_sms_dis_d_ck.Text = "D";
			this.tel_01_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_dis_c_ck
			// 
			this.tel_01_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_dis_c_ck.AutoSize = true;
			this.tel_01_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
			this.tel_01_sms_dis_c_ck.Name = "tel_01_sms_dis_c_ck";
			this.tel_01_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_dis_c_ck.TabIndex = 2;
			this.tel_01_sms_dis_c_ck.Text = "C";
			this.tel_01_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel7.ColumnCount = 4;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel7.Controls.Add(this.tel_01_sms_ins_a_ck, 0, 0);
			this.tableLayoutPanel7.Controls.Add(this.tel_01_sms_ins_b_ck, 1, 0);
			this.tableLayoutPanel7.Controls.Add(this.tel_01_sms_ins_d_ck, 3, 0);
			this.tableLayoutPanel7.Controls.Add(this.tel_01_sms_ins_c_ck, 2, 0);
			this.tableLayoutPanel7.Location = new System.Drawing.Point(714, 114);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 1;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel7.TabIndex = 16;
            // 
			// tel_01_sms_ins_a_ck
			// 
			this.tel_01_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_ins_a_ck.AutoSize = true;
			this.tel_01_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_sms_ins_a_ck.Name = "tel_01_sms_ins_a_ck";
			this.tel_01_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_ins_a_ck.TabIndex = 0;
			this.tel_01_sms_ins_a_ck.Text = "A";
			this.tel_01_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_ins_b_ck
			// 
			this.tel_01_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_ins_b_ck.AutoSize = true;
			this.tel_01_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
			this.tel_01_sms_ins_b_ck.Name = "tel_01_sms_ins_b_ck";
			this.tel_01_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_ins_b_ck.TabIndex = 1;
			this.tel_01_sms_ins_b_ck.Text = "B";
			this.tel_01_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_ins_d_ck
			// 
			this.tel_01_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_ins_d_ck.AutoSize = true;
			this.tel_01_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
			this.tel_01_sms_ins_d_ck.Name = "tel_01_sms_ins_d_ck";
			this.tel_01_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_ins_d_ck.TabIndex = 3;
			this.tel_01_sms_ins_d_ck.Text = "D";
			this.tel_01_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_ins_c_ck
			// 
			this.tel_01_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_ins_c_ck.AutoSize = true;
			this.tel_01_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
			this.tel_01_sms_ins_c_ck.Name = "tel_01_sms_ins_c_ck";
			this.tel_01_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_ins_c_ck.TabIndex = 2;
			this.tel_01_sms_ins_c_ck.Text = "C";
			this.tel_01_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel6.ColumnCount = 4;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.Controls.Add(this.tel_01_chi_dis_a_ck, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.tel_01_chi_dis_b_ck, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.tel_01_chi_dis_d_ck, 3, 0);
			this.tableLayoutPanel6.Controls.Add(this.tel_01_chi_dis_c_ck, 2, 0);
			this.tableLayoutPanel6.Location = new System.Drawing.Point(907, 69);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel6.TabIndex = 16;
            // 
			// tel_01_chi_dis_a_ck
			// 
			this.tel_01_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_dis_a_ck.AutoSize = true;
			this.tel_01_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_chi_dis_a_ck.Name = "tel_01_chi_dis_a_ck";
			this.tel_01_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_dis_a_ck.TabIndex = 0;
			this.tel_01_chi_dis_a_ck.Text = "A";
			this.tel_01_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_dis_b_ck
			// 
			this.tel_01_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_dis_b_ck.AutoSize = true;
			this.tel_01_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
			this.tel_01_chi_dis_b_ck.Name = "tel_01_chi_dis_b_ck";
			this.tel_01_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_dis_b_ck.TabIndex = 1;
			this.tel_01_chi_dis_b_ck.Text = "B";
			this.tel_01_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_dis_d_ck
			// 
			this.tel_01_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_dis_d_ck.AutoSize = true;
			this.tel_01_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
			this.tel_01_chi_dis_d_ck.Name = "tel_01_chi_dis_d_ck";
			this.tel_01_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_dis_d_ck.TabIndex = 3;
			this.tel_01_chi_dis_d_ck.Text = "D";
			this.tel_01_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_dis_c_ck
			// 
			this.tel_01_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_dis_c_ck.AutoSize = true;
			this.tel_01_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
			this.tel_01_chi_dis_c_ck.Name = "tel_01_chi_dis_c_ck";
			this.tel_01_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_dis_c_ck.TabIndex = 2;
			this.tel_01_chi_dis_c_ck.Text = "C";
			this.tel_01_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel5.ColumnCount = 4;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel5.Controls.Add(this.tel_01_chi_ins_a_ck, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.tel_01_chi_ins_b_ck, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.tel_01_chi_ins_d_ck, 3, 0);
			this.tableLayoutPanel5.Controls.Add(this.tel_01_chi_ins_c_ck, 2, 0);
			this.tableLayoutPanel5.Location = new System.Drawing.Point(714, 69);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel5.TabIndex = 16;
            // 
			// tel_01_chi_ins_a_ck
			// 
			this.tel_01_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_ins_a_ck.AutoSize = true;
			this.tel_01_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_chi_ins_a_ck.Name = "tel_01_chi_ins_a_ck";
			this.tel_01_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_ins_a_ck.TabIndex = 0;
			this.tel_01_chi_ins_a_ck.Text = "A";
			this.tel_01_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_ins_b_ck
			// 
			this.tel_01_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_ins_b_ck.AutoSize = true;
			this.tel_01_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
			this.tel_01_chi_ins_b_ck.Name = "tel_01_chi_ins_b_ck";
			this.tel_01_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_ins_b_ck.TabIndex = 1;
			this.tel_01_chi_ins_b_ck.Text = "B";
			this.tel_01_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_ins_d_ck
			// 
			this.tel_01_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_ins_d_ck.AutoSize = true;
			this.tel_01_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
			this.tel_01_chi_ins_d_ck.Name = "tel_01_chi_ins_d_ck";
			this.tel_01_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_ins_d_ck.TabIndex = 3;
			this.tel_01_chi_ins_d_ck.Text = "D";
			this.tel_01_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_ins_c_ck
			// 
			this.tel_01_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_ins_c_ck.AutoSize = true;
			this.tel_01_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
			this.tel_01_chi_ins_c_ck.Name = "tel_01_chi_ins_c_ck";
			this.tel_01_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_chi_ins_c_ck.TabIndex = 2;
			this.tel_01_chi_ins_c_ck.Text = "C";
			this.tel_01_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel4.ColumnCount = 4;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel4.Controls.Add(this.tel_01_sms_all_a_ck, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.tel_01_sms_all_b_ck, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.tel_01_sms_all_d_ck, 3, 0);
			this.tableLayoutPanel4.Controls.Add(this.tel_01_sms_all_c_ck, 2, 0);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(209, 114);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel4.TabIndex = 16;
            // 
			// tel_01_sms_all_a_ck
			// 
			this.tel_01_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_all_a_ck.AutoSize = true;
			this.tel_01_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_sms_all_a_ck.Name = "tel_01_sms_all_a_ck";
			this.tel_01_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_all_a_ck.TabIndex = 0;
			this.tel_01_sms_all_a_ck.Text = "A";
			this.tel_01_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_all_b_ck
			// 
			this.tel_01_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_all_b_ck.AutoSize = true;
			this.tel_01_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
			this.tel_01_sms_all_b_ck.Name = "tel_01_sms_all_b_ck";
			this.tel_01_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_all_b_ck.TabIndex = 1;
			this.tel_01_sms_all_b_ck.Text = "B";
			this.tel_01_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_all_d_ck
			// 
			this.tel_01_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_all_d_ck.AutoSize = true;
			this.tel_01_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
			this.tel_01_sms_all_d_ck.Name = "tel_01_sms_all_d_ck";
			this.tel_01_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_all_d_ck.TabIndex = 3;
			this.tel_01_sms_all_d_ck.Text = "D";
			this.tel_01_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_sms_all_c_ck
			// 
			this.tel_01_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_sms_all_c_ck.AutoSize = true;
			this.tel_01_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
			this.tel_01_sms_all_c_ck.Name = "tel_01_sms_all_c_ck";
			this.tel_01_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
			this.tel_01_sms_all_c_ck.TabIndex = 2;
			this.tel_01_sms_all_c_ck.Text = "C";
			this.tel_01_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel3.ColumnCount = 4;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
			this.tableLayoutPanel3.Controls.Add(this.tel_01_chi_all_a_ck, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.tel_01_chi_all_b_ck, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.tel_01_chi_all_d_ck, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.tel_01_chi_all_c_ck, 2, 0);
			this.tableLayoutPanel3.Location = new System.Drawing.Point(209, 69);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(164, 34);
			this.tableLayoutPanel3.TabIndex = 14;
            // 
			// tel_01_chi_all_a_ck
			// 
			this.tel_01_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_all_a_ck.AutoSize = true;
			this.tel_01_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
			this.tel_01_chi_all_a_ck.Name = "tel_01_chi_all_a_ck";
			this.tel_01_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
			this.tel_01_chi_all_a_ck.TabIndex = 0;
			this.tel_01_chi_all_a_ck.Text = "A";
			this.tel_01_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_all_b_ck
			// 
			this.tel_01_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_all_b_ck.AutoSize = true;
			this.tel_01_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
			this.tel_01_chi_all_b_ck.Name = "tel_01_chi_all_b_ck";
			this.tel_01_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
			this.tel_01_chi_all_b_ck.TabIndex = 1;
			this.tel_01_chi_all_b_ck.Text = "B";
			this.tel_01_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_all_d_ck
			// 
			this.tel_01_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_all_d_ck.AutoSize = true;
			this.tel_01_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
			this.tel_01_chi_all_d_ck.Name = "tel_01_chi_all_d_ck";
			this.tel_01_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
			this.tel_01_chi_all_d_ck.TabIndex = 3;
			this.tel_01_chi_all_d_ck.Text = "D";
			this.tel_01_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
			// tel_01_chi_all_c_ck
			// 
			this.tel_01_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_01_chi_all_c_ck.AutoSize = true;
			this.tel_01_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
			this.tel_01_chi_all_c_ck.Name = "tel_01_chi_all_c_ck";
			this.tel_01_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
			this.tel_01_chi_all_c_ck.TabIndex = 2;
			this.tel_01_chi_all_c_ck.Text = "C";
			this.tel_01_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
			// label13
			// 
			this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label13.AutoSize = true;
			this.label13.ForeColor = System.Drawing.Color.Green;
			this.label13.Location = new System.Drawing.Point(6, 23);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(69, 20);
			this.label13.TabIndex = 11;
			this.label13.Text = "AVVISI";
            // 
			// label11
			// 
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 76);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(145, 20);
			this.label11.TabIndex = 11;
			this.label11.Text = "Chiamata Vocale";
            // 
			// label10
			// 
			this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 121);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(90, 20);
			this.label10.TabIndex = 11;
			this.label10.Text = "Invio SMS";
            // 
			// label12
			// 
			this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label12.AutoSize = true;
			this.label12.ForeColor = System.Drawing.Color.DarkRed;
			this.label12.Location = new System.Drawing.Point(235, 23);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(112, 20);
			this.label12.TabIndex = 11;
			this.label12.Text = "Allarme Aree";
            // 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label17.AutoSize = true;
			this.label17.ForeColor = System.Drawing.Color.DarkRed;
			this.label17.Location = new System.Drawing.Point(383, 13);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(101, 40);
			this.label17.TabIndex = 11;
			this.label17.Text = "Allarme Sabotaggio";
            // 
			// label9
			// 
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.DarkRed;
			this.label9.Location = new System.Drawing.Point(495, 13);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(122, 40);
			this.label9.TabIndex = 11;
			this.label9.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label18.AutoSize = true;
			this.label18.ForeColor = System.Drawing.Color.DarkRed;
			this.label18.Location = new System.Drawing.Point(626, 13);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(74, 40);
			this.label18.TabIndex = 14;
			this.label18.Text = "Allarme Rapina";
            // 
			// label15
			// 
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label15.AutoSize = true;
			this.label15.ForeColor = System.Drawing.Color.DarkRed;
			this.label15.Location = new System.Drawing.Point(903, 23);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(171, 20);
			this.label15.TabIndex = 13;
			this.label15.Text = "Disinserimento Aree";
            // 
			// label16
			// 
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label16.AutoSize = true;
			this.label16.ForeColor = System.Drawing.Color.DarkRed;
			this.label16.Location = new System.Drawing.Point(722, 23);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(147, 20);
			this.label16.TabIndex = 12;
			this.label16.Text = "Inserimento Aree";
            // 
			// tel_02_tp
			// 
			this.tel_02_tp.BackColor = System.Drawing.Color.Gainsboro;
			this.tel_02_tp.Controls.Add(this.tableLayoutPanel9);
			this.tel_02_tp.Controls.Add(this.tableLayoutPanel10);
			this.tel_02_tp.Location = new System.Drawing.Point(4, 29);
			this.tel_02_tp.Name = "tel_02_tp";
			this.tel_02_tp.Padding = new System.Windows.Forms.Padding(3);
			this.tel_02_tp.Size = new System.Drawing.Size(1085, 404);
			this.tel_02_tp.TabIndex = 1;
			this.tel_02_tp.Text = "Pos.02: Libera";
            // 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
			this.tableLayoutPanel9.ColumnCount = 2;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
			this.tableLayoutPanel9.Controls.Add(this.tel_02_tel_ck, 1, 4);
			this.tableLayoutPanel9.Controls.Add(this.tel_02_squi_ck, 1, 3);
			this.tableLayoutPanel9.Controls.Add(this.tel_02_abi_ck, 1, 1);
			this.tableLayoutPanel9.Controls.Add(this.label20, 0, 4);
			this.tableLayoutPanel9.Controls.Add(this.label21, 0, 3);
			this.tableLayoutPanel9.Controls.Add(this.label22, 0, 2);
			this.tableLayoutPanel9.Controls.Add(this.label23, 0, 1);
			this.tableLayoutPanel9.Controls.Add(this.label24, 0, 0);
			this.tableLayoutPanel9.Controls.Add(this.label25, 1, 0);
			this.tableLayoutPanel9.Controls.Add(this.tel_02_numero_tb, 1, 2);
			this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 5;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(411, 233);
			this.tableLayoutPanel9.TabIndex = 18;
            // 
			// tel_02_tel_ck
			// 
			this.tel_02_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_02_tel_ck.AutoSize = true;
			this.tel_02_tel_ck.Location = new System.Drawing.Point(313, 200);
			this.tel_02_tel_ck.Name = "tel_02_tel_ck";
			this.tel_02_tel_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_02_tel_ck.TabIndex = 15;
			this.tel_02_tel_ck.UseVisualStyleBackColor = true;
            // 
			// tel_02_squi_ck
			// 
			this.tel_02_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_02_squi_ck.AutoSize = true;
			this.tel_02_squi_ck.Location = new System.Drawing.Point(313, 155);
			this.tel_02_squi_ck.Name = "tel_02_squi_ck";
			this.tel_02_squi_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_02_squi_ck.TabIndex = 14;
			this.tel_02_squi_ck.UseVisualStyleBackColor = true;
            // 
			// tel_02_abi_ck
			// 
			this.tel_02_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tel_02_abi_ck.AutoSize = true;
			this.tel_02_abi_ck.Location = new System.Drawing.Point(313, 69);
			this.tel_02_abi_ck.Name = "tel_02_abi_ck";
			this.tel_02_abi_ck.Size = new System.Drawing.Size(15, 14);
			this.tel_02_abi_ck.TabIndex = 13;
			this.tel_02_abi_ck.UseVisualStyleBackColor = true;
			this.tel_02_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_02_numero_tb_TextChanged);
            // 
			// label20
			// 
			this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 197);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(112, 20);
			this.label20.TabIndex = 16;
			this.label20.Text = "Telegestione";
            // 
			// label21
			// 
			this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 152);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(142, 20);
			this.label21.TabIndex = 17;
			this.label21.Text = "Funzione Squillo";
            // 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(6, 109);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(165, 20);
			this.label22.TabIndex = 18;
			this.label22.Text = "Numero di Telefono";
            // 
			// label23
			// 
			this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(6, 66);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(75, 20);
			this.label23.TabIndex = 19;
			this.label23.Text = "Abilitato";
            // 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label24.AutoSize = true;
			this.label24.ForeColor = System.Drawing.Color.Green;
			this.label24.Location = new System.Drawing.Point(6, 18);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(130, 20);
			this.label24.TabIndex = 20;
			this.label24.Text = "POSIZIONE 02";
            // 
			// label25
			// 
			this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
        }
    }
}
