/*
 * Holds static, class-wide arrays of Windows Forms controls for 40 zones and 40 areas, plus two
 * 4-byte buffers. Every zone_co instance shares them, and other classes can reach them without an
 * instance. The arrays are only sized here, and each slot stays null until a control is stored in
 * it.
 */
using System.Windows.Forms;
using System.Net.Mail;
using System.IO.Ports; 






namespace programmazione
{
    public partial class zone_co : UserControl
    {

    public static System.Windows.Forms.TextBox[] area_xx_nome_tb = new System.Windows.Forms.TextBox[40];

    /// <summary>
    /// Every zone array below has 40 slots, so an index used with them must lie in 0..39, and the
    /// same index is valid in each of them.
    /// </summary>
    public static System.Windows.Forms.CheckBox[] zona_xx_abi_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.TextBox[] zona_xx_nome_tb = new System.Windows.Forms.TextBox[40];
    public static System.Windows.Forms.ComboBox[] zona_xx_tipo_cb = new System.Windows.Forms.ComboBox[40];
    public static System.Windows.Forms.ComboBox[] zona_xx_sens_cb = new System.Windows.Forms.ComboBox[40];
    public static System.Windows.Forms.ComboBox[] zona_xx_mod_cb = new System.Windows.Forms.ComboBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_area_a_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_area_b_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_area_c_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_area_d_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_aes_ck = new System.Windows.Forms.CheckBox[40];
    public static System.Windows.Forms.CheckBox[] zona_xx_din_ck = new System.Windows.Forms.CheckBox[40];

    /// <summary>
    /// These are two byte buffers of equal length, 4 bytes each, and like the control arrays they
    /// are shared by all instances.
    /// </summary>
    public static byte[] seriale_byte = new byte[4];
    public static byte[] seriale_copia = new byte[4];
    

//************************************************************************************************************



    
    }
}
