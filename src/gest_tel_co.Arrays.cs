/*
 * Declares thirty-three CheckBox arrays and one TextBox array as static fields of the gest_tel_co
 * user control, each allocated with sixteen slots. The declarations only reserve slots: every
 * element starts as null and no control is created or assigned here. Because the fields are
 * static, all instances of gest_tel_co read and write the same arrays, which are allocated once
 * when the type is initialized.
 */
namespace programmazione
{
    public partial class gest_tel_co : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each array has sixteen entries, so valid indexes run from 0 to 15; a negative index or
        /// one of 16 or more throws IndexOutOfRangeException. An entry that has never been assigned
        /// reads as null, so accessing a member on it throws NullReferenceException.
        /// </summary>
        public static System.Windows.Forms.CheckBox[] tel_xx_abi_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_squi_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_tel_ck = new System.Windows.Forms.CheckBox[16];
        /// <summary>
        /// From here the names come in chi_ and sms_ pairs that share a suffix. Every array has the
        /// same length of sixteen, so a single index in range is valid for all of them.
        /// </summary>
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_sab_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_sab_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_gua_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_gua_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_rap_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_rap_ck = new System.Windows.Forms.CheckBox[16];
        /// <summary>
        /// The all_, ins_ and dis_ groups each hold four pairs with the suffixes a to d. That makes
        /// twenty-four of the thirty-three CheckBox arrays.
        /// </summary>
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_all_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_all_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_all_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_all_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_all_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_all_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_all_d_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_all_d_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_ins_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_ins_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_ins_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_ins_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_ins_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_ins_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_ins_d_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_ins_d_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_dis_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_dis_a_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_dis_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_dis_b_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_dis_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_dis_c_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_chi_dis_d_ck = new System.Windows.Forms.CheckBox[16];
        public static System.Windows.Forms.CheckBox[] tel_xx_sms_dis_d_ck = new System.Windows.Forms.CheckBox[16];
        /// <summary>
        /// This is the only TextBox array and the only field with no chi_ or sms_ counterpart. It
        /// is also sixteen slots long, so it accepts the same indexes as the CheckBox arrays.
        /// </summary>
        public static System.Windows.Forms.TextBox[] tel_xx_numero_tb = new System.Windows.Forms.TextBox[16];
    }
}
