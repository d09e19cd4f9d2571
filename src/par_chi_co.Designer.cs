namespace programmazione
{
    partial class par_chi_co
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.par_chi_lb = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.par_chi_rip_chi_ud = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.par_chi_rip_msg_ud = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.par_chi_att_risp_ud = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.par_chi_corr_ass_ud = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.par_chi_preall_ins_ud = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.par_chi_prog_b0_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b1_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b2_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b3_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b4_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b5_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b6_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_prog_b7_ck = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.par_chi_gua_rad_b0_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b1_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b2_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b3_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b4_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b5_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b6_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_gua_rad_b7_ck = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.par_chi_bat_rad_b0_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b1_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b2_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b3_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b4_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b5_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b6_ck = new System.Windows.Forms.CheckBox();
            this.par_chi_bat_rad_b7_ck = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_rip_chi_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_rip_msg_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_att_risp_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_corr_ass_ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_preall_ins_ud)).BeginInit();
            this.SuspendLayout();
            // 
            // par_chi_lb
            // 
            this.par_chi_lb.AutoSize = true;
            this.par_chi_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.par_chi_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.par_chi_lb.Location = new System.Drawing.Point(0, 35);
            this.par_chi_lb.Name = "par_chi_lb";
            this.par_chi_lb.Size = new System.Drawing.Size(288, 25);
            this.par_chi_lb.TabIndex = 0;
            this.par_chi_lb.Text = "PARAMETRI CHIAMATA";
            this.par_chi_lb.Click += new System.EventHandler(this.Par_chi_lb_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "Numero ripetizioni chiamata (NUM_RIP_CHI)";
            // 
            // par_chi_rip_chi_ud
            // 
            this.par_chi_rip_chi_ud.Location = new System.Drawing.Point(480, 90);
            this.par_chi_rip_chi_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.par_chi_rip_chi_ud.Name = "par_chi_rip_chi_ud";
            this.par_chi_rip_chi_ud.Size = new System.Drawing.Size(80, 26);
            this.par_chi_rip_chi_ud.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Numero ripetizioni messaggio (NUM_RIP_MSG)";
            // 
            // par_chi_rip_msg_ud
            // 
            this.par_chi_rip_msg_ud.Location = new System.Drawing.Point(480, 130);
            this.par_chi_rip_msg_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.par_chi_rip_msg_ud.Name = "par_chi_rip_msg_ud";
            this.par_chi_rip_msg_ud.Size = new System.Drawing.Size(80, 26);
            this.par_chi_rip_msg_ud.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(510, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Tempo attesa risposta in secondi (TIME_ATTESA_RISP)";
            // 
            // par_chi_att_risp_ud
            // 
            this.par_chi_att_risp_ud.Location = new System.Drawing.Point(480, 170);
            this.par_chi_att_risp_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.par_chi_att_risp_ud.Name = "par_chi_att_risp_ud";
            this.par_chi_att_risp_ud.Size = new System.Drawing.Size(80, 26);
            this.par_chi_att_risp_ud.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(500, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "Corrente assente in secondi (TIME_PREALL_CORR_ASS)";
            // 
            // par_chi_corr_ass_ud
            // 
            this.par_chi_corr_ass_ud.Location = new System.Drawing.Point(480, 210);
            this.par_chi_corr_ass_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.par_chi_corr_ass_ud.Name = "par_chi_corr_ass_ud";
            this.par_chi_corr_ass_ud.Size = new System.Drawing.Size(80, 26);
            this.par_chi_corr_ass_ud.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 253);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(500, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "Preallarme inserimento in secondi (PREALL_INS_DIS)";
            // 
            // par_chi_preall_ins_ud
            // 
            this.par_chi_preall_ins_ud.Location = new System.Drawing.Point(480, 250);
            this.par_chi_preall_ins_ud.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.par_chi_preall_ins_ud.Name = "par_chi_preall_ins_ud";
            this.par_chi_preall_ins_ud.Size = new System.Drawing.Size(80, 26);
            this.par_chi_preall_ins_ud.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(330, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "Funzioni parallele (PROG_PAR_CHI)";
            // 
            // par_chi_prog_b0_ck
            // 
            this.par_chi_prog_b0_ck.AutoSize = true;
            this.par_chi_prog_b0_ck.Location = new System.Drawing.Point(480, 292);
            this.par_chi_prog_b0_ck.Name = "par_chi_prog_b0_ck";
            this.par_chi_prog_b0_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b0_ck.TabIndex = 12;
            this.par_chi_prog_b0_ck.Text = "Bit 0";
            this.par_chi_prog_b0_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b1_ck
            // 
            this.par_chi_prog_b1_ck.AutoSize = true;
            this.par_chi_prog_b1_ck.Location = new System.Drawing.Point(550, 292);
            this.par_chi_prog_b1_ck.Name = "par_chi_prog_b1_ck";
            this.par_chi_prog_b1_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b1_ck.TabIndex = 13;
            this.par_chi_prog_b1_ck.Text = "Bit 1";
            this.par_chi_prog_b1_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b2_ck
            // 
            this.par_chi_prog_b2_ck.AutoSize = true;
            this.par_chi_prog_b2_ck.Location = new System.Drawing.Point(620, 292);
            this.par_chi_prog_b2_ck.Name = "par_chi_prog_b2_ck";
            this.par_chi_prog_b2_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b2_ck.TabIndex = 14;
            this.par_chi_prog_b2_ck.Text = "Bit 2";
            this.par_chi_prog_b2_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b3_ck
            // 
            this.par_chi_prog_b3_ck.AutoSize = true;
            this.par_chi_prog_b3_ck.Location = new System.Drawing.Point(690, 292);
            this.par_chi_prog_b3_ck.Name = "par_chi_prog_b3_ck";
            this.par_chi_prog_b3_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b3_ck.TabIndex = 15;
            this.par_chi_prog_b3_ck.Text = "Bit 3";
            this.par_chi_prog_b3_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b4_ck
            // 
            this.par_chi_prog_b4_ck.AutoSize = true;
            this.par_chi_prog_b4_ck.Location = new System.Drawing.Point(760, 292);
            this.par_chi_prog_b4_ck.Name = "par_chi_prog_b4_ck";
            this.par_chi_prog_b4_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b4_ck.TabIndex = 16;
            this.par_chi_prog_b4_ck.Text = "Bit 4";
            this.par_chi_prog_b4_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b5_ck
            // 
            this.par_chi_prog_b5_ck.AutoSize = true;
            this.par_chi_prog_b5_ck.Location = new System.Drawing.Point(830, 292);
            this.par_chi_prog_b5_ck.Name = "par_chi_prog_b5_ck";
            this.par_chi_prog_b5_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b5_ck.TabIndex = 17;
            this.par_chi_prog_b5_ck.Text = "Bit 5";
            this.par_chi_prog_b5_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b6_ck
            // 
            this.par_chi_prog_b6_ck.AutoSize = true;
            this.par_chi_prog_b6_ck.Location = new System.Drawing.Point(900, 292);
            this.par_chi_prog_b6_ck.Name = "par_chi_prog_b6_ck";
            this.par_chi_prog_b6_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b6_ck.TabIndex = 18;
            this.par_chi_prog_b6_ck.Text = "Bit 6";
            this.par_chi_prog_b6_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_prog_b7_ck
            // 
            this.par_chi_prog_b7_ck.AutoSize = true;
            this.par_chi_prog_b7_ck.Location = new System.Drawing.Point(970, 292);
            this.par_chi_prog_b7_ck.Name = "par_chi_prog_b7_ck";
            this.par_chi_prog_b7_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_prog_b7_ck.TabIndex = 19;
            this.par_chi_prog_b7_ck.Text = "Bit 7";
            this.par_chi_prog_b7_ck.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(400, 20);
            this.label7.TabIndex = 20;
            this.label7.Text = "Preallarme guasto radio (PREALL_GUA_RAD)";
            // 
            // par_chi_gua_rad_b0_ck
            // 
            this.par_chi_gua_rad_b0_ck.AutoSize = true;
            this.par_chi_gua_rad_b0_ck.Location = new System.Drawing.Point(480, 332);
            this.par_chi_gua_rad_b0_ck.Name = "par_chi_gua_rad_b0_ck";
            this.par_chi_gua_rad_b0_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b0_ck.TabIndex = 21;
            this.par_chi_gua_rad_b0_ck.Text = "Bit 0";
            this.par_chi_gua_rad_b0_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b1_ck
            // 
            this.par_chi_gua_rad_b1_ck.AutoSize = true;
            this.par_chi_gua_rad_b1_ck.Location = new System.Drawing.Point(550, 332);
            this.par_chi_gua_rad_b1_ck.Name = "par_chi_gua_rad_b1_ck";
            this.par_chi_gua_rad_b1_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b1_ck.TabIndex = 22;
            this.par_chi_gua_rad_b1_ck.Text = "Bit 1";
            this.par_chi_gua_rad_b1_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b2_ck
            // 
            this.par_chi_gua_rad_b2_ck.AutoSize = true;
            this.par_chi_gua_rad_b2_ck.Location = new System.Drawing.Point(620, 332);
            this.par_chi_gua_rad_b2_ck.Name = "par_chi_gua_rad_b2_ck";
            this.par_chi_gua_rad_b2_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b2_ck.TabIndex = 23;
            this.par_chi_gua_rad_b2_ck.Text = "Bit 2";
            this.par_chi_gua_rad_b2_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b3_ck
            // 
            this.par_chi_gua_rad_b3_ck.AutoSize = true;
            this.par_chi_gua_rad_b3_ck.Location = new System.Drawing.Point(690, 332);
            this.par_chi_gua_rad_b3_ck.Name = "par_chi_gua_rad_b3_ck";
            this.par_chi_gua_rad_b3_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b3_ck.TabIndex = 24;
            this.par_chi_gua_rad_b3_ck.Text = "Bit 3";
            this.par_chi_gua_rad_b3_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b4_ck
            // 
            this.par_chi_gua_rad_b4_ck.AutoSize = true;
            this.par_chi_gua_rad_b4_ck.Location = new System.Drawing.Point(760, 332);
            this.par_chi_gua_rad_b4_ck.Name = "par_chi_gua_rad_b4_ck";
            this.par_chi_gua_rad_b4_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b4_ck.TabIndex = 25;
            this.par_chi_gua_rad_b4_ck.Text = "Bit 4";
            this.par_chi_gua_rad_b4_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b5_ck
            // 
            this.par_chi_gua_rad_b5_ck.AutoSize = true;
            this.par_chi_gua_rad_b5_ck.Location = new System.Drawing.Point(830, 332);
            this.par_chi_gua_rad_b5_ck.Name = "par_chi_gua_rad_b5_ck";
            this.par_chi_gua_rad_b5_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b5_ck.TabIndex = 26;
            this.par_chi_gua_rad_b5_ck.Text = "Bit 5";
            this.par_chi_gua_rad_b5_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b6_ck
            // 
            this.par_chi_gua_rad_b6_ck.AutoSize = true;
            this.par_chi_gua_rad_b6_ck.Location = new System.Drawing.Point(900, 332);
            this.par_chi_gua_rad_b6_ck.Name = "par_chi_gua_rad_b6_ck";
            this.par_chi_gua_rad_b6_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b6_ck.TabIndex = 27;
            this.par_chi_gua_rad_b6_ck.Text = "Bit 6";
            this.par_chi_gua_rad_b6_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_gua_rad_b7_ck
            // 
            this.par_chi_gua_rad_b7_ck.AutoSize = true;
            this.par_chi_gua_rad_b7_ck.Location = new System.Drawing.Point(970, 332);
            this.par_chi_gua_rad_b7_ck.Name = "par_chi_gua_rad_b7_ck";
            this.par_chi_gua_rad_b7_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_gua_rad_b7_ck.TabIndex = 28;
            this.par_chi_gua_rad_b7_ck.Text = "Bit 7";
            this.par_chi_gua_rad_b7_ck.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 373);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 20);
            this.label8.TabIndex = 29;
            this.label8.Text = "Preallarme batteria radio (PREALL_BAT_RAD)";
            // 
            // par_chi_bat_rad_b0_ck
            // 
            this.par_chi_bat_rad_b0_ck.AutoSize = true;
            this.par_chi_bat_rad_b0_ck.Location = new System.Drawing.Point(480, 372);
            this.par_chi_bat_rad_b0_ck.Name = "par_chi_bat_rad_b0_ck";
            this.par_chi_bat_rad_b0_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b0_ck.TabIndex = 30;
            this.par_chi_bat_rad_b0_ck.Text = "Bit 0";
            this.par_chi_bat_rad_b0_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b1_ck
            // 
            this.par_chi_bat_rad_b1_ck.AutoSize = true;
            this.par_chi_bat_rad_b1_ck.Location = new System.Drawing.Point(550, 372);
            this.par_chi_bat_rad_b1_ck.Name = "par_chi_bat_rad_b1_ck";
            this.par_chi_bat_rad_b1_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b1_ck.TabIndex = 31;
            this.par_chi_bat_rad_b1_ck.Text = "Bit 1";
            this.par_chi_bat_rad_b1_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b2_ck
            // 
            this.par_chi_bat_rad_b2_ck.AutoSize = true;
            this.par_chi_bat_rad_b2_ck.Location = new System.Drawing.Point(620, 372);
            this.par_chi_bat_rad_b2_ck.Name = "par_chi_bat_rad_b2_ck";
            this.par_chi_bat_rad_b2_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b2_ck.TabIndex = 32;
            this.par_chi_bat_rad_b2_ck.Text = "Bit 2";
            this.par_chi_bat_rad_b2_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b3_ck
            // 
            this.par_chi_bat_rad_b3_ck.AutoSize = true;
            this.par_chi_bat_rad_b3_ck.Location = new System.Drawing.Point(690, 372);
            this.par_chi_bat_rad_b3_ck.Name = "par_chi_bat_rad_b3_ck";
            this.par_chi_bat_rad_b3_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b3_ck.TabIndex = 33;
            this.par_chi_bat_rad_b3_ck.Text = "Bit 3";
            this.par_chi_bat_rad_b3_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b4_ck
            // 
            this.par_chi_bat_rad_b4_ck.AutoSize = true;
            this.par_chi_bat_rad_b4_ck.Location = new System.Drawing.Point(760, 372);
            this.par_chi_bat_rad_b4_ck.Name = "par_chi_bat_rad_b4_ck";
            this.par_chi_bat_rad_b4_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b4_ck.TabIndex = 34;
            this.par_chi_bat_rad_b4_ck.Text = "Bit 4";
            this.par_chi_bat_rad_b4_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b5_ck
            // 
            this.par_chi_bat_rad_b5_ck.AutoSize = true;
            this.par_chi_bat_rad_b5_ck.Location = new System.Drawing.Point(830, 372);
            this.par_chi_bat_rad_b5_ck.Name = "par_chi_bat_rad_b5_ck";
            this.par_chi_bat_rad_b5_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b5_ck.TabIndex = 35;
            this.par_chi_bat_rad_b5_ck.Text = "Bit 5";
            this.par_chi_bat_rad_b5_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b6_ck
            // 
            this.par_chi_bat_rad_b6_ck.AutoSize = true;
            this.par_chi_bat_rad_b6_ck.Location = new System.Drawing.Point(900, 372);
            this.par_chi_bat_rad_b6_ck.Name = "par_chi_bat_rad_b6_ck";
            this.par_chi_bat_rad_b6_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b6_ck.TabIndex = 36;
            this.par_chi_bat_rad_b6_ck.Text = "Bit 6";
            this.par_chi_bat_rad_b6_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_bat_rad_b7_ck
            // 
            this.par_chi_bat_rad_b7_ck.AutoSize = true;
            this.par_chi_bat_rad_b7_ck.Location = new System.Drawing.Point(970, 372);
            this.par_chi_bat_rad_b7_ck.Name = "par_chi_bat_rad_b7_ck";
            this.par_chi_bat_rad_b7_ck.Size = new System.Drawing.Size(70, 24);
            this.par_chi_bat_rad_b7_ck.TabIndex = 37;
            this.par_chi_bat_rad_b7_ck.Text = "Bit 7";
            this.par_chi_bat_rad_b7_ck.UseVisualStyleBackColor = true;
            // 
            // par_chi_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.par_chi_lb);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.par_chi_rip_chi_ud);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.par_chi_rip_msg_ud);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.par_chi_att_risp_ud);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.par_chi_corr_ass_ud);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.par_chi_preall_ins_ud);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.par_chi_prog_b0_ck);
            this.Controls.Add(this.par_chi_prog_b1_ck);
            this.Controls.Add(this.par_chi_prog_b2_ck);
            this.Controls.Add(this.par_chi_prog_b3_ck);
            this.Controls.Add(this.par_chi_prog_b4_ck);
            this.Controls.Add(this.par_chi_prog_b5_ck);
            this.Controls.Add(this.par_chi_prog_b6_ck);
            this.Controls.Add(this.par_chi_prog_b7_ck);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.par_chi_gua_rad_b0_ck);
            this.Controls.Add(this.par_chi_gua_rad_b1_ck);
            this.Controls.Add(this.par_chi_gua_rad_b2_ck);
            this.Controls.Add(this.par_chi_gua_rad_b3_ck);
            this.Controls.Add(this.par_chi_gua_rad_b4_ck);
            this.Controls.Add(this.par_chi_gua_rad_b5_ck);
            this.Controls.Add(this.par_chi_gua_rad_b6_ck);
            this.Controls.Add(this.par_chi_gua_rad_b7_ck);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.par_chi_bat_rad_b0_ck);
            this.Controls.Add(this.par_chi_bat_rad_b1_ck);
            this.Controls.Add(this.par_chi_bat_rad_b2_ck);
            this.Controls.Add(this.par_chi_bat_rad_b3_ck);
            this.Controls.Add(this.par_chi_bat_rad_b4_ck);
            this.Controls.Add(this.par_chi_bat_rad_b5_ck);
            this.Controls.Add(this.par_chi_bat_rad_b6_ck);
            this.Controls.Add(this.par_chi_bat_rad_b7_ck);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "par_chi_co";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_rip_chi_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_rip_msg_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_att_risp_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_corr_ass_ud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par_chi_preall_ins_ud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label par_chi_lb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown par_chi_rip_chi_ud;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown par_chi_rip_msg_ud;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown par_chi_att_risp_ud;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown par_chi_corr_ass_ud;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown par_chi_preall_ins_ud;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox par_chi_prog_b0_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b1_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b2_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b3_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b4_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b5_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b6_ck;
        private System.Windows.Forms.CheckBox par_chi_prog_b7_ck;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b0_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b1_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b2_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b3_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b4_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b5_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b6_ck;
        private System.Windows.Forms.CheckBox par_chi_gua_rad_b7_ck;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b0_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b1_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b2_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b3_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b4_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b5_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b6_ck;
        private System.Windows.Forms.CheckBox par_chi_bat_rad_b7_ck;
    }
}
