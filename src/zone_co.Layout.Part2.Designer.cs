using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace programmazione
{
    public partial class zone_co : UserControl
    {
        /// <summary>
        /// Zone enable and area checkboxes all share the area_associata_Changed handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            tableLayoutPanel5.Controls.Add(zona_04_area_b_ck, 1, 0);
            tableLayoutPanel5.Controls.Add(zona_04_area_c_ck, 2, 0);
            tableLayoutPanel5.Controls.Add(zona_04_area_d_ck, 3, 0);
            tableLayoutPanel5.Location = new System.Drawing.Point(913, 188);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel5.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel5.TabIndex = 30;
            // 
            // zona_04_area_a_ck
            // 
            zona_04_area_a_ck.Anchor = AnchorStyles.None;
            zona_04_area_a_ck.AutoSize = true;
            zona_04_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_04_area_a_ck.Name = "zona_04_area_a_ck";
            zona_04_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_04_area_a_ck.TabIndex = 0;
            zona_04_area_a_ck.Text = "A";
            zona_04_area_a_ck.UseVisualStyleBackColor = true;
            zona_04_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_04_area_b_ck
            // 
            zona_04_area_b_ck.Anchor = AnchorStyles.None;
            zona_04_area_b_ck.AutoSize = true;
            zona_04_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_04_area_b_ck.Name = "zona_04_area_b_ck";
            zona_04_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_04_area_b_ck.TabIndex = 1;
            zona_04_area_b_ck.Text = "B";
            zona_04_area_b_ck.UseVisualStyleBackColor = true;
            zona_04_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_04_area_c_ck
            // 
            zona_04_area_c_ck.Anchor = AnchorStyles.None;
            zona_04_area_c_ck.AutoSize = true;
            zona_04_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_04_area_c_ck.Name = "zona_04_area_c_ck";
            zona_04_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_04_area_c_ck.TabIndex = 2;
            zona_04_area_c_ck.Text = "C";
            zona_04_area_c_ck.UseVisualStyleBackColor = true;
            zona_04_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_04_area_d_ck
            // 
            zona_04_area_d_ck.Anchor = AnchorStyles.None;
            zona_04_area_d_ck.AutoSize = true;
            zona_04_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_04_area_d_ck.Name = "zona_04_area_d_ck";
            zona_04_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_04_area_d_ck.TabIndex = 3;
            zona_04_area_d_ck.Text = "D";
            zona_04_area_d_ck.UseVisualStyleBackColor = true;
            zona_04_area_d_ck.CheckedChanged += area_associata_Changed;

            // 
            // zona_08_abi_ck
            // 
            zona_08_abi_ck.Anchor = AnchorStyles.None;
            zona_08_abi_ck.AutoSize = true;
            zona_08_abi_ck.Location = new System.Drawing.Point(7, 365);
            zona_08_abi_ck.Name = "zona_08_abi_ck";
            zona_08_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_08_abi_ck.TabIndex = 36;
            zona_08_abi_ck.Text = "Zona 08";
            zona_08_abi_ck.UseVisualStyleBackColor = true;
            zona_08_abi_ck.CheckedChanged += area_associata_Changed;

            // 
            // zona_02_mod_cb
            // 
            zona_02_mod_cb.Anchor = AnchorStyles.None;
            zona_02_mod_cb.FormattingEnabled = true;
            zona_02_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_02_mod_cb.Location = new System.Drawing.Point(740, 108);
            zona_02_mod_cb.Name = "zona_02_mod_cb";
            zona_02_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_02_mod_cb.TabIndex = 20;
            zona_02_mod_cb.SelectedIndexChanged += Zona_02_mod_cb_SelectedIndexChanged;

            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 4;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.Controls.Add(zona_02_area_a_ck, 0, 0);
            tableLayoutPanel3.Controls.Add(zona_02_area_b_ck, 1, 0);
            tableLayoutPanel3.Controls.Add(zona_02_area_c_ck, 2, 0);
            tableLayoutPanel3.Controls.Add(zona_02_area_d_ck, 3, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(913, 102);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel3.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel3.TabIndex = 21;
            // 
            // zona_02_area_a_ck
            // 
            zona_02_area_a_ck.Anchor = AnchorStyles.None;
            zona_02_area_a_ck.AutoSize = true;
            zona_02_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_02_area_a_ck.Name = "zona_02_area_a_ck";
            zona_02_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_02_area_a_ck.TabIndex = 0;
            zona_02_area_a_ck.Text = "A";
            zona_02_area_a_ck.UseVisualStyleBackColor = true;
            zona_02_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_02_area_b_ck
            // 
            zona_02_area_b_ck.Anchor = AnchorStyles.None;
            zona_02_area_b_ck.AutoSize = true;
            zona_02_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_02_area_b_ck.Name = "zona_02_area_b_ck";
            zona_02_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_02_area_b_ck.TabIndex = 1;
            zona_02_area_b_ck.Text = "B";
            zona_02_area_b_ck.UseVisualStyleBackColor = true;
            zona_02_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_02_area_c_ck
            // 
            zona_02_area_c_ck.Anchor = AnchorStyles.None;
            zona_02_area_c_ck.AutoSize = true;
            zona_02_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_02_area_c_ck.Name = "zona_02_area_c_ck";
            zona_02_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_02_area_c_ck.TabIndex = 2;
            zona_02_area_c_ck.Text = "C";
            zona_02_area_c_ck.UseVisualStyleBackColor = true;
            zona_02_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_02_area_d_ck
            // 
            zona_02_area_d_ck.Anchor = AnchorStyles.None;
            zona_02_area_d_ck.AutoSize = true;
            zona_02_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_02_area_d_ck.Name = "zona_02_area_d_ck";
            zona_02_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_02_area_d_ck.TabIndex = 3;
            zona_02_area_d_ck.Text = "D";
            zona_02_area_d_ck.UseVisualStyleBackColor = true;
            zona_02_area_d_ck.CheckedChanged += area_associata_Changed;

            // 
            // zona_02_tipo_cb
            // 
            zona_02_tipo_cb.Anchor = AnchorStyles.None;
            zona_02_tipo_cb.FormattingEnabled = true;
            zona_02_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_02_tipo_cb.Location = new System.Drawing.Point(324, 108);
            zona_02_tipo_cb.Name = "zona_02_tipo_cb";
            zona_02_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_02_tipo_cb.TabIndex = 18;
            zona_02_tipo_cb.SelectedIndexChanged += Zona_02_tipo_cb_SelectedIndexChanged;
            // 
            // zona_02_sens_cb
            // 
            zona_02_sens_cb.Anchor = AnchorStyles.None;
            zona_02_sens_cb.FormattingEnabled = true;
            zona_02_sens_cb.Location = new System.Drawing.Point(537, 108);
            zona_02_sens_cb.Name = "zona_02_sens_cb";
            zona_02_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_02_sens_cb.TabIndex = 19;
            zona_02_sens_cb.Click += Zona_02_sens_cb_Click;

            // 
            // zona_02_abi_ck
            // 
            zona_02_abi_ck.Anchor = AnchorStyles.None;
            zona_02_abi_ck.AutoSize = true;
            zona_02_abi_ck.Location = new System.Drawing.Point(7, 107);
            zona_02_abi_ck.Name = "zona_02_abi_ck";
            zona_02_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_02_abi_ck.TabIndex = 16;
            zona_02_abi_ck.Text = "Zona 02";
            zona_02_abi_ck.UseVisualStyleBackColor = true;
            zona_02_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_02_nome_tb
            // 
            zona_02_nome_tb.Anchor = AnchorStyles.None;
            zona_02_nome_tb.Location = new System.Drawing.Point(111, 106);
            zona_02_nome_tb.MaxLength = 16;
            zona_02_nome_tb.Name = "zona_02_nome_tb";
            zona_02_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_02_nome_tb.TabIndex = 17;

            // 
            // tipo_lettura_lb
            // 
            tipo_lettura_lb.Anchor = AnchorStyles.None;
            tipo_lettura_lb.AutoSize = true;
            tipo_lettura_lb.ForeColor = Color.DarkRed;
            tipo_lettura_lb.Location = new System.Drawing.Point(373, 18);
            tipo_lettura_lb.Name = "tipo_lettura_lb";
            tipo_lettura_lb.Size = new System.Drawing.Size(106, 20);
            tipo_lettura_lb.TabIndex = 1;
            tipo_lettura_lb.Text = "Tipo Lettura";
            tipo_lettura_lb.Click += Tipo_lettura_lb_Click;
            // 
            // sensibilta_lb
            // 
            sensibilta_lb.Anchor = AnchorStyles.None;
            sensibilta_lb.AutoSize = true;
            sensibilta_lb.ForeColor = Color.DarkRed;
            sensibilta_lb.Location = new System.Drawing.Point(545, 18);
            sensibilta_lb.Name = "sensibilta_lb";
            sensibilta_lb.Size = new System.Drawing.Size(177, 20);
            sensibilta_lb.TabIndex = 2;
            sensibilta_lb.Text = "Opzione Tipo Lettura";
            sensibilta_lb.Click += Sensibilta_lb_Click;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.None;
            label4.AutoSize = true;
            label4.ForeColor = Color.DarkRed;
            label4.Location = new System.Drawing.Point(751, 18);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(142, 20);
            label4.TabIndex = 3;
            label4.Text = "Modalità Allarme";
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.None;
            label5.AutoSize = true;
            label5.ForeColor = Color.DarkRed;
            label5.Location = new System.Drawing.Point(930, 18);
            label5.Name = "label5";
            label5.RightToLeft = RightToLeft.Yes;
            label5.Size = new System.Drawing.Size(131, 20);
            label5.TabIndex = 4;
            label5.Text = "Aree Associate";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.None;
            label1.AutoSize = true;
            label1.ForeColor = Color.DarkRed;
            label1.Location = new System.Drawing.Point(185, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(55, 20);
            label1.TabIndex = 0;
            label1.Text = "Nome";
            label1.TextAlign = ContentAlignment.MiddleLeft;

            // 
            // zona_01_abi_ck
            // 
            zona_01_abi_ck.Anchor = AnchorStyles.None;
            zona_01_abi_ck.AutoSize = true;
            zona_01_abi_ck.Location = new System.Drawing.Point(7, 64);
            zona_01_abi_ck.Name = "zona_01_abi_ck";
            zona_01_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_01_abi_ck.TabIndex = 8;
            zona_01_abi_ck.Text = "Zona 01";
            zona_01_abi_ck.UseVisualStyleBackColor = true;
            zona_01_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_01_nome_tb
            // 
            zona_01_nome_tb.Anchor = AnchorStyles.None;
            zona_01_nome_tb.Location = new System.Drawing.Point(111, 63);
            zona_01_nome_tb.MaxLength = 16;
            zona_01_nome_tb.Name = "zona_01_nome_tb";
            zona_01_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_01_nome_tb.TabIndex = 9;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.None;
            label7.AutoSize = true;
            label7.ForeColor = Color.Green;
            label7.Location = new System.Drawing.Point(15, 8);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(77, 40);
            label7.TabIndex = 6;
            label7.Text = "Zone in Centrale";
            // 
            // zona_01_mod_cb
            // 
            zona_01_mod_cb.Anchor = AnchorStyles.None;
            zona_01_mod_cb.FormattingEnabled = true;
            zona_01_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_01_mod_cb.Location = new System.Drawing.Point(740, 65);
            zona_01_mod_cb.Name = "zona_01_mod_cb";
            zona_01_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_01_mod_cb.TabIndex = 11;
            zona_01_mod_cb.SelectedIndexChanged += Zona_01_mod_cb_SelectedIndexChanged;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 4;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.Controls.Add(zona_01_area_a_ck, 0, 0);
            tableLayoutPanel2.Controls.Add(zona_01_area_b_ck, 1, 0);
            tableLayoutPanel2.Controls.Add(zona_01_area_c_ck, 2, 0);
            tableLayoutPanel2.Controls.Add(zona_01_area_d_ck, 3, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(913, 59);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel2.TabIndex = 13;
            // 
            // zona_01_area_a_ck
            // 
            zona_01_area_a_ck.Anchor = AnchorStyles.None;
            zona_01_area_a_ck.AutoSize = true;
            zona_01_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_01_area_a_ck.Name = "zona_01_area_a_ck";
            zona_01_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_01_area_a_ck.TabIndex = 0;
            zona_01_area_a_ck.Text = "A";
            zona_01_area_a_ck.UseVisualStyleBackColor = true;
            zona_01_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_01_area_b_ck
            // 
            zona_01_area_b_ck.Anchor = AnchorStyles.None;
            zona_01_area_b_ck.AutoSize = true;
            zona_01_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_01_area_b_ck.Name = "zona_01_area_b_ck";
            zona_01_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_01_area_b_ck.TabIndex = 1;
            zona_01_area_b_ck.Text = "B";
            zona_01_area_b_ck.UseVisualStyleBackColor = true;
            zona_01_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_01_area_c_ck
            // 
            zona_01_area_c_ck.Anchor = AnchorStyles.None;
            zona_01_area_c_ck.AutoSize = true;
            zona_01_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_01_area_c_ck.Name = "zona_01_area_c_ck";
            zona_01_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_01_area_c_ck.TabIndex = 2;
            zona_01_area_c_ck.Text = "C";
            zona_01_area_c_ck.UseVisualStyleBackColor = true;
            zona_01_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_01_area_d_ck
            // 
            zona_01_area_d_ck.Anchor = AnchorStyles.None;
            zona_01_area_d_ck.AutoSize = true;
            zona_01_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_01_area_d_ck.Name = "zona_01_area_d_ck";
            zona_01_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_01_area_d_ck.TabIndex = 3;
            zona_01_area_d_ck.Text = "D";
            zona_01_area_d_ck.UseVisualStyleBackColor = true;
            zona_01_area_d_ck.CheckedChanged += area_associata_Changed;

            // 
            // zona_03_abi_ck
            // 
            zona_03_abi_ck.Anchor = AnchorStyles.None;
            zona_03_abi_ck.AutoSize = true;
            zona_03_abi_ck.Location = new System.Drawing.Point(7, 150);
            zona_03_abi_ck.Name = "zona_03_abi_ck";
            zona_03_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_03_abi_ck.TabIndex = 24;
            zona_03_abi_ck.Text = "Zona 03";
            zona_03_abi_ck.UseVisualStyleBackColor = true;
            zona_03_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_03_nome_tb
            // 
            zona_03_nome_tb.Anchor = AnchorStyles.None;
            zona_03_nome_tb.Location = new System.Drawing.Point(111, 149);
            zona_03_nome_tb.MaxLength = 16;
            zona_03_nome_tb.Name = "zona_03_nome_tb";
            zona_03_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_03_nome_tb.TabIndex = 25;
            // 
            // zona_03_sens_cb
            // 
            zona_03_sens_cb.Anchor = AnchorStyles.None;
            zona_03_sens_cb.FormattingEnabled = true;
            zona_03_sens_cb.Location = new System.Drawing.Point(537, 151);
            zona_03_sens_cb.Name = "zona_03_sens_cb";
            zona_03_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_03_sens_cb.TabIndex = 27;
            zona_03_sens_cb.Click += Zona_03_sens_cb_Click;
            // 
            // zona_03_mod_cb
            // 
            zona_03_mod_cb.Anchor = AnchorStyles.None;
            zona_03_mod_cb.FormattingEnabled = true;
            zona_03_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_03_mod_cb.Location = new System.Drawing.Point(740, 151);
            zona_03_mod_cb.Name = "zona_03_mod_cb";
            zona_03_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_03_mod_cb.TabIndex = 28;
            zona_03_mod_cb.SelectedIndexChanged += Zona_03_mod_cb_SelectedIndexChanged;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.Controls.Add(zona_03_area_a_ck, 0, 0);
            tableLayoutPanel4.Controls.Add(zona_03_area_b_ck, 1, 0);
            tableLayoutPanel4.Controls.Add(zona_03_area_c_ck, 2, 0);
            tableLayoutPanel4.Controls.Add(zona_03_area_d_ck, 3, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(913, 145);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel4.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel4.TabIndex = 29;
            // 
            // zona_03_area_a_ck
            // 
            zona_03_area_a_ck.Anchor = AnchorStyles.None;
            zona_03_area_a_ck.AutoSize = true;
            zona_03_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_03_area_a_ck.Name = "zona_03_area_a_ck";
            zona_03_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_03_area_a_ck.TabIndex = 0;
            zona_03_area_a_ck.Text = "A";
            zona_03_area_a_ck.UseVisualStyleBackColor = true;
            zona_03_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_03_area_b_ck
            // 
            zona_03_area_b_ck.Anchor = AnchorStyles.None;
            zona_03_area_b_ck.AutoSize = true;
            zona_03_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_03_area_b_ck.Name = "zona_03_area_b_ck";
            zona_03_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_03_area_b_ck.TabIndex = 1;
            zona_03_area_b_ck.Text = "B";
            zona_03_area_b_ck.UseVisualStyleBackColor = true;
            zona_03_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_03_area_c_ck
            // 
            zona_03_area_c_ck.Anchor = AnchorStyles.None;
            zona_03_area_c_ck.AutoSize = true;
            zona_03_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_03_area_c_ck.Name = "zona_03_area_c_ck";
            zona_03_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_03_area_c_ck.TabIndex = 2;
            zona_03_area_c_ck.Text = "C";
            zona_03_area_c_ck.UseVisualStyleBackColor = true;
            zona_03_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_03_area_d_ck
            // 
            zona_03_area_d_ck.Anchor = AnchorStyles.None;
            zona_03_area_d_ck.AutoSize = true;
            zona_03_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_03_area_d_ck.Name = "zona_03_area_d_ck";
            zona_03_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_03_area_d_ck.TabIndex = 3;
            zona_03_area_d_ck.Text = "D";
            zona_03_area_d_ck.UseVisualStyleBackColor = true;
            zona_03_area_d_ck.CheckedChanged += area_associata_Changed;

            // 
            // zona_03_tipo_cb
            // 
            zona_03_tipo_cb.Anchor = AnchorStyles.None;
            zona_03_tipo_cb.FormattingEnabled = true;
            zona_03_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_03_tipo_cb.Location = new System.Drawing.Point(324, 151);
            zona_03_tipo_cb.Name = "zona_03_tipo_cb";
            zona_03_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_03_tipo_cb.TabIndex = 26;
            zona_03_tipo_cb.SelectedIndexChanged += Zona_03_tipo_cb_SelectedIndexChanged;
            // 
            // zona_01_tipo_cb
            // 
            zona_01_tipo_cb.Anchor = AnchorStyles.None;
            zona_01_tipo_cb.FormattingEnabled = true;
            zona_01_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_01_tipo_cb.Location = new System.Drawing.Point(324, 65);
            zona_01_tipo_cb.Name = "zona_01_tipo_cb";
            zona_01_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_01_tipo_cb.TabIndex = 10;
            zona_01_tipo_cb.SelectedIndexChanged += Zona_01_tipo_cb_SelectedIndexChanged;

            // 
            // zona_04_abi_ck
            // 
            zona_04_abi_ck.Anchor = AnchorStyles.None;
            zona_04_abi_ck.AutoSize = true;
            zona_04_abi_ck.Location = new System.Drawing.Point(7, 193);
            zona_04_abi_ck.Name = "zona_04_abi_ck";
            zona_04_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_04_abi_ck.TabIndex = 32;
            zona_04_abi_ck.Text = "Zona 04";
            zona_04_abi_ck.UseVisualStyleBackColor = true;
            zona_04_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_05_abi_ck
            // 
            zona_05_abi_ck.Anchor = AnchorStyles.None;
            zona_05_abi_ck.AutoSize = true;
            zona_05_abi_ck.Location = new System.Drawing.Point(7, 236);
            zona_05_abi_ck.Name = "zona_05_abi_ck";
            zona_05_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_05_abi_ck.TabIndex = 33;
            zona_05_abi_ck.Text = "Zona 05";
            zona_05_abi_ck.UseVisualStyleBackColor = true;
            zona_05_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_06_abi_ck
            // 
            zona_06_abi_ck.Anchor = AnchorStyles.None;
            zona_06_abi_ck.AutoSize = true;
            zona_06_abi_ck.Location = new System.Drawing.Point(7, 279);
            zona_06_abi_ck.Name = "zona_06_abi_ck";
            zona_06_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_06_abi_ck.TabIndex = 34;
            zona_06_abi_ck.Text = "Zona 06";
            zona_06_abi_ck.UseVisualStyleBackColor = true;
            zona_06_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_07_abi_ck
            // 
            zona_07_abi_ck.Anchor = AnchorStyles.None;
            zona_07_abi_ck.AutoSize = true;
            zona_07_abi_ck.Location = new System.Drawing.Point(7, 322);
            zona_07_abi_ck.Name = "zona_07_abi_ck";
            zona_07_abi_ck.Size = new System.Drawing.Size(94, 24);
            zona_07_abi_ck.TabIndex = 35;
            zona_07_abi_ck.Text = "Zona 07";
            zona_07_abi_ck.UseVisualStyleBackColor = true;
            zona_07_abi_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_04_nome_tb
            // 
            zona_04_nome_tb.Anchor = AnchorStyles.None;
            zona_04_nome_tb.Location = new System.Drawing.Point(111, 192);
            zona_04_nome_tb.MaxLength = 16;
            zona_04_nome_tb.Name = "zona_04_nome_tb";
            zona_04_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_04_nome_tb.TabIndex = 37;
            // 
            // zona_05_nome_tb
            // 
            zona_05_nome_tb.Anchor = AnchorStyles.None;
            zona_05_nome_tb.Location = new System.Drawing.Point(111, 235);
            zona_05_nome_tb.MaxLength = 16;
            zona_05_nome_tb.Name = "zona_05_nome_tb";
            zona_05_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_05_nome_tb.TabIndex = 38;
            // 
            // zona_06_nome_tb
            // 
            zona_06_nome_tb.Anchor = AnchorStyles.None;
            zona_06_nome_tb.Location = new System.Drawing.Point(111, 278);
            zona_06_nome_tb.MaxLength = 16;
            zona_06_nome_tb.Name = "zona_06_nome_tb";
            zona_06_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_06_nome_tb.TabIndex = 39;
            // 
            // zona_07_nome_tb
            // 
            zona_07_nome_tb.Anchor = AnchorStyles.None;
            zona_07_nome_tb.Location = new System.Drawing.Point(111, 321);
            zona_07_nome_tb.MaxLength = 16;
            zona_07_nome_tb.Name = "zona_07_nome_tb";
            zona_07_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_07_nome_tb.TabIndex = 40;
            // 
            // zona_08_nome_tb
            // 
            zona_08_nome_tb.Anchor = AnchorStyles.None;
            zona_08_nome_tb.Location = new System.Drawing.Point(111, 364);
            zona_08_nome_tb.MaxLength = 16;
            zona_08_nome_tb.Name = "zona_08_nome_tb";
            zona_08_nome_tb.Size = new System.Drawing.Size(204, 26);
            zona_08_nome_tb.TabIndex = 41;
            // 
            // zona_04_tipo_cb
            // 
            zona_04_tipo_cb.Anchor = AnchorStyles.None;
            zona_04_tipo_cb.FormattingEnabled = true;
            zona_04_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_04_tipo_cb.Location = new System.Drawing.Point(324, 194);
            zona_04_tipo_cb.Name = "zona_04_tipo_cb";
            zona_04_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_04_tipo_cb.TabIndex = 42;
            zona_04_tipo_cb.SelectedIndexChanged += Zona_04_tipo_cb_SelectedIndexChanged;
            // 
            // zona_05_tipo_cb
            // 
            zona_05_tipo_cb.Anchor = AnchorStyles.None;
            zona_05_tipo_cb.FormattingEnabled = true;
            zona_05_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_05_tipo_cb.Location = new System.Drawing.Point(324, 237);
            zona_05_tipo_cb.Name = "zona_05_tipo_cb";
            zona_05_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_05_tipo_cb.TabIndex = 43;
            zona_05_tipo_cb.SelectedIndexChanged += Zona_05_tipo_cb_SelectedIndexChanged;
            // 
            // zona_06_tipo_cb
            // 
            zona_06_tipo_cb.Anchor = AnchorStyles.None;
            zona_06_tipo_cb.FormattingEnabled = true;
            zona_06_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_06_tipo_cb.Location = new System.Drawing.Point(324, 280);
            zona_06_tipo_cb.Name = "zona_06_tipo_cb";
            zona_06_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_06_tipo_cb.TabIndex = 44;
            zona_06_tipo_cb.SelectedIndexChanged += Zona_06_tipo_cb_SelectedIndexChanged;
            // 
            // zona_07_tipo_cb
            // 
            zona_07_tipo_cb.Anchor = AnchorStyles.None;
            zona_07_tipo_cb.FormattingEnabled = true;
            zona_07_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_07_tipo_cb.Location = new System.Drawing.Point(324, 323);
            zona_07_tipo_cb.Name = "zona_07_tipo_cb";
            zona_07_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_07_tipo_cb.TabIndex = 45;
            zona_07_tipo_cb.SelectedIndexChanged += Zona_07_tipo_cb_SelectedIndexChanged;
            // 
            // zona_08_tipo_cb
            // 
            zona_08_tipo_cb.Anchor = AnchorStyles.None;
            zona_08_tipo_cb.FormattingEnabled = true;
            zona_08_tipo_cb.Items.AddRange(new object[] {"Standard","Tapparella","Inerziale"});
            zona_08_tipo_cb.Location = new System.Drawing.Point(324, 366);
            zona_08_tipo_cb.Name = "zona_08_tipo_cb";
            zona_08_tipo_cb.Size = new System.Drawing.Size(204, 28);
            zona_08_tipo_cb.TabIndex = 46;
            zona_08_tipo_cb.SelectedIndexChanged += Zona_08_tipo_cb_SelectedIndexChanged;
            // 
            // zona_04_sens_cb
            // 
            zona_04_sens_cb.Anchor = AnchorStyles.None;
            zona_04_sens_cb.FormattingEnabled = true;
            zona_04_sens_cb.Location = new System.Drawing.Point(537, 194);
            zona_04_sens_cb.Name = "zona_04_sens_cb";
            zona_04_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_04_sens_cb.TabIndex = 47;
            zona_04_sens_cb.Click += Zona_04_sens_cb_Click;
            // 
            // zona_05_sens_cb
            // 
            zona_05_sens_cb.Anchor = AnchorStyles.None;
            zona_05_sens_cb.FormattingEnabled = true;
            zona_05_sens_cb.Location = new System.Drawing.Point(537, 237);
            zona_05_sens_cb.Name = "zona_05_sens_cb";
            zona_05_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_05_sens_cb.TabIndex = 48;
            zona_05_sens_cb.Click += Zona_05_sens_cb_Click;
            // 
            // zona_06_sens_cb
            // 
            zona_06_sens_cb.Anchor = AnchorStyles.None;
            zona_06_sens_cb.FormattingEnabled = true;
            zona_06_sens_cb.Location = new System.Drawing.Point(537, 280);
            zona_06_sens_cb.Name = "zona_06_sens_cb";
            zona_06_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_06_sens_cb.TabIndex = 49;
            zona_06_sens_cb.Click += Zona_06_sens_cb_Click;
            // 
            // zona_07_sens_cb
            // 
            zona_07_sens_cb.Anchor = AnchorStyles.None;
            zona_07_sens_cb.FormattingEnabled = true;
            zona_07_sens_cb.Location = new System.Drawing.Point(537, 323);
            zona_07_sens_cb.Name = "zona_07_sens_cb";
            zona_07_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_07_sens_cb.TabIndex = 50;
            zona_07_sens_cb.Click += Zona_07_sens_cb_Click;
            // 
            // zona_08_sens_cb
            // 
            zona_08_sens_cb.Anchor = AnchorStyles.None;
            zona_08_sens_cb.FormattingEnabled = true;
            zona_08_sens_cb.Location = new System.Drawing.Point(537, 366);
            zona_08_sens_cb.Name = "zona_08_sens_cb";
            zona_08_sens_cb.Size = new System.Drawing.Size(194, 28);
            zona_08_sens_cb.TabIndex = 51;
            zona_08_sens_cb.Click += Zona_08_sens_cb_Click;
            // 
            // zona_04_mod_cb
            // 
            zona_04_mod_cb.Anchor = AnchorStyles.None;
            zona_04_mod_cb.FormattingEnabled = true;
            zona_04_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_04_mod_cb.Location = new System.Drawing.Point(740, 194);
            zona_04_mod_cb.Name = "zona_04_mod_cb";
            zona_04_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_04_mod_cb.TabIndex = 52;
            zona_04_mod_cb.SelectedIndexChanged += Zona_04_mod_cb_SelectedIndexChanged;
            // 
            // zona_05_mod_cb
            // 
            zona_05_mod_cb.Anchor = AnchorStyles.None;
            zona_05_mod_cb.FormattingEnabled = true;
            zona_05_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_05_mod_cb.Location = new System.Drawing.Point(740, 237);
            zona_05_mod_cb.Name = "zona_05_mod_cb";
            zona_05_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_05_mod_cb.TabIndex = 53;
            zona_05_mod_cb.SelectedIndexChanged += Zona_05_mod_cb_SelectedIndexChanged;
            // 
            // zona_06_mod_cb
            // 
            zona_06_mod_cb.Anchor = AnchorStyles.None;
            zona_06_mod_cb.FormattingEnabled = true;
            zona_06_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_06_mod_cb.Location = new System.Drawing.Point(740, 280);
            zona_06_mod_cb.Name = "zona_06_mod_cb";
            zona_06_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_06_mod_cb.TabIndex = 54;
            zona_06_mod_cb.SelectedIndexChanged += Zona_06_mod_cb_SelectedIndexChanged;
            // 
            // zona_07_mod_cb
            // 
            zona_07_mod_cb.Anchor = AnchorStyles.None;
            zona_07_mod_cb.FormattingEnabled = true;
            zona_07_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","Antirapina"});
            zona_07_mod_cb.Location = new System.Drawing.Point(740, 323);
            zona_07_mod_cb.Name = "zona_07_mod_cb";
            zona_07_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_07_mod_cb.TabIndex = 55;
            zona_07_mod_cb.SelectedIndexChanged += Zona_07_mod_cb_SelectedIndexChanged;
            // 
            // zona_08_mod_cb
            // 
            zona_08_mod_cb.Anchor = AnchorStyles.None;
            zona_08_mod_cb.FormattingEnabled = true;
            zona_08_mod_cb.Items.AddRange(new object[] {"Immediata","Ritardata 1","Ritardata 2","Escludi se aperta","Antisabotaggio","PreallarmeRapina"});
            zona_08_mod_cb.Location = new System.Drawing.Point(740, 366);
            zona_08_mod_cb.Name = "zona_08_mod_cb";
            zona_08_mod_cb.Size = new System.Drawing.Size(164, 28);
            zona_08_mod_cb.TabIndex = 56;
            zona_08_mod_cb.SelectedIndexChanged += Zona_08_mod_cb_SelectedIndexChanged;
            // 
            // zone_09_16_tp
            // 
            zone_09_16_tp.Controls.Add(tableLayoutPanel10);
            zone_09_16_tp.Location = new System.Drawing.Point(4, 29);
            zone_09_16_tp.Name = "zone_09_16_tp";
            zone_09_16_tp.Padding = new Padding(3);
            zone_09_16_tp.Size = new System.Drawing.Size(1085, 404);
            zone_09_16_tp.TabIndex = 2;
            zone_09_16_tp.Text = "Zone 09-16: Esp1";
            zone_09_16_tp.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.BackColor = Color.Gainsboro;
            tableLayoutPanel10.CellBorderStyle = TableLayoutPanelCellBorderStyle.OutsetDouble;
            tableLayoutPanel10.ColumnCount = 6;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 102F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 210F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 210F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 213F));
            tableLayoutPanel10.Controls.Add(tableLayoutPanel11, 5, 8);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel12, 5, 7);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel13, 5, 6);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel14, 5, 5);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel15, 5, 4);
            tableLayoutPanel10.Controls.Add(zona_16_abi_ck, 0, 8);
            tableLayoutPanel10.Controls.Add(zona_10_mod_cb, 4, 2);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel16, 5, 2);
            tableLayoutPanel10.Controls.Add(zona_10_tipo_cb, 2, 2);
            tableLayoutPanel10.Controls.Add(zona_10_sens_cb, 3, 2);
            tableLayoutPanel10.Controls.Add(zona_10_abi_ck, 0, 2);
            tableLayoutPanel10.Controls.Add(zona_10_nome_tb, 1, 2);
            tableLayoutPanel10.Controls.Add(tipo_lettura_09_16_lb, 2, 0);
            tableLayoutPanel10.Controls.Add(sensibilta_09_16_lb, 3, 0);
            tableLayoutPanel10.Controls.Add(label11, 4, 0);
            tableLayoutPanel10.Controls.Add(label12, 5, 0);
            tableLayoutPanel10.Controls.Add(label14, 1, 0);
            tableLayoutPanel10.Controls.Add(zona_09_abi_ck, 0, 1);
            tableLayoutPanel10.Controls.Add(zona_09_nome_tb, 1, 1);
            tableLayoutPanel10.Controls.Add(label16, 0, 0);
            tableLayoutPanel10.Controls.Add(zona_09_mod_cb, 4, 1);
            tableLayoutPanel10.Controls.Add(zona_09_sens_cb, 3, 1);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel17, 5, 1);
            tableLayoutPanel10.Controls.Add(zona_11_abi_ck, 0, 3);
            tableLayoutPanel10.Controls.Add(zona_11_nome_tb, 1, 3);
            tableLayoutPanel10.Controls.Add(zona_11_sens_cb, 3, 3);
            tableLayoutPanel10.Controls.Add(zona_11_mod_cb, 4, 3);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel18, 5, 3);
            tableLayoutPanel10.Controls.Add(zona_11_tipo_cb, 2, 3);
            tableLayoutPanel10.Controls.Add(zona_09_tipo_cb, 2, 1);
            tableLayoutPanel10.Controls.Add(zona_12_abi_ck, 0, 4);
            tableLayoutPanel10.Controls.Add(zona_13_abi_ck, 0, 5);
            tableLayoutPanel10.Controls.Add(zona_14_abi_ck, 0, 6);
            tableLayoutPanel10.Controls.Add(zona_15_abi_ck, 0, 7);
            tableLayoutPanel10.Controls.Add(zona_12_nome_tb, 1, 4);
            tableLayoutPanel10.Controls.Add(zona_13_nome_tb, 1, 5);
            tableLayoutPanel10.Controls.Add(zona_14_nome_tb, 1, 6);
            tableLayoutPanel10.Controls.Add(zona_15_nome_tb, 1, 7);
            tableLayoutPanel10.Controls.Add(zona_16_nome_tb, 1, 8);
            tableLayoutPanel10.Controls.Add(zona_12_tipo_cb, 2, 4);
            tableLayoutPanel10.Controls.Add(zona_13_tipo_cb, 2, 5);
            tableLayoutPanel10.Controls.Add(zona_14_tipo_cb, 2, 6);
            tableLayoutPanel10.Controls.Add(zona_15_tipo_cb, 2, 7);
            tableLayoutPanel10.Controls.Add(zona_16_tipo_cb, 2, 8);
            tableLayoutPanel10.Controls.Add(zona_12_sens_cb, 3, 4);
            tableLayoutPanel10.Controls.Add(zona_13_sens_cb, 3, 5);
            tableLayoutPanel10.Controls.Add(zona_14_sens_cb, 3, 6);
            tableLayoutPanel10.Controls.Add(zona_15_sens_cb, 3, 7);
            tableLayoutPanel10.Controls.Add(zona_16_sens_cb, 3, 8);
            tableLayoutPanel10.Controls.Add(zona_12_mod_cb, 4, 4);
            tableLayoutPanel10.Controls.Add(zona_13_mod_cb, 4, 5);
            tableLayoutPanel10.Controls.Add(zona_14_mod_cb, 4, 6);
            tableLayoutPanel10.Controls.Add(zona_15_mod_cb, 4, 7);
            tableLayoutPanel10.Controls.Add(zona_16_mod_cb, 4, 8);
            tableLayoutPanel10.Location = new System.Drawing.Point(-2, 0);
            tableLayoutPanel10.Margin = new Padding(0);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 9;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.Size = new System.Drawing.Size(1084, 404);
            tableLayoutPanel10.TabIndex = 2;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 4;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel11.Controls.Add(zona_16_area_a_ck, 0, 0);
            tableLayoutPanel11.Controls.Add(zona_16_area_b_ck, 1, 0);
            tableLayoutPanel11.Controls.Add(zona_16_area_c_ck, 2, 0);
            tableLayoutPanel11.Controls.Add(zona_16_area_d_ck, 3, 0);
            tableLayoutPanel11.Location = new System.Drawing.Point(913, 360);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 1;
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel11.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel11.TabIndex = 30;
            // 
            // zona_16_area_a_ck
            // 
            zona_16_area_a_ck.Anchor = AnchorStyles.None;
            zona_16_area_a_ck.AutoSize = true;
            zona_16_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_16_area_a_ck.Name = "zona_16_area_a_ck";
            zona_16_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_16_area_a_ck.TabIndex = 0;
            zona_16_area_a_ck.Text = "A";
            zona_16_area_a_ck.UseVisualStyleBackColor = true;
            zona_16_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_16_area_b_ck
            // 
            zona_16_area_b_ck.Anchor = AnchorStyles.None;
            zona_16_area_b_ck.AutoSize = true;
            zona_16_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_16_area_b_ck.Name = "zona_16_area_b_ck";
            zona_16_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_16_area_b_ck.TabIndex = 1;
            zona_16_area_b_ck.Text = "B";
            zona_16_area_b_ck.UseVisualStyleBackColor = true;
            zona_16_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_16_area_c_ck
            // 
            zona_16_area_c_ck.Anchor = AnchorStyles.None;
            zona_16_area_c_ck.AutoSize = true;
            zona_16_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_16_area_c_ck.Name = "zona_16_area_c_ck";
            zona_16_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_16_area_c_ck.TabIndex = 2;
            zona_16_area_c_ck.Text = "C";
            zona_16_area_c_ck.UseVisualStyleBackColor = true;
            zona_16_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_16_area_d_ck
            // 
            zona_16_area_d_ck.Anchor = AnchorStyles.None;
            zona_16_area_d_ck.AutoSize = true;
            zona_16_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_16_area_d_ck.Name = "zona_16_area_d_ck";
            zona_16_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_16_area_d_ck.TabIndex = 3;
            zona_16_area_d_ck.Text = "D";
            zona_16_area_d_ck.UseVisualStyleBackColor = true;
            zona_16_area_d_ck.CheckedChanged += area_associata_Changed;
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.ColumnCount = 4;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel12.Controls.Add(zona_15_area_a_ck, 0, 0);
            tableLayoutPanel12.Controls.Add(zona_15_area_b_ck, 1, 0);
            tableLayoutPanel12.Controls.Add(zona_15_area_c_ck, 2, 0);
            tableLayoutPanel12.Controls.Add(zona_15_area_d_ck, 3, 0);
            tableLayoutPanel12.Location = new System.Drawing.Point(913, 317);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 1;
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel12.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel12.TabIndex = 30;
            // 
            // zona_15_area_a_ck
            // 
            zona_15_area_a_ck.Anchor = AnchorStyles.None;
            zona_15_area_a_ck.AutoSize = true;
            zona_15_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_15_area_a_ck.Name = "zona_15_area_a_ck";
            zona_15_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_15_area_a_ck.TabIndex = 0;
            zona_15_area_a_ck.Text = "A";
            zona_15_area_a_ck.UseVisualStyleBackColor = true;
            zona_15_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_15_area_b_ck
            // 
            zona_15_area_b_ck.Anchor = AnchorStyles.None;
            zona_15_area_b_ck.AutoSize = true;
            zona_15_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_15_area_b_ck.Name = "zona_15_area_b_ck";
            zona_15_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_15_area_b_ck.TabIndex = 1;
            zona_15_area_b_ck.Text = "B";
            zona_15_area_b_ck.UseVisualStyleBackColor = true;
            zona_15_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_15_area_c_ck
            // 
            zona_15_area_c_ck.Anchor = AnchorStyles.None;
            zona_15_area_c_ck.AutoSize = true;
            zona_15_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_15_area_c_ck.Name = "zona_15_area_c_ck";
            zona_15_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_15_area_c_ck.TabIndex = 2;
            zona_15_area_c_ck.Text = "C";
            zona_15_area_c_ck.UseVisualStyleBackColor = true;
            zona_15_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_15_area_d_ck
            // 
            zona_15_area_d_ck.Anchor = AnchorStyles.None;
            zona_15_area_d_ck.AutoSize = true;
            zona_15_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_15_area_d_ck.Name = "zona_15_area_d_ck";
            zona_15_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_15_area_d_ck.TabIndex = 3;
            zona_15_area_d_ck.Text = "D";
            zona_15_area_d_ck.UseVisualStyleBackColor = true;
            zona_15_area_d_ck.CheckedChanged += area_associata_Changed;
            // 
            // tableLayoutPanel13
            // 
            tableLayoutPanel13.ColumnCount = 4;
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel13.Controls.Add(zona_14_area_a_ck, 0, 0);
            tableLayoutPanel13.Controls.Add(zona_14_area_b_ck, 1, 0);
            tableLayoutPanel13.Controls.Add(zona_14_area_c_ck, 2, 0);
            tableLayoutPanel13.Controls.Add(zona_14_area_d_ck, 3, 0);
            tableLayoutPanel13.Location = new System.Drawing.Point(913, 274);
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            tableLayoutPanel13.RowCount = 1;
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanel13.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel13.TabIndex = 30;
            // 
            // zona_14_area_a_ck
            // 
            zona_14_area_a_ck.Anchor = AnchorStyles.None;
            zona_14_area_a_ck.AutoSize = true;
            zona_14_area_a_ck.Location = new System.Drawing.Point(3, 5);
            zona_14_area_a_ck.Name = "zona_14_area_a_ck";
            zona_14_area_a_ck.Size = new System.Drawing.Size(35, 24);
            zona_14_area_a_ck.TabIndex = 0;
            zona_14_area_a_ck.Text = "A";
            zona_14_area_a_ck.UseVisualStyleBackColor = true;
            zona_14_area_a_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_14_area_b_ck
            // 
            zona_14_area_b_ck.Anchor = AnchorStyles.None;
            zona_14_area_b_ck.AutoSize = true;
            zona_14_area_b_ck.Location = new System.Drawing.Point(44, 5);
            zona_14_area_b_ck.Name = "zona_14_area_b_ck";
            zona_14_area_b_ck.Size = new System.Drawing.Size(35, 24);
            zona_14_area_b_ck.TabIndex = 1;
            zona_14_area_b_ck.Text = "B";
            zona_14_area_b_ck.UseVisualStyleBackColor = true;
            zona_14_area_b_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_14_area_c_ck
            // 
            zona_14_area_c_ck.Anchor = AnchorStyles.None;
            zona_14_area_c_ck.AutoSize = true;
            zona_14_area_c_ck.Location = new System.Drawing.Point(85, 5);
            zona_14_area_c_ck.Name = "zona_14_area_c_ck";
            zona_14_area_c_ck.Size = new System.Drawing.Size(35, 24);
            zona_14_area_c_ck.TabIndex = 2;
            zona_14_area_c_ck.Text = "C";
            zona_14_area_c_ck.UseVisualStyleBackColor = true;
            zona_14_area_c_ck.CheckedChanged += area_associata_Changed;
            // 
            // zona_14_area_d_ck
            // 
            zona_14_area_d_ck.Anchor = AnchorStyles.None;
            zona_14_area_d_ck.AutoSize = true;
            zona_14_area_d_ck.Location = new System.Drawing.Point(126, 5);
            zona_14_area_d_ck.Name = "zona_14_area_d_ck";
            zona_14_area_d_ck.Size = new System.Drawing.Size(35, 24);
            zona_14_area_d_ck.TabIndex = 3;
            zona_14_area_d_ck.Text = "D";
            zona_14_area_d_ck.UseVisualStyleBackColor = true;
            zona_14_area_d_ck.CheckedChanged += area_associata_Changed;
            // 
            // tableLayoutPanel14
            // 
            tableLayoutPanel14.ColumnCount = 4;
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel14.Controls.Add(zona_13_area_a_ck, 0, 0);
            tableLayoutPanel14.Controls.Add(zona_13_area_b_ck, 1, 0);
            tableLayoutPanel14.Controls.Add(zona_13_area_c_ck, 2, 0);
            tableLayoutPanel14.Controls.Add(zona_13_area_d_ck, 3, 0);
            tableLayoutPanel14.Location = new System.Drawing.Point(913, 231);
            tableLayoutPanel14.Name = "tableLayoutPanel14";
            tableLayoutPanel14.RowCount = 1;
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel14.Size = new System.Drawing.Size(164, 34);
            tableLayoutPanel14.TabIndex = 30;
            // 
            // zona_13_area_a_ck
            // 
            zona_13_area_a_ck.Anchor = AnchorStyles.None;
            zona_13_area_a_ck.AutoSize = true;
        }
    }
}
