/*
 * Declares two static arrays of 40 checkboxes on this user control, shared by every instance of
 * the class.
 */
namespace programmazione
{
    public partial class fun_var_co: System.Windows.Forms.UserControl
    {
        // --- risorse campo rilevazione
        public static System.Windows.Forms.CheckBox[] zona_xx_aes_ck = new System.Windows.Forms.CheckBox[40];
        /// <summary>
        /// Every slot starts null until a CheckBox is stored in it.
        /// </summary>
        public static System.Windows.Forms.CheckBox[] zona_xx_din_ck = new System.Windows.Forms.CheckBox[40];
    }
}
