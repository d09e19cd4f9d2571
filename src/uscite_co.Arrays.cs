/*
 * Declares static fixed-size arrays of WinForms controls, sixteen slots each, shared by every
 * uscite_co instance. Each array starts filled with null, so a slot must be assigned a control
 * before it is used.
 */
using System.Windows.Forms;

namespace programmazione
{
	public partial class uscite_co:UserControl
	{
		//dichiarazione dei parametri con valori di default
		//checkbox della abilitazione
		public static CheckBox[] usc_xx_abi_ck=new CheckBox[16];
		//textbox con il nome del canale
		public static TextBox[] usc_xx_nome_tb=new TextBox[16];
		public static ComboBox[] usc_xx_tipo_cb=new ComboBox[16];
		/// <summary>
		/// Four area checkbox arrays, a to d, all sized sixteen.
		/// </summary>
		public static CheckBox[] usc_xx_area_a_ck=new CheckBox[16];
		public static CheckBox[] usc_xx_area_b_ck=new CheckBox[16];
		public static CheckBox[] usc_xx_area_c_ck=new CheckBox[16];
		public static CheckBox[] usc_xx_area_d_ck=new CheckBox[16];
		public static CheckBox[] usc_xx_and_ck=new CheckBox[16];
		public static NumericUpDown[] usc_xx_zona_ud=new NumericUpDown[16];
		public static CheckBox[] usc_xx_imp_ck=new CheckBox[16];
		public static CheckBox[] usc_xx_temp_ck=new CheckBox[16];
		public static NumericUpDown[] usc_xx_tempo_ud=new NumericUpDown[16];
		public static ComboBox[] usc_xx_tempo_cb=new ComboBox[16];
		/// <summary>
		/// Like every array here, valid indices run from 0 to 15; index 16 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static CheckBox[] usc_xx_pol_ck=new CheckBox[16];
	}
}
