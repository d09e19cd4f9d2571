/*
 * Copies this control's checkbox states and numeric selectors into the byte table
 * prog.prog_centrale, and offers to reset the section. Each checkbox owns one bit: it is set with
 * OR when checked and cleared with an AND mask of its complement, so other bits in that byte keep
 * their values. Row 3 takes the section-wide flags and counts, while rows 1 and 2 take two bits
 * per zone.
 */
using System;
using System.Windows.Forms;

namespace programmazione
{
	public partial class fun_var_co : System.Windows.Forms.UserControl {
		
		public void GEN_PROG_FUN_VAR()
			{
				//funz. varie			
				if (bil_zone_ck.Checked)
				prog.prog_centrale[3,32] |=  1;
				else
				prog.prog_centrale[3,32] &= 0xFE;
				if (ric_all_zone_ck.Checked)
				prog.prog_centrale[3,32] |=  2;
				else
				prog.prog_centrale[3,32] &= 0xFD;
				if (ins_vel_area_a_ck.Checked)
				prog.prog_centrale[3,33] |=  1;
				else
				prog.prog_centrale[3,33] &= 0xFE;
				if (ins_vel_area_b_ck.Checked)
				prog.prog_centrale[3,33] |=  2;
				else
				prog.prog_centrale[3,33] &= 0xFD;
				if (ins_vel_area_c_ck.Checked)
				prog.prog_centrale[3,33] |=  4;
				else
				prog.prog_centrale[3,33] &= 0xFB;
				if (ins_vel_area_d_ck.Checked)
				prog.prog_centrale[3,33] |=  8;
				else
				prog.prog_centrale[3,33] &= 0xF7;
				if (rap_dis_area_a_ck.Checked)
				prog.prog_centrale[3,34] |=  1;
				else
				prog.prog_centrale[3,34] &= 0xFE;
				if (rap_dis_area_b_ck.Checked)
				prog.prog_centrale[3,34] |=  2;
				else
				prog.prog_centrale[3,34] &= 0xFD;
				if (rap_dis_area_c_ck.Checked)
				prog.prog_centrale[3,34] |=  4;
				else
				prog.prog_centrale[3,34] &= 0xFB;
				if (rap_dis_area_d_ck.Checked)
				prog.prog_centrale[3,34] |=  8;
				else
				prog.prog_centrale[3,34] &= 0xF7;
				// Byte 17 uses five bits, 0x01 to 0x10, the fifth driven by sir_area_t_ck.
				if (sir_area_a_ck.Checked)
				prog.prog_centrale[3,17] |=  1;
				else
				prog.prog_centrale[3,17] &= 0xFE;
				if (sir_area_b_ck.Checked)
				prog.prog_centrale[3,17] |=  2;
				else
				prog.prog_centrale[3,17] &= 0xFD;
				if (sir_area_c_ck.Checked)
				prog.prog_centrale[3,17] |=  4;
				else
				prog.prog_centrale[3,17] &= 0xFB;
				if (sir_area_d_ck.Checked)
				prog.prog_centrale[3,17] |=  8;
				else
				prog.prog_centrale[3,17] &= 0xF7;
				if (sir_area_t_ck.Checked)
				prog.prog_centrale[3,17] |=  0x10;
				else
				prog.prog_centrale[3,17] &= 0xEF;
				if (beep_area_a_ck.Checked)
				prog.prog_centrale[3,35] |=  1;
				else
				prog.prog_centrale[3,35] &= 0xFE;
				if (beep_area_b_ck.Checked)
				prog.prog_centrale[3,35] |=  2;
				else
				prog.prog_centrale[3,35] &= 0xFD;
				if (beep_area_c_ck.Checked)
				prog.prog_centrale[3,35] |=  4;
				else
				prog.prog_centrale[3,35] &= 0xFB;
				if (beep_area_d_ck.Checked)
				prog.prog_centrale[3,35] |=  8;
				else
				prog.prog_centrale[3,35] &= 0xF7;
				// Decimal to byte casts drop the fraction and throw OverflowException outside 0 to
				// 255.
				prog.prog_centrale[3,16] = (byte)num_aes_ud.Value;
				prog.prog_centrale[3,18] = (byte)rip_chk_gua_rad_ud.Value;
				// Bit 0x04 of byte 32 sits beside the two bits written at the start of the method.
				if (prg_jammer_rad_ck.Checked==true)
				prog.prog_centrale[3,32] |=  4;
				else
				prog.prog_centrale[3,32] &= 0xFB;

				
				// Zone i1 maps to row 1+i1/32, column i1%32*8+2: zones 0 to 31 fill row 1, and 32
				// to 39 restart at column 2 of row 2; i1=35 gives row 2, column 26.
				for(int i1=0;i1<40;i1++)
					{
						if (zona_xx_aes_ck[i1].Checked==true)
						prog.prog_centrale[1+i1/32,i1%32*8+2] |= 0x01;
						else
						prog.prog_centrale[1+i1/32,i1%32*8+2] &= 0xFE;
						if (zona_xx_din_ck[i1].Checked==true)
						prog.prog_centrale[1+i1/32,i1%32*8+2] |= 0x02;
						else
						prog.prog_centrale[1+i1/32,i1%32*8+2] &= 0xFD;
					}
			}

		private void Fun_var_lb_Click(object sender, EventArgs e)
			{
				DialogResult m;

				m=MessageBox.Show("Default della sezione Funzioni Varie?", "Programmazione centrale Nova X", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
				// Nothing is changed unless the user answers Yes.
				if(m == DialogResult.Yes)
					{
						def.LEGGI_DEF_FUN_VAR();
						VIS_PROG_FUN_VAR();
					}		
			}
		protected override void Dispose( bool disposing )
			{
				// The component container is released only on explicit disposal.
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
	}
}
