/*
 * Shows a fixed vocabulary of words in a sorted list box and lets the user pick one, either by
 * clicking it or after narrowing the list with a prefix search. The constructor fills the shared
 * static msg_voc table and loads entries 0..num_vocaboli into the list. The search box rebuilds
 * the list from that table on each text change. Picking an item, the Esci button or the Annulla
 * button closes the form. A caller then reads the choice through _sel_str and _sel_ind, and
 * Annulla forces that choice to entry 0.
 */
using System;
using System.Windows.Forms;


namespace programmazione
{
    public partial class frm_voc_msg : Form
    {
        /// <summary>
        /// Static and refilled by every constructor. One slot per byte value, since a byte of row 14
        /// indexes it: 0..num_vocaboli are real words, 195..250 hold "...", and 251..255 stay null.
        /// </summary>
        public static string[] msg_voc = new string[256];         
        /// <summary>
        /// This is the index of the last real word, not a count: the loops use &lt;=, so 195
        /// entries (0..194) are listed, and the constructor stores the last word at this index.
        /// </summary>
        const int num_vocaboli = 194;


//***************************************************************************************

        public frm_voc_msg()
        {
            // This must run first, because the list box filled below is created here.
            InitializeComponent();

  

            // Entry 0 is the entry the Annulla button selects, so _sel_ind then returns 0.
            msg_voc[ 0] = ".....";
            // Indices 1..20 hold the numbers one to twenty, so for these the slot index equals the
            // number written, e.g. msg_voc[7] is "Sette".
            msg_voc[ 1] = "Uno";
            msg_voc[ 2] = "Due";
            msg_voc[ 3] = "Tre";
            msg_voc[ 4] = "Quattro";
            msg_voc[ 5] = "Cinque";
            msg_voc[ 6] = "Sei";
            msg_voc[ 7] = "Sette";
            msg_voc[ 8] = "Otto";
            msg_voc[ 9] = "Nove";
            msg_voc[10] = "Dieci";
            msg_voc[11] = "Undici";
            msg_voc[12] = "Dodici";
            msg_voc[13] = "Tredici";
            msg_voc[14] = "Quattordici";
            msg_voc[15] = "Quindici";
            msg_voc[16] = "Sedici";
            msg_voc[17] = "Diciassette";
            msg_voc[18] = "Diciotto";
            msg_voc[19] = "Diciannove";
            msg_voc[20] = "Venti";
            msg_voc[21] = "Sensore";
            msg_voc[22] = "Contatto";
            msg_voc[23] = "Entrata";
            msg_voc[24] = "Volumetrico";
            msg_voc[25] = "Rilevatore";
            msg_voc[26] = "Barriera";
            msg_voc[27] = "Rottura";
            msg_voc[28] = "Vetro";
            msg_voc[29] = "Capannone";
            msg_voc[30] = "Vibrazione";
            msg_voc[31] = "Antimascher.";
            msg_voc[32] = "Ufficio";
            msg_voc[33] = "Ripostiglio";
            msg_voc[34] = "Porta";
            msg_voc[35] = "Finestra";
            msg_voc[36] = "Tapparella";
            msg_voc[37] = "Serranda";
            msg_voc[38] = "Cancello";
            msg_voc[39] = "Muro";
            msg_voc[40] = "Vetri";
            msg_voc[41] = "Negozio";
            msg_voc[42] = "Viale";
            msg_voc[43] = "Piano";
            msg_voc[44] = "Cucina";
            msg_voc[45] = "Bagno";
            msg_voc[46] = "Sala";
            msg_voc[47] = "Letto";
            msg_voc[48] = "Pranzo";
            msg_voc[49] = "Camera";
            msg_voc[50] = "Cassaforte";
            msg_voc[51] = "Reparto";
            msg_voc[52] = "Matrimoniale";
            msg_voc[53] = "Tavernetta";
            msg_voc[54] = "Officina";
            msg_voc[55] = "Portoncino";
            msg_voc[56] = "Balcone";
            msg_voc[57] = "Terrazzo";
            msg_voc[58] = "Bucataio";
            msg_voc[59] = "Scala";
            msg_voc[60] = "Fotovoltaico";
            msg_voc[61] = "Tetto";
            msg_voc[62] = "Inserito";
            msg_voc[63] = "Cortile";
            msg_voc[64] = "Riscaldamento";
            msg_voc[65] = "Esposizione";
            msg_voc[66] = "Vetrata";
            msg_voc[67] = "Piazzale";
            msg_voc[68] = "Merci";
            msg_voc[69] = "Anteriore";
            msg_voc[70] = "Studio";
            msg_voc[71] = "Persiana";
            msg_voc[72] = "Spogliatoio";
            msg_voc[73] = "Magazzino";
            msg_voc[74] = "Corridoio";
            msg_voc[75] = "Salone";
            msg_voc[76] = "Soggiorno";
            msg_voc[77] = "Telefonica";
            msg_voc[78] = "GSM";
            msg_voc[79] = "Blocco";
            msg_voc[80] = "Deposito";
            msg_voc[81] = "Veranda";
            msg_voc[82] = "Laboratorio";
            msg_voc[83] = "Guasto";
            msg_voc[84] = "Fusibile";
            msg_voc[85] = "Rete";
            msg_voc[86] = "Mancanza";
            msg_voc[87] = "Ripristino";
            msg_voc[88] = "Batteria";
            msg_voc[89] = "Scarica";
            msg_voc[90] = "Numero";
            msg_voc[91] = "Allarme";
            msg_voc[92] = "Area";
            msg_voc[93] = "Linea";
            msg_voc[94] = "Aperta";
            msg_voc[95] = "Attivata";
            msg_voc[96] = "Attivato";
            msg_voc[97] = "Disattivata";
            msg_voc[98] = "Zona";
            msg_voc[99] = "Rapina";
            msg_voc[100] = "Soccorso";
            msg_voc[101] = "Reception";
            msg_voc[102] = "Sabotaggio";
            msg_voc[103] = "Casa";
            msg_voc[104] = "Garage";
            msg_voc[105] = "Perimetrale";
            msg_voc[106] = "Volumetrici";
            msg_voc[107] = "Giorno";
            msg_voc[108] = "Notte";
            msg_voc[109] = "BAR";
            msg_voc[110] = "Scantinato";
            msg_voc[111] = "Impianto";
            msg_voc[112] = "Inerziale";
            msg_voc[113] = "Corrente";
            msg_voc[114] = "Ascolto";
            msg_voc[115] = "Ambientale";
            msg_voc[116] = "Assente";
            msg_voc[117] = "Fumo";
            msg_voc[118] = "GAS";
            msg_voc[119] = "Incendio";
            msg_voc[120] = "Allagamento";
            msg_voc[121] = "Ingresso";
            msg_voc[122] = "Uscita";
            msg_voc[123] = "Esterno";
            msg_voc[124] = "Esterna";
            msg_voc[125] = "Nessuna";
            msg_voc[126] = "Collegamento";
            msg_voc[127] = "Centrale";
            msg_voc[128] = "Connessione";
            msg_voc[129] = "Basso";
            msg_voc[130] = "Mansarda";
            msg_voc[131] = "Ospiti";
            msg_voc[132] = "Stanza";
            msg_voc[133] = "Mezzi";
            msg_voc[134] = "Superiore";
            msg_voc[135] = "Inferiore";
            msg_voc[136] = "Agricoli";
            msg_voc[137] = "Aula";
            msg_voc[138] = "Nord";
            msg_voc[139] = "Sud";
            msg_voc[140] = "Blindata";
            msg_voc[141] = "Custode";
            msg_voc[142] = "Lato";
            msg_voc[143] = "Vetrina";
            msg_voc[144] = "Parcheggio";
            msg_voc[145] = "Grande";
            msg_voc[146] = "Piccola";
            msg_voc[147] = "Locale";
            msg_voc[148] = "Tecnico";
            msg_voc[149] = "Vano";
            msg_voc[150] = "Comando";
            msg_voc[151] = "Gazebo";
            msg_voc[152] = "Telecamera";
            msg_voc[153] = "Di";
            msg_voc[154] = "Per";
            msg_voc[155] = "Cantina";
            msg_voc[156] = "Emergenza";
            msg_voc[157] = "Da";
            msg_voc[158] = "Interna";
            msg_voc[159] = "Interno";
            msg_voc[160] = "Posteriore";
            msg_voc[161] = "In";
            msg_voc[162] = "Ragazzi";
            msg_voc[163] = "Servizio";
            msg_voc[164] = "Cassa";
            msg_voc[165] = "Amministraz.";
            msg_voc[166] = "Non";
            msg_voc[167] = "Pompa";
            msg_voc[168] = "Irrigazione";
            msg_voc[169] = "Luci";
            msg_voc[170] = "Condizionat.";
            msg_voc[171] = "Caldaia";

            msg_voc[172] = "Elettrovalvola";
            // Twenty numbered entries occupy 173..192, so "Registrato n" sits at 172 + n; for
            // example "Registrato 05" is at 177.
            msg_voc[173] = "Registrato 01";
            msg_voc[174] = "Registrato 02";
            msg_voc[175] = "Registrato 03";
            msg_voc[176] = "Registrato 04";
            msg_voc[177] = "Registrato 05";
            msg_voc[178] = "Registrato 06";
            msg_voc[179] = "Registrato 07"; 
            msg_voc[180] = "Registrato 08";
            msg_voc[181] = "Registrato 09";
            msg_voc[182] = "Registrato 10";
            msg_voc[183] = "Registrato 11";
            msg_voc[184] = "Registrato 12";
            msg_voc[185] = "Registrato 13";
            msg_voc[186] = "Registrato 14";
            msg_voc[187] = "Registrato 15";
            msg_voc[188] = "Registrato 16";
            msg_voc[189] = "Registrato 17";
            msg_voc[190] = "Registrato 18";
            msg_voc[191] = "Registrato 19";
            msg_voc[192] = "Registrato 20";
            msg_voc[193] = "Est";
            // The last word is stored through num_vocaboli, so adding a word means raising the
            // constant and giving the new word that index. The filler loop below starts at the
            // literal 195, one past it, and has to move with it.
            msg_voc[num_vocaboli] = "Ovest";

            for(int i=195;i<=250;i++)
            {
              msg_voc[i] = "...";
            }

            // Only the real words are added. Because the list box is Sorted, they appear
            // alphabetically rather than in index order, so a row's position in the list is not
            // its msg_voc index.
            for (int p = 0; p <= num_vocaboli; p++) 
            { 
                msg_voc_lb.Items.Add(msg_voc[p]); 
            } 
        }

//*****************************************************************************************

    

