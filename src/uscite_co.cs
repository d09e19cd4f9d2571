/*
 * Loads the settings of sixteen outputs from the byte table prog.prog_centrale into a grid of
 * per-row controls, and keeps each row's dependent controls shown or hidden to match the row's
 * type and timer checkbox. The constructor gathers the numbered controls into sixteen-slot arrays,
 * so the other methods can reach any row by a zero-based index. VIS_PROG_USCITE first copies the
 * area names from zone_co into the column labels. It then decodes, for every output, a name from
 * one table row and flag bits from an 8-byte record. The type and timer event handlers delegate to
 * the same indexed arrays, and SEL_MOD_USCITA hides and clears the area checkboxes for types that
 * do not use them.
 */
namespace programmazione
{
    using System;
    using System.Text;
    using System.Windows.Forms;

    public partial class uscite_co : UserControl
    {
        /// <summary>
        /// Slot k of each array receives the control of row k+1, so usc_01 goes to index 0 and
        /// usc_16 to index 15. InitializeComponent has to run first, because it creates the
        /// controls being stored; run the other way, the arrays would hold nulls. Every other
        /// method here reads the controls only through these arrays, so a row's control must have
        /// its slot filled here.
        /// </summary>
        public uscite_co()
        {
            this.InitializeComponent();
            usc_xx_abi_ck[0] = this.usc_01_abi_ck;
            usc_xx_abi_ck[1] = this.usc_02_abi_ck;
            usc_xx_abi_ck[2] = this.usc_03_abi_ck;
            usc_xx_abi_ck[3] = this.usc_04_abi_ck;
            usc_xx_abi_ck[4] = this.usc_05_abi_ck;
            usc_xx_abi_ck[5] = this.usc_06_abi_ck;
            usc_xx_abi_ck[6] = this.usc_07_abi_ck;
            usc_xx_abi_ck[7] = this.usc_08_abi_ck;
            usc_xx_abi_ck[8] = this.usc_09_abi_ck;
            usc_xx_abi_ck[9] = this.usc_10_abi_ck;
            usc_xx_abi_ck[10] = this.usc_11_abi_ck;
            usc_xx_abi_ck[11] = this.usc_12_abi_ck;
            usc_xx_abi_ck[12] = this.usc_13_abi_ck;
            usc_xx_abi_ck[13] = this.usc_14_abi_ck;
            usc_xx_abi_ck[14] = this.usc_15_abi_ck;
            usc_xx_abi_ck[15] = this.usc_16_abi_ck;
            usc_xx_nome_tb[0] = this.usc_01_nome_tb;
            usc_xx_nome_tb[1] = this.usc_02_nome_tb;
            usc_xx_nome_tb[2] = this.usc_03_nome_tb;
            usc_xx_nome_tb[3] = this.usc_04_nome_tb;
            usc_xx_nome_tb[4] = this.usc_05_nome_tb;
            usc_xx_nome_tb[5] = this.usc_06_nome_tb;
            usc_xx_nome_tb[6] = this.usc_07_nome_tb;
            usc_xx_nome_tb[7] = this.usc_08_nome_tb;
            usc_xx_nome_tb[8] = this.usc_09_nome_tb;
            usc_xx_nome_tb[9] = this.usc_10_nome_tb;
            usc_xx_nome_tb[10] = this.usc_11_nome_tb;
            usc_xx_nome_tb[11] = this.usc_12_nome_tb;
            usc_xx_nome_tb[12] = this.usc_13_nome_tb;
            usc_xx_nome_tb[13] = this.usc_14_nome_tb;
            usc_xx_nome_tb[14] = this.usc_15_nome_tb;
            usc_xx_nome_tb[15] = this.usc_16_nome_tb;
            usc_xx_tipo_cb[0] = this.usc_01_tipo_cb;
            usc_xx_tipo_cb[1] = this.usc_02_tipo_cb;
            usc_xx_tipo_cb[2] = this.usc_03_tipo_cb;
            usc_xx_tipo_cb[3] = this.usc_04_tipo_cb;
            usc_xx_tipo_cb[4] = this.usc_05_tipo_cb;
            usc_xx_tipo_cb[5] = this.usc_06_tipo_cb;
            usc_xx_tipo_cb[6] = this.usc_07_tipo_cb;
            usc_xx_tipo_cb[7] = this.usc_08_tipo_cb;
            usc_xx_tipo_cb[8] = this.usc_09_tipo_cb;
            usc_xx_tipo_cb[9] = this.usc_10_tipo_cb;
            usc_xx_tipo_cb[10] = this.usc_11_tipo_cb;
            usc_xx_tipo_cb[11] = this.usc_12_tipo_cb;
            usc_xx_tipo_cb[12] = this.usc_13_tipo_cb;
            usc_xx_tipo_cb[13] = this.usc_14_tipo_cb;
            usc_xx_tipo_cb[14] = this.usc_15_tipo_cb;
            usc_xx_tipo_cb[15] = this.usc_16_tipo_cb;
            usc_xx_area_a_ck[0] = this.usc_01_area_a_ck;
            usc_xx_area_a_ck[1] = this.usc_02_area_a_ck;
            usc_xx_area_a_ck[2] = this.usc_03_area_a_ck;
            usc_xx_area_a_ck[3] = this.usc_04_area_a_ck;
            usc_xx_area_a_ck[4] = this.usc_05_area_a_ck;
            usc_xx_area_a_ck[5] = this.usc_06_area_a_ck;
            usc_xx_area_a_ck[6] = this.usc_07_area_a_ck;
            usc_xx_area_a_ck[7] = this.usc_08_area_a_ck;
            usc_xx_area_a_ck[8] = this.usc_09_area_a_ck;
            usc_xx_area_a_ck[9] = this.usc_10_area_a_ck;
            usc_xx_area_a_ck[10] = this.usc_11_area_a_ck;
            usc_xx_area_a_ck[11] = this.usc_12_area_a_ck;
            usc_xx_area_a_ck[12] = this.usc_13_area_a_ck;
            usc_xx_area_a_ck[13] = this.usc_14_area_a_ck;
            usc_xx_area_a_ck[14] = this.usc_15_area_a_ck;
            usc_xx_area_a_ck[15] = this.usc_16_area_a_ck;
            usc_xx_area_b_ck[0] = this.usc_01_area_b_ck;
            usc_xx_area_b_ck[1] = this.usc_02_area_b_ck;
            usc_xx_area_b_ck[2] = this.usc_03_area_b_ck;
            usc_xx_area_b_ck[3] = this.usc_04_area_b_ck;
            usc_xx_area_b_ck[4] = this.usc_05_area_b_ck;
            usc_xx_area_b_ck[5] = this.usc_06_area_b_ck;
            usc_xx_area_b_ck[6] = this.usc_07_area_b_ck;
            usc_xx_area_b_ck[7] = this.usc_08_area_b_ck;
            usc_xx_area_b_ck[8] = this.usc_09_area_b_ck;
            usc_xx_area_b_ck[9] = this.usc_10_area_b_ck;
            usc_xx_area_b_ck[10] = this.usc_11_area_b_ck;
            usc_xx_area_b_ck[11] = this.usc_12_area_b_ck;
            usc_xx_area_b_ck[12] = this.usc_13_area_b_ck;
            usc_xx_area_b_ck[13] = this.usc_14_area_b_ck;
            usc_xx_area_b_ck[14] = this.usc_15_area_b_ck;
            usc_xx_area_b_ck[15] = this.usc_16_area_b_ck;
            usc_xx_area_c_ck[0] = this.usc_01_area_c_ck;
            usc_xx_area_c_ck[1] = this.usc_02_area_c_ck;
            usc_xx_area_c_ck[2] = this.usc_03_area_c_ck;
            usc_xx_area_c_ck[3] = this.usc_04_area_c_ck;
            usc_xx_area_c_ck[4] = this.usc_05_area_c_ck;
            usc_xx_area_c_ck[5] = this.usc_06_area_c_ck;
            usc_xx_area_c_ck[6] = this.usc_07_area_c_ck;
            usc_xx_area_c_ck[7] = this.usc_08_area_c_ck;
            usc_xx_area_c_ck[8] = this.usc_09_area_c_ck;
            usc_xx_area_c_ck[9] = this.usc_10_area_c_ck;
            usc_xx_area_c_ck[10] = this.usc_11_area_c_ck;
            usc_xx_area_c_ck[11] = this.usc_12_area_c_ck;
            usc_xx_area_c_ck[12] = this.usc_13_area_c_ck;
            usc_xx_area_c_ck[13] = this.usc_14_area_c_ck;
            usc_xx_area_c_ck[14] = this.usc_15_area_c_ck;
            usc_xx_area_c_ck[15] = this.usc_16_area_c_ck;
            usc_xx_area_d_ck[0] = this.usc_01_area_d_ck;
            usc_xx_area_d_ck[1] = this.usc_02_area_d_ck;
            usc_xx_area_d_ck[2] = this.usc_03_area_d_ck;
            usc_xx_area_d_ck[3] = this.usc_04_area_d_ck;
            usc_xx_area_d_ck[4] = this.usc_05_area_d_ck;
            usc_xx_area_d_ck[5] = this.usc_06_area_d_ck;
            usc_xx_area_d_ck[6] = this.usc_07_area_d_ck;
            usc_xx_area_d_ck[7] = this.usc_08_area_d_ck;
            usc_xx_area_d_ck[8] = this.usc_09_area_d_ck;
            usc_xx_area_d_ck[9] = this.usc_10_area_d_ck;
            usc_xx_area_d_ck[10] = this.usc_11_area_d_ck;
            usc_xx_area_d_ck[11] = this.usc_12_area_d_ck;
            usc_xx_area_d_ck[12] = this.usc_13_area_d_ck;
            usc_xx_area_d_ck[13] = this.usc_14_area_d_ck;
            usc_xx_area_d_ck[14] = this.usc_15_area_d_ck;
            usc_xx_area_d_ck[15] = this.usc_16_area_d_ck;
            usc_xx_and_ck[0] = this.usc_01_and_ck;
            usc_xx_and_ck[1] = this.usc_02_and_ck;
            usc_xx_and_ck[2] = this.usc_03_and_ck;
            usc_xx_and_ck[3] = this.usc_04_and_ck;
            usc_xx_and_ck[4] = this.usc_05_and_ck;
            usc_xx_and_ck[5] = this.usc_06_and_ck;
            usc_xx_and_ck[6] = this.usc_07_and_ck;
            usc_xx_and_ck[7] = this.usc_08_and_ck;
            usc_xx_and_ck[8] = this.usc_09_and_ck;
            usc_xx_and_ck[9] = this.usc_10_and_ck;
            usc_xx_and_ck[10] = this.usc_11_and_ck;
            usc_xx_and_ck[11] = this.usc_12_and_ck;
            usc_xx_and_ck[12] = this.usc_13_and_ck;
            usc_xx_and_ck[13] = this.usc_14_and_ck;
            usc_xx_and_ck[14] = this.usc_15_and_ck;
            usc_xx_and_ck[15] = this.usc_16_and_ck;
            usc_xx_zona_ud[0] = this.usc_01_zona_ud;
            usc_xx_zona_ud[1] = this.usc_02_zona_ud;
            usc_xx_zona_ud[2] = this.usc_03_zona_ud;
            usc_xx_zona_ud[3] = this.usc_04_zona_ud;
            usc_xx_zona_ud[4] = this.usc_05_zona_ud;
            usc_xx_zona_ud[5] = this.usc_06_zona_ud;
            usc_xx_zona_ud[6] = this.usc_07_zona_ud;
            usc_xx_zona_ud[7] = this.usc_08_zona_ud;
            usc_xx_zona_ud[8] = this.usc_09_zona_ud;
            usc_xx_zona_ud[9] = this.usc_10_zona_ud;
            usc_xx_zona_ud[10] = this.usc_11_zona_ud;
            usc_xx_zona_ud[11] = this.usc_12_zona_ud;
            usc_xx_zona_ud[12] = this.usc_13_zona_ud;
            usc_xx_zona_ud[13] = this.usc_14_zona_ud;
            usc_xx_zona_ud[14] = this.usc_15_zona_ud;
            usc_xx_zona_ud[15] = this.usc_16_zona_ud;
            usc_xx_imp_ck[0] = this.usc_01_imp_ck;
            usc_xx_imp_ck[1] = this.usc_02_imp_ck;
            usc_xx_imp_ck[2] = this.usc_03_imp_ck;
            usc_xx_imp_ck[3] = this.usc_04_imp_ck;
            usc_xx_imp_ck[4] = this.usc_05_imp_ck;
            usc_xx_imp_ck[5] = this.usc_06_imp_ck;
            usc_xx_imp_ck[6] = this.usc_07_imp_ck;
            usc_xx_imp_ck[7] = this.usc_08_imp_ck;
            usc_xx_imp_ck[8] = this.usc_09_imp_ck;
            usc_xx_imp_ck[9] = this.usc_10_imp_ck;
            usc_xx_imp_ck[10] = this.usc_11_imp_ck;
            usc_xx_imp_ck[11] = this.usc_12_imp_ck;
            usc_xx_imp_ck[12] = this.usc_13_imp_ck;
            usc_xx_imp_ck[13] = this.usc_14_imp_ck;
            usc_xx_imp_ck[14] = this.usc_15_imp_ck;
            usc_xx_imp_ck[15] = this.usc_16_imp_ck;
            usc_xx_temp_ck[0] = this.usc_01_temp_ck;
            usc_xx_temp_ck[1] = this.usc_02_temp_ck;
            usc_xx_temp_ck[2] = this.usc_03_temp_ck;
            usc_xx_temp_ck[3] = this.usc_04_temp_ck;
            usc_xx_temp_ck[4] = this.usc_05_temp_ck;
            usc_xx_temp_ck[5] = this.usc_06_temp_ck;
            usc_xx_temp_ck[6] = this.usc_07_temp_ck;
            usc_xx_temp_ck[7] = this.usc_08_temp_ck;
            usc_xx_temp_ck[8] = this.usc_09_temp_ck;
            usc_xx_temp_ck[9] = this.usc_10_temp_ck;
            usc_xx_temp_ck[10] = this.usc_11_temp_ck;
            usc_xx_temp_ck[11] = this.usc_12_temp_ck;
            usc_xx_temp_ck[12] = this.usc_13_temp_ck;
            usc_xx_temp_ck[13] = this.usc_14_temp_ck;
            usc_xx_temp_ck[14] = this.usc_15_temp_ck;
            usc_xx_temp_ck[15] = this.usc_16_temp_ck;
            usc_xx_tempo_ud[0] = this.usc_01_tempo_ud;
            usc_xx_tempo_ud[1] = this.usc_02_tempo_ud;
            usc_xx_tempo_ud[2] = this.usc_03_tempo_ud;
            usc_xx_tempo_ud[3] = this.usc_04_tempo_ud;
            usc_xx_tempo_ud[4] = this.usc_05_tempo_ud;
            usc_xx_tempo_ud[5] = this.usc_06_tempo_ud;
            usc_xx_tempo_ud[6] = this.usc_07_tempo_ud;
            usc_xx_tempo_ud[7] = this.usc_08_tempo_ud;
            usc_xx_tempo_ud[8] = this.usc_09_tempo_ud;
            usc_xx_tempo_ud[9] = this.usc_10_tempo_ud;
            usc_xx_tempo_ud[10] = this.usc_11_tempo_ud;
            usc_xx_tempo_ud[11] = this.usc_12_tempo_ud;
            usc_xx_tempo_ud[12] = this.usc_13_tempo_ud;
            usc_xx_tempo_ud[13] = this.usc_14_tempo_ud;
            usc_xx_tempo_ud[14] = this.usc_15_tempo_ud;
            usc_xx_tempo_ud[15] = this.usc_16_tempo_ud;
            usc_xx_tempo_cb[0] = this.usc_01_tempo_cb;
            usc_xx_tempo_cb[1] = this.usc_02_tempo_cb;
            usc_xx_tempo_cb[2] = this.usc_03_tempo_cb;
            usc_xx_tempo_cb[3] = this.usc_04_tempo_cb;
            usc_xx_tempo_cb[4] = this.usc_05_tempo_cb;
            usc_xx_tempo_cb[5] = this.usc_06_tempo_cb;
            usc_xx_tempo_cb[6] = this.usc_07_tempo_cb;
            usc_xx_tempo_cb[7] = this.usc_08_tempo_cb;
            usc_xx_tempo_cb[8] = this.usc_09_tempo_cb;
            usc_xx_tempo_cb[9] = this.usc_10_tempo_cb;
            usc_xx_tempo_cb[10] = this.usc_11_tempo_cb;
            usc_xx_tempo_cb[11] = this.usc_12_tempo_cb;
            usc_xx_tempo_cb[12] = this.usc_13_tempo_cb;
            usc_xx_tempo_cb[13] = this.usc_14_tempo_cb;
            usc_xx_tempo_cb[14] = this.usc_15_tempo_cb;
            usc_xx_tempo_cb[15] = this.usc_16_tempo_cb;
            usc_xx_pol_ck[0] = this.usc_01_pol_ck;
            usc_xx_pol_ck[1] = this.usc_02_pol_ck;
            usc_xx_pol_ck[2] = this.usc_03_pol_ck;
            usc_xx_pol_ck[3] = this.usc_04_pol_ck;
            usc_xx_pol_ck[4] = this.usc_05_pol_ck;
            usc_xx_pol_ck[5] = this.usc_06_pol_ck;
            usc_xx_pol_ck[6] = this.usc_07_pol_ck;
            usc_xx_pol_ck[7] = this.usc_08_pol_ck;
            usc_xx_pol_ck[8] = this.usc_09_pol_ck;
            usc_xx_pol_ck[9] = this.usc_10_pol_ck;
            usc_xx_pol_ck[10] = this.usc_11_pol_ck;
            usc_xx_pol_ck[11] = this.usc_12_pol_ck;
            usc_xx_pol_ck[12] = this.usc_13_pol_ck;
            usc_xx_pol_ck[13] = this.usc_14_pol_ck;
            usc_xx_pol_ck[14] = this.usc_15_pol_ck;
            usc_xx_pol_ck[15] = this.usc_16_pol_ck;
        }

