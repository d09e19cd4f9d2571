namespace programmazione
{
	using System.Windows.Forms;

	public partial class chiavi_co : UserControl
	{
		public static CheckBox[] chiave_xx_abi_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_area_a_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_area_b_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_area_c_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_area_d_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_ciclico_ck = new CheckBox[16];

		public static CheckBox[] chiave_xx_ronda_ck = new CheckBox[16];

		public static TextBox[] chiave_xx_nome_tb = new TextBox[16];

		public static CheckBox[] radioc_xx_abi_ck = new CheckBox[16];

		public static Label[] radioc_tst_x_lb = new Label[4];

		public static ComboBox[] radioc_tst_x_prg_cb = new ComboBox[4];

		public static CheckBox[] radioc_tst_x_area_a_ck = new CheckBox[4];

		public static CheckBox[] radioc_tst_x_area_b_ck = new CheckBox[4];

		public static CheckBox[] radioc_tst_x_area_c_ck = new CheckBox[4];

		public static CheckBox[] radioc_tst_x_area_d_ck = new CheckBox[4];

		public static NumericUpDown[] radioc_tst_x_usc_ud = new NumericUpDown[4];
	}
}
