namespace programmazione {
    public partial class tastiere_co : global::System.Windows.Forms.UserControl {
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_disp_min_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_disp_max_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_tast_min_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_tast_max_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_logo_min_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_logo_max_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_simb_min_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.NumericUpDown[] tast_xx_simb_max_ud = new global::System.Windows.Forms.NumericUpDown[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_tamp_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_asc_amb_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_tasti_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_all_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_gua_cen_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_ano_gsm_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_tem_ing_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_tem_usc_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_din_don_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_suo_avv_timer_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_aree_ins_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_zone_ape_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_zone_esc_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_zone_mem_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_zone_all_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_gua_cen_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_info_cen_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_info_com_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_led_aree_ape_ck = new global::System.Windows.Forms.CheckBox[16];
        public static global::System.Windows.Forms.CheckBox[] tast_xx_vis_nome_disp_ck = new global::System.Windows.Forms.CheckBox[16];
    }
}
