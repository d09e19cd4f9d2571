namespace programmazione
{
    partial class XALERT_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.xalert_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.xal_can_1_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_1_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_1_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_1_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.xal_can_2_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_2_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_2_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_2_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.xal_can_3_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_3_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_3_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_3_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.xal_can_4_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_4_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_4_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_4_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.xal_can_5_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_5_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_5_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_5_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.xal_can_6_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_6_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_6_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_6_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.xal_can_7_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_7_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_7_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_7_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.xal_can_8_prg_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_8_prg_2_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_8_var_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_can_8_var_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.xal_cod_per_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_cod_per_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.xal_cod_ret_1_ud = new System.Windows.Forms.NumericUpDown();
            this.xal_cod_ret_2_ud = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.xal_time_lt_ud = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.xal_srv_1_tb = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.xal_srv_2_tb = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_prg_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_prg_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_var_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_var_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_per_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_per_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_ret_1_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_ret_2_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_time_lt_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // xalert_lb
            // 
            this.xalert_lb.AutoSize = true;
            this.xalert_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xalert_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xalert_lb.Location = new System.Drawing.Point(0, 35);
            this.xalert_lb.Name = "xalert_lb";
            this.xalert_lb.Size = new System.Drawing.Size(200, 25);
            this.xalert_lb.Text = "VIGILANZA";
            this.xalert_lb.TabIndex = 0;
            this.xalert_lb.Click += new System.EventHandler(this.Xalert_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.Text = "Uscite CAN8";
            this.label1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.Text = "PRG_1";
            this.label2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(180, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.Text = "PRG_2";
            this.label3.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.Text = "VAR_1";
            this.label4.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(340, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.Text = "VAR_2";
            this.label5.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.Text = "CAN 1";
            this.label6.TabIndex = 6;
            // 
            // xal_can_1_prg_1_ud
            // 
            this.xal_can_1_prg_1_ud.Location = new System.Drawing.Point(100, 120);
            this.xal_can_1_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_1_prg_1_ud.Name = "xal_can_1_prg_1_ud";
            this.xal_can_1_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_1_prg_1_ud.TabIndex = 7;
            // 
            // xal_can_1_prg_2_ud
            // 
            this.xal_can_1_prg_2_ud.Location = new System.Drawing.Point(180, 120);
            this.xal_can_1_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_1_prg_2_ud.Name = "xal_can_1_prg_2_ud";
            this.xal_can_1_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_1_prg_2_ud.TabIndex = 8;
            // 
            // xal_can_1_var_1_ud
            // 
            this.xal_can_1_var_1_ud.Location = new System.Drawing.Point(260, 120);
            this.xal_can_1_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_1_var_1_ud.Name = "xal_can_1_var_1_ud";
            this.xal_can_1_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_1_var_1_ud.TabIndex = 9;
            // 
            // xal_can_1_var_2_ud
            // 
            this.xal_can_1_var_2_ud.Location = new System.Drawing.Point(340, 120);
            this.xal_can_1_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_1_var_2_ud.Name = "xal_can_1_var_2_ud";
            this.xal_can_1_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_1_var_2_ud.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.Text = "CAN 2";
            this.label7.TabIndex = 11;
            // 
            // xal_can_2_prg_1_ud
            // 
            this.xal_can_2_prg_1_ud.Location = new System.Drawing.Point(100, 148);
            this.xal_can_2_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_2_prg_1_ud.Name = "xal_can_2_prg_1_ud";
            this.xal_can_2_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_2_prg_1_ud.TabIndex = 12;
            // 
            // xal_can_2_prg_2_ud
            // 
            this.xal_can_2_prg_2_ud.Location = new System.Drawing.Point(180, 148);
            this.xal_can_2_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_2_prg_2_ud.Name = "xal_can_2_prg_2_ud";
            this.xal_can_2_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_2_prg_2_ud.TabIndex = 13;
            // 
            // xal_can_2_var_1_ud
            // 
            this.xal_can_2_var_1_ud.Location = new System.Drawing.Point(260, 148);
            this.xal_can_2_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_2_var_1_ud.Name = "xal_can_2_var_1_ud";
            this.xal_can_2_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_2_var_1_ud.TabIndex = 14;
            // 
            // xal_can_2_var_2_ud
            // 
            this.xal_can_2_var_2_ud.Location = new System.Drawing.Point(340, 148);
            this.xal_can_2_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_2_var_2_ud.Name = "xal_can_2_var_2_ud";
            this.xal_can_2_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_2_var_2_ud.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(30, 178);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.Text = "CAN 3";
            this.label8.TabIndex = 16;
            // 
            // xal_can_3_prg_1_ud
            // 
            this.xal_can_3_prg_1_ud.Location = new System.Drawing.Point(100, 176);
            this.xal_can_3_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_3_prg_1_ud.Name = "xal_can_3_prg_1_ud";
            this.xal_can_3_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_3_prg_1_ud.TabIndex = 17;
            // 
            // xal_can_3_prg_2_ud
            // 
            this.xal_can_3_prg_2_ud.Location = new System.Drawing.Point(180, 176);
            this.xal_can_3_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_3_prg_2_ud.Name = "xal_can_3_prg_2_ud";
            this.xal_can_3_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_3_prg_2_ud.TabIndex = 18;
            // 
            // xal_can_3_var_1_ud
            // 
            this.xal_can_3_var_1_ud.Location = new System.Drawing.Point(260, 176);
            this.xal_can_3_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_3_var_1_ud.Name = "xal_can_3_var_1_ud";
            this.xal_can_3_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_3_var_1_ud.TabIndex = 19;
            // 
            // xal_can_3_var_2_ud
            // 
            this.xal_can_3_var_2_ud.Location = new System.Drawing.Point(340, 176);
            this.xal_can_3_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_3_var_2_ud.Name = "xal_can_3_var_2_ud";
            this.xal_can_3_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_3_var_2_ud.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(30, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.Text = "CAN 4";
            this.label9.TabIndex = 21;
            // 
            // xal_can_4_prg_1_ud
            // 
            this.xal_can_4_prg_1_ud.Location = new System.Drawing.Point(100, 204);
            this.xal_can_4_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_4_prg_1_ud.Name = "xal_can_4_prg_1_ud";
            this.xal_can_4_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_4_prg_1_ud.TabIndex = 22;
            // 
            // xal_can_4_prg_2_ud
            // 
            this.xal_can_4_prg_2_ud.Location = new System.Drawing.Point(180, 204);
            this.xal_can_4_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_4_prg_2_ud.Name = "xal_can_4_prg_2_ud";
            this.xal_can_4_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_4_prg_2_ud.TabIndex = 23;
            // 
            // xal_can_4_var_1_ud
            // 
            this.xal_can_4_var_1_ud.Location = new System.Drawing.Point(260, 204);
            this.xal_can_4_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_4_var_1_ud.Name = "xal_can_4_var_1_ud";
            this.xal_can_4_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_4_var_1_ud.TabIndex = 24;
            // 
            // xal_can_4_var_2_ud
            // 
            this.xal_can_4_var_2_ud.Location = new System.Drawing.Point(340, 204);
            this.xal_can_4_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_4_var_2_ud.Name = "xal_can_4_var_2_ud";
            this.xal_can_4_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_4_var_2_ud.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(30, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.Text = "CAN 5";
            this.label10.TabIndex = 26;
            // 
            // xal_can_5_prg_1_ud
            // 
            this.xal_can_5_prg_1_ud.Location = new System.Drawing.Point(100, 232);
            this.xal_can_5_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_5_prg_1_ud.Name = "xal_can_5_prg_1_ud";
            this.xal_can_5_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_5_prg_1_ud.TabIndex = 27;
            // 
            // xal_can_5_prg_2_ud
            // 
            this.xal_can_5_prg_2_ud.Location = new System.Drawing.Point(180, 232);
            this.xal_can_5_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_5_prg_2_ud.Name = "xal_can_5_prg_2_ud";
            this.xal_can_5_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_5_prg_2_ud.TabIndex = 28;
            // 
            // xal_can_5_var_1_ud
            // 
            this.xal_can_5_var_1_ud.Location = new System.Drawing.Point(260, 232);
            this.xal_can_5_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_5_var_1_ud.Name = "xal_can_5_var_1_ud";
            this.xal_can_5_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_5_var_1_ud.TabIndex = 29;
            // 
            // xal_can_5_var_2_ud
            // 
            this.xal_can_5_var_2_ud.Location = new System.Drawing.Point(340, 232);
            this.xal_can_5_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_5_var_2_ud.Name = "xal_can_5_var_2_ud";
            this.xal_can_5_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_5_var_2_ud.TabIndex = 30;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(30, 262);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.Text = "CAN 6";
            this.label11.TabIndex = 31;
            // 
            // xal_can_6_prg_1_ud
            // 
            this.xal_can_6_prg_1_ud.Location = new System.Drawing.Point(100, 260);
            this.xal_can_6_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_6_prg_1_ud.Name = "xal_can_6_prg_1_ud";
            this.xal_can_6_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_6_prg_1_ud.TabIndex = 32;
            // 
            // xal_can_6_prg_2_ud
            // 
            this.xal_can_6_prg_2_ud.Location = new System.Drawing.Point(180, 260);
            this.xal_can_6_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_6_prg_2_ud.Name = "xal_can_6_prg_2_ud";
            this.xal_can_6_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_6_prg_2_ud.TabIndex = 33;
            // 
            // xal_can_6_var_1_ud
            // 
            this.xal_can_6_var_1_ud.Location = new System.Drawing.Point(260, 260);
            this.xal_can_6_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_6_var_1_ud.Name = "xal_can_6_var_1_ud";
            this.xal_can_6_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_6_var_1_ud.TabIndex = 34;
            // 
            // xal_can_6_var_2_ud
            // 
            this.xal_can_6_var_2_ud.Location = new System.Drawing.Point(340, 260);
            this.xal_can_6_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_6_var_2_ud.Name = "xal_can_6_var_2_ud";
            this.xal_can_6_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_6_var_2_ud.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(30, 290);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.Text = "CAN 7";
            this.label12.TabIndex = 36;
            // 
            // xal_can_7_prg_1_ud
            // 
            this.xal_can_7_prg_1_ud.Location = new System.Drawing.Point(100, 288);
            this.xal_can_7_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_7_prg_1_ud.Name = "xal_can_7_prg_1_ud";
            this.xal_can_7_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_7_prg_1_ud.TabIndex = 37;
            // 
            // xal_can_7_prg_2_ud
            // 
            this.xal_can_7_prg_2_ud.Location = new System.Drawing.Point(180, 288);
            this.xal_can_7_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_7_prg_2_ud.Name = "xal_can_7_prg_2_ud";
            this.xal_can_7_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_7_prg_2_ud.TabIndex = 38;
            // 
            // xal_can_7_var_1_ud
            // 
            this.xal_can_7_var_1_ud.Location = new System.Drawing.Point(260, 288);
            this.xal_can_7_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_7_var_1_ud.Name = "xal_can_7_var_1_ud";
            this.xal_can_7_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_7_var_1_ud.TabIndex = 39;
            // 
            // xal_can_7_var_2_ud
            // 
            this.xal_can_7_var_2_ud.Location = new System.Drawing.Point(340, 288);
            this.xal_can_7_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_7_var_2_ud.Name = "xal_can_7_var_2_ud";
            this.xal_can_7_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_7_var_2_ud.TabIndex = 40;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(30, 318);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.Text = "CAN 8";
            this.label13.TabIndex = 41;
            // 
            // xal_can_8_prg_1_ud
            // 
            this.xal_can_8_prg_1_ud.Location = new System.Drawing.Point(100, 316);
            this.xal_can_8_prg_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_8_prg_1_ud.Name = "xal_can_8_prg_1_ud";
            this.xal_can_8_prg_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_8_prg_1_ud.TabIndex = 42;
            // 
            // xal_can_8_prg_2_ud
            // 
            this.xal_can_8_prg_2_ud.Location = new System.Drawing.Point(180, 316);
            this.xal_can_8_prg_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_8_prg_2_ud.Name = "xal_can_8_prg_2_ud";
            this.xal_can_8_prg_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_8_prg_2_ud.TabIndex = 43;
            // 
            // xal_can_8_var_1_ud
            // 
            this.xal_can_8_var_1_ud.Location = new System.Drawing.Point(260, 316);
            this.xal_can_8_var_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_8_var_1_ud.Name = "xal_can_8_var_1_ud";
            this.xal_can_8_var_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_8_var_1_ud.TabIndex = 44;
            // 
            // xal_can_8_var_2_ud
            // 
            this.xal_can_8_var_2_ud.Location = new System.Drawing.Point(340, 316);
            this.xal_can_8_var_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_can_8_var_2_ud.Name = "xal_can_8_var_2_ud";
            this.xal_can_8_var_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_can_8_var_2_ud.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(480, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.Text = "COD_PER";
            this.label14.TabIndex = 46;
            // 
            // xal_cod_per_1_ud
            // 
            this.xal_cod_per_1_ud.Location = new System.Drawing.Point(600, 120);
            this.xal_cod_per_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_cod_per_1_ud.Name = "xal_cod_per_1_ud";
            this.xal_cod_per_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_cod_per_1_ud.TabIndex = 47;
            // 
            // xal_cod_per_2_ud
            // 
            this.xal_cod_per_2_ud.Location = new System.Drawing.Point(680, 120);
            this.xal_cod_per_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_cod_per_2_ud.Name = "xal_cod_per_2_ud";
            this.xal_cod_per_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_cod_per_2_ud.TabIndex = 48;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(480, 150);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.Text = "COD_RET";
            this.label15.TabIndex = 49;
            // 
            // xal_cod_ret_1_ud
            // 
            this.xal_cod_ret_1_ud.Location = new System.Drawing.Point(600, 148);
            this.xal_cod_ret_1_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_cod_ret_1_ud.Name = "xal_cod_ret_1_ud";
            this.xal_cod_ret_1_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_cod_ret_1_ud.TabIndex = 50;
            // 
            // xal_cod_ret_2_ud
            // 
            this.xal_cod_ret_2_ud.Location = new System.Drawing.Point(680, 148);
            this.xal_cod_ret_2_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_cod_ret_2_ud.Name = "xal_cod_ret_2_ud";
            this.xal_cod_ret_2_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_cod_ret_2_ud.TabIndex = 51;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(480, 178);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 13);
            this.label16.Text = "TIME_LT - Durata Life (ore x10)";
            this.label16.TabIndex = 52;
            // 
            // xal_time_lt_ud
            // 
            this.xal_time_lt_ud.Location = new System.Drawing.Point(680, 176);
            this.xal_time_lt_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xal_time_lt_ud.Name = "xal_time_lt_ud";
            this.xal_time_lt_ud.Size = new System.Drawing.Size(60, 20);
            this.xal_time_lt_ud.TabIndex = 53;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(480, 234);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.Text = "Server 1";
            this.label17.TabIndex = 54;
            // 
            // xal_srv_1_tb
            // 
            this.xal_srv_1_tb.Location = new System.Drawing.Point(560, 232);
            this.xal_srv_1_tb.MaxLength = 31;
            this.xal_srv_1_tb.Name = "xal_srv_1_tb";
            this.xal_srv_1_tb.Size = new System.Drawing.Size(300, 20);
            this.xal_srv_1_tb.TabIndex = 55;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(480, 262);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.Text = "Server 2";
            this.label18.TabIndex = 56;
            // 
            // xal_srv_2_tb
            // 
            this.xal_srv_2_tb.Location = new System.Drawing.Point(560, 260);
            this.xal_srv_2_tb.MaxLength = 31;
            this.xal_srv_2_tb.Name = "xal_srv_2_tb";
            this.xal_srv_2_tb.Size = new System.Drawing.Size(300, 20);
            this.xal_srv_2_tb.TabIndex = 57;
            // 
            // XALERT_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xalert_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.xal_can_1_prg_1_ud);
            this.Controls.Add(this.xal_can_1_prg_2_ud);
            this.Controls.Add(this.xal_can_1_var_1_ud);
            this.Controls.Add(this.xal_can_1_var_2_ud);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.xal_can_2_prg_1_ud);
            this.Controls.Add(this.xal_can_2_prg_2_ud);
            this.Controls.Add(this.xal_can_2_var_1_ud);
            this.Controls.Add(this.xal_can_2_var_2_ud);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.xal_can_3_prg_1_ud);
            this.Controls.Add(this.xal_can_3_prg_2_ud);
            this.Controls.Add(this.xal_can_3_var_1_ud);
            this.Controls.Add(this.xal_can_3_var_2_ud);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.xal_can_4_prg_1_ud);
            this.Controls.Add(this.xal_can_4_prg_2_ud);
            this.Controls.Add(this.xal_can_4_var_1_ud);
            this.Controls.Add(this.xal_can_4_var_2_ud);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.xal_can_5_prg_1_ud);
            this.Controls.Add(this.xal_can_5_prg_2_ud);
            this.Controls.Add(this.xal_can_5_var_1_ud);
            this.Controls.Add(this.xal_can_5_var_2_ud);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.xal_can_6_prg_1_ud);
            this.Controls.Add(this.xal_can_6_prg_2_ud);
            this.Controls.Add(this.xal_can_6_var_1_ud);
            this.Controls.Add(this.xal_can_6_var_2_ud);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.xal_can_7_prg_1_ud);
            this.Controls.Add(this.xal_can_7_prg_2_ud);
            this.Controls.Add(this.xal_can_7_var_1_ud);
            this.Controls.Add(this.xal_can_7_var_2_ud);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.xal_can_8_prg_1_ud);
            this.Controls.Add(this.xal_can_8_prg_2_ud);
            this.Controls.Add(this.xal_can_8_var_1_ud);
            this.Controls.Add(this.xal_can_8_var_2_ud);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.xal_cod_per_1_ud);
            this.Controls.Add(this.xal_cod_per_2_ud);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.xal_cod_ret_1_ud);
            this.Controls.Add(this.xal_cod_ret_2_ud);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.xal_time_lt_ud);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.xal_srv_1_tb);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.xal_srv_2_tb);
            this.Name = "XALERT_co";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_1_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_2_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_3_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_4_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_5_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_6_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_7_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_prg_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_prg_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_var_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_can_8_var_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_per_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_per_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_ret_1_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_cod_ret_2_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xal_time_lt_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label xalert_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown xal_can_1_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_1_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_1_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_1_var_2_ud;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown xal_can_2_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_2_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_2_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_2_var_2_ud;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown xal_can_3_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_3_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_3_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_3_var_2_ud;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown xal_can_4_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_4_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_4_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_4_var_2_ud;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown xal_can_5_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_5_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_5_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_5_var_2_ud;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown xal_can_6_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_6_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_6_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_6_var_2_ud;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown xal_can_7_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_7_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_7_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_7_var_2_ud;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown xal_can_8_prg_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_8_prg_2_ud;
        private System.Windows.Forms.NumericUpDown xal_can_8_var_1_ud;
        private System.Windows.Forms.NumericUpDown xal_can_8_var_2_ud;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown xal_cod_per_1_ud;
        private System.Windows.Forms.NumericUpDown xal_cod_per_2_ud;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown xal_cod_ret_1_ud;
        private System.Windows.Forms.NumericUpDown xal_cod_ret_2_ud;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown xal_time_lt_ud;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox xal_srv_1_tb;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox xal_srv_2_tb;
    }
}
