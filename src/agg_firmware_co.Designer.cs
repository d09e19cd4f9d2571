namespace programmazione
{
    partial class agg_firmware_co
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(agg_firmware_co));
            this.perif_lv = new System.Windows.Forms.ListView();
            this.Periferica = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.sezioni_ts = new System.Windows.Forms.ToolStrip();
            this.centrale_btn = new System.Windows.Forms.ToolStripLabel();
            this.apri_file_btn = new System.Windows.Forms.ToolStripButton();
            this.agg_fw_btn = new System.Windows.Forms.ToolStripButton();
            this.perif_fw_btn = new System.Windows.Forms.ToolStripButton();
            this.esci_agg_fw_btn = new System.Windows.Forms.ToolStripButton();
            this.file_fw_lb = new System.Windows.Forms.Label();
            this.stato_agg_fw_lb = new System.Windows.Forms.Label();
            this.stato_centrale_lb = new System.Windows.Forms.Label();
            this.centrale_fw_lb = new System.Windows.Forms.Label();
            this.sezioni_ts.SuspendLayout();
            this.SuspendLayout();
            // 
            // perif_lv
            // 
            this.perif_lv.BackColor = System.Drawing.Color.Gainsboro;
            this.perif_lv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Periferica,
            this.columnHeader1,
            this.columnHeader2});
            this.perif_lv.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.perif_lv.HideSelection = false;
            this.perif_lv.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.perif_lv.Location = new System.Drawing.Point(153, 129);
            this.perif_lv.Name = "perif_lv";
            this.perif_lv.Size = new System.Drawing.Size(462, 468);
            this.perif_lv.TabIndex = 10;
            this.perif_lv.UseCompatibleStateImageBehavior = false;
            this.perif_lv.View = System.Windows.Forms.View.Details;
            // 
            // Periferica
            // 
            this.Periferica.Text = "Periferiche collegate sul bus";
            this.Periferica.Width = 298;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader1.Width = 54;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Firmware";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 104;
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
            this.apri_file_btn,
            this.agg_fw_btn,
            this.perif_fw_btn,
            this.esci_agg_fw_btn});
            this.sezioni_ts.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.sezioni_ts.Location = new System.Drawing.Point(0, 0);
            this.sezioni_ts.MaximumSize = new System.Drawing.Size(153, 0);
            this.sezioni_ts.MinimumSize = new System.Drawing.Size(100, 0);
            this.sezioni_ts.Name = "sezioni_ts";
            this.sezioni_ts.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.sezioni_ts.Size = new System.Drawing.Size(153, 600);
            this.sezioni_ts.TabIndex = 11;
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
            this.centrale_btn.Text = "Aggiornamenti FW";
            this.centrale_btn.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.centrale_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            // 
            // apri_file_btn
            // 
            this.apri_file_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.apri_file_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.apri_file_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.apri_file_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.apri_file_btn.Image = ((System.Drawing.Image)(resources.GetObject("apri_file_btn.Image")));
            this.apri_file_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.apri_file_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.apri_file_btn.Name = "apri_file_btn";
            this.apri_file_btn.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.apri_file_btn.Padding = new System.Windows.Forms.Padding(2);
            this.apri_file_btn.Size = new System.Drawing.Size(151, 29);
            this.apri_file_btn.Text = "Seleziona Firmware";
            this.apri_file_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.apri_file_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.apri_file_btn.ToolTipText = "Seleziona il firmware che si vuole aggiornare";
            this.apri_file_btn.Click += new System.EventHandler(this.Apri_file_btn_Click);
            // 
            // agg_fw_btn
            // 
            this.agg_fw_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.agg_fw_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.agg_fw_btn.Enabled = false;
            this.agg_fw_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.agg_fw_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.agg_fw_btn.Image = ((System.Drawing.Image)(resources.GetObject("agg_fw_btn.Image")));
            this.agg_fw_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.agg_fw_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.agg_fw_btn.Name = "agg_fw_btn";
            this.agg_fw_btn.Padding = new System.Windows.Forms.Padding(2);
            this.agg_fw_btn.Size = new System.Drawing.Size(151, 29);
            this.agg_fw_btn.Text = "Aggiorna Firmware";
            this.agg_fw_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.agg_fw_btn.ToolTipText = "Avvia aggiornamento firmware selezionato";
            this.agg_fw_btn.Click += new System.EventHandler(this.Agg_fw_btn_Click);
            // 
            // perif_fw_btn
            // 
            this.perif_fw_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.perif_fw_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.perif_fw_btn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.perif_fw_btn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.perif_fw_btn.Image = ((System.Drawing.Image)(resources.GetObject("perif_fw_btn.Image")));
            this.perif_fw_btn.ImageTransparentColor = System.Drawing.Color.Silver;
            this.perif_fw_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.perif_fw_btn.Name = "perif_fw_btn";
            this.perif_fw_btn.Padding = new System.Windows.Forms.Padding(2);
            this.perif_fw_btn.Size = new System.Drawing.Size(151, 29);
            this.perif_fw_btn.Text = "Firmware impianto?";
            this.perif_fw_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.perif_fw_btn.ToolTipText = "Lettura versione firmware centrale e di tutte le periferiche collegate sul bus che hanno indirizzo univoco";
            this.perif_fw_btn.Click += new System.EventHandler(this.Perif_fw_btn_Click);
            // 
            // esci_agg_fw_btn
            // 
            this.esci_agg_fw_btn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.esci_agg_fw_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.esci_agg_fw_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.esci_agg_fw_btn.Image = ((System.Drawing.Image)(resources.GetObject("esci_agg_fw_btn.Image")));
            this.esci_agg_fw_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.esci_agg_fw_btn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.esci_agg_fw_btn.Name = "esci_agg_fw_btn";
            this.esci_agg_fw_btn.Padding = new System.Windows.Forms.Padding(2);
            this.esci_agg_fw_btn.Size = new System.Drawing.Size(151, 29);
            this.esci_agg_fw_btn.Text = "Fine Aggiornamenti";
            this.esci_agg_fw_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.esci_agg_fw_btn.Visible = false;
            this.esci_agg_fw_btn.Click += new System.EventHandler(this.Esci_agg_fw_btn_Click);
            // 
            // file_fw_lb
            // 
            this.file_fw_lb.AutoSize = true;
            this.file_fw_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.file_fw_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.file_fw_lb.Location = new System.Drawing.Point(153, 35);
            this.file_fw_lb.Name = "file_fw_lb";
            this.file_fw_lb.Size = new System.Drawing.Size(28, 24);
            this.file_fw_lb.TabIndex = 12;
            this.file_fw_lb.Text = "...";
            // 
            // stato_agg_fw_lb
            // 
            this.stato_agg_fw_lb.AutoSize = true;
            this.stato_agg_fw_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stato_agg_fw_lb.Location = new System.Drawing.Point(578, 71);
            this.stato_agg_fw_lb.Name = "stato_agg_fw_lb";
            this.stato_agg_fw_lb.Size = new System.Drawing.Size(37, 24);
            this.stato_agg_fw_lb.TabIndex = 13;
            this.stato_agg_fw_lb.Text = "0%";
            // 
            // stato_centrale_lb
            // 
            this.stato_centrale_lb.AutoSize = true;
            this.stato_centrale_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stato_centrale_lb.Location = new System.Drawing.Point(153, 71);
            this.stato_centrale_lb.Name = "stato_centrale_lb";
            this.stato_centrale_lb.Size = new System.Drawing.Size(28, 24);
            this.stato_centrale_lb.TabIndex = 14;
            this.stato_centrale_lb.Text = "...";
            // 
            // centrale_fw_lb
            // 
            this.centrale_fw_lb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.centrale_fw_lb.AutoSize = true;
            this.centrale_fw_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.centrale_fw_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.centrale_fw_lb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.centrale_fw_lb.Location = new System.Drawing.Point(154, 102);
            this.centrale_fw_lb.Name = "centrale_fw_lb";
            this.centrale_fw_lb.Size = new System.Drawing.Size(248, 24);
            this.centrale_fw_lb.TabIndex = 15;
            this.centrale_fw_lb.Text = "Centrale versione firmware...";
            // 
            // agg_firmware_co
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.centrale_fw_lb);
            this.Controls.Add(this.stato_centrale_lb);
            this.Controls.Add(this.stato_agg_fw_lb);
            this.Controls.Add(this.file_fw_lb);
            this.Controls.Add(this.sezioni_ts);
            this.Controls.Add(this.perif_lv);
            this.Name = "agg_firmware_co";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.Agg_firmware_co_Load);
            this.sezioni_ts.ResumeLayout(false);
            this.sezioni_ts.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListView perif_lv;
        private System.Windows.Forms.ColumnHeader Periferica;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ToolStrip sezioni_ts;
        private System.Windows.Forms.ToolStripLabel centrale_btn;
        private System.Windows.Forms.ToolStripButton apri_file_btn;
        private System.Windows.Forms.ToolStripButton perif_fw_btn;
        private System.Windows.Forms.ToolStripButton agg_fw_btn;
        private System.Windows.Forms.Label file_fw_lb;
        public System.Windows.Forms.Label stato_agg_fw_lb;
        private System.Windows.Forms.ToolStripButton esci_agg_fw_btn;
        public System.Windows.Forms.Label stato_centrale_lb;
        public System.Windows.Forms.Label centrale_fw_lb;
    }
}