        /// <summary>
        /// Copies the texts of the first four entries of zone_co.area_xx_nome_tb into the four area
        /// labels. The area checkbox columns are then headed by whatever names are currently typed
        /// in those textboxes, read at the moment of the call.
        /// </summary>
        public void VIS_PROG_USCITE_NOMI()
        {
            this.nome_area_a_lb.Text = zone_co.area_xx_nome_tb[0].Text;
            this.nome_area_b_lb.Text = zone_co.area_xx_nome_tb[1].Text;
            this.nome_area_c_lb.Text = zone_co.area_xx_nome_tb[2].Text;
            this.nome_area_d_lb.Text = zone_co.area_xx_nome_tb[3].Text;
        }

        /// <summary>
        /// Refreshes all sixteen rows from prog.prog_centrale. It is display-only: it sets control
        /// state from the table and writes nothing back to it. It can be called again at any time,
        /// because the combo lists are rebuilt rather than appended to.
        /// </summary>
        public void VIS_PROG_USCITE()
        {
            int num;
            // This is the scratch buffer for one name of at most 16 bytes, reused across outputs.
            // Only the first index bytes are decoded each time, so a longer earlier name leaves no
            // trailing bytes in a shorter later one.
            byte[] bytes = new byte[0x10];
            // The area names are refreshed before the rows, so the column labels match zone_co at
            // the time of this load.
            this.VIS_PROG_USCITE_NOMI();
            // Each output's settings are an 8-byte record in row 5 + num/32, starting at column
            // num%32*8. Because num stays below 16, the row is always 5 and the record starts at
            // num*8; for example, output 3 occupies columns 24..31. Only offsets 0 to 5 of a
            // record are read below.
            for (num = 0; num < 0x10; num++)
            {
                // Bit 0x80 of record byte 0 drives the abi checkbox: for example, a byte 0 of 0x81
                // checks it and 0x01 leaves it clear.
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 0x80) != 0)
                {
                    usc_xx_abi_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_abi_ck[num].Checked = false;
                }
                int index = 0;
                // The name is stored in row 0x10 + (num+0x30)/0x10, at column
                // (num+0x30)%0x10*0x10. For num 0..15, num+48 runs from 48 to 63, so the row is
                // always 19 and the name starts at column num*16. For example, output 5 reads
                // columns 80..95.
                for (index = 0; index < 0x10; index++)
                {
                    // A 0xFF byte ends the name early. Without one, the loop stops after 16 bytes,
                    // and the name then fills its whole slot.
                    if (prog.prog_centrale[0x10 + (num + 0x30) / 0x10, (num + 0x30) % 0x10 * 0x10 + index] == 0xff)
                    {
                        break;
                    }
                    bytes[index] = prog.prog_centrale[0x10 + (num + 0x30) / 0x10, (num + 0x30) % 0x10 * 0x10 + index];
                }
                // After the loop, index is the number of bytes copied. It is 0 when the first byte
                // is 0xFF, which gives an empty name, and 16 when no terminator was found.
                usc_xx_nome_tb[num].Text = Encoding.UTF8.GetString(bytes, 0, index);
                // The list is cleared and refilled on every call, so repeated loads do not stack
                // duplicates. The position of each of the 21 entries is the index that the flag
                // checks below select, so reordering or inserting entries changes what every
                // stored bit displays as.
                usc_xx_tipo_cb[num].Items.Clear();
                usc_xx_tipo_cb[num].Items.Add("Allarme Aree");
                usc_xx_tipo_cb[num].Items.Add("Allarme Aree+Sab.");
                usc_xx_tipo_cb[num].Items.Add("Sirena Notte");
                usc_xx_tipo_cb[num].Items.Add("Aree Inserite");
                usc_xx_tipo_cb[num].Items.Add("Aree Disinserite");
                usc_xx_tipo_cb[num].Items.Add("Area Aperta");
                usc_xx_tipo_cb[num].Items.Add("Zona Aperta");
                usc_xx_tipo_cb[num].Items.Add("Rapina");
                usc_xx_tipo_cb[num].Items.Add("Preallarme Rapina");
                usc_xx_tipo_cb[num].Items.Add("Preallarme Ronda");
                usc_xx_tipo_cb[num].Items.Add("Zone Din-Don");
                usc_xx_tipo_cb[num].Items.Add("Tempo Ingresso");
                usc_xx_tipo_cb[num].Items.Add("Tempo Uscita");
                usc_xx_tipo_cb[num].Items.Add("Timer Inserimento");
                usc_xx_tipo_cb[num].Items.Add("Comando Manuale");
                usc_xx_tipo_cb[num].Items.Add("Squillo");
                usc_xx_tipo_cb[num].Items.Add("Jammer GSM");
                usc_xx_tipo_cb[num].Items.Add("Ascolto Ambientale");
                usc_xx_tipo_cb[num].Items.Add("Rete GSM Assente");
                usc_xx_tipo_cb[num].Items.Add("Corrente Assente");
                usc_xx_tipo_cb[num].Items.Add("Batteria Scarica");
                // Index 14 ("Comando Manuale") is the fallback when none of the type bits below is
                // set. The checks run one after another and none of them stops the sequence, so
                // when several bits are set the last matching check wins. For example, byte 1 =
                // 0x03 selects 0 and then 7, ending on 7 ("Rapina").
                usc_xx_tipo_cb[num].SelectedIndex = 14;
                // Byte 1 bit 0x01 selects index 0. It becomes index 1 when bit 0x20 of byte 0 is
                // also set; that byte 0 bit has no effect on its own.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 1) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 0;
                    if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 0x20) != 0)
                    {
                        usc_xx_tipo_cb[num].SelectedIndex = 1;
                    }
                }
                // The remaining byte 1 bits, 0x02, 0x04, 0x08, 0x10, 0x20, 0x40 and 0x80, map in
                // that order to indexes 7, 2, 8, 9, 3, 4 and 13.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 2) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 7;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 4) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 2;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 8) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 8;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 0x10) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 9;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 0x20) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 3;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 0x40) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 4;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 1] & 0x80) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 13;
                }
                // Byte 2 bits 0x01, 0x02, 0x04, 0x08 and 0x10 map to indexes 6, 5, 10, 11 and 12.
                // Coming after the byte 1 checks, any of them overrides a byte 1 choice.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 1) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 6;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 2) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 5;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 4) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 10;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 8) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 11;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 0x10) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 12;
                }
                // Byte 0 bit 0x40 selects 15 ("Squillo"). It is tested after the byte 1 and low
                // byte 2 bits, so it takes precedence over them.
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 0x40) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 15;
                }
                // Byte 3 bits 0x01, 0x02 and 0x04 select 16, 17 and 18.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 3] & 1) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 0x10;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 3] & 2) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 0x11;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 3] & 4) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 0x12;
                }
                // Byte 2 bits 0x20 and 0x40 select 19 and 20. Being tested last, they override
                // every other type bit; with both set the result is 20.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 0x20) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 0x13;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 2] & 0x40) != 0)
                {
                    usc_xx_tipo_cb[num].SelectedIndex = 20;
                }
                // Byte 4 bits 0x01 to 0x08 drive the area A to D checkboxes. They are loaded after
                // the type has been chosen. SEL_MOD_USCITA, which the type handlers call when the
                // selection changes, unchecks the area boxes for types outside 0..5, so loading
                // the areas first would let the type change wipe them.
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 4] & 1) != 0)
                {
                    usc_xx_area_a_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_area_a_ck[num].Checked = false;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 4] & 2) != 0)
                {
                    usc_xx_area_b_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_area_b_ck[num].Checked = false;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 4] & 4) != 0)
                {
                    usc_xx_area_c_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_area_c_ck[num].Checked = false;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 4] & 8) != 0)
                {
                    usc_xx_area_d_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_area_d_ck[num].Checked = false;
                }
                // The zone number is read from record offset 4. Zero or anything above 40 is
                // replaced by 1; for example, 42 shows 1 and 7 shows 7.
                byte num3 = prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 4];
                if ((num3 < 1) || (num3 > 40))
                {
                    num3 = 1;
                }
                // The clamp keeps the value given to the zone control within 1..40, whatever the
                // stored byte holds.
                usc_xx_zona_ud[num].Value = num3;
                // Bit 0x02 of byte 0 is inverted: when set, the and checkbox is unchecked; when
                // clear, it is checked.
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 2) != 0)
                {
                    usc_xx_and_ck[num].Checked = false;
                }
                else
                {
                    usc_xx_and_ck[num].Checked = true;
                }
                // Bit 0x01 of byte 0 drives the imp checkbox, and bit 0x04 below drives the timer
                // checkbox.
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 1) != 0)
                {
                    usc_xx_imp_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_imp_ck[num].Checked = false;
                }
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 4) != 0)
                {
                    usc_xx_temp_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_temp_ck[num].Checked = false;
                }
                // The timer value comes from record offset 5. Values 0..240 are kept as they are,
                // and anything above 240 is replaced by 1; for example, 250 shows 1.
                num3 = prog.prog_centrale[5 + (num / 0x20), (num % 0x20 * 8) + 5];
                if ((num3 < 0) || (num3 > 240))
                {
                    num3 = 1;
                }
                usc_xx_tempo_ud[num].Value = num3;
                // The unit list is rebuilt on each load, in the same way as the type list, so
                // index 0 is always "sec" and index 1 is always "min".
                usc_xx_tempo_cb[num].Items.Clear();
                usc_xx_tempo_cb[num].Items.Add("sec");
                usc_xx_tempo_cb[num].Items.Add("min");
                // The unit bit is inverted relative to the list order. Bit 0x10 of byte 0 clear
                // selects "min" (index 1), and set selects "sec" (index 0).
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 0x10) == 0)
                {
                    usc_xx_tempo_cb[num].SelectedIndex = 1;
                }
                else
                {
                    usc_xx_tempo_cb[num].SelectedIndex = 0;
                }
                // The visibility of the timer controls is set here directly, because the
                // CheckedChanged handlers run only when Checked actually changes. Reloading a row
                // whose checkbox already had the same state would therefore leave the visibility
                // untouched.
                usc_xx_tempo_cb[num].Visible = usc_xx_temp_ck[num].Checked;
                usc_xx_tempo_ud[num].Visible = usc_xx_temp_ck[num].Checked;
                // Bit 0x08 of byte 0 drives the pol checkbox. This completes the use of byte 0:
                // 0x01 imp, 0x02 and (inverted), 0x04 timer, 0x08 pol, 0x10 unit, 0x20 and 0x40
                // type, 0x80 abi.
                if ((prog.prog_centrale[5 + (num / 0x20), num % 0x20 * 8] & 8) != 0)
                {
                    usc_xx_pol_ck[num].Checked = true;
                }
                else
                {
                    usc_xx_pol_ck[num].Checked = false;
                }
            }
        }

        /// <summary>
        /// Adjusts which controls of row i are visible from its current type selection. i must be
        /// 0..15; any other value goes past the arrays and throws IndexOutOfRangeException.
        /// </summary>
        private void SEL_MOD_USCITA(int i)
        {
            // Types 0 to 5 (the first six list entries, "Allarme Aree" to "Area Aperta") work with
            // areas, so they show the four area checkboxes and the and checkbox.
            if ((((usc_xx_tipo_cb[i].SelectedIndex == 0) || (usc_xx_tipo_cb[i].SelectedIndex == 1)) || ((usc_xx_tipo_cb[i].SelectedIndex == 2) || (usc_xx_tipo_cb[i].SelectedIndex == 3))) || ((usc_xx_tipo_cb[i].SelectedIndex == 4) || (usc_xx_tipo_cb[i].SelectedIndex == 5)))
            {
                usc_xx_area_a_ck[i].Visible = true;
                usc_xx_area_b_ck[i].Visible = true;
                usc_xx_area_c_ck[i].Visible = true;
                usc_xx_area_d_ck[i].Visible = true;
                usc_xx_and_ck[i].Visible = true;
            }
            else
            {
                // For every other type, the area boxes are unchecked before being hidden, so no
                // hidden area selection is left set. For example, switching a row to 7 ("Rapina")
                // clears all four area boxes. The and checkbox is hidden but keeps its state.
                usc_xx_area_a_ck[i].Checked = false;
                usc_xx_area_b_ck[i].Checked = false;
                usc_xx_area_c_ck[i].Checked = false;
                usc_xx_area_d_ck[i].Checked = false;
                usc_xx_area_a_ck[i].Visible = false;
                usc_xx_area_b_ck[i].Visible = false;
                usc_xx_area_c_ck[i].Visible = false;
                usc_xx_area_d_ck[i].Visible = false;
                usc_xx_and_ck[i].Visible = false;
            }
            // Only type 6 ("Zona Aperta") shows the zone selector. Hiding it does not reset its
            // value, so the number reappears if the row is switched back to 6.
            if (usc_xx_tipo_cb[i].SelectedIndex == 6)
            {
                usc_xx_zona_ud[i].Visible = true;
            }
            else
            {
                usc_xx_zona_ud[i].Visible = false;
            }
        }

        /// <summary>
        /// Each type handler passes its row's zero-based index: usc_01 passes 0 and usc_16 passes
        /// 15. The sender is ignored, so handler k only works correctly when attached to the combo
        /// stored at index k-1.
        /// </summary>
        private void Usc_01_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(0);
        }

        private void Usc_02_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(1);
        }

        private void Usc_03_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(2);
        }

        private void Usc_04_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(3);
        }

        private void Usc_05_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(4);
        }

        private void Usc_06_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(5);
        }

        private void Usc_07_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(6);
        }

        private void Usc_08_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(7);
        }

        private void Usc_09_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(8);
        }

        private void Usc_10_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(9);
        }

        private void Usc_11_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(10);
        }

        private void Usc_12_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(11);
        }

        private void Usc_13_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(12);
        }

        private void Usc_14_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(13);
        }

        private void Usc_15_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(14);
        }

        private void Usc_16_tipo_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SEL_MOD_USCITA(15);
        }

        /// <summary>
        /// Shows the row's timer value and unit controls only while its timer checkbox is checked.
        /// The checkbox is read through the array rather than through sender, so the handler for
        /// row k has to use index k-1, as every handler below does.
        /// </summary>
        private void Usc_01_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[0].Visible = usc_xx_temp_ck[0].Checked;
            usc_xx_tempo_ud[0].Visible = usc_xx_temp_ck[0].Checked;
        }

        private void Usc_02_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[1].Visible = usc_xx_temp_ck[1].Checked;
            usc_xx_tempo_ud[1].Visible = usc_xx_temp_ck[1].Checked;
        }

        private void Usc_03_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[2].Visible = usc_xx_temp_ck[2].Checked;
            usc_xx_tempo_ud[2].Visible = usc_xx_temp_ck[2].Checked;
        }

        private void Usc_04_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[3].Visible = usc_xx_temp_ck[3].Checked;
            usc_xx_tempo_ud[3].Visible = usc_xx_temp_ck[3].Checked;
        }

        private void Usc_05_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[4].Visible = usc_xx_temp_ck[4].Checked;
            usc_xx_tempo_ud[4].Visible = usc_xx_temp_ck[4].Checked;
        }

        private void Usc_06_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[5].Visible = usc_xx_temp_ck[5].Checked;
            usc_xx_tempo_ud[5].Visible = usc_xx_temp_ck[5].Checked;
        }

        private void Usc_07_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[6].Visible = usc_xx_temp_ck[6].Checked;
            usc_xx_tempo_ud[6].Visible = usc_xx_temp_ck[6].Checked;
        }

        private void Usc_08_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[7].Visible = usc_xx_temp_ck[7].Checked;
            usc_xx_tempo_ud[7].Visible = usc_xx_temp_ck[7].Checked;
        }

        /// <summary>
        /// This is the same pattern for row 9, which uses index 8.
        /// </summary>
        private void Usc_09_temp_ck_CheckedChanged(object sender, EventArgs e)
        {
            usc_xx_tempo_cb[8].Visible = usc_xx_temp_ck[8].Checked;
            usc_xx_tempo_ud[8].Visible = usc_xx_temp_ck[8].Checked;
        }
    }
}
