using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace programmazione
{
    public partial class zone_co : UserControl
    {

        /// <summary>
        /// Zone enable and area checkboxes all share area_associata_Changed; zone names are capped
        /// at 16 characters.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.zona_22_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_22_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_22_area_b_ck
            // 
            this.zona_22_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_area_b_ck.AutoSize = true;
            this.zona_22_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_22_area_b_ck.Name = "zona_22_area_b_ck";
            this.zona_22_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_22_area_b_ck.TabIndex = 1;
            this.zona_22_area_b_ck.Text = "B";
            this.zona_22_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_22_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_22_area_c_ck
            // 
            this.zona_22_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_area_c_ck.AutoSize = true;
            this.zona_22_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_22_area_c_ck.Name = "zona_22_area_c_ck";
            this.zona_22_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_22_area_c_ck.TabIndex = 2;
            this.zona_22_area_c_ck.Text = "C";
            this.zona_22_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_22_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_22_area_d_ck
            // 
            this.zona_22_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_area_d_ck.AutoSize = true;
            this.zona_22_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_22_area_d_ck.Name = "zona_22_area_d_ck";
            this.zona_22_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_22_area_d_ck.TabIndex = 3;
            this.zona_22_area_d_ck.Text = "D";
            this.zona_22_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_22_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 4;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel23.Controls.Add(this.zona_21_area_a_ck, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.zona_21_area_b_ck, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.zona_21_area_c_ck, 2, 0);
            this.tableLayoutPanel23.Controls.Add(this.zona_21_area_d_ck, 3, 0);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(913, 231);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel23.TabIndex = 30;
            // 
            // zona_21_area_a_ck
            // 
            this.zona_21_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_area_a_ck.AutoSize = true;
            this.zona_21_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_21_area_a_ck.Name = "zona_21_area_a_ck";
            this.zona_21_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_21_area_a_ck.TabIndex = 0;
            this.zona_21_area_a_ck.Text = "A";
            this.zona_21_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_21_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_21_area_b_ck
            // 
            this.zona_21_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_area_b_ck.AutoSize = true;
            this.zona_21_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_21_area_b_ck.Name = "zona_21_area_b_ck";
            this.zona_21_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_21_area_b_ck.TabIndex = 1;
            this.zona_21_area_b_ck.Text = "B";
            this.zona_21_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_21_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_21_area_c_ck
            // 
            this.zona_21_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_area_c_ck.AutoSize = true;
            this.zona_21_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_21_area_c_ck.Name = "zona_21_area_c_ck";
            this.zona_21_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_21_area_c_ck.TabIndex = 2;
            this.zona_21_area_c_ck.Text = "C";
            this.zona_21_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_21_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_21_area_d_ck
            // 
            this.zona_21_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_area_d_ck.AutoSize = true;
            this.zona_21_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_21_area_d_ck.Name = "zona_21_area_d_ck";
            this.zona_21_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_21_area_d_ck.TabIndex = 3;
            this.zona_21_area_d_ck.Text = "D";
            this.zona_21_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_21_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.Controls.Add(this.zona_20_area_a_ck, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.zona_20_area_b_ck, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.zona_20_area_c_ck, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.zona_20_area_d_ck, 3, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(913, 188);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel24.TabIndex = 30;
            // 
            // zona_20_area_a_ck
            // 
            this.zona_20_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_area_a_ck.AutoSize = true;
            this.zona_20_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_20_area_a_ck.Name = "zona_20_area_a_ck";
            this.zona_20_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_20_area_a_ck.TabIndex = 0;
            this.zona_20_area_a_ck.Text = "A";
            this.zona_20_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_20_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_20_area_b_ck
            // 
            this.zona_20_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_area_b_ck.AutoSize = true;
            this.zona_20_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_20_area_b_ck.Name = "zona_20_area_b_ck";
            this.zona_20_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_20_area_b_ck.TabIndex = 1;
            this.zona_20_area_b_ck.Text = "B";
            this.zona_20_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_20_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_20_area_c_ck
            // 
            this.zona_20_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_area_c_ck.AutoSize = true;
            this.zona_20_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_20_area_c_ck.Name = "zona_20_area_c_ck";
            this.zona_20_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_20_area_c_ck.TabIndex = 2;
            this.zona_20_area_c_ck.Text = "C";
            this.zona_20_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_20_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_20_area_d_ck
            // 
            this.zona_20_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_area_d_ck.AutoSize = true;
            this.zona_20_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_20_area_d_ck.Name = "zona_20_area_d_ck";
            this.zona_20_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_20_area_d_ck.TabIndex = 3;
            this.zona_20_area_d_ck.Text = "D";
            this.zona_20_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_20_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_24_abi_ck
            // 
            this.zona_24_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_abi_ck.AutoSize = true;
            this.zona_24_abi_ck.Location = new System.Drawing.Point(7, 366);
            this.zona_24_abi_ck.Name = "zona_24_abi_ck";
            this.zona_24_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_24_abi_ck.TabIndex = 36;
            this.zona_24_abi_ck.Text = "Zona 24";
            this.zona_24_abi_ck.UseVisualStyleBackColor = true;
            this.zona_24_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_mod_cb
            // 
            this.zona_18_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_mod_cb.FormattingEnabled = true;
            this.zona_18_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_18_mod_cb.Location = new System.Drawing.Point(740, 105);
            this.zona_18_mod_cb.Name = "zona_18_mod_cb";
            this.zona_18_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_18_mod_cb.TabIndex = 20;
            this.zona_18_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_18_mod_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 4;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.Controls.Add(this.zona_18_area_a_ck, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.zona_18_area_b_ck, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.zona_18_area_c_ck, 2, 0);
            this.tableLayoutPanel25.Controls.Add(this.zona_18_area_d_ck, 3, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(913, 102);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel25.TabIndex = 21;
            // 
            // zona_18_area_a_ck
            // 
            this.zona_18_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_area_a_ck.AutoSize = true;
            this.zona_18_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_18_area_a_ck.Name = "zona_18_area_a_ck";
            this.zona_18_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_18_area_a_ck.TabIndex = 0;
            this.zona_18_area_a_ck.Text = "A";
            this.zona_18_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_18_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_area_b_ck
            // 
            this.zona_18_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_area_b_ck.AutoSize = true;
            this.zona_18_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_18_area_b_ck.Name = "zona_18_area_b_ck";
            this.zona_18_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_18_area_b_ck.TabIndex = 1;
            this.zona_18_area_b_ck.Text = "B";
            this.zona_18_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_18_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_area_c_ck
            // 
            this.zona_18_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_area_c_ck.AutoSize = true;
            this.zona_18_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_18_area_c_ck.Name = "zona_18_area_c_ck";
            this.zona_18_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_18_area_c_ck.TabIndex = 2;
            this.zona_18_area_c_ck.Text = "C";
            this.zona_18_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_18_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_area_d_ck
            // 
            this.zona_18_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_area_d_ck.AutoSize = true;
            this.zona_18_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_18_area_d_ck.Name = "zona_18_area_d_ck";
            this.zona_18_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_18_area_d_ck.TabIndex = 3;
            this.zona_18_area_d_ck.Text = "D";
            this.zona_18_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_18_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_tipo_cb
            // 
            this.zona_18_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_tipo_cb.FormattingEnabled = true;
            this.zona_18_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_18_tipo_cb.Location = new System.Drawing.Point(324, 108);
            this.zona_18_tipo_cb.Name = "zona_18_tipo_cb";
            this.zona_18_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_18_tipo_cb.TabIndex = 18;
            this.zona_18_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_18_tipo_cb_SelectedIndexChanged);
            // 
            // zona_18_sens_cb
            // 
            this.zona_18_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_sens_cb.FormattingEnabled = true;
            this.zona_18_sens_cb.Location = new System.Drawing.Point(537, 108);
            this.zona_18_sens_cb.Name = "zona_18_sens_cb";
            this.zona_18_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_18_sens_cb.TabIndex = 19;
            this.zona_18_sens_cb.Click += new System.EventHandler(this.Zona_18_sens_cb_Click);
            // 
            // zona_18_abi_ck
            // 
            this.zona_18_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_abi_ck.AutoSize = true;
            this.zona_18_abi_ck.Location = new System.Drawing.Point(7, 107);
            this.zona_18_abi_ck.Name = "zona_18_abi_ck";
            this.zona_18_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_18_abi_ck.TabIndex = 16;
            this.zona_18_abi_ck.Text = "Zona 18";
            this.zona_18_abi_ck.UseVisualStyleBackColor = true;
            this.zona_18_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_18_nome_tb
            // 
            this.zona_18_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_18_nome_tb.Location = new System.Drawing.Point(111, 106);
            this.zona_18_nome_tb.MaxLength = 16;
            this.zona_18_nome_tb.Name = "zona_18_nome_tb";
            this.zona_18_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_18_nome_tb.TabIndex = 17;
            // 
            // tipo_lettura_17_24_lb
            // 
            this.tipo_lettura_17_24_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tipo_lettura_17_24_lb.AutoSize = true;
            this.tipo_lettura_17_24_lb.ForeColor = System.Drawing.Color.DarkRed;
            this.tipo_lettura_17_24_lb.Location = new System.Drawing.Point(373, 18);
            this.tipo_lettura_17_24_lb.Name = "tipo_lettura_17_24_lb";
            this.tipo_lettura_17_24_lb.Size = new System.Drawing.Size(106, 20);
            this.tipo_lettura_17_24_lb.TabIndex = 1;
            this.tipo_lettura_17_24_lb.Text = "Tipo Lettura";
            this.tipo_lettura_17_24_lb.Click += new System.EventHandler(this.Tipo_lettura_17_24_lb_Click);
            // 
            // sensibilta_17_24_lb
            // 
            this.sensibilta_17_24_lb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sensibilta_17_24_lb.AutoSize = true;
            this.sensibilta_17_24_lb.ForeColor = System.Drawing.Color.DarkRed;
            this.sensibilta_17_24_lb.Location = new System.Drawing.Point(545, 18);
            this.sensibilta_17_24_lb.Name = "sensibilta_17_24_lb";
            this.sensibilta_17_24_lb.Size = new System.Drawing.Size(177, 20);
            this.sensibilta_17_24_lb.TabIndex = 2;
            this.sensibilta_17_24_lb.Text = "Opzione Tipo Lettura";
            this.sensibilta_17_24_lb.Click += new System.EventHandler(this.Sensibilta_17_24_lb_Click);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.DarkRed;
            this.label19.Location = new System.Drawing.Point(751, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(142, 20);
            this.label19.TabIndex = 3;
            this.label19.Text = "Modalità Allarme";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.DarkRed;
            this.label20.Location = new System.Drawing.Point(951, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(131, 20);
            this.label20.TabIndex = 4;
            this.label20.Text = "Aree Associate";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Location = new System.Drawing.Point(185, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(55, 20);
            this.label22.TabIndex = 0;
            this.label22.Text = "Nome";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zona_17_abi_ck
            // 
            this.zona_17_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_abi_ck.AutoSize = true;
            this.zona_17_abi_ck.Location = new System.Drawing.Point(7, 64);
            this.zona_17_abi_ck.Name = "zona_17_abi_ck";
            this.zona_17_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_17_abi_ck.TabIndex = 8;
            this.zona_17_abi_ck.Text = "Zona 17";
            this.zona_17_abi_ck.UseVisualStyleBackColor = true;
            this.zona_17_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_17_nome_tb
            // 
            this.zona_17_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_nome_tb.Location = new System.Drawing.Point(111, 63);
            this.zona_17_nome_tb.MaxLength = 16;
            this.zona_17_nome_tb.Name = "zona_17_nome_tb";
            this.zona_17_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_17_nome_tb.TabIndex = 9;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Green;
            this.label24.Location = new System.Drawing.Point(6, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 40);
            this.label24.TabIndex = 6;
            this.label24.Text = "Zone Esp2 DIP= 0004";
            // 
            // zona_17_mod_cb
            // 
            this.zona_17_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_mod_cb.FormattingEnabled = true;
            this.zona_17_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_17_mod_cb.Location = new System.Drawing.Point(740, 62);
            this.zona_17_mod_cb.Name = "zona_17_mod_cb";
            this.zona_17_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_17_mod_cb.TabIndex = 11;
            this.zona_17_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_17_mod_cb_SelectedIndexChanged);
            // 
            // zona_17_sens_cb
            // 
            this.zona_17_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_sens_cb.FormattingEnabled = true;
            this.zona_17_sens_cb.Location = new System.Drawing.Point(537, 65);
            this.zona_17_sens_cb.Name = "zona_17_sens_cb";
            this.zona_17_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_17_sens_cb.TabIndex = 12;
            this.zona_17_sens_cb.Click += new System.EventHandler(this.Zona_17_sens_cb_Click);
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 4;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel26.Controls.Add(this.zona_17_area_a_ck, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.zona_17_area_b_ck, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.zona_17_area_c_ck, 2, 0);
            this.tableLayoutPanel26.Controls.Add(this.zona_17_area_d_ck, 3, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(913, 59);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel26.TabIndex = 13;
            // 
            // zona_17_area_a_ck
            // 
            this.zona_17_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_area_a_ck.AutoSize = true;
            this.zona_17_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_17_area_a_ck.Name = "zona_17_area_a_ck";
            this.zona_17_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_17_area_a_ck.TabIndex = 0;
            this.zona_17_area_a_ck.Text = "A";
            this.zona_17_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_17_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_17_area_b_ck
            // 
            this.zona_17_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_area_b_ck.AutoSize = true;
            this.zona_17_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_17_area_b_ck.Name = "zona_17_area_b_ck";
            this.zona_17_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_17_area_b_ck.TabIndex = 1;
            this.zona_17_area_b_ck.Text = "B";
            this.zona_17_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_17_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_17_area_c_ck
            // 
            this.zona_17_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_area_c_ck.AutoSize = true;
            this.zona_17_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_17_area_c_ck.Name = "zona_17_area_c_ck";
            this.zona_17_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_17_area_c_ck.TabIndex = 2;
            this.zona_17_area_c_ck.Text = "C";
            this.zona_17_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_17_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_17_area_d_ck
            // 
            this.zona_17_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_area_d_ck.AutoSize = true;
            this.zona_17_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_17_area_d_ck.Name = "zona_17_area_d_ck";
            this.zona_17_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_17_area_d_ck.TabIndex = 3;
            this.zona_17_area_d_ck.Text = "D";
            this.zona_17_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_17_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_abi_ck
            // 
            this.zona_19_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_abi_ck.AutoSize = true;
            this.zona_19_abi_ck.Location = new System.Drawing.Point(7, 150);
            this.zona_19_abi_ck.Name = "zona_19_abi_ck";
            this.zona_19_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_19_abi_ck.TabIndex = 24;
            this.zona_19_abi_ck.Text = "Zona 19";
            this.zona_19_abi_ck.UseVisualStyleBackColor = true;
            this.zona_19_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_nome_tb
            // 
            this.zona_19_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_nome_tb.Location = new System.Drawing.Point(111, 149);
            this.zona_19_nome_tb.MaxLength = 16;
            this.zona_19_nome_tb.Name = "zona_19_nome_tb";
            this.zona_19_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_19_nome_tb.TabIndex = 25;
            // 
            // zona_19_sens_cb
            // 
            this.zona_19_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_sens_cb.FormattingEnabled = true;
            this.zona_19_sens_cb.Location = new System.Drawing.Point(537, 151);
            this.zona_19_sens_cb.Name = "zona_19_sens_cb";
            this.zona_19_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_19_sens_cb.TabIndex = 27;
            this.zona_19_sens_cb.Click += new System.EventHandler(this.Zona_19_sens_cb_Click);
            // 
            // zona_19_mod_cb
            // 
            this.zona_19_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_mod_cb.FormattingEnabled = true;
            this.zona_19_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_19_mod_cb.Location = new System.Drawing.Point(740, 148);
            this.zona_19_mod_cb.Name = "zona_19_mod_cb";
            this.zona_19_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_19_mod_cb.TabIndex = 28;
            this.zona_19_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_19_mod_cb_SelectedIndexChanged);
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 4;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel27.Controls.Add(this.zona_19_area_a_ck, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.zona_19_area_b_ck, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.zona_19_area_c_ck, 2, 0);
            this.tableLayoutPanel27.Controls.Add(this.zona_19_area_d_ck, 3, 0);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(913, 145);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 1;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel27.TabIndex = 29;
            // 
            // zona_19_area_a_ck
            // 
            this.zona_19_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_area_a_ck.AutoSize = true;
            this.zona_19_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_19_area_a_ck.Name = "zona_19_area_a_ck";
            this.zona_19_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_19_area_a_ck.TabIndex = 0;
            this.zona_19_area_a_ck.Text = "A";
            this.zona_19_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_19_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_area_b_ck
            // 
            this.zona_19_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_area_b_ck.AutoSize = true;
            this.zona_19_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_19_area_b_ck.Name = "zona_19_area_b_ck";
            this.zona_19_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_19_area_b_ck.TabIndex = 1;
            this.zona_19_area_b_ck.Text = "B";
            this.zona_19_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_19_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_area_c_ck
            // 
            this.zona_19_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_area_c_ck.AutoSize = true;
            this.zona_19_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_19_area_c_ck.Name = "zona_19_area_c_ck";
            this.zona_19_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_19_area_c_ck.TabIndex = 2;
            this.zona_19_area_c_ck.Text = "C";
            this.zona_19_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_19_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_area_d_ck
            // 
            this.zona_19_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_area_d_ck.AutoSize = true;
            this.zona_19_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_19_area_d_ck.Name = "zona_19_area_d_ck";
            this.zona_19_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_19_area_d_ck.TabIndex = 3;
            this.zona_19_area_d_ck.Text = "D";
            this.zona_19_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_19_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_19_tipo_cb
            // 
            this.zona_19_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_19_tipo_cb.FormattingEnabled = true;
            this.zona_19_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_19_tipo_cb.Location = new System.Drawing.Point(324, 151);
            this.zona_19_tipo_cb.Name = "zona_19_tipo_cb";
            this.zona_19_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_19_tipo_cb.TabIndex = 26;
            this.zona_19_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_19_tipo_cb_SelectedIndexChanged);
            // 
            // zona_17_tipo_cb
            // 
            this.zona_17_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_17_tipo_cb.FormattingEnabled = true;
            this.zona_17_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_17_tipo_cb.Location = new System.Drawing.Point(324, 65);
            this.zona_17_tipo_cb.Name = "zona_17_tipo_cb";
            this.zona_17_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_17_tipo_cb.TabIndex = 10;
            this.zona_17_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_17_tipo_cb_SelectedIndexChanged);
            // 
            // zona_20_abi_ck
            // 
            this.zona_20_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_abi_ck.AutoSize = true;
            this.zona_20_abi_ck.Location = new System.Drawing.Point(7, 193);
            this.zona_20_abi_ck.Name = "zona_20_abi_ck";
            this.zona_20_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_20_abi_ck.TabIndex = 32;
            this.zona_20_abi_ck.Text = "Zona 20";
            this.zona_20_abi_ck.UseVisualStyleBackColor = true;
            this.zona_20_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_21_abi_ck
            // 
            this.zona_21_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_abi_ck.AutoSize = true;
            this.zona_21_abi_ck.Location = new System.Drawing.Point(7, 236);
            this.zona_21_abi_ck.Name = "zona_21_abi_ck";
            this.zona_21_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_21_abi_ck.TabIndex = 33;
            this.zona_21_abi_ck.Text = "Zona 21";
            this.zona_21_abi_ck.UseVisualStyleBackColor = true;
            this.zona_21_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_22_abi_ck
            // 
            this.zona_22_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_abi_ck.AutoSize = true;
            this.zona_22_abi_ck.Location = new System.Drawing.Point(7, 279);
            this.zona_22_abi_ck.Name = "zona_22_abi_ck";
            this.zona_22_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_22_abi_ck.TabIndex = 34;
            this.zona_22_abi_ck.Text = "Zona 22";
            this.zona_22_abi_ck.UseVisualStyleBackColor = true;
            this.zona_22_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_23_abi_ck
            // 
            this.zona_23_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_abi_ck.AutoSize = true;
            this.zona_23_abi_ck.Location = new System.Drawing.Point(7, 322);
            this.zona_23_abi_ck.Name = "zona_23_abi_ck";
            this.zona_23_abi_ck.Size = new System.Drawing.Size(94, 24);
            this.zona_23_abi_ck.TabIndex = 35;
            this.zona_23_abi_ck.Text = "Zona 23";
            this.zona_23_abi_ck.UseVisualStyleBackColor = true;
            this.zona_23_abi_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_20_nome_tb
            // 
            this.zona_20_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_nome_tb.Location = new System.Drawing.Point(111, 192);
            this.zona_20_nome_tb.MaxLength = 16;
            this.zona_20_nome_tb.Name = "zona_20_nome_tb";
            this.zona_20_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_20_nome_tb.TabIndex = 37;
            // 
            // zona_21_nome_tb
            // 
            this.zona_21_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_nome_tb.Location = new System.Drawing.Point(111, 235);
            this.zona_21_nome_tb.MaxLength = 16;
            this.zona_21_nome_tb.Name = "zona_21_nome_tb";
            this.zona_21_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_21_nome_tb.TabIndex = 38;
            // 
            // zona_22_nome_tb
            // 
            this.zona_22_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_nome_tb.Location = new System.Drawing.Point(111, 278);
            this.zona_22_nome_tb.MaxLength = 16;
            this.zona_22_nome_tb.Name = "zona_22_nome_tb";
            this.zona_22_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_22_nome_tb.TabIndex = 39;
            // 
            // zona_23_nome_tb
            // 
            this.zona_23_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_nome_tb.Location = new System.Drawing.Point(111, 321);
            this.zona_23_nome_tb.MaxLength = 16;
            this.zona_23_nome_tb.Name = "zona_23_nome_tb";
            this.zona_23_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_23_nome_tb.TabIndex = 40;
            // 
            // zona_24_nome_tb
            // 
            this.zona_24_nome_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_nome_tb.Location = new System.Drawing.Point(111, 365);
            this.zona_24_nome_tb.MaxLength = 16;
            this.zona_24_nome_tb.Name = "zona_24_nome_tb";
            this.zona_24_nome_tb.Size = new System.Drawing.Size(204, 26);
            this.zona_24_nome_tb.TabIndex = 41;
            // 
            // zona_20_tipo_cb
            // 
            this.zona_20_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_tipo_cb.FormattingEnabled = true;
            this.zona_20_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_20_tipo_cb.Location = new System.Drawing.Point(324, 194);
            this.zona_20_tipo_cb.Name = "zona_20_tipo_cb";
            this.zona_20_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_20_tipo_cb.TabIndex = 42;
            this.zona_20_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_20_tipo_cb_SelectedIndexChanged);
            // 
            // zona_21_tipo_cb
            // 
            this.zona_21_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_tipo_cb.FormattingEnabled = true;
            this.zona_21_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_21_tipo_cb.Location = new System.Drawing.Point(324, 237);
            this.zona_21_tipo_cb.Name = "zona_21_tipo_cb";
            this.zona_21_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_21_tipo_cb.TabIndex = 43;
            this.zona_21_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_21_tipo_cb_SelectedIndexChanged);
            // 
            // zona_22_tipo_cb
            // 
            this.zona_22_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_tipo_cb.FormattingEnabled = true;
            this.zona_22_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_22_tipo_cb.Location = new System.Drawing.Point(324, 280);
            this.zona_22_tipo_cb.Name = "zona_22_tipo_cb";
            this.zona_22_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_22_tipo_cb.TabIndex = 44;
            this.zona_22_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_22_tipo_cb_SelectedIndexChanged);
            // 
            // zona_23_tipo_cb
            // 
            this.zona_23_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_tipo_cb.FormattingEnabled = true;
            this.zona_23_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_23_tipo_cb.Location = new System.Drawing.Point(324, 323);
            this.zona_23_tipo_cb.Name = "zona_23_tipo_cb";
            this.zona_23_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_23_tipo_cb.TabIndex = 45;
            this.zona_23_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_23_tipo_cb_SelectedIndexChanged);
            // 
            // zona_24_tipo_cb
            // 
            this.zona_24_tipo_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_tipo_cb.FormattingEnabled = true;
            this.zona_24_tipo_cb.Items.AddRange(new object[] {
            "Standard",
            "Tapparella",
            "Inerziale"});
            this.zona_24_tipo_cb.Location = new System.Drawing.Point(324, 368);
            this.zona_24_tipo_cb.Name = "zona_24_tipo_cb";
            this.zona_24_tipo_cb.Size = new System.Drawing.Size(204, 28);
            this.zona_24_tipo_cb.TabIndex = 46;
            this.zona_24_tipo_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_24_tipo_cb_SelectedIndexChanged);
            // 
            // zona_20_sens_cb
            // 
            this.zona_20_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_sens_cb.FormattingEnabled = true;
            this.zona_20_sens_cb.Location = new System.Drawing.Point(537, 194);
            this.zona_20_sens_cb.Name = "zona_20_sens_cb";
            this.zona_20_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_20_sens_cb.TabIndex = 47;
            this.zona_20_sens_cb.Click += new System.EventHandler(this.Zona_20_sens_cb_Click);
            // 
            // zona_21_sens_cb
            // 
            this.zona_21_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_sens_cb.FormattingEnabled = true;
            this.zona_21_sens_cb.Location = new System.Drawing.Point(537, 237);
            this.zona_21_sens_cb.Name = "zona_21_sens_cb";
            this.zona_21_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_21_sens_cb.TabIndex = 48;
            this.zona_21_sens_cb.Click += new System.EventHandler(this.Zona_21_sens_cb_Click);
            // 
            // zona_22_sens_cb
            // 
            this.zona_22_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_sens_cb.FormattingEnabled = true;
            this.zona_22_sens_cb.Location = new System.Drawing.Point(537, 280);
            this.zona_22_sens_cb.Name = "zona_22_sens_cb";
            this.zona_22_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_22_sens_cb.TabIndex = 49;
            this.zona_22_sens_cb.Click += new System.EventHandler(this.Zona_22_sens_cb_Click);
            // 
            // zona_23_sens_cb
            // 
            this.zona_23_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_sens_cb.FormattingEnabled = true;
            this.zona_23_sens_cb.Location = new System.Drawing.Point(537, 323);
            this.zona_23_sens_cb.Name = "zona_23_sens_cb";
            this.zona_23_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_23_sens_cb.TabIndex = 50;
            this.zona_23_sens_cb.Click += new System.EventHandler(this.Zona_23_sens_cb_Click);
            // 
            // zona_24_sens_cb
            // 
            this.zona_24_sens_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_sens_cb.FormattingEnabled = true;
            this.zona_24_sens_cb.Location = new System.Drawing.Point(537, 368);
            this.zona_24_sens_cb.Name = "zona_24_sens_cb";
            this.zona_24_sens_cb.Size = new System.Drawing.Size(194, 28);
            this.zona_24_sens_cb.TabIndex = 51;
            this.zona_24_sens_cb.Click += new System.EventHandler(this.Zona_24_sens_cb_Click);
            // 
            // zona_20_mod_cb
            // 
            this.zona_20_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_20_mod_cb.FormattingEnabled = true;
            this.zona_20_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_20_mod_cb.Location = new System.Drawing.Point(740, 194);
            this.zona_20_mod_cb.Name = "zona_20_mod_cb";
            this.zona_20_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_20_mod_cb.TabIndex = 52;
            this.zona_20_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_20_mod_cb_SelectedIndexChanged);
            // 
            // zona_21_mod_cb
            // 
            this.zona_21_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_21_mod_cb.FormattingEnabled = true;
            this.zona_21_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_21_mod_cb.Location = new System.Drawing.Point(740, 237);
            this.zona_21_mod_cb.Name = "zona_21_mod_cb";
            this.zona_21_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_21_mod_cb.TabIndex = 53;
            this.zona_21_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_21_mod_cb_SelectedIndexChanged);
            // 
            // zona_22_mod_cb
            // 
            this.zona_22_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_22_mod_cb.FormattingEnabled = true;
            this.zona_22_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_22_mod_cb.Location = new System.Drawing.Point(740, 280);
            this.zona_22_mod_cb.Name = "zona_22_mod_cb";
            this.zona_22_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_22_mod_cb.TabIndex = 54;
            this.zona_22_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_22_mod_cb_SelectedIndexChanged);
            // 
            // zona_23_mod_cb
            // 
            this.zona_23_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_23_mod_cb.FormattingEnabled = true;
            this.zona_23_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_23_mod_cb.Location = new System.Drawing.Point(740, 323);
            this.zona_23_mod_cb.Name = "zona_23_mod_cb";
            this.zona_23_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_23_mod_cb.TabIndex = 55;
            this.zona_23_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_23_mod_cb_SelectedIndexChanged);
            // 
            // zona_24_mod_cb
            // 
            this.zona_24_mod_cb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_24_mod_cb.FormattingEnabled = true;
            this.zona_24_mod_cb.Items.AddRange(new object[] {
            "Immediata",
            "Ritardata 1",
            "Ritardata 2",
            "Escludi se aperta",
            "Antisabotaggio",
            "Antirapina"});
            this.zona_24_mod_cb.Location = new System.Drawing.Point(740, 368);
            this.zona_24_mod_cb.Name = "zona_24_mod_cb";
            this.zona_24_mod_cb.Size = new System.Drawing.Size(164, 28);
            this.zona_24_mod_cb.TabIndex = 56;
            this.zona_24_mod_cb.SelectedIndexChanged += new System.EventHandler(this.Zona_24_mod_cb_SelectedIndexChanged);
            // 
            // zone_25_32_tp
            // 
            this.zone_25_32_tp.Controls.Add(this.tableLayoutPanel28);
            this.zone_25_32_tp.Location = new System.Drawing.Point(4, 29);
            this.zone_25_32_tp.Name = "zone_25_32_tp";
            this.zone_25_32_tp.Padding = new System.Windows.Forms.Padding(3);
            this.zone_25_32_tp.Size = new System.Drawing.Size(1085, 404);
            this.zone_25_32_tp.TabIndex = 4;
            this.zone_25_32_tp.Text = "Zone 25-32: Esp3";
            this.zone_25_32_tp.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel28.ColumnCount = 6;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel29, 5, 8);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel30, 5, 7);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel31, 5, 6);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel32, 5, 5);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel33, 5, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_32_abi_ck, 0, 8);
            this.tableLayoutPanel28.Controls.Add(this.zona_26_mod_cb, 4, 2);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel34, 5, 2);
            this.tableLayoutPanel28.Controls.Add(this.zona_26_tipo_cb, 2, 2);
            this.tableLayoutPanel28.Controls.Add(this.zona_26_sens_cb, 3, 2);
            this.tableLayoutPanel28.Controls.Add(this.zona_26_abi_ck, 0, 2);
            this.tableLayoutPanel28.Controls.Add(this.zona_26_nome_tb, 1, 2);
            this.tableLayoutPanel28.Controls.Add(this.tipo_lettura_25_32_lb, 2, 0);
            this.tableLayoutPanel28.Controls.Add(this.sensibilta_25_32_lb, 3, 0);
            this.tableLayoutPanel28.Controls.Add(this.label27, 4, 0);
            this.tableLayoutPanel28.Controls.Add(this.label28, 5, 0);
            this.tableLayoutPanel28.Controls.Add(this.label30, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.zona_25_abi_ck, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.zona_25_nome_tb, 1, 1);
            this.tableLayoutPanel28.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.zona_25_mod_cb, 4, 1);
            this.tableLayoutPanel28.Controls.Add(this.zona_25_sens_cb, 3, 1);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel35, 5, 1);
            this.tableLayoutPanel28.Controls.Add(this.zona_27_abi_ck, 0, 3);
            this.tableLayoutPanel28.Controls.Add(this.zona_27_nome_tb, 1, 3);
            this.tableLayoutPanel28.Controls.Add(this.zona_27_sens_cb, 3, 3);
            this.tableLayoutPanel28.Controls.Add(this.zona_27_mod_cb, 4, 3);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel36, 5, 3);
            this.tableLayoutPanel28.Controls.Add(this.zona_27_tipo_cb, 2, 3);
            this.tableLayoutPanel28.Controls.Add(this.zona_25_tipo_cb, 2, 1);
            this.tableLayoutPanel28.Controls.Add(this.zona_28_abi_ck, 0, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_29_abi_ck, 0, 5);
            this.tableLayoutPanel28.Controls.Add(this.zona_30_abi_ck, 0, 6);
            this.tableLayoutPanel28.Controls.Add(this.zona_31_abi_ck, 0, 7);
            this.tableLayoutPanel28.Controls.Add(this.zona_28_nome_tb, 1, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_29_nome_tb, 1, 5);
            this.tableLayoutPanel28.Controls.Add(this.zona_30_nome_tb, 1, 6);
            this.tableLayoutPanel28.Controls.Add(this.zona_31_nome_tb, 1, 7);
            this.tableLayoutPanel28.Controls.Add(this.zona_32_nome_tb, 1, 8);
            this.tableLayoutPanel28.Controls.Add(this.zona_28_tipo_cb, 2, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_29_tipo_cb, 2, 5);
            this.tableLayoutPanel28.Controls.Add(this.zona_30_tipo_cb, 2, 6);
            this.tableLayoutPanel28.Controls.Add(this.zona_31_tipo_cb, 2, 7);
            this.tableLayoutPanel28.Controls.Add(this.zona_32_tipo_cb, 2, 8);
            this.tableLayoutPanel28.Controls.Add(this.zona_28_sens_cb, 3, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_29_sens_cb, 3, 5);
            this.tableLayoutPanel28.Controls.Add(this.zona_30_sens_cb, 3, 6);
            this.tableLayoutPanel28.Controls.Add(this.zona_31_sens_cb, 3, 7);
            this.tableLayoutPanel28.Controls.Add(this.zona_32_sens_cb, 3, 8);
            this.tableLayoutPanel28.Controls.Add(this.zona_28_mod_cb, 4, 4);
            this.tableLayoutPanel28.Controls.Add(this.zona_29_mod_cb, 4, 5);
            this.tableLayoutPanel28.Controls.Add(this.zona_30_mod_cb, 4, 6);
            this.tableLayoutPanel28.Controls.Add(this.zona_31_mod_cb, 4, 7);
            this.tableLayoutPanel28.Controls.Add(this.zona_32_mod_cb, 4, 8);
            this.tableLayoutPanel28.Location = new System.Drawing.Point(-2, 0);
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 9;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(1084, 403);
            this.tableLayoutPanel28.TabIndex = 2;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 4;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel29.Controls.Add(this.zona_32_area_a_ck, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.zona_32_area_b_ck, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.zona_32_area_c_ck, 2, 0);
            this.tableLayoutPanel29.Controls.Add(this.zona_32_area_d_ck, 3, 0);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(913, 360);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel29.TabIndex = 30;
            // 
            // zona_32_area_a_ck
            // 
            this.zona_32_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_32_area_a_ck.AutoSize = true;
            this.zona_32_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_32_area_a_ck.Name = "zona_32_area_a_ck";
            this.zona_32_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_32_area_a_ck.TabIndex = 0;
            this.zona_32_area_a_ck.Text = "A";
            this.zona_32_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_32_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_32_area_b_ck
            // 
            this.zona_32_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_32_area_b_ck.AutoSize = true;
            this.zona_32_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_32_area_b_ck.Name = "zona_32_area_b_ck";
            this.zona_32_area_b_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_32_area_b_ck.TabIndex = 1;
            this.zona_32_area_b_ck.Text = "B";
            this.zona_32_area_b_ck.UseVisualStyleBackColor = true;
            this.zona_32_area_b_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_32_area_c_ck
            // 
            this.zona_32_area_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_32_area_c_ck.AutoSize = true;
            this.zona_32_area_c_ck.Location = new System.Drawing.Point(85, 5);
            this.zona_32_area_c_ck.Name = "zona_32_area_c_ck";
            this.zona_32_area_c_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_32_area_c_ck.TabIndex = 2;
            this.zona_32_area_c_ck.Text = "C";
            this.zona_32_area_c_ck.UseVisualStyleBackColor = true;
            this.zona_32_area_c_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_32_area_d_ck
            // 
            this.zona_32_area_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_32_area_d_ck.AutoSize = true;
            this.zona_32_area_d_ck.Location = new System.Drawing.Point(126, 5);
            this.zona_32_area_d_ck.Name = "zona_32_area_d_ck";
            this.zona_32_area_d_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_32_area_d_ck.TabIndex = 3;
            this.zona_32_area_d_ck.Text = "D";
            this.zona_32_area_d_ck.UseVisualStyleBackColor = true;
            this.zona_32_area_d_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 4;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.Controls.Add(this.zona_31_area_a_ck, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.zona_31_area_b_ck, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.zona_31_area_c_ck, 2, 0);
            this.tableLayoutPanel30.Controls.Add(this.zona_31_area_d_ck, 3, 0);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(913, 317);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel30.TabIndex = 30;
            // 
            // zona_31_area_a_ck
            // 
            this.zona_31_area_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_31_area_a_ck.AutoSize = true;
            this.zona_31_area_a_ck.Location = new System.Drawing.Point(3, 5);
            this.zona_31_area_a_ck.Name = "zona_31_area_a_ck";
            this.zona_31_area_a_ck.Size = new System.Drawing.Size(35, 24);
            this.zona_31_area_a_ck.TabIndex = 0;
            this.zona_31_area_a_ck.Text = "A";
            this.zona_31_area_a_ck.UseVisualStyleBackColor = true;
            this.zona_31_area_a_ck.CheckedChanged += new System.EventHandler(this.area_associata_Changed);
            // 
            // zona_31_area_b_ck
            // 
            this.zona_31_area_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.zona_31_area_b_ck.AutoSize = true;
            this.zona_31_area_b_ck.Location = new System.Drawing.Point(44, 5);
            this.zona_31_area_b_ck.Name = "zona_31_area_b_ck";
        }
    }
}
