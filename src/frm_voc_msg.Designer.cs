namespace programmazione
{
    partial class frm_voc_msg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_voc_msg));
            this.msg_voc_lb = new System.Windows.Forms.ListBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.msg_voc_esci_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.msg_voc_ann_btn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ric_msg_voc_tb = new System.Windows.Forms.ToolStripTextBox();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // msg_voc_lb
            // 
            this.msg_voc_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msg_voc_lb.FormattingEnabled = true;
            this.msg_voc_lb.ItemHeight = 20;
            this.msg_voc_lb.Location = new System.Drawing.Point(2, 42);
            this.msg_voc_lb.Margin = new System.Windows.Forms.Padding(0);
            this.msg_voc_lb.MultiColumn = true;
            this.msg_voc_lb.Name = "msg_voc_lb";
            this.msg_voc_lb.Size = new System.Drawing.Size(1090, 444);
            this.msg_voc_lb.Sorted = true;
            this.msg_voc_lb.TabIndex = 0;
            this.msg_voc_lb.SelectedIndexChanged += new System.EventHandler(this.msg_voc_lb_SelectedIndexChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msg_voc_esci_btn,
            this.toolStripSeparator2,
            this.msg_voc_ann_btn,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.ric_msg_voc_tb});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(5);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(5);
            this.toolStrip1.Size = new System.Drawing.Size(1094, 38);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // msg_voc_esci_btn
            // 
            this.msg_voc_esci_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.msg_voc_esci_btn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msg_voc_esci_btn.Image = ((System.Drawing.Image)(resources.GetObject("msg_voc_esci_btn.Image")));
            this.msg_voc_esci_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.msg_voc_esci_btn.Name = "msg_voc_esci_btn";
            this.msg_voc_esci_btn.Size = new System.Drawing.Size(43, 25);
            this.msg_voc_esci_btn.Text = "Esci";
            this.msg_voc_esci_btn.Click += new System.EventHandler(this.Msg_voc_esci_btn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 28);
            // 
            // msg_voc_ann_btn
            // 
            this.msg_voc_ann_btn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.msg_voc_ann_btn.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msg_voc_ann_btn.Image = ((System.Drawing.Image)(resources.GetObject("msg_voc_ann_btn.Image")));
            this.msg_voc_ann_btn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.msg_voc_ann_btn.Name = "msg_voc_ann_btn";
            this.msg_voc_ann_btn.Size = new System.Drawing.Size(140, 25);
            this.msg_voc_ann_btn.Text = "Annulla vocabolo";
            this.msg_voc_ann_btn.ToolTipText = "Annulla";
            this.msg_voc_ann_btn.Click += new System.EventHandler(this.Msg_voc_ann_btn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(139, 25);
            this.toolStripLabel1.Text = "Ricerca vocabolo:";
            // 
            // ric_msg_voc_tb
            // 
            this.ric_msg_voc_tb.Name = "ric_msg_voc_tb";
            this.ric_msg_voc_tb.Size = new System.Drawing.Size(100, 28);
            this.ric_msg_voc_tb.TextChanged += new System.EventHandler(this.ric_msg_voc_TextChanged);
            // 
            // frm_voc_msg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 487);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.msg_voc_lb);
            this.MaximizeBox = false;
            this.Name = "frm_voc_msg";
            this.ShowIcon = false;
            this.Text = "Vocabolario Messaggi Vocali";
            this.Load += new System.EventHandler(this.Frm_voc_msg_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox msg_voc_lb;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox ric_msg_voc_tb;
        private System.Windows.Forms.ToolStripButton msg_voc_esci_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton msg_voc_ann_btn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
