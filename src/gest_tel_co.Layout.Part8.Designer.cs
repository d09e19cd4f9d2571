using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            this.tableLayoutPanel69.Controls.Add(this.tel_09_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel69.Controls.Add(this.tel_09_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel69.Controls.Add(this.tel_09_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel69.Controls.Add(this.tel_09_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel69.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel69.Name = "tableLayoutPanel69";
            this.tableLayoutPanel69.RowCount = 1;
            this.tableLayoutPanel69.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel69.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel69.TabIndex = 14;
            // 
            // tel_09_chi_all_a_ck
            // 
            this.tel_09_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_all_a_ck.AutoSize = true;
            this.tel_09_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_09_chi_all_a_ck.Name = "tel_09_chi_all_a_ck";
            this.tel_09_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_09_chi_all_a_ck.TabIndex = 0;
            this.tel_09_chi_all_a_ck.Text = "A";
            this.tel_09_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_all_b_ck
            // 
            this.tel_09_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_all_b_ck.AutoSize = true;
            this.tel_09_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_09_chi_all_b_ck.Name = "tel_09_chi_all_b_ck";
            this.tel_09_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_09_chi_all_b_ck.TabIndex = 1;
            this.tel_09_chi_all_b_ck.Text = "B";
            this.tel_09_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_all_d_ck
            // 
            this.tel_09_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_all_d_ck.AutoSize = true;
            this.tel_09_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_09_chi_all_d_ck.Name = "tel_09_chi_all_d_ck";
            this.tel_09_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_09_chi_all_d_ck.TabIndex = 3;
            this.tel_09_chi_all_d_ck.Text = "D";
            this.tel_09_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_09_chi_all_c_ck
            // 
            this.tel_09_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_09_chi_all_c_ck.AutoSize = true;
            this.tel_09_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_09_chi_all_c_ck.Name = "tel_09_chi_all_c_ck";
            this.tel_09_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_09_chi_all_c_ck.TabIndex = 2;
            this.tel_09_chi_all_c_ck.Text = "C";
            this.tel_09_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label104.AutoSize = true;
            this.label104.ForeColor = System.Drawing.Color.Green;
            this.label104.Location = new System.Drawing.Point(6, 23);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(69, 20);
            this.label104.TabIndex = 11;
            this.label104.Text = "AVVISI";
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(6, 76);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(145, 20);
            this.label105.TabIndex = 11;
            this.label105.Text = "Chiamata Vocale";
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(6, 121);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(90, 20);
            this.label106.TabIndex = 11;
            this.label106.Text = "Invio SMS";
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label107.AutoSize = true;
            this.label107.ForeColor = System.Drawing.Color.DarkRed;
            this.label107.Location = new System.Drawing.Point(235, 23);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(112, 20);
            this.label107.TabIndex = 11;
            this.label107.Text = "Allarme Aree";
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label108.AutoSize = true;
            this.label108.ForeColor = System.Drawing.Color.DarkRed;
            this.label108.Location = new System.Drawing.Point(383, 13);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(101, 40);
            this.label108.TabIndex = 11;
            this.label108.Text = "Allarme Sabotaggio";
            // 
            // label109
            // 
            this.label109.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label109.AutoSize = true;
            this.label109.ForeColor = System.Drawing.Color.DarkRed;
            this.label109.Location = new System.Drawing.Point(495, 13);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(122, 40);
            this.label109.TabIndex = 11;
            this.label109.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label110
            // 
            this.label110.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label110.AutoSize = true;
            this.label110.ForeColor = System.Drawing.Color.DarkRed;
            this.label110.Location = new System.Drawing.Point(626, 13);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(74, 40);
            this.label110.TabIndex = 14;
            this.label110.Text = "Allarme Rapina";
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label111.AutoSize = true;
            this.label111.ForeColor = System.Drawing.Color.DarkRed;
            this.label111.Location = new System.Drawing.Point(903, 23);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(171, 20);
            this.label111.TabIndex = 13;
            this.label111.Text = "Disinserimento Aree";
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label112.AutoSize = true;
            this.label112.ForeColor = System.Drawing.Color.DarkRed;
            this.label112.Location = new System.Drawing.Point(722, 23);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(147, 20);
            this.label112.TabIndex = 12;
            this.label112.Text = "Inserimento Aree";
            // 
            // tel_10_tp
            // 
            this.tel_10_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_10_tp.Controls.Add(this.tableLayoutPanel70);
            this.tel_10_tp.Controls.Add(this.tableLayoutPanel71);
            this.tel_10_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_10_tp.Name = "tel_10_tp";
            this.tel_10_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_10_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_10_tp.TabIndex = 9;
            this.tel_10_tp.Text = "Pos.10: Libera";
            // 
            // tableLayoutPanel70
            // 
            this.tableLayoutPanel70.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel70.ColumnCount = 2;
            this.tableLayoutPanel70.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel70.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel70.Controls.Add(this.tel_10_tel_ck, 1, 4);
            this.tableLayoutPanel70.Controls.Add(this.tel_10_squi_ck, 1, 3);
            this.tableLayoutPanel70.Controls.Add(this.tel_10_abi_ck, 1, 1);
            this.tableLayoutPanel70.Controls.Add(this.label113, 0, 4);
            this.tableLayoutPanel70.Controls.Add(this.label114, 0, 3);
            this.tableLayoutPanel70.Controls.Add(this.label115, 0, 2);
            this.tableLayoutPanel70.Controls.Add(this.label116, 0, 1);
            this.tableLayoutPanel70.Controls.Add(this.label117, 0, 0);
            this.tableLayoutPanel70.Controls.Add(this.label118, 1, 0);
            this.tableLayoutPanel70.Controls.Add(this.tel_10_numero_tb, 1, 2);
            this.tableLayoutPanel70.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel70.Name = "tableLayoutPanel70";
            this.tableLayoutPanel70.RowCount = 5;
            this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel70.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel70.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel70.TabIndex = 18;
            // 
            // tel_10_tel_ck
            // 
            this.tel_10_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_tel_ck.AutoSize = true;
            this.tel_10_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_10_tel_ck.Name = "tel_10_tel_ck";
            this.tel_10_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_tel_ck.TabIndex = 15;
            this.tel_10_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_squi_ck
            // 
            this.tel_10_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_squi_ck.AutoSize = true;
            this.tel_10_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_10_squi_ck.Name = "tel_10_squi_ck";
            this.tel_10_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_squi_ck.TabIndex = 14;
            this.tel_10_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_abi_ck
            // 
            this.tel_10_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_abi_ck.AutoSize = true;
            this.tel_10_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_10_abi_ck.Name = "tel_10_abi_ck";
            this.tel_10_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_abi_ck.TabIndex = 13;
            this.tel_10_abi_ck.UseVisualStyleBackColor = true;
            this.tel_10_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_10_numero_tb_TextChanged);
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 197);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(112, 20);
            this.label113.TabIndex = 16;
            this.label113.Text = "Telegestione";
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(6, 152);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(142, 20);
            this.label114.TabIndex = 17;
            this.label114.Text = "Funzione Squillo";
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 109);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(165, 20);
            this.label115.TabIndex = 18;
            this.label115.Text = "Numero di Telefono";
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(6, 66);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(75, 20);
            this.label116.TabIndex = 19;
            this.label116.Text = "Abilitato";
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label117.AutoSize = true;
            this.label117.ForeColor = System.Drawing.Color.Green;
            this.label117.Location = new System.Drawing.Point(6, 18);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(130, 20);
            this.label117.TabIndex = 20;
            this.label117.Text = "POSIZIONE 10";
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label118.AutoSize = true;
            this.label118.ForeColor = System.Drawing.Color.DarkRed;
            this.label118.Location = new System.Drawing.Point(249, 18);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(143, 20);
            this.label118.TabIndex = 21;
            this.label118.Text = "Programmazione";
            // 
            // tel_10_numero_tb
            // 
            this.tel_10_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_10_numero_tb.MaxLength = 16;
            this.tel_10_numero_tb.Name = "tel_10_numero_tb";
            this.tel_10_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_10_numero_tb.TabIndex = 3;
            this.tel_10_numero_tb.TextChanged += new System.EventHandler(Tel_10_numero_tb_TextChanged);
            // 
            // tableLayoutPanel71
            // 
            this.tableLayoutPanel71.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel71.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel71.ColumnCount = 7;
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel71.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel71.Controls.Add(this.tel_10_sms_rap_ck, 4, 2);
            this.tableLayoutPanel71.Controls.Add(this.tel_10_sms_gua_ck, 3, 2);
            this.tableLayoutPanel71.Controls.Add(this.tel_10_chi_rap_ck, 4, 1);
            this.tableLayoutPanel71.Controls.Add(this.tel_10_chi_gua_ck, 3, 1);
            this.tableLayoutPanel71.Controls.Add(this.tel_10_sms_sab_ck, 2, 2);
            this.tableLayoutPanel71.Controls.Add(this.tel_10_chi_sab_ck, 2, 1);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel72, 6, 2);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel73, 5, 2);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel74, 6, 1);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel75, 5, 1);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel76, 1, 2);
            this.tableLayoutPanel71.Controls.Add(this.tableLayoutPanel77, 1, 1);
            this.tableLayoutPanel71.Controls.Add(this.label119, 0, 0);
            this.tableLayoutPanel71.Controls.Add(this.label120, 0, 1);
            this.tableLayoutPanel71.Controls.Add(this.label121, 0, 2);
            this.tableLayoutPanel71.Controls.Add(this.label122, 1, 0);
            this.tableLayoutPanel71.Controls.Add(this.label123, 2, 0);
            this.tableLayoutPanel71.Controls.Add(this.label124, 3, 0);
            this.tableLayoutPanel71.Controls.Add(this.label125, 4, 0);
            this.tableLayoutPanel71.Controls.Add(this.label126, 6, 0);
            this.tableLayoutPanel71.Controls.Add(this.label127, 5, 0);
            this.tableLayoutPanel71.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel71.Name = "tableLayoutPanel71";
            this.tableLayoutPanel71.RowCount = 3;
            this.tableLayoutPanel71.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel71.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel71.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel71.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel71.TabIndex = 17;
            // 
            // tel_10_sms_rap_ck
            // 
            this.tel_10_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_rap_ck.AutoSize = true;
            this.tel_10_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_10_sms_rap_ck.Name = "tel_10_sms_rap_ck";
            this.tel_10_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_sms_rap_ck.TabIndex = 21;
            this.tel_10_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_gua_ck
            // 
            this.tel_10_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_gua_ck.AutoSize = true;
            this.tel_10_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_10_sms_gua_ck.Name = "tel_10_sms_gua_ck";
            this.tel_10_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_sms_gua_ck.TabIndex = 20;
            this.tel_10_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_rap_ck
            // 
            this.tel_10_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_rap_ck.AutoSize = true;
            this.tel_10_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_10_chi_rap_ck.Name = "tel_10_chi_rap_ck";
            this.tel_10_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_chi_rap_ck.TabIndex = 19;
            this.tel_10_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_gua_ck
            // 
            this.tel_10_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_gua_ck.AutoSize = true;
            this.tel_10_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_10_chi_gua_ck.Name = "tel_10_chi_gua_ck";
            this.tel_10_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_chi_gua_ck.TabIndex = 18;
            this.tel_10_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_sab_ck
            // 
            this.tel_10_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_sab_ck.AutoSize = true;
            this.tel_10_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_10_sms_sab_ck.Name = "tel_10_sms_sab_ck";
            this.tel_10_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_sms_sab_ck.TabIndex = 17;
            this.tel_10_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_sab_ck
            // 
            this.tel_10_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_sab_ck.AutoSize = true;
            this.tel_10_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_10_chi_sab_ck.Name = "tel_10_chi_sab_ck";
            this.tel_10_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_10_chi_sab_ck.TabIndex = 16;
            this.tel_10_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel72
            // 
            this.tableLayoutPanel72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel72.ColumnCount = 4;
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel72.Controls.Add(this.tel_10_sms_dis_a_ck, 0, 0);
            this.tableLayoutPanel72.Controls.Add(this.tel_10_sms_dis_b_ck, 1, 0);
            this.tableLayoutPanel72.Controls.Add(this.tel_10_sms_dis_d_ck, 3, 0);
            this.tableLayoutPanel72.Controls.Add(this.tel_10_sms_dis_c_ck, 2, 0);
            this.tableLayoutPanel72.Location = new System.Drawing.Point(907, 114);
            this.tableLayoutPanel72.Name = "tableLayoutPanel72";
            this.tableLayoutPanel72.RowCount = 1;
            this.tableLayoutPanel72.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel72.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel72.TabIndex = 16;
            // 
            // tel_10_sms_dis_a_ck
            // 
            this.tel_10_sms_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_dis_a_ck.AutoSize = true;
            this.tel_10_sms_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_sms_dis_a_ck.Name = "tel_10_sms_dis_a_ck";
            this.tel_10_sms_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_dis_a_ck.TabIndex = 0;
            this.tel_10_sms_dis_a_ck.Text = "A";
            this.tel_10_sms_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_dis_b_ck
            // 
            this.tel_10_sms_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_dis_b_ck.AutoSize = true;
            this.tel_10_sms_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_10_sms_dis_b_ck.Name = "tel_10_sms_dis_b_ck";
            this.tel_10_sms_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_dis_b_ck.TabIndex = 1;
            this.tel_10_sms_dis_b_ck.Text = "B";
            this.tel_10_sms_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_dis_d_ck
            // 
            this.tel_10_sms_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_dis_d_ck.AutoSize = true;
            this.tel_10_sms_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_10_sms_dis_d_ck.Name = "tel_10_sms_dis_d_ck";
            this.tel_10_sms_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_dis_d_ck.TabIndex = 3;
            this.tel_10_sms_dis_d_ck.Text = "D";
            this.tel_10_sms_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_dis_c_ck
            // 
            this.tel_10_sms_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_dis_c_ck.AutoSize = true;
            this.tel_10_sms_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_10_sms_dis_c_ck.Name = "tel_10_sms_dis_c_ck";
            this.tel_10_sms_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_dis_c_ck.TabIndex = 2;
            this.tel_10_sms_dis_c_ck.Text = "C";
            this.tel_10_sms_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel73
            // 
            this.tableLayoutPanel73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel73.ColumnCount = 4;
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel73.Controls.Add(this.tel_10_sms_ins_a_ck, 0, 0);
            this.tableLayoutPanel73.Controls.Add(this.tel_10_sms_ins_b_ck, 1, 0);
            this.tableLayoutPanel73.Controls.Add(this.tel_10_sms_ins_d_ck, 3, 0);
            this.tableLayoutPanel73.Controls.Add(this.tel_10_sms_ins_c_ck, 2, 0);
            this.tableLayoutPanel73.Location = new System.Drawing.Point(714, 114);
            this.tableLayoutPanel73.Name = "tableLayoutPanel73";
            this.tableLayoutPanel73.RowCount = 1;
            this.tableLayoutPanel73.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel73.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel73.TabIndex = 16;
            // 
            // tel_10_sms_ins_a_ck
            // 
            this.tel_10_sms_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_ins_a_ck.AutoSize = true;
            this.tel_10_sms_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_sms_ins_a_ck.Name = "tel_10_sms_ins_a_ck";
            this.tel_10_sms_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_ins_a_ck.TabIndex = 0;
            this.tel_10_sms_ins_a_ck.Text = "A";
            this.tel_10_sms_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_ins_b_ck
            // 
            this.tel_10_sms_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_ins_b_ck.AutoSize = true;
            this.tel_10_sms_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_10_sms_ins_b_ck.Name = "tel_10_sms_ins_b_ck";
            this.tel_10_sms_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_ins_b_ck.TabIndex = 1;
            this.tel_10_sms_ins_b_ck.Text = "B";
            this.tel_10_sms_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_ins_d_ck
            // 
            this.tel_10_sms_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_ins_d_ck.AutoSize = true;
            this.tel_10_sms_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_10_sms_ins_d_ck.Name = "tel_10_sms_ins_d_ck";
            this.tel_10_sms_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_ins_d_ck.TabIndex = 3;
            this.tel_10_sms_ins_d_ck.Text = "D";
            this.tel_10_sms_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_ins_c_ck
            // 
            this.tel_10_sms_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_ins_c_ck.AutoSize = true;
            this.tel_10_sms_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_10_sms_ins_c_ck.Name = "tel_10_sms_ins_c_ck";
            this.tel_10_sms_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_ins_c_ck.TabIndex = 2;
            this.tel_10_sms_ins_c_ck.Text = "C";
            this.tel_10_sms_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel74
            // 
            this.tableLayoutPanel74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel74.ColumnCount = 4;
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel74.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel74.Controls.Add(this.tel_10_chi_dis_a_ck, 0, 0);
            this.tableLayoutPanel74.Controls.Add(this.tel_10_chi_dis_b_ck, 1, 0);
            this.tableLayoutPanel74.Controls.Add(this.tel_10_chi_dis_d_ck, 3, 0);
            this.tableLayoutPanel74.Controls.Add(this.tel_10_chi_dis_c_ck, 2, 0);
            this.tableLayoutPanel74.Location = new System.Drawing.Point(907, 69);
            this.tableLayoutPanel74.Name = "tableLayoutPanel74";
            this.tableLayoutPanel74.RowCount = 1;
            this.tableLayoutPanel74.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel74.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel74.TabIndex = 16;
            // 
            // tel_10_chi_dis_a_ck
            // 
            this.tel_10_chi_dis_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_dis_a_ck.AutoSize = true;
            this.tel_10_chi_dis_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_chi_dis_a_ck.Name = "tel_10_chi_dis_a_ck";
            this.tel_10_chi_dis_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_dis_a_ck.TabIndex = 0;
            this.tel_10_chi_dis_a_ck.Text = "A";
            this.tel_10_chi_dis_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_dis_b_ck
            // 
            this.tel_10_chi_dis_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_dis_b_ck.AutoSize = true;
            this.tel_10_chi_dis_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_10_chi_dis_b_ck.Name = "tel_10_chi_dis_b_ck";
            this.tel_10_chi_dis_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_dis_b_ck.TabIndex = 1;
            this.tel_10_chi_dis_b_ck.Text = "B";
            this.tel_10_chi_dis_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_dis_d_ck
            // 
            this.tel_10_chi_dis_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_dis_d_ck.AutoSize = true;
            this.tel_10_chi_dis_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_10_chi_dis_d_ck.Name = "tel_10_chi_dis_d_ck";
            this.tel_10_chi_dis_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_dis_d_ck.TabIndex = 3;
            this.tel_10_chi_dis_d_ck.Text = "D";
            this.tel_10_chi_dis_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_dis_c_ck
            // 
            this.tel_10_chi_dis_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_dis_c_ck.AutoSize = true;
            this.tel_10_chi_dis_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_10_chi_dis_c_ck.Name = "tel_10_chi_dis_c_ck";
            this.tel_10_chi_dis_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_dis_c_ck.TabIndex = 2;
            this.tel_10_chi_dis_c_ck.Text = "C";
            this.tel_10_chi_dis_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel75
            // 
            this.tableLayoutPanel75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel75.ColumnCount = 4;
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel75.Controls.Add(this.tel_10_chi_ins_a_ck, 0, 0);
            this.tableLayoutPanel75.Controls.Add(this.tel_10_chi_ins_b_ck, 1, 0);
            this.tableLayoutPanel75.Controls.Add(this.tel_10_chi_ins_d_ck, 3, 0);
            this.tableLayoutPanel75.Controls.Add(this.tel_10_chi_ins_c_ck, 2, 0);
            this.tableLayoutPanel75.Location = new System.Drawing.Point(714, 69);
            this.tableLayoutPanel75.Name = "tableLayoutPanel75";
            this.tableLayoutPanel75.RowCount = 1;
            this.tableLayoutPanel75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel75.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel75.TabIndex = 16;
            // 
            // tel_10_chi_ins_a_ck
            // 
            this.tel_10_chi_ins_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_ins_a_ck.AutoSize = true;
            this.tel_10_chi_ins_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_chi_ins_a_ck.Name = "tel_10_chi_ins_a_ck";
            this.tel_10_chi_ins_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_ins_a_ck.TabIndex = 0;
            this.tel_10_chi_ins_a_ck.Text = "A";
            this.tel_10_chi_ins_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_ins_b_ck
            // 
            this.tel_10_chi_ins_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_ins_b_ck.AutoSize = true;
            this.tel_10_chi_ins_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_10_chi_ins_b_ck.Name = "tel_10_chi_ins_b_ck";
            this.tel_10_chi_ins_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_ins_b_ck.TabIndex = 1;
            this.tel_10_chi_ins_b_ck.Text = "B";
            this.tel_10_chi_ins_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_ins_d_ck
            // 
            this.tel_10_chi_ins_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_ins_d_ck.AutoSize = true;
            this.tel_10_chi_ins_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_10_chi_ins_d_ck.Name = "tel_10_chi_ins_d_ck";
            this.tel_10_chi_ins_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_ins_d_ck.TabIndex = 3;
            this.tel_10_chi_ins_d_ck.Text = "D";
            this.tel_10_chi_ins_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_ins_c_ck
            // 
            this.tel_10_chi_ins_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_ins_c_ck.AutoSize = true;
            this.tel_10_chi_ins_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_10_chi_ins_c_ck.Name = "tel_10_chi_ins_c_ck";
            this.tel_10_chi_ins_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_chi_ins_c_ck.TabIndex = 2;
            this.tel_10_chi_ins_c_ck.Text = "C";
            this.tel_10_chi_ins_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel76
            // 
            this.tableLayoutPanel76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel76.ColumnCount = 4;
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel76.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel76.Controls.Add(this.tel_10_sms_all_a_ck, 0, 0);
            this.tableLayoutPanel76.Controls.Add(this.tel_10_sms_all_b_ck, 1, 0);
            this.tableLayoutPanel76.Controls.Add(this.tel_10_sms_all_d_ck, 3, 0);
            this.tableLayoutPanel76.Controls.Add(this.tel_10_sms_all_c_ck, 2, 0);
            this.tableLayoutPanel76.Location = new System.Drawing.Point(209, 114);
            this.tableLayoutPanel76.Name = "tableLayoutPanel76";
            this.tableLayoutPanel76.RowCount = 1;
            this.tableLayoutPanel76.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel76.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel76.TabIndex = 16;
            // 
            // tel_10_sms_all_a_ck
            // 
            this.tel_10_sms_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_all_a_ck.AutoSize = true;
            this.tel_10_sms_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_sms_all_a_ck.Name = "tel_10_sms_all_a_ck";
            this.tel_10_sms_all_a_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_all_a_ck.TabIndex = 0;
            this.tel_10_sms_all_a_ck.Text = "A";
            this.tel_10_sms_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_all_b_ck
            // 
            this.tel_10_sms_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_all_b_ck.AutoSize = true;
            this.tel_10_sms_all_b_ck.Location = new System.Drawing.Point(44, 5);
            this.tel_10_sms_all_b_ck.Name = "tel_10_sms_all_b_ck";
            this.tel_10_sms_all_b_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_all_b_ck.TabIndex = 1;
            this.tel_10_sms_all_b_ck.Text = "B";
            this.tel_10_sms_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_all_d_ck
            // 
            this.tel_10_sms_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_all_d_ck.AutoSize = true;
            this.tel_10_sms_all_d_ck.Location = new System.Drawing.Point(126, 5);
            this.tel_10_sms_all_d_ck.Name = "tel_10_sms_all_d_ck";
            this.tel_10_sms_all_d_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_all_d_ck.TabIndex = 3;
            this.tel_10_sms_all_d_ck.Text = "D";
            this.tel_10_sms_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_sms_all_c_ck
            // 
            this.tel_10_sms_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_sms_all_c_ck.AutoSize = true;
            this.tel_10_sms_all_c_ck.Location = new System.Drawing.Point(85, 5);
            this.tel_10_sms_all_c_ck.Name = "tel_10_sms_all_c_ck";
            this.tel_10_sms_all_c_ck.Size = new System.Drawing.Size(35, 24);
            this.tel_10_sms_all_c_ck.TabIndex = 2;
            this.tel_10_sms_all_c_ck.Text = "C";
            this.tel_10_sms_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel77
            // 
            this.tableLayoutPanel77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel77.ColumnCount = 4;
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel77.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel77.Controls.Add(this.tel_10_chi_all_a_ck, 0, 0);
            this.tableLayoutPanel77.Controls.Add(this.tel_10_chi_all_b_ck, 1, 0);
            this.tableLayoutPanel77.Controls.Add(this.tel_10_chi_all_d_ck, 3, 0);
            this.tableLayoutPanel77.Controls.Add(this.tel_10_chi_all_c_ck, 2, 0);
            this.tableLayoutPanel77.Location = new System.Drawing.Point(209, 69);
            this.tableLayoutPanel77.Name = "tableLayoutPanel77";
            this.tableLayoutPanel77.RowCount = 1;
            this.tableLayoutPanel77.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel77.Size = new System.Drawing.Size(164, 34);
            this.tableLayoutPanel77.TabIndex = 14;
            // 
            // tel_10_chi_all_a_ck
            // 
            this.tel_10_chi_all_a_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_all_a_ck.AutoSize = true;
            this.tel_10_chi_all_a_ck.Location = new System.Drawing.Point(3, 5);
            this.tel_10_chi_all_a_ck.Name = "tel_10_chi_all_a_ck";
            this.tel_10_chi_all_a_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_10_chi_all_a_ck.TabIndex = 0;
            this.tel_10_chi_all_a_ck.Text = "A";
            this.tel_10_chi_all_a_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_all_b_ck
            // 
            this.tel_10_chi_all_b_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_all_b_ck.AutoSize = true;
            this.tel_10_chi_all_b_ck.Location = new System.Drawing.Point(43, 5);
            this.tel_10_chi_all_b_ck.Name = "tel_10_chi_all_b_ck";
            this.tel_10_chi_all_b_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_10_chi_all_b_ck.TabIndex = 1;
            this.tel_10_chi_all_b_ck.Text = "B";
            this.tel_10_chi_all_b_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_all_d_ck
            // 
            this.tel_10_chi_all_d_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_all_d_ck.AutoSize = true;
            this.tel_10_chi_all_d_ck.Location = new System.Drawing.Point(123, 5);
            this.tel_10_chi_all_d_ck.Name = "tel_10_chi_all_d_ck";
            this.tel_10_chi_all_d_ck.Size = new System.Drawing.Size(38, 24);
            this.tel_10_chi_all_d_ck.TabIndex = 3;
            this.tel_10_chi_all_d_ck.Text = "D";
            this.tel_10_chi_all_d_ck.UseVisualStyleBackColor = true;
            // 
            // tel_10_chi_all_c_ck
            // 
            this.tel_10_chi_all_c_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_10_chi_all_c_ck.AutoSize = true;
            this.tel_10_chi_all_c_ck.Location = new System.Drawing.Point(83, 5);
            this.tel_10_chi_all_c_ck.Name = "tel_10_chi_all_c_ck";
            this.tel_10_chi_all_c_ck.Size = new System.Drawing.Size(34, 24);
            this.tel_10_chi_all_c_ck.TabIndex = 2;
            this.tel_10_chi_all_c_ck.Text = "C";
            this.tel_10_chi_all_c_ck.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.Color.Green;
            this.label119.Location = new System.Drawing.Point(6, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(69, 20);
            this.label119.TabIndex = 11;
            this.label119.Text = "AVVISI";
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 76);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(145, 20);
            this.label120.TabIndex = 11;
            this.label120.Text = "Chiamata Vocale";
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(6, 121);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(90, 20);
            this.label121.TabIndex = 11;
            this.label121.Text = "Invio SMS";
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label122.AutoSize = true;
            this.label122.ForeColor = System.Drawing.Color.DarkRed;
            this.label122.Location = new System.Drawing.Point(235, 23);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(112, 20);
            this.label122.TabIndex = 11;
            this.label122.Text = "Allarme Aree";
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label123.AutoSize = true;
            this.label123.ForeColor = System.Drawing.Color.DarkRed;
            this.label123.Location = new System.Drawing.Point(383, 13);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(101, 40);
            this.label123.TabIndex = 11;
            this.label123.Text = "Allarme Sabotaggio";
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Location = new System.Drawing.Point(495, 13);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(122, 40);
            this.label124.TabIndex = 11;
            this.label124.Text = "Guasti (Rete, Batt, Fusibile)";
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Location = new System.Drawing.Point(626, 13);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(74, 40);
            this.label125.TabIndex = 14;
            this.label125.Text = "Allarme Rapina";
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label126.AutoSize = true;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Location = new System.Drawing.Point(903, 23);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(171, 20);
            this.label126.TabIndex = 13;
            this.label126.Text = "Disinserimento Aree";
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Location = new System.Drawing.Point(722, 23);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(147, 20);
            this.label127.TabIndex = 12;
            this.label127.Text = "Inserimento Aree";
            // 
            // tel_11_tp
            // 
            this.tel_11_tp.BackColor = System.Drawing.Color.Gainsboro;
            this.tel_11_tp.Controls.Add(this.tableLayoutPanel78);
            this.tel_11_tp.Controls.Add(this.tableLayoutPanel79);
            this.tel_11_tp.Location = new System.Drawing.Point(4, 29);
            this.tel_11_tp.Name = "tel_11_tp";
            this.tel_11_tp.Padding = new System.Windows.Forms.Padding(3);
            this.tel_11_tp.Size = new System.Drawing.Size(1085, 404);
            this.tel_11_tp.TabIndex = 10;
            this.tel_11_tp.Text = "Pos.11: Libera";
            // 
            // tableLayoutPanel78
            // 
            this.tableLayoutPanel78.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel78.ColumnCount = 2;
            this.tableLayoutPanel78.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel78.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel78.Controls.Add(this.tel_11_tel_ck, 1, 4);
            this.tableLayoutPanel78.Controls.Add(this.tel_11_squi_ck, 1, 3);
            this.tableLayoutPanel78.Controls.Add(this.tel_11_abi_ck, 1, 1);
            this.tableLayoutPanel78.Controls.Add(this.label128, 0, 4);
            this.tableLayoutPanel78.Controls.Add(this.label129, 0, 3);
            this.tableLayoutPanel78.Controls.Add(this.label130, 0, 2);
            this.tableLayoutPanel78.Controls.Add(this.label131, 0, 1);
            this.tableLayoutPanel78.Controls.Add(this.label132, 0, 0);
            this.tableLayoutPanel78.Controls.Add(this.label133, 1, 0);
            this.tableLayoutPanel78.Controls.Add(this.tel_11_numero_tb, 1, 2);
            this.tableLayoutPanel78.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel78.Name = "tableLayoutPanel78";
            this.tableLayoutPanel78.RowCount = 5;
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel78.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel78.Size = new System.Drawing.Size(411, 233);
            this.tableLayoutPanel78.TabIndex = 18;
            // 
            // tel_11_tel_ck
            // 
            this.tel_11_tel_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_tel_ck.AutoSize = true;
            this.tel_11_tel_ck.Location = new System.Drawing.Point(313, 200);
            this.tel_11_tel_ck.Name = "tel_11_tel_ck";
            this.tel_11_tel_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_tel_ck.TabIndex = 15;
            this.tel_11_tel_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_squi_ck
            // 
            this.tel_11_squi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_squi_ck.AutoSize = true;
            this.tel_11_squi_ck.Location = new System.Drawing.Point(313, 155);
            this.tel_11_squi_ck.Name = "tel_11_squi_ck";
            this.tel_11_squi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_squi_ck.TabIndex = 14;
            this.tel_11_squi_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_abi_ck
            // 
            this.tel_11_abi_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_abi_ck.AutoSize = true;
            this.tel_11_abi_ck.Location = new System.Drawing.Point(313, 69);
            this.tel_11_abi_ck.Name = "tel_11_abi_ck";
            this.tel_11_abi_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_abi_ck.TabIndex = 13;
            this.tel_11_abi_ck.UseVisualStyleBackColor = true;
            this.tel_11_abi_ck.CheckedChanged += new System.EventHandler(this.Tel_11_numero_tb_TextChanged);
            // 
            // label128
            // 
            this.label128.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 197);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(112, 20);
            this.label128.TabIndex = 16;
            this.label128.Text = "Telegestione";
            // 
            // label129
            // 
            this.label129.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 152);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(142, 20);
            this.label129.TabIndex = 17;
            this.label129.Text = "Funzione Squillo";
            // 
            // label130
            // 
            this.label130.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 109);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(165, 20);
            this.label130.TabIndex = 18;
            this.label130.Text = "Numero di Telefono";
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(6, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(75, 20);
            this.label131.TabIndex = 19;
            this.label131.Text = "Abilitato";
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label132.AutoSize = true;
            this.label132.ForeColor = System.Drawing.Color.Green;
            this.label132.Location = new System.Drawing.Point(6, 18);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(130, 20);
            this.label132.TabIndex = 20;
            this.label132.Text = "POSIZIONE 11";
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label133.AutoSize = true;
            this.label133.ForeColor = System.Drawing.Color.DarkRed;
            this.label133.Location = new System.Drawing.Point(249, 18);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(143, 20);
            this.label133.TabIndex = 21;
            this.label133.Text = "Programmazione";
            // 
            // tel_11_numero_tb
            // 
            this.tel_11_numero_tb.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_numero_tb.Location = new System.Drawing.Point(238, 106);
            this.tel_11_numero_tb.MaxLength = 16;
            this.tel_11_numero_tb.Name = "tel_11_numero_tb";
            this.tel_11_numero_tb.Size = new System.Drawing.Size(165, 26);
            this.tel_11_numero_tb.TabIndex = 3;
            this.tel_11_numero_tb.TextChanged += new System.EventHandler(Tel_11_numero_tb_TextChanged);
            // 
            // tableLayoutPanel79
            // 
            this.tableLayoutPanel79.BackColor = System.Drawing.Color.Gainsboro;
            this.tableLayoutPanel79.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.tableLayoutPanel79.ColumnCount = 7;
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel79.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel79.Controls.Add(this.tel_11_sms_rap_ck, 4, 2);
            this.tableLayoutPanel79.Controls.Add(this.tel_11_sms_gua_ck, 3, 2);
            this.tableLayoutPanel79.Controls.Add(this.tel_11_chi_rap_ck, 4, 1);
            this.tableLayoutPanel79.Controls.Add(this.tel_11_chi_gua_ck, 3, 1);
            this.tableLayoutPanel79.Controls.Add(this.tel_11_sms_sab_ck, 2, 2);
            this.tableLayoutPanel79.Controls.Add(this.tel_11_chi_sab_ck, 2, 1);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel80, 6, 2);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel81, 5, 2);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel82, 6, 1);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel83, 5, 1);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel84, 1, 2);
            this.tableLayoutPanel79.Controls.Add(this.tableLayoutPanel85, 1, 1);
            this.tableLayoutPanel79.Controls.Add(this.label134, 0, 0);
            this.tableLayoutPanel79.Controls.Add(this.label135, 0, 1);
            this.tableLayoutPanel79.Controls.Add(this.label136, 0, 2);
            this.tableLayoutPanel79.Controls.Add(this.label137, 1, 0);
            this.tableLayoutPanel79.Controls.Add(this.label138, 2, 0);
            this.tableLayoutPanel79.Controls.Add(this.label139, 3, 0);
            this.tableLayoutPanel79.Controls.Add(this.label140, 4, 0);
            this.tableLayoutPanel79.Controls.Add(this.label141, 6, 0);
            this.tableLayoutPanel79.Controls.Add(this.label142, 5, 0);
            this.tableLayoutPanel79.Location = new System.Drawing.Point(0, 248);
            this.tableLayoutPanel79.Name = "tableLayoutPanel79";
            this.tableLayoutPanel79.RowCount = 3;
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel79.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel79.Size = new System.Drawing.Size(1085, 156);
            this.tableLayoutPanel79.TabIndex = 17;
            // 
            // tel_11_sms_rap_ck
            // 
            this.tel_11_sms_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_rap_ck.AutoSize = true;
            this.tel_11_sms_rap_ck.Location = new System.Drawing.Point(655, 124);
            this.tel_11_sms_rap_ck.Name = "tel_11_sms_rap_ck";
            this.tel_11_sms_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_sms_rap_ck.TabIndex = 21;
            this.tel_11_sms_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_sms_gua_ck
            // 
            this.tel_11_sms_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_gua_ck.AutoSize = true;
            this.tel_11_sms_gua_ck.Location = new System.Drawing.Point(548, 124);
            this.tel_11_sms_gua_ck.Name = "tel_11_sms_gua_ck";
            this.tel_11_sms_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_sms_gua_ck.TabIndex = 20;
            this.tel_11_sms_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_chi_rap_ck
            // 
            this.tel_11_chi_rap_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_rap_ck.AutoSize = true;
            this.tel_11_chi_rap_ck.Location = new System.Drawing.Point(655, 79);
            this.tel_11_chi_rap_ck.Name = "tel_11_chi_rap_ck";
            this.tel_11_chi_rap_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_chi_rap_ck.TabIndex = 19;
            this.tel_11_chi_rap_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_chi_gua_ck
            // 
            this.tel_11_chi_gua_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_gua_ck.AutoSize = true;
            this.tel_11_chi_gua_ck.Location = new System.Drawing.Point(548, 79);
            this.tel_11_chi_gua_ck.Name = "tel_11_chi_gua_ck";
            this.tel_11_chi_gua_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_chi_gua_ck.TabIndex = 18;
            this.tel_11_chi_gua_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_sms_sab_ck
            // 
            this.tel_11_sms_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_sms_sab_ck.AutoSize = true;
            this.tel_11_sms_sab_ck.Location = new System.Drawing.Point(426, 124);
            this.tel_11_sms_sab_ck.Name = "tel_11_sms_sab_ck";
            this.tel_11_sms_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_sms_sab_ck.TabIndex = 17;
            this.tel_11_sms_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tel_11_chi_sab_ck
            // 
            this.tel_11_chi_sab_ck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tel_11_chi_sab_ck.AutoSize = true;
            this.tel_11_chi_sab_ck.Location = new System.Drawing.Point(426, 79);
            this.tel_11_chi_sab_ck.Name = "tel_11_chi_sab_ck";
            this.tel_11_chi_sab_ck.Size = new System.Drawing.Size(15, 14);
            this.tel_11_chi_sab_ck.TabIndex = 16;
            this.tel_11_chi_sab_ck.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel80
            // 
            this.tableLayoutPanel80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel80.ColumnCount = 4;
            this.tableLayoutPanel80.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        }
    }
}
