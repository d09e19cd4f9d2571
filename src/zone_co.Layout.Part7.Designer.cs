using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;

namespace programmazione
{
    public partial class zone_co : UserControl
    
    {

#region metodi
		/// <summary>
		/// Ends the designer setup by resuming layout on every tab and panel, so it runs last.
		/// </summary>
		private void InitializeComponentPart7() {
			// 
			// zona_39_mod_cb
			// 
			this.zona_39_mod_cb.Name = "zona_39_mod_cb";
			this.zona_39_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_39_mod_cb.TabIndex = 55;
			this.zona_39_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_39_mod_cb_SelectedIndexChanged);
			// 
			// zona_40_mod_cb
			// 
			this.zona_40_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.zona_40_mod_cb.FormattingEnabled = true;
			this.zona_40_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
			this.zona_40_mod_cb.Location = new System.Drawing.Point(740, 368);
			this.zona_40_mod_cb.Name = "zona_40_mod_cb";
			this.zona_40_mod_cb.Size = new System.Drawing.Size(164, 28);
			this.zona_40_mod_cb.TabIndex = 56;
			this.zona_40_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_40_mod_cb_SelectedIndexChanged);
			// 
			// zone_lb
			// 
			this.zone_lb.AutoSize = true;
			this.zone_lb.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.zone_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zone_lb.Location = new System.Drawing.Point(0, 35);
			this.zone_lb.Name = "zone_lb";
			this.zone_lb.Size = new System.Drawing.Size(74, 25);
			this.zone_lb.TabIndex = 21;
			this.zone_lb.Text = "ZONE";
			this.zone_lb.Click += new System.EventHandler(this.Zone_lb_Click);
			// 
			// tableLayoutPanel47
			// 
			this.tableLayoutPanel47.BackColor = System.Drawing.Color.Gainsboro;
			this.tableLayoutPanel47.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
			this.tableLayoutPanel47.ColumnCount = 9;
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel47.Controls.Add(this.label42, 0, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_a_lb, 1, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_d_lb, 7, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_b_lb, 3, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_b_nome_tb, 4, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_c_nome_tb, 6, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_a_nome_tb, 2, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_d_nome_tb, 8, 0);
			this.tableLayoutPanel47.Controls.Add(this.area_c_lb, 5, 0);
			this.tableLayoutPanel47.Location = new System.Drawing.Point(0, 93);
			this.tableLayoutPanel47.Name = "tableLayoutPanel47";
			this.tableLayoutPanel47.RowCount = 1;
			this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel47.Size = new System.Drawing.Size(1090, 40);
			this.tableLayoutPanel47.TabIndex = 22;
			// 
			// label42
			// 
			this.label42.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.ForeColor = System.Drawing.Color.Green;
			this.label42.Location = new System.Drawing.Point(6, 10);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(108, 20);
			this.label42.TabIndex = 23;
			this.label42.Text = "NOMI AREE";
			// 
			// area_a_lb
			// 
			this.area_a_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_a_lb.AutoSize = true;
			this.area_a_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_a_lb.Location = new System.Drawing.Point(123, 10);
			this.area_a_lb.Name = "area_a_lb";
			this.area_a_lb.Size = new System.Drawing.Size(21, 20);
			this.area_a_lb.TabIndex = 11;
			this.area_a_lb.Text = "A";
			// 
			// area_d_lb
			// 
			this.area_d_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_d_lb.AutoSize = true;
			this.area_d_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_d_lb.Location = new System.Drawing.Point(852, 10);
			this.area_d_lb.Name = "area_d_lb";
			this.area_d_lb.Size = new System.Drawing.Size(22, 20);
			this.area_d_lb.TabIndex = 17;
			this.area_d_lb.Text = "D";
			// 
			// area_b_lb
			// 
			this.area_b_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_b_lb.AutoSize = true;
			this.area_b_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_b_lb.Location = new System.Drawing.Point(366, 10);
			this.area_b_lb.Name = "area_b_lb";
			this.area_b_lb.Size = new System.Drawing.Size(21, 20);
			this.area_b_lb.TabIndex = 13;
			this.area_b_lb.Text = "B";
			// 
			// area_b_nome_tb
			// 
			this.area_b_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_b_nome_tb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_b_nome_tb.Location = new System.Drawing.Point(396, 7);
			this.area_b_nome_tb.MaxLength = 16;
			this.area_b_nome_tb.Name = "area_b_nome_tb";
			this.area_b_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.area_b_nome_tb.TabIndex = 12;
			// 
			// area_c_nome_tb
			// 
			this.area_c_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_c_nome_tb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_c_nome_tb.Location = new System.Drawing.Point(639, 7);
			this.area_c_nome_tb.MaxLength = 16;
			this.area_c_nome_tb.Name = "area_c_nome_tb";
			this.area_c_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.area_c_nome_tb.TabIndex = 14;
			// 
			// area_a_nome_tb
			// 
			this.area_a_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_a_nome_tb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_a_nome_tb.Location = new System.Drawing.Point(153, 7);
			this.area_a_nome_tb.MaxLength = 16;
			this.area_a_nome_tb.Name = "area_a_nome_tb";
			this.area_a_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.area_a_nome_tb.TabIndex = 10;
			// 
			// area_d_nome_tb
			// 
			this.area_d_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_d_nome_tb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_d_nome_tb.Location = new System.Drawing.Point(883, 7);
			this.area_d_nome_tb.MaxLength = 16;
			this.area_d_nome_tb.Name = "area_d_nome_tb";
			this.area_d_nome_tb.Size = new System.Drawing.Size(204, 26);
			this.area_d_nome_tb.TabIndex = 16;
			// 
			// area_c_lb
			// 
			this.area_c_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.area_c_lb.AutoSize = true;
			this.area_c_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.area_c_lb.Location = new System.Drawing.Point(609, 10);
			this.area_c_lb.Name = "area_c_lb";
			this.area_c_lb.Size = new System.Drawing.Size(21, 20);
			this.area_c_lb.TabIndex = 15;
			this.area_c_lb.Text = "C";
			// 
			// stato_prg_zona_lb
			// 
			this.stato_prg_zona_lb.AutoSize = true;
			this.stato_prg_zona_lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.stato_prg_zona_lb.Location = new System.Drawing.Point(1, 66);
			this.stato_prg_zona_lb.Name = "stato_prg_zona_lb";
			this.stato_prg_zona_lb.Size = new System.Drawing.Size(207, 24);
			this.stato_prg_zona_lb.TabIndex = 23;
			this.stato_prg_zona_lb.Text = "Info programma zona";
			this.stato_prg_zona_lb.Visible = false;
			this.stato_prg_zona_lb.Click += new System.EventHandler(this.Stato_prg_zona_lb_Click);
			// 
			// zone_co
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.stato_prg_zona_lb);
			this.Controls.Add(this.tableLayoutPanel47);
			this.Controls.Add(this.zone_lb);
			this.Controls.Add(this.zone_tc);
			this.Name = "zone_co";
			this.Size = new System.Drawing.Size(1100, 600);
			this.zone_tc.ResumeLayout(false);
			this.zone_01_08_tp.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.zone_09_16_tp.ResumeLayout(false);
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel12.PerformLayout();
			this.tableLayoutPanel13.ResumeLayout(false);
			this.tableLayoutPanel13.PerformLayout();
			this.tableLayoutPanel14.ResumeLayout(false);
			this.tableLayoutPanel14.PerformLayout();
			this.tableLayoutPanel15.ResumeLayout(false);
			this.tableLayoutPanel15.PerformLayout();
			this.tableLayoutPanel16.ResumeLayout(false);
			this.tableLayoutPanel16.PerformLayout();
			this.tableLayoutPanel17.ResumeLayout(false);
			this.tableLayoutPanel17.PerformLayout();
			this.tableLayoutPanel18.ResumeLayout(false);
			this.tableLayoutPanel18.PerformLayout();
			this.zone_17_24_tp.ResumeLayout(false);
			this.tableLayoutPanel19.ResumeLayout(false);
			this.tableLayoutPanel19.PerformLayout();
			this.tableLayoutPanel20.ResumeLayout(false);
			this.tableLayoutPanel20.PerformLayout();
			this.tableLayoutPanel21.ResumeLayout(false);
			this.tableLayoutPanel21.PerformLayout();
			this.tableLayoutPanel22.ResumeLayout(false);
			this.tableLayoutPanel22.PerformLayout();
			this.tableLayoutPanel23.ResumeLayout(false);
			this.tableLayoutPanel23.PerformLayout();
			this.tableLayoutPanel24.ResumeLayout(false);
			this.tableLayoutPanel24.PerformLayout();
			this.tableLayoutPanel25.ResumeLayout(false);
			this.tableLayoutPanel25.PerformLayout();
			this.tableLayoutPanel26.ResumeLayout(false);
			this.tableLayoutPanel26.PerformLayout();
			this.tableLayoutPanel27.ResumeLayout(false);
			this.tableLayoutPanel27.PerformLayout();
			this.zone_25_32_tp.ResumeLayout(false);
			this.tableLayoutPanel28.ResumeLayout(false);
			this.tableLayoutPanel28.PerformLayout();
			this.tableLayoutPanel29.ResumeLayout(false);
			this.tableLayoutPanel29.PerformLayout();
			this.tableLayoutPanel30.ResumeLayout(false);
			this.tableLayoutPanel30.PerformLayout();
			this.tableLayoutPanel31.ResumeLayout(false);
			this.tableLayoutPanel31.PerformLayout();
			this.tableLayoutPanel32.ResumeLayout(false);
			this.tableLayoutPanel32.PerformLayout();
			this.tableLayoutPanel33.ResumeLayout(false);
			this.tableLayoutPanel33.PerformLayout();
			this.tableLayoutPanel34.ResumeLayout(false);
			this.tableLayoutPanel34.PerformLayout();
			this.tableLayoutPanel35.ResumeLayout(false);
			this.tableLayoutPanel35.PerformLayout();
			this.tableLayoutPanel36.ResumeLayout(false);
			this.tableLayoutPanel36.PerformLayout();
			this.zone_33_40_tp.ResumeLayout(false);
			this.tableLayoutPanel37.ResumeLayout(false);
			this.tableLayoutPanel37.PerformLayout();
			this.tableLayoutPanel38.ResumeLayout(false);
			this.tableLayoutPanel38.PerformLayout();
			this.tableLayoutPanel39.ResumeLayout(false);
			this.tableLayoutPanel39.PerformLayout();
			this.tableLayoutPanel40.ResumeLayout(false);
			this.tableLayoutPanel40.PerformLayout();
			this.tableLayoutPanel41.ResumeLayout(false);
			this.tableLayoutPanel41.PerformLayout();
			this.tableLayoutPanel42.ResumeLayout(false);
			this.tableLayoutPanel42.PerformLayout();
			this.tableLayoutPanel43.ResumeLayout(false);
			this.tableLayoutPanel43.PerformLayout();
			this.tableLayoutPanel44.ResumeLayout(false);
			this.tableLayoutPanel44.PerformLayout();
			this.tableLayoutPanel45.ResumeLayout(false);
			this.tableLayoutPanel45.PerformLayout();
			this.tableLayoutPanel47.ResumeLayout(false);
			this.tableLayoutPanel47.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
#endregion
    }
}