        public string _sel_str
        {
            get
            {
                // With no selection, for example after Esci, this returns an empty string rather
                // than null.
                if (msg_voc_lb.SelectedItem == null) return "";
                return msg_voc_lb.SelectedItem.ToString();
            }
        }


        /// <summary>
        /// This maps the chosen word back to its msg_voc index by value, because in the sorted list
        /// SelectedIndex is only a row position: picking "Due" yields 2 whatever row it showed on.
        /// Array.IndexOf compares strings by value and returns the first match, so the result is
        /// the lowest slot holding that text; -1 means nothing is selected.
        /// </summary>
        public int _sel_ind
        {
            get
            {
                if (msg_voc_lb.SelectedItem == null) return -1;
                return Array.IndexOf(msg_voc, msg_voc_lb.SelectedItem.ToString());
            }
        }

        
        /// <summary>
        /// Any change of selection closes the form at once, so one click both chooses and
        /// dismisses. A programmatic SelectedIndex assignment also ends the dialog this way.
        /// </summary>
        public void msg_voc_lb_SelectedIndexChanged(object sender, EventArgs e) 
        {
            this.Close();
        }



        /// <summary>
        /// The list is rebuilt from scratch on each text change, keeping words whose lowercase form
        /// starts with the lowercase search text. Typing "ve" keeps "Venti", "Vetro" and "Veranda"
        /// but drops "Vibrazione", and an empty box matches every word.
        /// </summary>
        private void ric_msg_voc_TextChanged(object sender, EventArgs e)
        {
        	msg_voc_lb.Items.Clear();

            for (int i = 0; i <= num_vocaboli; i++) 
            {  
                // Only goes up to num_vocaboli, so the null slots 251..255 are never touched.
                if(msg_voc[i].ToLower().StartsWith(ric_msg_voc_tb.Text.ToLower())) 
                msg_voc_lb.Items.Add(msg_voc[i]); 
    		}
    	}

        /// <summary>
        /// This closes without selecting anything. Since any selection already closes the form, the
        /// caller then typically sees _sel_str as "" and _sel_ind as -1.
        /// </summary>
        private void Msg_voc_esci_btn_Click(object sender, EventArgs e)
        {
           this.Close();
        }

        private void Frm_voc_msg_Load(object sender, EventArgs e)
        {
           // The search text is cleared when the form loads, so no leftover filter text is applied
           // to the list.
           ric_msg_voc_tb.Text = "";
        }

        private void Msg_voc_ann_btn_Click(object sender, EventArgs e)
        {
            // The search filter may have removed entry 0 from the list, so it is added back first.
            // The sorted list places it by its text, which is why its row is looked up with
            // IndexOf rather than assumed.
            if (msg_voc_lb.Items.IndexOf(msg_voc[0]) < 0) msg_voc_lb.Items.Add(msg_voc[0]);
            // Selecting it fires SelectedIndexChanged, which closes the form. The explicit Close
            // below still closes it when entry 0 was already selected and no change event fires.
            msg_voc_lb.SelectedIndex = msg_voc_lb.Items.IndexOf(msg_voc[0]);
            this.Close();
        }
    }
}
