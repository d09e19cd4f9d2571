namespace programmazione {
    partial class Programmazione {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStripButton nuova_prg_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton salva_su_file_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton leggi_da_centrale_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton prog_centrale_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton info_software_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton leggi_da_file_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStrip sezioni_ts;
        private System.Windows.Forms.ToolStripButton zone_btn;
        private System.Windows.Forms.ToolStripButton uscite_btn;
        private System.Windows.Forms.ToolStripButton chiavi_btn;
        private System.Windows.Forms.ToolStripButton codici_btn;
        private System.Windows.Forms.ToolStripButton tastiere_btn;
        private System.Windows.Forms.ToolStripButton lettori_btn;
        private System.Windows.Forms.ToolStripButton num_telefonici_btn;
        private System.Windows.Forms.ToolStripButton par_chi_btn;
        private System.Windows.Forms.ToolStripButton msg_pers_btn;
        private System.Windows.Forms.ToolStripButton gest_sim_btn;
        private System.Windows.Forms.ToolStripButton tempi_btn;
        private System.Windows.Forms.ToolStripButton life_test_btn;
        private System.Windows.Forms.ToolStripButton usc_comu_btn;
        private System.Windows.Forms.ToolStripButton fun_ava_btn;
        private System.Windows.Forms.ToolStripButton fun_var_btn;
        private System.Windows.Forms.ToolStripLabel centrale_btn;
        private System.Windows.Forms.ToolStripLabel comunicatore_tsl;
        private System.Windows.Forms.ToolStripButton chi_est_btn;
        private zone_co zone_co1;
        private centrale_co centrale_co1;
        private tempi_co tempi_co1;
        private uscite_co uscite_co1;
        private fun_var_co fun_var_co1;
        private chi_est_co chi_est_co1;
        private msg_voc_co msg_voc_co1;
        private par_chi_co par_chi_co1;
        private usc_comu_co usc_comu_co1;
        private life_test_co life_test_co1;
        private gest_sim_co gest_sim_co1;
        private fun_ava_co fun_ava_co1;
        private gest_tel_co gest_tel_co1;
        private chiavi_co chiavi_co1;
        private codici_co codici_co1;
        private lettori_co lettori_co1;
        private tastiere_co tastiere_co1;
        private System.Windows.Forms.ToolStripButton agg_firmware_btn;
        private agg_firmware_co agg_firmware_co1;
        public System.Windows.Forms.ToolStrip comandi_ts;
        private System.Windows.Forms.ToolStripButton logo_btn;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel stato_lb;
        private System.Windows.Forms.ToolStripLabel ver_soft_lb;
        private XALERT_co xalerT_co1;
        private System.Windows.Forms.ToolStripButton xalert_btn;
        private System.Windows.Forms.ToolStripButton cloud_btn;
        private cloud_co cloud_co1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Programmazione));
            this.comandi_ts = new System.Windows.Forms.ToolStrip();
            this.logo_btn = new System.Windows.Forms.ToolStripButton();
            this.nuova_prg_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.leggi_da_file_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.salva_su_file_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.leggi_da_centrale_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.prog_centrale_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.agg_firmware_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.info_software_btn = new System.Windows.Forms.ToolStripButton();
            this.sezioni_ts = new System.Windows.Forms.ToolStrip();
            this.centrale_btn = new System.Windows.Forms.ToolStripLabel();
            this.zone_btn = new System.Windows.Forms.ToolStripButton();
            this.tempi_btn = new System.Windows.Forms.ToolStripButton();
            this.uscite_btn = new System.Windows.Forms.ToolStripButton();
            this.fun_var_btn = new System.Windows.Forms.ToolStripButton();
            this.chi_est_btn = new System.Windows.Forms.ToolStripButton();
            this.chiavi_btn = new System.Windows.Forms.ToolStripButton();
            this.codici_btn = new System.Windows.Forms.ToolStripButton();
            this.tastiere_btn = new System.Windows.Forms.ToolStripButton();
            this.lettori_btn = new System.Windows.Forms.ToolStripButton();
            this.comunicatore_tsl = new System.Windows.Forms.ToolStripLabel();
            this.num_telefonici_btn = new System.Windows.Forms.ToolStripButton();
            this.msg_pers_btn = new System.Windows.Forms.ToolStripButton();
            this.par_chi_btn = new System.Windows.Forms.ToolStripButton();
            this.usc_comu_btn = new System.Windows.Forms.ToolStripButton();
            this.life_test_btn = new System.Windows.Forms.ToolStripButton();
            this.gest_sim_btn = new System.Windows.Forms.ToolStripButton();
            this.fun_ava_btn = new System.Windows.Forms.ToolStripButton();
            this.xalert_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.stato_lb = new System.Windows.Forms.ToolStripLabel();
            this.ver_soft_lb = new System.Windows.Forms.ToolStripLabel();
            this.xalerT_co1 = new programmazione.XALERT_co();
            this.tempi_co1 = new programmazione.tempi_co();
            this.centrale_co1 = new programmazione.centrale_co();
            this.agg_firmware_co1 = new programmazione.agg_firmware_co();
            this.tastiere_co1 = new programmazione.tastiere_co();
            this.lettori_co1 = new programmazione.lettori_co();
            this.chiavi_co1 = new programmazione.chiavi_co();
            this.zone_co1 = new programmazione.zone_co();
            this.gest_tel_co1 = new programmazione.gest_tel_co();
            this.fun_ava_co1 = new programmazione.fun_ava_co();
            this.gest_sim_co1 = new programmazione.gest_sim_co();
            this.life_test_co1 = new programmazione.life_test_co();
            this.usc_comu_co1 = new programmazione.usc_comu_co();
            this.par_chi_co1 = new programmazione.par_chi_co();
            this.msg_voc_co1 = new programmazione.msg_voc_co();
            this.codici_co1 = new programmazione.codici_co();
            this.chi_est_co1 = new programmazione.chi_est_co();
            this.fun_var_co1 = new programmazione.fun_var_co();
            this.uscite_co1 = new programmazione.uscite_co();
            this.cloud_btn = new System.Windows.Forms.ToolStripButton();
            this.cloud_co1 = new programmazione.cloud_co();
            this.comandi_ts.SuspendLayout();
            this.sezioni_ts.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comandi_ts
            // 
            this.comandi_ts.AutoSize = false;
            this.comandi_ts.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.comandi_ts.CanOverflow = false;
            this.comandi_ts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.comandi_ts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logo_btn,
            this.nuova_prg_btn,
            this.toolStripSeparator1,
            this.leggi_da_file_btn,
            this.toolStripSeparator6,
            this.salva_su_file_btn,
            this.toolStripSeparator2,
            this.leggi_da_centrale_btn,
            this.toolStripSeparator3,
            this.prog_centrale_btn,
            this.toolStripSeparator4,
            this.agg_firmware_btn,
            this.toolStripSeparator5,
            this.info_software_btn});
            this.comandi_ts.Location = new System.Drawing.Point(0, 0);
            this.comandi_ts.Name = "comandi_ts";
            this.comandi_ts.Padding = new System.Windows.Forms.Padding(0);
            this.comandi_ts.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.comandi_ts.Size = new System.Drawing.Size(1263, 92);
            this.comandi_ts.TabIndex = 1;
            this.comandi_ts.Text = "comandi";
            this.comandi_ts.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Comandi_ts_ItemClicked);
            // 
            // logo_btn
            // 
            this.logo_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logo_btn.Image = ((System.Drawing.Image)(resources.GetObject("logo_btn.Image")));
            this.logo_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.logo_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logo_btn.Margin = new System.Windows.Forms.Padding(0);
            this.logo_btn.Name = "logo_btn";
            this.logo_btn.Size = new System.Drawing.Size(153, 92);
            this.logo_btn.Text = "toolStripButton1";
            this.logo_btn.Click += new System.EventHandler(this.Logo_btn_Click);
            // 
            // nuova_prg_btn
            // 
            this.nuova_prg_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nuova_prg_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.nuova_prg_btn.Image = ((System.Drawing.Image)(resources.GetObject("nuova_prg_btn.Image")));
            this.nuova_prg_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.nuova_prg_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.nuova_prg_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nuova_prg_btn.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.nuova_prg_btn.Name = "nuova_prg_btn";
            this.nuova_prg_btn.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.nuova_prg_btn.Size = new System.Drawing.Size(148, 72);
            this.nuova_prg_btn.Text = "Nuovo Programma";
            this.nuova_prg_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.nuova_prg_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.nuova_prg_btn.ToolTipText = "Inizia una nuova programmazione partendo da una configurazione di fabbrica";
            this.nuova_prg_btn.Click += new System.EventHandler(this.Nuova_prg_btn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 92);
            // 
            // leggi_da_file_btn
            // 
            this.leggi_da_file_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leggi_da_file_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.leggi_da_file_btn.Image = ((System.Drawing.Image)(resources.GetObject("leggi_da_file_btn.Image")));
            this.leggi_da_file_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.leggi_da_file_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.leggi_da_file_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.leggi_da_file_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.leggi_da_file_btn.Name = "leggi_da_file_btn";
            this.leggi_da_file_btn.Size = new System.Drawing.Size(134, 72);
            this.leggi_da_file_btn.Text = "Leggi da Archivio";
            this.leggi_da_file_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.leggi_da_file_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.leggi_da_file_btn.ToolTipText = "Legge la programmazione da un file salvato sul computer";
            this.leggi_da_file_btn.Click += new System.EventHandler(this.Leggi_da_file_btn_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 92);
            // 
            // salva_su_file_btn
            // 
            this.salva_su_file_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salva_su_file_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.salva_su_file_btn.Image = ((System.Drawing.Image)(resources.GetObject("salva_su_file_btn.Image")));
            this.salva_su_file_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.salva_su_file_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.salva_su_file_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.salva_su_file_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.salva_su_file_btn.MergeIndex = 0;
            this.salva_su_file_btn.Name = "salva_su_file_btn";
            this.salva_su_file_btn.Size = new System.Drawing.Size(129, 72);
            this.salva_su_file_btn.Text = "Salva in Archivio";
            this.salva_su_file_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.salva_su_file_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.salva_su_file_btn.ToolTipText = "Salva la programmazione su un file del computer";
            this.salva_su_file_btn.Click += new System.EventHandler(this.Salva_su_file_btn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 92);
            // 
            // leggi_da_centrale_btn
            // 
            this.leggi_da_centrale_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leggi_da_centrale_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.leggi_da_centrale_btn.Image = ((System.Drawing.Image)(resources.GetObject("leggi_da_centrale_btn.Image")));
            this.leggi_da_centrale_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.leggi_da_centrale_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.leggi_da_centrale_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.leggi_da_centrale_btn.Margin = new System.Windows.Forms.Padding(5, 5, 5, 10);
            this.leggi_da_centrale_btn.Name = "leggi_da_centrale_btn";
            this.leggi_da_centrale_btn.Size = new System.Drawing.Size(135, 77);
            this.leggi_da_centrale_btn.Text = "Leggi da Centrale";
            this.leggi_da_centrale_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.leggi_da_centrale_btn.ToolTipText = "Legge la programmazione dalla centrale collegata sulla porta USB";
            this.leggi_da_centrale_btn.Click += new System.EventHandler(this.Leggi_da_centrale_btn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 92);
            // 
            // prog_centrale_btn
            // 
            this.prog_centrale_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prog_centrale_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.prog_centrale_btn.Image = ((System.Drawing.Image)(resources.GetObject("prog_centrale_btn.Image")));
            this.prog_centrale_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.prog_centrale_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prog_centrale_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.prog_centrale_btn.Name = "prog_centrale_btn";
            this.prog_centrale_btn.Size = new System.Drawing.Size(159, 72);
            this.prog_centrale_btn.Text = "Programma Centrale";
            this.prog_centrale_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.prog_centrale_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.prog_centrale_btn.ToolTipText = "Invia la programmazione alla centrale collegata sulla porta USB";
            this.prog_centrale_btn.Click += new System.EventHandler(this.Prog_centrale_btn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 92);
            // 
            // agg_firmware_btn
            // 
            this.agg_firmware_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.agg_firmware_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.agg_firmware_btn.Image = ((System.Drawing.Image)(resources.GetObject("agg_firmware_btn.Image")));
            this.agg_firmware_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.agg_firmware_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.agg_firmware_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.agg_firmware_btn.Name = "agg_firmware_btn";
            this.agg_firmware_btn.Size = new System.Drawing.Size(145, 72);
            this.agg_firmware_btn.Text = "Aggiornamenti FW";
            this.agg_firmware_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.agg_firmware_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.agg_firmware_btn.ToolTipText = "Permette di aggiornare il firmware della centrale e di tutte le periferiche colleg" +
    "ate sul bus";
            this.agg_firmware_btn.Click += new System.EventHandler(this.Agg_firmware_btn_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 92);
            // 
            // info_software_btn
            // 
            this.info_software_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.info_software_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.info_software_btn.Image = ((System.Drawing.Image)(resources.GetObject("info_software_btn.Image")));
            this.info_software_btn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.info_software_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.info_software_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.info_software_btn.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.info_software_btn.Name = "info_software_btn";
            this.info_software_btn.Size = new System.Drawing.Size(102, 72);
            this.info_software_btn.Text = "ASSISTENZA";
            this.info_software_btn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.info_software_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.info_software_btn.Click += new System.EventHandler(this.Info_software_btn_Click);
            // 
            // sezioni_ts
            // 
            this.sezioni_ts.AllowDrop = true;
            this.sezioni_ts.AutoSize = false;
            this.sezioni_ts.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sezioni_ts.Dock = System.Windows.Forms.DockStyle.Left;
            this.sezioni_ts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sezioni_ts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.centrale_btn,
            this.zone_btn,
            this.tempi_btn,
            this.uscite_btn,
            this.fun_var_btn,
            this.chi_est_btn,
            this.chiavi_btn,
            this.codici_btn,
            this.tastiere_btn,
            this.lettori_btn,
            this.comunicatore_tsl,
            this.num_telefonici_btn,
            this.msg_pers_btn,
            this.par_chi_btn,
            this.usc_comu_btn,
            this.life_test_btn,
            this.gest_sim_btn,
            this.fun_ava_btn,
            this.xalert_btn,
            this.cloud_btn});
            this.sezioni_ts.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.sezioni_ts.Location = new System.Drawing.Point(0, 92);
            this.sezioni_ts.MaximumSize = new System.Drawing.Size(153, 0);
            this.sezioni_ts.MinimumSize = new System.Drawing.Size(100, 0);
            this.sezioni_ts.Name = "sezioni_ts";
            this.sezioni_ts.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.sezioni_ts.Size = new System.Drawing.Size(153, 630);
            this.sezioni_ts.TabIndex = 3;
            this.sezioni_ts.Text = "toolStrip1";
            this.sezioni_ts.Click += new System.EventHandler(this.Sezioni_ts_Click);
            // 
            // centrale_btn
            // 
            this.centrale_btn.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.centrale_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.centrale_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.centrale_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.centrale_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.centrale_btn.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.centrale_btn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.centrale_btn.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.centrale_btn.Name = "centrale_btn";
            this.centrale_btn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.centrale_btn.Size = new System.Drawing.Size(151, 21);
            this.centrale_btn.Text = "CENTRALE";
            this.centrale_btn.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.centrale_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.centrale_btn.ToolTipText = "Elenco delle aree con le zone associate";
            this.centrale_btn.Click += new System.EventHandler(this.centrale_btn_Click);
            // 
            // zone_btn
            // 
            this.zone_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.zone_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.zone_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zone_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.zone_btn.Image = ((System.Drawing.Image)(resources.GetObject("zone_btn.Image")));
            this.zone_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.zone_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.zone_btn.Name = "zone_btn";
            this.zone_btn.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.zone_btn.Padding = new System.Windows.Forms.Padding(2);
            this.zone_btn.Size = new System.Drawing.Size(151, 29);
            this.zone_btn.Text = "Zone";
            this.zone_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.zone_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.zone_btn.ToolTipText = "Zone";
            this.zone_btn.Click += new System.EventHandler(this.Zone_btn_Click);
            // 
            // tempi_btn
            // 
            this.tempi_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tempi_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tempi_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tempi_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.tempi_btn.Image = ((System.Drawing.Image)(resources.GetObject("tempi_btn.Image")));
            this.tempi_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.tempi_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.tempi_btn.Name = "tempi_btn";
            this.tempi_btn.Padding = new System.Windows.Forms.Padding(2);
            this.tempi_btn.Size = new System.Drawing.Size(151, 29);
            this.tempi_btn.Text = "Tempi";
            this.tempi_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tempi_btn.ToolTipText = "Tempi";
            this.tempi_btn.Click += new System.EventHandler(this.Tempi_btn_Click);
            // 
            // uscite_btn
            // 
            this.uscite_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.uscite_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.uscite_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.uscite_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.uscite_btn.Image = ((System.Drawing.Image)(resources.GetObject("uscite_btn.Image")));
            this.uscite_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.uscite_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.uscite_btn.Name = "uscite_btn";
            this.uscite_btn.Padding = new System.Windows.Forms.Padding(2);
            this.uscite_btn.Size = new System.Drawing.Size(151, 29);
            this.uscite_btn.Text = "Uscite";
            this.uscite_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uscite_btn.Click += new System.EventHandler(this.Uscite_btn_Click);
            // 
            // fun_var_btn
            // 
            this.fun_var_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.fun_var_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fun_var_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.fun_var_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.fun_var_btn.Image = ((System.Drawing.Image)(resources.GetObject("fun_var_btn.Image")));
            this.fun_var_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.fun_var_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.fun_var_btn.Name = "fun_var_btn";
            this.fun_var_btn.Padding = new System.Windows.Forms.Padding(2);
            this.fun_var_btn.Size = new System.Drawing.Size(151, 29);
            this.fun_var_btn.Text = "Funzioni Varie";
            this.fun_var_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fun_var_btn.Click += new System.EventHandler(this.Fun_var_btn_Click);
            // 
            // chi_est_btn
            // 
            this.chi_est_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.chi_est_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.chi_est_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chi_est_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.chi_est_btn.Image = ((System.Drawing.Image)(resources.GetObject("chi_est_btn.Image")));
            this.chi_est_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.chi_est_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.chi_est_btn.Name = "chi_est_btn";
            this.chi_est_btn.Padding = new System.Windows.Forms.Padding(2);
            this.chi_est_btn.Size = new System.Drawing.Size(151, 29);
            this.chi_est_btn.Text = "Ingressi Chiave";
            this.chi_est_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chi_est_btn.Click += new System.EventHandler(this.Chi_est_btn_Click);
            // 
            // chiavi_btn
            // 
            this.chiavi_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.chiavi_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.chiavi_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chiavi_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.chiavi_btn.Image = ((System.Drawing.Image)(resources.GetObject("chiavi_btn.Image")));
            this.chiavi_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.chiavi_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.chiavi_btn.Name = "chiavi_btn";
            this.chiavi_btn.Padding = new System.Windows.Forms.Padding(2);
            this.chiavi_btn.Size = new System.Drawing.Size(151, 29);
            this.chiavi_btn.Text = "Chiavi/Radiocoman.";
            this.chiavi_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chiavi_btn.Click += new System.EventHandler(this.Chiavi_btn_Click);
            // 
            // codici_btn
            // 
            this.codici_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.codici_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.codici_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codici_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.codici_btn.Image = ((System.Drawing.Image)(resources.GetObject("codici_btn.Image")));
            this.codici_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.codici_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.codici_btn.Name = "codici_btn";
            this.codici_btn.Padding = new System.Windows.Forms.Padding(2);
            this.codici_btn.Size = new System.Drawing.Size(151, 29);
            this.codici_btn.Text = "Codici Utente";
            this.codici_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.codici_btn.Click += new System.EventHandler(this.Codici_btn_Click);
            // 
            // tastiere_btn
            // 
            this.tastiere_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tastiere_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tastiere_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tastiere_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.tastiere_btn.Image = ((System.Drawing.Image)(resources.GetObject("tastiere_btn.Image")));
            this.tastiere_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tastiere_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.tastiere_btn.Name = "tastiere_btn";
            this.tastiere_btn.Padding = new System.Windows.Forms.Padding(2);
            this.tastiere_btn.Size = new System.Drawing.Size(151, 29);
            this.tastiere_btn.Text = "Tastiere";
            this.tastiere_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tastiere_btn.Click += new System.EventHandler(this.Tastiere_btn_Click);
            // 
            // lettori_btn
            // 
            this.lettori_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lettori_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lettori_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lettori_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lettori_btn.Image = ((System.Drawing.Image)(resources.GetObject("lettori_btn.Image")));
            this.lettori_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lettori_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.lettori_btn.Name = "lettori_btn";
            this.lettori_btn.Padding = new System.Windows.Forms.Padding(2);
            this.lettori_btn.Size = new System.Drawing.Size(151, 29);
            this.lettori_btn.Text = "Lettori Chiave";
            this.lettori_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lettori_btn.Click += new System.EventHandler(this.Lettori_btn_Click);
            // 
            // comunicatore_tsl
            // 
            this.comunicatore_tsl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.comunicatore_tsl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comunicatore_tsl.ForeColor = System.Drawing.Color.MidnightBlue;
            this.comunicatore_tsl.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.comunicatore_tsl.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.comunicatore_tsl.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.comunicatore_tsl.Name = "comunicatore_tsl";
            this.comunicatore_tsl.Size = new System.Drawing.Size(151, 21);
            this.comunicatore_tsl.Text = "COMUNICATORE";
            this.comunicatore_tsl.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.comunicatore_tsl.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.comunicatore_tsl.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // num_telefonici_btn
            // 
            this.num_telefonici_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.num_telefonici_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.num_telefonici_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.num_telefonici_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.num_telefonici_btn.Image = ((System.Drawing.Image)(resources.GetObject("num_telefonici_btn.Image")));
            this.num_telefonici_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.num_telefonici_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.num_telefonici_btn.Name = "num_telefonici_btn";
            this.num_telefonici_btn.Padding = new System.Windows.Forms.Padding(2);
            this.num_telefonici_btn.Size = new System.Drawing.Size(151, 29);
            this.num_telefonici_btn.Text = "Numeri di Telefono";
            this.num_telefonici_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.num_telefonici_btn.Visible = false;
            this.num_telefonici_btn.Click += new System.EventHandler(this.Num_telefonici_btn_Click);
            // 
            // msg_pers_btn
            // 
            this.msg_pers_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.msg_pers_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.msg_pers_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.msg_pers_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.msg_pers_btn.Image = ((System.Drawing.Image)(resources.GetObject("msg_pers_btn.Image")));
            this.msg_pers_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.msg_pers_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.msg_pers_btn.Name = "msg_pers_btn";
            this.msg_pers_btn.Padding = new System.Windows.Forms.Padding(2);
            this.msg_pers_btn.Size = new System.Drawing.Size(151, 29);
            this.msg_pers_btn.Text = "Messaggi Vocali";
            this.msg_pers_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.msg_pers_btn.Visible = false;
            this.msg_pers_btn.Click += new System.EventHandler(this.Msg_pers_btn_Click);
            // 
            // par_chi_btn
            // 
            this.par_chi_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.par_chi_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.par_chi_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.par_chi_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.par_chi_btn.Image = ((System.Drawing.Image)(resources.GetObject("par_chi_btn.Image")));
            this.par_chi_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.par_chi_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.par_chi_btn.Name = "par_chi_btn";
            this.par_chi_btn.Padding = new System.Windows.Forms.Padding(2);
            this.par_chi_btn.Size = new System.Drawing.Size(151, 29);
            this.par_chi_btn.Text = "Parametri Chiamata";
            this.par_chi_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.par_chi_btn.Visible = false;
            this.par_chi_btn.Click += new System.EventHandler(this.Par_chi_btn_Click);
            // 
            // usc_comu_btn
            // 
            this.usc_comu_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.usc_comu_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.usc_comu_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.usc_comu_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.usc_comu_btn.Image = ((System.Drawing.Image)(resources.GetObject("usc_comu_btn.Image")));
            this.usc_comu_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.usc_comu_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.usc_comu_btn.Name = "usc_comu_btn";
            this.usc_comu_btn.Padding = new System.Windows.Forms.Padding(2);
            this.usc_comu_btn.Size = new System.Drawing.Size(151, 29);
            this.usc_comu_btn.Text = "Telegestione Uscite";
            this.usc_comu_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.usc_comu_btn.Visible = false;
            this.usc_comu_btn.Click += new System.EventHandler(this.Usc_comu_btn_Click);
            // 
            // life_test_btn
            // 
            this.life_test_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.life_test_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.life_test_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.life_test_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.life_test_btn.Image = ((System.Drawing.Image)(resources.GetObject("life_test_btn.Image")));
            this.life_test_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.life_test_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.life_test_btn.Name = "life_test_btn";
            this.life_test_btn.Padding = new System.Windows.Forms.Padding(2);
            this.life_test_btn.Size = new System.Drawing.Size(151, 29);
            this.life_test_btn.Text = "Life Test";
            this.life_test_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.life_test_btn.Visible = false;
            this.life_test_btn.Click += new System.EventHandler(this.Life_test_btn_Click);
            // 
            // gest_sim_btn
            // 
            this.gest_sim_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gest_sim_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.gest_sim_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.gest_sim_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.gest_sim_btn.Image = ((System.Drawing.Image)(resources.GetObject("gest_sim_btn.Image")));
            this.gest_sim_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gest_sim_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.gest_sim_btn.Name = "gest_sim_btn";
            this.gest_sim_btn.Padding = new System.Windows.Forms.Padding(2);
            this.gest_sim_btn.Size = new System.Drawing.Size(151, 29);
            this.gest_sim_btn.Text = "Gestione SIM GSM";
            this.gest_sim_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gest_sim_btn.Visible = false;
            this.gest_sim_btn.Click += new System.EventHandler(this.Gest_sim_btn_Click);
            // 
            // fun_ava_btn
            // 
            this.fun_ava_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.fun_ava_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.fun_ava_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.fun_ava_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.fun_ava_btn.Image = ((System.Drawing.Image)(resources.GetObject("fun_ava_btn.Image")));
            this.fun_ava_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fun_ava_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.fun_ava_btn.Name = "fun_ava_btn";
            this.fun_ava_btn.Padding = new System.Windows.Forms.Padding(2);
            this.fun_ava_btn.Size = new System.Drawing.Size(151, 29);
            this.fun_ava_btn.Text = "Funzioni Avanzate";
            this.fun_ava_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fun_ava_btn.Visible = false;
            this.fun_ava_btn.Click += new System.EventHandler(this.Fun_ava_btn_Click);
            // 
            // xalert_btn
            // 
            this.xalert_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xalert_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.xalert_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xalert_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.xalert_btn.Image = ((System.Drawing.Image)(resources.GetObject("xalert_btn.Image")));
            this.xalert_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.xalert_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.xalert_btn.Name = "xalert_btn";
            this.xalert_btn.Padding = new System.Windows.Forms.Padding(2);
            this.xalert_btn.Size = new System.Drawing.Size(81, 29);
            this.xalert_btn.Text = "Vigilanza";
            this.xalert_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xalert_btn.ToolTipText = "Vigilanza";
            this.xalert_btn.Click += new System.EventHandler(this.xalert_btn_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stato_lb,
            this.ver_soft_lb});
            this.toolStrip1.Location = new System.Drawing.Point(153, 697);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(1110, 25);
            this.toolStrip1.TabIndex = 22;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // stato_lb
            // 
            this.stato_lb.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stato_lb.Name = "stato_lb";
            this.stato_lb.Size = new System.Drawing.Size(0, 22);
            // 
            // ver_soft_lb
            // 
            this.ver_soft_lb.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ver_soft_lb.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ver_soft_lb.ForeColor = System.Drawing.Color.Green;
            this.ver_soft_lb.Name = "ver_soft_lb";
            this.ver_soft_lb.Size = new System.Drawing.Size(0, 22);
            // 
            // xalerT_co1
            // 
            this.xalerT_co1.Location = new System.Drawing.Point(153, 92);
            this.xalerT_co1.Name = "xalerT_co1";
            this.xalerT_co1.Size = new System.Drawing.Size(1100, 600);
            this.xalerT_co1.TabIndex = 23;
            this.xalerT_co1.Load += new System.EventHandler(this.xalerT_co1_Load);
            // 
            // tempi_co1
            // 
            this.tempi_co1.Location = new System.Drawing.Point(153, 92);
            this.tempi_co1.Name = "tempi_co1";
            this.tempi_co1.Size = new System.Drawing.Size(1100, 600);
            this.tempi_co1.TabIndex = 6;
            // 
            // centrale_co1
            // 
            this.centrale_co1.Location = new System.Drawing.Point(153, 92);
            this.centrale_co1.Name = "centrale_co1";
            this.centrale_co1.Size = new System.Drawing.Size(1100, 600);
            this.centrale_co1.TabIndex = 5;
            // 
            // agg_firmware_co1
            // 
            this.agg_firmware_co1.Location = new System.Drawing.Point(0, 92);
            this.agg_firmware_co1.Name = "agg_firmware_co1";
            this.agg_firmware_co1.Size = new System.Drawing.Size(1250, 600);
            this.agg_firmware_co1.TabIndex = 21;
            // 
            // tastiere_co1
            // 
            this.tastiere_co1.Location = new System.Drawing.Point(153, 92);
            this.tastiere_co1.Name = "tastiere_co1";
            this.tastiere_co1.Size = new System.Drawing.Size(1100, 600);
            this.tastiere_co1.TabIndex = 20;
            // 
            // lettori_co1
            // 
            this.lettori_co1.Location = new System.Drawing.Point(153, 92);
            this.lettori_co1.Name = "lettori_co1";
            this.lettori_co1.Size = new System.Drawing.Size(1100, 600);
            this.lettori_co1.TabIndex = 19;
            // 
            // chiavi_co1
            // 
            this.chiavi_co1.Location = new System.Drawing.Point(153, 92);
            this.chiavi_co1.Name = "chiavi_co1";
            this.chiavi_co1.Size = new System.Drawing.Size(1100, 600);
            this.chiavi_co1.TabIndex = 17;
            // 
            // zone_co1
            // 
            this.zone_co1.BackColor = System.Drawing.SystemColors.Control;
            this.zone_co1.Location = new System.Drawing.Point(153, 92);
            this.zone_co1.Name = "zone_co1";
            this.zone_co1.Size = new System.Drawing.Size(1100, 600);
            this.zone_co1.TabIndex = 4;
            // 
            // gest_tel_co1
            // 
            this.gest_tel_co1.Location = new System.Drawing.Point(153, 92);
            this.gest_tel_co1.Name = "gest_tel_co1";
            this.gest_tel_co1.Size = new System.Drawing.Size(1100, 600);
            this.gest_tel_co1.TabIndex = 16;
            // 
            // fun_ava_co1
            // 
            this.fun_ava_co1.Location = new System.Drawing.Point(153, 92);
            this.fun_ava_co1.Name = "fun_ava_co1";
            this.fun_ava_co1.Size = new System.Drawing.Size(1100, 600);
            this.fun_ava_co1.TabIndex = 15;
            // 
            // gest_sim_co1
            // 
            this.gest_sim_co1.Location = new System.Drawing.Point(153, 92);
            this.gest_sim_co1.Name = "gest_sim_co1";
            this.gest_sim_co1.Size = new System.Drawing.Size(1100, 600);
            this.gest_sim_co1.TabIndex = 14;
            // 
            // life_test_co1
            // 
            this.life_test_co1.Location = new System.Drawing.Point(153, 92);
            this.life_test_co1.Name = "life_test_co1";
            this.life_test_co1.Size = new System.Drawing.Size(1100, 600);
            this.life_test_co1.TabIndex = 13;
            // 
            // usc_comu_co1
            // 
            this.usc_comu_co1.BackColor = System.Drawing.SystemColors.Control;
            this.usc_comu_co1.Location = new System.Drawing.Point(153, 92);
            this.usc_comu_co1.Name = "usc_comu_co1";
            this.usc_comu_co1.Size = new System.Drawing.Size(1100, 600);
            this.usc_comu_co1.TabIndex = 12;
            // 
            // par_chi_co1
            // 
            this.par_chi_co1.Location = new System.Drawing.Point(153, 92);
            this.par_chi_co1.Name = "par_chi_co1";
            this.par_chi_co1.Size = new System.Drawing.Size(1100, 600);
            this.par_chi_co1.TabIndex = 11;
            // 
            // msg_voc_co1
            // 
            this.msg_voc_co1.BackColor = System.Drawing.SystemColors.Control;
            this.msg_voc_co1.Location = new System.Drawing.Point(153, 92);
            this.msg_voc_co1.Name = "msg_voc_co1";
            this.msg_voc_co1.Size = new System.Drawing.Size(1100, 600);
            this.msg_voc_co1.TabIndex = 10;
            // 
            // codici_co1
            // 
            this.codici_co1.Location = new System.Drawing.Point(153, 92);
            this.codici_co1.Name = "codici_co1";
            this.codici_co1.Size = new System.Drawing.Size(1100, 600);
            this.codici_co1.TabIndex = 18;
            // 
            // chi_est_co1
            // 
            this.chi_est_co1.Location = new System.Drawing.Point(153, 92);
            this.chi_est_co1.Name = "chi_est_co1";
            this.chi_est_co1.Size = new System.Drawing.Size(1100, 600);
            this.chi_est_co1.TabIndex = 9;
            // 
            // fun_var_co1
            // 
            this.fun_var_co1.Location = new System.Drawing.Point(153, 92);
            this.fun_var_co1.Name = "fun_var_co1";
            this.fun_var_co1.Size = new System.Drawing.Size(1100, 600);
            this.fun_var_co1.TabIndex = 8;
            // 
            // uscite_co1
            // 
            this.uscite_co1.Location = new System.Drawing.Point(153, 92);
            this.uscite_co1.Name = "uscite_co1";
            this.uscite_co1.Size = new System.Drawing.Size(1100, 600);
            this.uscite_co1.TabIndex = 7;
            // 
            // cloud_btn
            // 
            this.cloud_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cloud_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cloud_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cloud_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.cloud_btn.Image = ((System.Drawing.Image)(resources.GetObject("cloud_btn.Image")));
            this.cloud_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cloud_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.cloud_btn.Name = "cloud_btn";
            this.cloud_btn.Padding = new System.Windows.Forms.Padding(2);
            this.cloud_btn.Size = new System.Drawing.Size(59, 29);
            this.cloud_btn.Text = "Cloud";
            this.cloud_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cloud_btn.Click += new System.EventHandler(this.cloud_btn_Click);
            // 
            // cloud_co1
            // 
            this.cloud_co1.Location = new System.Drawing.Point(153, 92);
            this.cloud_co1.Name = "cloud_co1";
            this.cloud_co1.Size = new System.Drawing.Size(1100, 600);
            this.cloud_co1.TabIndex = 24;
            // 
            // Programmazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1263, 722);
            this.Controls.Add(this.cloud_co1);
            this.Controls.Add(this.xalerT_co1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.sezioni_ts);
            this.Controls.Add(this.comandi_ts);
            this.Controls.Add(this.tempi_co1);
            this.Controls.Add(this.centrale_co1);
            this.Controls.Add(this.agg_firmware_co1);
            this.Controls.Add(this.tastiere_co1);
            this.Controls.Add(this.lettori_co1);
            this.Controls.Add(this.chiavi_co1);
            this.Controls.Add(this.zone_co1);
            this.Controls.Add(this.gest_tel_co1);
            this.Controls.Add(this.fun_ava_co1);
            this.Controls.Add(this.gest_sim_co1);
            this.Controls.Add(this.life_test_co1);
            this.Controls.Add(this.usc_comu_co1);
            this.Controls.Add(this.par_chi_co1);
            this.Controls.Add(this.msg_voc_co1);
            this.Controls.Add(this.codici_co1);
            this.Controls.Add(this.chi_est_co1);
            this.Controls.Add(this.fun_var_co1);
            this.Controls.Add(this.uscite_co1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Programmazione";
            this.Text = "Nova XA Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Programmazione_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Programmazione_FormClosed);
            this.Load += new System.EventHandler(this.Programmazione_Load);
            this.comandi_ts.ResumeLayout(false);
            this.comandi_ts.PerformLayout();
            this.sezioni_ts.ResumeLayout(false);
            this.sezioni_ts.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
