// ===============================
// NOTE: File Eeprom
//
// - pubblicato v2.0
//
//


namespace programmazione
{
    /// <summary>
    /// Holds the panel memory map and the factory defaults. Each cell is described by BLC (block
    /// number), POS (byte offset inside the block), NUM (data bytes used) and BYTE (bytes reserved,
    /// which is also the stride between repeated records). POS is a byte, so a cell must fit within
    /// offset 0xFF of its block. Cells with the same BLC must not overlap unless one is meant to
    /// overlay the others.
    /// </summary>
    class EE
    {

        // ***********************
        // INFO
        public const byte EE_BLC_INFO_CENT = 0x00;

        public const byte EE_BLC_CHECK_EE = 0x00;                       // blocco a cui appartiene il Check-Sum del blocco ee.
        public const byte EE_POS_CHECK_EE = 0x00;                       // posizione del Check-Sum del blocco ee
        public const byte EE_NUM_CHECK_EE = 0x01;                       // numero di byte che compongono il Check-Sum del blocco ee
        public const byte EE_BYTE_CHECK_EE = 0x01;                      // numero di byte allocati per il Check-Sum del blocco ee

        public const byte EE_BLC_PRG_RTCC = 0x00;                       // blocco a cui appartiene il dato del Programmaz. RTCC
        /// <summary>
        /// Two bytes at 0x77–0x78 of block 0x00.
        /// </summary>
        public const byte EE_POS_PRG_RTCC = 0x77;                       // posizione del dato da leggere all'interno del blocco EE
        public const byte EE_NUM_PRG_RTCC = 0x02;                       // numero di dati di questa cella EE
        public const byte EE_BYTE_PRG_RTCC = 0x02;                      // numero di byte utilizzati da questa cella EE

        public const byte EE_BLC_CHECK_NOMI = 0x00;                     // posizione del CHECK-SUM NOMI
        /// <summary>
        /// Five bytes at 0xF0–0xF4. This cell ends exactly where the communication checksum at 0xF5
        /// begins, so growing it would overlap that cell.
        /// </summary>
        public const byte EE_POS_CHECK_NOMI = 0xF0;                     // posizione del CHECK-SUM NOMI
        public const byte EE_BYTE_CHECK_NOMI = 0x05;                    // numero di byte utilizzati da questa cella EE

        public const byte EE_BLC_CHECK_COMU = 0x00;                     // posizione del CHECK-SUM Comunicazione
        /// <summary>
        /// Five bytes at 0xF5–0xF9, directly after the names checksum.
        /// </summary>
        public const byte EE_POS_CHECK_COMU = 0xF5;                     // posizione del CHECK-SUM Comunicazione
        public const byte EE_BYTE_CHECK_COMU = 0x05;                    // numero di byte utilizzati da questa cella EE
        
        // *****************
        // PROGRAMMAZIONE
        public const byte EE_BLC_PRG_ZONE = 0x01;                       // blocco per le Zone cablate (#1-8)
        public const byte EE_BLC_ZONE_1 = 0x01;                         // blocco per le Zone cablate (#1-8)
        /// <summary>
        /// Each zone record uses 4 bytes on an 8-byte stride. The four bytes match the four
        /// defaults per zone: AREE, PAR1, PAR2, SENS. Zone k starts at (k-1)*8; for example, zone 3
        /// starts at 0x10.
        /// </summary>
        public const byte EE_POS_ZONE = 0x00;                           // posizione del byte che contiene le configurazioni delle Zone cablate
        public const byte EE_NUM_ZONE = 0x04;                           // numero di zone
        public const byte EE_BYTE_ZONE = 0x08;                          // numero di byte utilizzati da questa cella EE

        public const byte EE_BLC_PRG_ZONE_32 = 0x02;                    // blocco per le Zone cablate (#1-8)
        public const byte EE_BLC_ZONE_3 = 0x02;                         // blocco per le Zone expand (#9-32)

        public const byte EE_BLC_PRG_CENT_1 = 0x03;                     // blocco per la centrale
        public const byte EE_BLC_TEMPI = 0x03;                          // blocco per la centrale
        public const byte EE_POS_TEMPI = 0x00;                          // posizione del byte che contiene le configurazioni dei tempi
        public const byte EE_NUM_TEMPI = 0x06;                          // numero di zone
        public const byte EE_BYTE_TEMPI = 0x06;                         // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARIABILI = 0x03;                      // blocco per la centrale
        /// <summary>
        /// This two-byte cell starts at the same offset as EE_POS_NUM_AESC and spans 0x10–0x11, so
        /// it covers both NUM_AESC (0x10) and SIR_AREE (0x11). Writing it rewrites those two cells,
        /// and moving either of them breaks the overlay.
        /// </summary>
        public const byte EE_POS_VARIABILI = 0x10;                      // posizione del byte che contiene le configurazioni dei tempi
        public const byte EE_NUM_VARIABILI = 0x02;                      // numero di zone
        public const byte EE_BYTE_VARIABILI = 0x02;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_NUM_AESC = 0x03;                       // blocco per le sirene
        public const byte EE_POS_NUM_AESC = 0x10;                       // posizione del byte che contiene le configurazioni delle sirene
        public const byte EE_NUM_NUM_AESC = 0x01;                       // numero di zone
        public const byte EE_BYTE_NUM_AESC = 0x01;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_SIR_AREE = 0x03;                       // blocco per le sirene
        public const byte EE_POS_SIR_AREE = 0x11;                       // posizione del byte che contiene le configurazioni delle sirene
        public const byte EE_NUM_SIR_AREE = 0x01;                       // numero di zone
        public const byte EE_BYTE_SIR_AREE = 0x01;                      // numero di byte utilizzati dalla cella EE

        /// <summary>
        /// This four-byte cell spans 0x20–0x23 and overlays FUNZ_1 (0x20), INS_VEL (0x21),
        /// PRE_RAP_DIS (0x22) and BEEP_SIR (0x23). Those single-byte cells must stay inside this
        /// range and in this order.
        /// </summary>
        public const byte EE_BLC_FUNZIONI = 0x03;                       // blocco per le Varie funzioni
        public const byte EE_POS_FUNZIONI = 0x20;                       // posizione del byte che contiene le configurazioni delle Varie funzioni
        public const byte EE_NUM_FUNZIONI = 0x04;                       // numero di byte che si compongono
        public const byte EE_BYTE_FUNZIONI = 0x04;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_FUNZ_1 = 0x03;                         // blocco per le Varie funzioni
        public const byte EE_POS_FUNZ_1 = 0x20;                         // posizione del byte che contiene le configurazioni delle Varie funzioni
        public const byte EE_NUM_FUNZ_1 = 0x01;                         // numero di byte che si compongono
        public const byte EE_BYTE_FUNZ_1 = 0x01;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_INS_VEL = 0x03;                        // blocco per le Varie funzioni
        public const byte EE_POS_INS_VEL = 0x21;                        // posizione del byte che contiene le configurazioni delle Varie funzioni
        public const byte EE_NUM_INS_VEL = 0x01;                        // numero di byte che si compongono
        public const byte EE_BYTE_INS_VEL = 0x01;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRE_RAP_DIS = 0x03;                    // blocco per le Varie funzioni
        public const byte EE_POS_PRE_RAP_DIS = 0x22;                    // posizione del byte che contiene le configurazioni delle Varie funzioni
        public const byte EE_NUM_PRE_RAP_DIS = 0x01;                    // numero di byte che si compongono
        public const byte EE_BYTE_PRE_RAP_DIS = 0x01;                   // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_BEEP_SIR = 0x03;                       // blocco per le Varie funzioni
        public const byte EE_POS_BEEP_SIR = 0x23;                       // posizione del byte che contiene le configurazioni delle Varie funzioni
        public const byte EE_NUM_BEEP_SIR = 0x01;                       // numero di byte che si compongono
        public const byte EE_BYTE_BEEP_SIR = 0x01;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CHI_EST = 0x03;                        // blocco per la memorizzazione dei numeri chiave esterni (x2)
        public const byte EE_POS_CHI_EST = 0x30;                        // posizione delle chiavi esterne
        public const byte EE_NUM_CHI_EST = 0x03;                        // num chiavi esterne x2
        public const byte EE_BYTE_CHI_EST = 0x20;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CHI_EST_X = 0x03;                      // blocco per la memorizzazione dei numeri chiave esterni (x2)
        public const byte EE_POS_CHI_EST_X = 0x30;                      // posizione delle chiavi esterne
        public const byte EE_NUM_CHI_EST_X = 0x03;                      // num chiavi esterne x2
        /// <summary>
        /// Each external key uses 3 bytes on a 4-byte stride inside the 0x20-byte area 0x30–0x4F.
        /// That gives 0x20/4 = 8 entries, and the area ends just before EE_POS_CFG_LETT at 0x50.
        /// </summary>
        public const byte EE_BYTE_CHI_EST_X = 0x04;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CFG_LETT = 0x03;                       // blocco contenente il primo Tasto (Inserisci), dei due contenuti in questo blocco...
        public const byte EE_POS_CFG_LETT = 0x50;                       // posizione delle chiavi esterne
        public const byte EE_NUM_CFG_LETT = 0x20;                       // num chiavi esterne
        public const byte EE_BYTE_CFG_LETT = 0x20;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CFG_LETT_X = 0x03;                     // blocco contenente il primo Tasto (Inserisci), dei due contenuti in questo blocco...
        public const byte EE_POS_CFG_LETT_X = 0x50;                     // posizione delle chiavi esterne
        public const byte EE_NUM_CFG_LETT_X = 0x20;                     // num chiavi esterne
        /// <summary>
        /// Each name-letter entry is 2 bytes inside the 0x20-byte area 0x50–0x6F. That gives 16
        /// entries, matching the sixteen DEF_PRG_1_LETT_xx / DEF_PRG_2_LETT_xx pairs.
        /// </summary>
        public const byte EE_BYTE_CFG_LETT_X = 0x02;                    // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_COD_PRG = 0x03;                        // blocco per il codice di Programmazione
        /// <summary>
        /// The programming code occupies 0x70–0x72. It must end before EE_POS_COD_RAP at 0x73.
        /// </summary>
        public const byte EE_POS_COD_PRG = 0x70;                        // posizione del byte per il codice di Programmazione
        public const byte EE_NUM_COD_PRG = 0x03;                        // numero di byte che mi compongono
        public const byte EE_BYTE_COD_PRG = 0x03;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_COD_RAP = 0x03;                        // blocco per il codice di Programmazione
        /// <summary>
        /// This cell occupies 0x73–0x76 in block 0x03.
        /// </summary>
        public const byte EE_POS_COD_RAP = 0x73;                        // posizione del byte per il codice di Programmazione
        public const byte EE_NUM_COD_RAP = 0x04;                        // numero di byte che mi compongono
        public const byte EE_BYTE_COD_RAP = 0x04;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_RAD_TASTI_X = 0x03;                    // blocco per i Radiocomandi
        public const byte EE_POS_RAD_TASTI_X = 0xB8;                    // posizione del byte per i Radiocomandi
        public const byte EE_NUM_RAD_TASTI_X = 0x02;                    // numero di byte che mi compongono
        public const byte EE_BYTE_RAD_TASTI_X = 0x02;                   // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_RADIOCOM_SN_X = 0x03;                  // blocco per la memorizzazione del codice per i Radiocomandi - esterno (x2)
        public const byte EE_POS_RADIOCOM_SN_X = 0xC0;                  // posizione le chiavi esterne
        public const byte EE_NUM_RADIOCOM_SN_X = 0x04;                  // num chiavi radiocomandi
        /// <summary>
        /// Each entry uses 4 bytes on a 4-byte stride, starting at 0xC0.
        /// </summary>
        public const byte EE_BYTE_RADIOCOM_SN_X = 0x04;                 // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_ZONA_SN = 0x04;                    // blocco per le Zone Radio
        public const byte EE_BLC_ZONA_RAD_SN_X = 0x04;                  // blocco per la memorizzazione dei codici del radiomando x2
        public const byte EE_POS_ZONA_RAD_SN_X = 0x00;                  // posizione le chiavi radiocomandi
        public const byte EE_NUM_ZONA_RAD_SN_X = 0x04;                  // num chiavi radiocomandi
        /// <summary>
        /// Each entry in block 0x04 uses 4 bytes on a 4-byte stride.
        /// </summary>
        public const byte EE_BYTE_ZONA_RAD_SN_X = 0x04;                 // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_USCITE = 0x05;                     // blocco per le Uscite
        public const byte EE_BLC_USCITE = 0x05;                         // blocco per le Uscite
        public const byte EE_POS_USCITE = 0x00;                         // posizione del byte per le Uscite
        public const byte EE_NUM_USCITE = 0x80;                         // numero di byte che mi compongono
        public const byte EE_BYTE_USCITE = 0x80;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_USCITA = 0x05;                         // blocco per le Uscite
        public const byte EE_POS_USCITA = 0x00;                         // posizione del byte per le Uscite
        /// <summary>
        /// NUM is smaller than BYTE here. The last 2 bytes of each 8-byte slot are padding, so
        /// stepping through records must use EE_BYTE_USCITA, not EE_NUM_USCITA.
        /// </summary>
        public const byte EE_NUM_USCITA = 0x06;                         // numero di byte che mi compongono
        /// <summary>
        /// Each output record holds 6 used bytes on an 8-byte stride. The 0x80-byte EE_BYTE_USCITE
        /// area divided by 8 gives 16 outputs, matching the sixteen DEF_PRG_USC_xx groups of six
        /// values. Output k starts at EE_POS_USCITA + (k-1)*8; for example, U03 starts at 0x10.
        /// </summary>
        public const byte EE_BYTE_USCITA = 0x08;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_COD = 0x06;                        // blocco per i codici chiave
        public const byte EE_BLC_CODICE = 0x06;                         // blocco per i codici chiave
        public const byte EE_POS_CODICE = 0x00;                         // posizione del byte per i codici chiave
        public const byte EE_NUM_CODICE = 0x04;                         // numero di byte che mi compongono
        /// <summary>
        /// Each key code uses 4 bytes on an 8-byte stride, starting at 0x00. Key codes must end
        /// before EE_POS_CHIAVE at 0x80, which leaves room for 0x80/8 = 16 codes.
        /// </summary>
        public const byte EE_BYTE_CODICE = 0x08;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CHIAVE = 0x06;                         // blocco per la memorizzazione del codice chiave
        public const byte EE_POS_CHIAVE = 0x80;                         // posizione del byte per la chiave
        public const byte EE_NUM_CHIAVE = 0x04;                         // numero di byte che mi compongono
        public const byte EE_BYTE_CHIAVE = 0x08;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_TIMER = 0x07;                      // blocco per i Timer
        public const byte EE_BLC_TIMER = 0x07;                          // blocco per i Timer
        public const byte EE_POS_TIMER = 0x00;                          // posizione del byte per i Timer
        public const byte EE_NUM_TIMER = 0x80;                          // numero di byte che mi compongono
        public const byte EE_BYTE_TIMER = 0x80;                         // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_TIMER_X = 0x07;                        // blocco per la memorizzazione dei codici chiave
        /// <summary>
        /// Each timer uses 6 bytes on an 8-byte stride inside the 0x80-byte timer area, so 0x80/8 =
        /// 16 timers fill 0x00–0x7F.
        /// </summary>
        public const byte EE_POS_TIMER_X = 0x00;                        // posizione del byte per le chiavi del timer (i timer sono 16 e quindi NON sono k-1).
        public const byte EE_NUM_TIMER_X = 0x06;                        // numero di byte che mi compongono
        public const byte EE_BYTE_TIMER_X = 0x08;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_FESTE = 0x07;                          // blocco per i giorni di festa
        public const byte EE_POS_FESTE = 0xE0;                          // posizione del byte per i giorni di festa
        public const byte EE_NUM_FESTE = 0x20;                          // numero di byte che mi compongono
        public const byte EE_BYTE_FESTE = 0x20;                         // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_FESTE_X = 0x07;                        // blocco per i codici chiave - giorni di festa (x2)
        /// <summary>
        /// Each holiday entry is 2 bytes inside the 0x20-byte area at 0xE0, so 0x20/2 = 16 entries
        /// end at 0xFF, the last offset a byte position can address.
        /// </summary>
        public const byte EE_POS_FESTE_X = 0xE0;                        // posizione i giorni 
        public const byte EE_NUM_FESTE_X = 0x02;                        // num giorni
        public const byte EE_BYTE_FESTE_X = 0x02;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_TAST = 0x0B;                       // blocco per la combinazione Tasti
        public const byte EE_BLC_CFG_TAST = 0x0B;                       // blocco per la combinazione Tasti
        public const byte EE_POS_CFG_TAST = 0x00;                       // posizione del byte per i combinazione Tasti
        public const byte EE_NUM_CFG_TAST = 0x10;                       // numero di byte che mi compongono
        public const byte EE_BYTE_CFG_TAST = 0x10;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_COMU_1 = 0x0C;                     // blocco per la Comunicazione #1
        public const byte EE_BLC_NUM_TEL = 0x0C;                        // blocco per la memorizzazione del numero telefonico
        public const byte EE_POS_NUM_TEL = 0x00;                        // posizione del byte per la memorizzazione del numero telefonico.
        public const byte EE_NUM_NUM_TEL = 0x0D;                        // numero di byte che mi compongono
        /// <summary>
        /// The phone number uses 13 bytes inside a 16-byte slot.
        /// </summary>
        public const byte EE_BYTE_NUM_TEL = 0x10;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_COMU_2 = 0x0D;                     // blocco per la Comunicazione #2
        public const byte EE_BLC_LIFE_TEST = 0x0D;                      // blocco per il Life Test
        public const byte EE_POS_LIFE_TEST = 0x00;                      // posizione del byte per il Life Test
        public const byte EE_NUM_LIFE_TEST = 0x0A;                      // numero di byte che mi compongono
        /// <summary>
        /// Life test uses 10 of 16 bytes. GEST_SIM at 0x10 and PAR_CHI at 0x20 each follow on the
        /// same 16-byte stride.
        /// </summary>
        public const byte EE_BYTE_LIFE_TEST = 0x10;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_GEST_SIM = 0x0D;                       // blocco per la Gestione SIM
        public const byte EE_POS_GEST_SIM = 0x10;                       // posizione del byte per la Gestione SIM
        public const byte EE_NUM_GEST_SIM = 0x0A;                       // numero di byte che mi compongono
        public const byte EE_BYTE_GEST_SIM = 0x10;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PAR_CHI = 0x0D;                        // blocco per la memorizzazione delle chiavi tel.
        public const byte EE_POS_PAR_CHI = 0x20;                        // posizione del byte per le chiavi tel.
        public const byte EE_NUM_PAR_CHI = 0x0A;                        // numero di byte che mi compongono
        public const byte EE_BYTE_PAR_CHI = 0x10;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_FUN_AVA = 0x0D;                        // blocco per le Funzioni Avanzate
        public const byte EE_POS_FUN_AVA = 0x30;                        // posizione del byte per le Funzioni Avanzate
        public const byte EE_NUM_FUN_AVA = 0x01;                        // numero di byte che mi compongono
        /// <summary>
        /// FUN_AVA uses 1 byte but reserves 8 (0x30–0x37). USC_COM then begins at 0x38, so the
        /// reserved size fixes where USC_COM starts.
        /// </summary>
        public const byte EE_BYTE_FUN_AVA = 0x08;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_USC_COM = 0x0D;                        // blocco per le Uscite Commutabili
        public const byte EE_POS_USC_COM = 0x38;                        // posizione del byte per le Uscite da comdino
        public const byte EE_NUM_USC_COM = 0x08;                        // numero di byte che mi compongono
        public const byte EE_BYTE_USC_COM = 0x08;                       // numero di byte utilizzati dalla cella EE

        // ***********************
        // NOTE: Programmazione Zalbedor BlueCAN8
        public const byte EE_BLC_PRG_ZALBEDOR_CAN = 0x0D;                    // blocco per la configurazione CAN8
        public const byte EE_POS_PRG_ZALBEDOR_CAN = 0x40;                    // posizione del byte per la configurazione CAN8
        public const byte EE_NUM_PRG_ZALBEDOR_CAN = 0x20;                    // numero di byte che mi compongono
        public const byte EE_BYTE_PRG_ZALBEDOR_CAN = 0x20;                   // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_ZALBEDOR_CAN_X = 0x0D;                  // blocco per la configurazione CAN8
        public const byte EE_POS_PRG_ZALBEDOR_CAN_X = 0x40;                  // posizione del byte per la configurazione CAN8
        public const byte EE_NUM_PRG_ZALBEDOR_CAN_X = 0x03;                  // numero di byte che mi compongono
        /// <summary>
        /// Each CAN8 entry uses 3 bytes on a 4-byte stride inside the 0x20-byte area at 0x40. That
        /// gives 0x20/4 = 8 entries, matching the DEF_CAN_1 to DEF_CAN_8 groups, and the area ends
        /// at 0x5F, before COD_PER at 0x60.
        /// </summary>
        public const byte EE_BYTE_PRG_ZALBEDOR_CAN_X = 0x04;                 // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_ZALBEDOR_COD_PER = 0x0D;                // blocco per la configurazione CAN8
        public const byte EE_POS_PRG_ZALBEDOR_COD_PER = 0x60;                // posizione del byte per la configurazione CAN8
        /// <summary>
        /// COD_PER (0x60–0x61), COD_RET (0x62–0x63) and TIME_LT (0x64) are packed back to back with
        /// no gaps.
        /// </summary>
        public const byte EE_NUM_PRG_ZALBEDOR_COD_PER = 0x02;                // numero di byte che mi compongono
        public const byte EE_BYTE_PRG_ZALBEDOR_COD_PER = 0x02;               // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_ZALBEDOR_COD_RET = 0x0D;                // blocco per la configurazione CAN8
        public const byte EE_POS_PRG_ZALBEDOR_COD_RET = 0x62;                // posizione del byte per la configurazione CAN8
        public const byte EE_NUM_PRG_ZALBEDOR_COD_RET = 0x02;                // numero di byte che mi compongono
        public const byte EE_BYTE_PRG_ZALBEDOR_COD_RET = 0x02;               // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_ZALBEDOR_TIME_LT = 0x0D;                // blocco per la configurazione CAN8
        public const byte EE_POS_PRG_ZALBEDOR_TIME_LT = 0x64;                // posizione del byte per la configurazione CAN8
        public const byte EE_NUM_PRG_ZALBEDOR_TIME_LT = 0x01;                // numero di byte che mi compongono
        public const byte EE_BYTE_PRG_ZALBEDOR_TIME_LT = 0x01;               // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARCRE = 0x0D;                         // blocco per i Tasti Linci
        public const byte EE_POS_VARCRE = 0x80;                         // posizione del byte per il Tasto
        /// <summary>
        /// The 0x80-byte area 0x80–0xFF is split into four 0x20-byte sub-areas: T at 0x80, V at
        /// 0xA0, W at 0xC0 and A at 0xE0. Together they cover the whole area.
        /// </summary>
        public const byte EE_NUM_VARCRE = 0x80;                         // numero di byte che mi compongono
        public const byte EE_BYTE_VARCRE = 0x80;                        // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARCRE_T = 0x0D;                       // blocco per i Tasti Linci
        public const byte EE_POS_VARCRE_T = 0x80;                       // posizione del byte per il Tasto
        public const byte EE_NUM_VARCRE_T = 0x20;                       // numero di byte che mi compongono
        public const byte EE_BYTE_VARCRE_T = 0x20;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARCRE_V = 0x0D;                       // blocco per i Tasti Linci
        public const byte EE_POS_VARCRE_V = 0xA0;                       // posizione del byte per il Tasto
        public const byte EE_NUM_VARCRE_V = 0x20;                       // numero di byte che mi compongono
        public const byte EE_BYTE_VARCRE_V = 0x20;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARCRE_W = 0x0D;                       // blocco per i Tasti Linci
        public const byte EE_POS_VARCRE_W = 0xC0;                       // posizione del byte per il Tasto
        public const byte EE_NUM_VARCRE_W = 0x20;                       // numero di byte che mi compongono
        public const byte EE_BYTE_VARCRE_W = 0x20;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_VARCRE_A = 0x0D;                       // blocco per i Tasti Linci
        public const byte EE_POS_VARCRE_A = 0xE0;                       // posizione del byte per il Tasto
        public const byte EE_NUM_VARCRE_A = 0x20;                       // numero di byte che mi compongono
        public const byte EE_BYTE_VARCRE_A = 0x20;                      // numero di byte utilizzati dalla cella EE

        // ***********************
        public const byte EE_BLC_PRG_COMU_3 = 0x0E;                     // blocco per la Comunicazione #3
        public const byte EE_BLC_BLO_MSG_PERS = 0x0E;                   // blocco per i Messaggi personalizzati
        public const byte EE_POS_BLO_MSG_PERS = 0x00;                   // posizione del byte per le chiavi dei Messaggi personalizzati
        public const byte EE_NUM_BLO_MSG_PERS = 0x80;                   // numero di byte che mi compongono

        public const byte EE_BLC_MSG_PERS_X = 0x0E;                     // blocco per la memorizzazione del numero telefonico
        public const byte EE_POS_MSG_PERS_X = 0x00;                     // posizione del byte per la memorizzazione del numero telefonico.
        public const byte EE_NUM_MSG_PERS_X = 0x04;                     // numero di byte che mi compongono
        /// <summary>
        /// Each entry uses 4 bytes inside the 0x80-byte area, which gives 0x80/4 = 32 entries.
        /// </summary>
        public const byte EE_BYTE_MSG_PERS_X = 0x04;                    // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_PRG_COMU_4 = 0x0F;                     // blocco per la Comunicazione #4
        public const byte EE_BLC_APN = 0x0F;                            // blocco per la memorizzazione...
        public const byte EE_POS_APN = 0x00;                            // posizione del byte per la memorizzazione...
        /// <summary>
        /// The 0x80-byte area is divided into four 0x20-byte APN sub-areas at 0x00, 0x20, 0x40 and
        /// 0x60.
        /// </summary>
        public const byte EE_NUM_APN = 0x80;                            // numero di byte che mi compongono
        public const byte EE_BYTE_APN = 0x80;                           // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_APN_TIM = 0x0F;                        // blocco per la memorizzazione...
        public const byte EE_POS_APN_TIM = 0x00;                        // posizione del byte per la memorizzazione...
        public const byte EE_NUM_APN_TIM = 0x20;                        // numero di byte che mi compongono
        public const byte EE_BYTE_APN_TIM = 0x20;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_APN_WIND = 0x0F;                       // blocco per la memorizzazione...
        public const byte EE_POS_APN_WIND = 0x20;                       // posizione del byte per la memorizzazione...
        public const byte EE_NUM_APN_WIND = 0x20;                       // numero di byte che mi compongono
        public const byte EE_B4YTE_APN_WIND = 0x20;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_APN_VOD = 0x0F;                        // blocco per la memorizzazione...
        public const byte EE_POS_APN_VOD = 0x40;                        // posizione del byte per la memorizzazione...
        public const byte EE_NUM_APN_VOD = 0x20;                        // numero di byte che mi compongono
        public const byte EE_BYTE_APN_VOD = 0x20;                       // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_APN_ALTRO = 0x0F;                      // blocco per la memorizzazione...
        public const byte EE_POS_APN_ALTRO = 0x60;                      // posizione del byte per la memorizzazione...
        public const byte EE_NUM_APN_ALTRO = 0x20;                      // numero di byte che mi compongono
        public const byte EE_BYTE_APN_ALTRO = 0x20;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CLOUD_SERV = 0x0F;                     // blocco per la memorizzazione...
        public const byte EE_POS_CLOUD_SERV = 0x80;                     // posizione del byte per la memorizzazione...
        /// <summary>
        /// The 0x40-byte area at 0x80 is split into SRV_1 (0x80) and SRV_2 (0xA0), 0x20 bytes each.
        /// </summary>
        public const byte EE_NUM_CLOUD_SERV = 0x40;                     // numero di byte che mi compongono
        public const byte EE_BYTE_CLOUD_SERV = 0x40;                    // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CLOUD_SRV_1 = 0x0F;                    // blocco per la memorizzazione...
        public const byte EE_POS_CLOUD_SRV_1 = 0x80;                    // posizione del byte per la memorizzazione...
        public const byte EE_NUM_CLOUD_SRV_1 = 0x20;                    // numero di byte che mi compongono
        public const byte EE_BYTE_CLOUD_SRV_1 = 0x20;                   // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_CLOUD_SRV_2 = 0x0F;                    // blocco per la memorizzazione...
        public const byte EE_POS_CLOUD_SRV_2 = 0xA0;                    // posizione del byte per la memorizzazione...
        public const byte EE_NUM_CLOUD_SRV_2 = 0x20;                    // numero di byte che mi compongono
        public const byte EE_BYTE_CLOUD_SRV_2 = 0x20;                   // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_ZALBEDOR_SERV = 0x0F;                       // blocco per la memorizzazione...
        public const byte EE_POS_ZALBEDOR_SERV = 0xC0;                       // posizione del byte per la memorizzazione...
        /// <summary>
        /// The 0x40-byte area at 0xC0 is split into SRV_1 (0xC0) and SRV_2 (0xE0). It fills the
        /// block up to 0xFF, so nothing more fits after it.
        /// </summary>
        public const byte EE_NUM_ZALBEDOR_SERV = 0x40;                       // numero di byte che mi compongono
        public const byte EE_BYTE_ZALBEDOR_SERV = 0x40;                      // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_ZALBEDOR_SRV_1 = 0x0F;                      // blocco per la memorizzazione...
        public const byte EE_POS_ZALBEDOR_SRV_1 = 0xC0;                      // posizione del byte per la memorizzazione...
        public const byte EE_NUM_ZALBEDOR_SRV_1 = 0x20;                      // numero di byte che mi compongono
        public const byte EE_BYTE_ZALBEDOR_SRV_1 = 0x20;                     // numero di byte utilizzati dalla cella EE

        public const byte EE_BLC_ZALBEDOR_SRV_2 = 0x0F;                      // blocco per la memorizzazione...
        public const byte EE_POS_ZALBEDOR_SRV_2 = 0xE0;                      // posizione del byte per la memorizzazione...
        public const byte EE_NUM_ZALBEDOR_SRV_2 = 0x20;                      // numero di byte che mi compongono
        public const byte EE_BYTE_ZALBEDOR_SRV_2 = 0x20;                     // numero di byte utilizzati dalla cella EE

        /// <summary>
        /// The name blocks are seven consecutive block numbers, 0x10–0x16.
        /// </summary>
        public const byte EE_BLC_PRG_NOMI_1 = 0x10;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_2 = 0x11;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_3 = 0x12;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_4 = 0x13;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_5 = 0x14;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_6 = 0x15;                     // blocco per i Nomi
        public const byte EE_BLC_PRG_NOMI_7 = 0x16;                     // blocco per i Nomi

        public const byte EE_BLC_NOMI_PERS = 0x10;                      // blocco per i Nomi personalizzati
        public const byte EE_POS_NOMI_PERS = 0x00;                      // posizione del byte per i Nomi personalizzati
        public const byte EE_NUM_NOMI_PERS = 0x10;                      // numero di byte che mi compongono
        /// <summary>
        /// Each custom name has a 16-byte slot.
        /// </summary>
        public const byte EE_BYTE_NOMI_PERS = 0x10;                     // numero di byte utilizzati dalla cella EE


        //
        // DEFAULT PROGRAMMAZIONE UNICA
        //
        public const byte DEF_PRG_AREE_ZONA_01 = 0x01;                  // 1° Zona - selezione AREE
        /// <summary>
        /// The four values per zone (AREE, PAR1, PAR2, SENS) fill the 4 used bytes of each 8-byte
        /// zone record, in that order.
        /// </summary>
        public const byte DEF_PRG_PAR1_ZONA_01 = 0x00;                  // 1° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_01 = 0x00;                  // 1° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_01 = 0x00;                  // 1° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_02 = 0x01;                  // 2° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_02 = 0x00;                  // 2° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_02 = 0x00;                  // 2° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_02 = 0x00;                  // 2° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_03 = 0x02;                  // 3° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_03 = 0x00;                  // 3° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_03 = 0x00;                  // 3° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_03 = 0x00;                  // 3° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_04 = 0x02;                  // 4° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_04 = 0x00;                  // 4° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_04 = 0x00;                  // 4° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_04 = 0x00;                  // 4° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_05 = 0x04;                  // 5° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_05 = 0x00;                  // 5° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_05 = 0x00;                  // 5° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_05 = 0x00;                  // 5° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_06 = 0x04;                  // 6° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_06 = 0x00;                  // 6° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_06 = 0x00;                  // 6° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_06 = 0x00;                  // 6° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_07 = 0x08;                  // 7° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_07 = 0x00;                  // 7° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_07 = 0x00;                  // 7° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_07 = 0x00;                  // 7° Zona - sensibilità-ritardi

        public const byte DEF_PRG_AREE_ZONA_08 = 0x08;                  // 8° Zona - selezione AREE
        public const byte DEF_PRG_PAR1_ZONA_08 = 0x00;                  // 8° Zona - par 1°
        public const byte DEF_PRG_PAR2_ZONA_08 = 0x00;                  // 8° Zona - par 2°
        public const byte DEF_PRG_SENS_ZONA_08 = 0x00;                  // 8° Zona - sensibilità-ritardi

        /// <summary>
        /// In decimal, the defaults are 60 for alarm duration, 15 for entry and exit delay 1, and
        /// 30 for entry and exit delay 2 and for the robbery time.
        /// </summary>
        public const byte DEF_PRG_TIME_ALLARME = 0x3C;                  // durata allarme
        public const byte DEF_PRG_TIME_ING_RI1 = 0x0F;                  // ritardo ingresso 1
        public const byte DEF_PRG_TIME_USC_RI1 = 0x0F;                  // ritardo uscita 1
        public const byte DEF_PRG_TIME_ING_RI2 = 0x1E;                  // ritardo ingresso 2
        public const byte DEF_PRG_TIME_USC_RI2 = 0x1E;                  // ritardo uscita 2
        public const byte DEF_PRG_TIME_PREAL_RAP = 0x1E;                // Tempo di rapina
        /// <summary>
        /// 0x85 is 133 in decimal.
        /// </summary>
        public const byte DEF_PRG_TIME_PREAL_RON = 0x85;                // ronda 80 min x 75ms
        public const byte DEF_PRG_TIME_PREAV_INS = 0x00;                // Non shuntare

        public const byte DEF_PRG_ZONE_NUM_AES = 0x03;                  // Programmazione AESCO - zone programmate
        /// <summary>
        /// 0x1F sets the low five bits.
        /// </summary>
        public const byte DEF_PRG_SIRENE_AREE = 0x1F;                   // programma le aree delle sirene
        public const byte DEF_PRG_RIP_CHK_GUA_RAD = 0x09;               // Ripristino controllo guasto Radio

        public const byte DEF_PRG_FUNZ_1 = 0x04;                        // programma le varie funzioni
        public const byte DEF_PRG_FUNZ_2 = 0x00;                        // programma le varie funzioni
        public const byte DEF_PRG_FUNZ_3 = 0x00;                        // programma le varie funzioni

        public const byte DEF_PRG_BEEP_SIR_AREE = 0x00;                 // programma le aree da shuntare per il Beep sirene attive

        /// <summary>
        /// The first letter byte is 0x0F for #01, then runs 0x01 to 0x0E for #02 to #15, and is
        /// 0x1F for #16. The second byte is always 0x0C.
        /// </summary>
        public const byte DEF_PRG_1_LETT_01 = 0x0F;                     // #01 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_01 = 0x0C;                     // #01 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_02 = 0x01;                     // #02 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_02 = 0x0C;                     // #02 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_03 = 0x02;                     // #03 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_03 = 0x0C;                     // #03 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_04 = 0x03;                     // #04 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_04 = 0x0C;                     // #04 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_05 = 0x04;                     // #05 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_05 = 0x0C;                     // #05 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_06 = 0x05;                     // #06 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_06 = 0x0C;                     // #06 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_07 = 0x06;                     // #07 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_07 = 0x0C;                     // #07 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_08 = 0x07;                     // #08 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_08 = 0x0C;                     // #08 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_09 = 0x08;                     // #09 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_09 = 0x0C;                     // #09 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_10 = 0x09;                     // #10 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_10 = 0x0C;                     // #10 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_11 = 0x0A;                     // #11 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_11 = 0x0C;                     // #11 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_12 = 0x0B;                     // #12 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_12 = 0x0C;                     // #12 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_13 = 0x0C;                     // #13 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_13 = 0x0C;                     // #13 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_14 = 0x0D;                     // #14 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_14 = 0x0C;                     // #14 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_15 = 0x0E;                     // #15 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_15 = 0x0C;                     // #15 programma le lettere del nome zona
        public const byte DEF_PRG_1_LETT_16 = 0x1F;                     // #16 programma le lettere del nome zona
        public const byte DEF_PRG_2_LETT_16 = 0x0C;                     // #16 programma le lettere del nome zona

        public const byte DEF_TASTO_1_PRG_1 = 0x02;                     // Tasto 1° 
        public const byte DEF_TASTO_1_PRG_2 = 0x0F;                     // Tasto 1° 
        public const byte DEF_TASTO_2_PRG_1 = 0x00;                     // Tasto 2° 
        public const byte DEF_TASTO_2_PRG_2 = 0x00;                     // Tasto 2° 
        public const byte DEF_TASTO_3_PRG_1 = 0x04;                     // Tasto 3° 
        public const byte DEF_TASTO_3_PRG_2 = 0x0F;                     // Tasto 3° 
        public const byte DEF_TASTO_4_PRG_1 = 0x00;                     // Tasto 4° 
        public const byte DEF_TASTO_4_PRG_2 = 0x00;                     // Tasto 4° 

        /// <summary>
        /// The six values per output fill the 6 used bytes of each 8-byte output record, in this
        /// order: four uscita bytes, then two VARIE bytes.
        /// </summary>
        public const byte DEF_PRG_USC_01_1 = 0x82;                      // U01 uscita 1
        public const byte DEF_PRG_USC_01_2 = 0x20;                      // U01 uscita 2
        public const byte DEF_PRG_USC_01_3 = 0x00;                      // U01 uscita 3
        public const byte DEF_PRG_USC_01_4 = 0x00;                      // U01 uscita 4
        public const byte DEF_PRG_USC_01_VAR_1 = 0x0F;                  // U01 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_01_VAR_2 = 0x01;                  // U01 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_02_1 = 0xA2;                      // U02 uscita 1
        public const byte DEF_PRG_USC_02_2 = 0x01;                      // U02 uscita 2
        public const byte DEF_PRG_USC_02_3 = 0x00;                      // U02 uscita 3
        public const byte DEF_PRG_USC_02_4 = 0x00;                      // U02 uscita 4
        public const byte DEF_PRG_USC_02_VAR_1 = 0x0F;                  // U02 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_02_VAR_2 = 0x01;                  // U02 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_03_1 = 0x02;                      // U03 uscita 1
        public const byte DEF_PRG_USC_03_2 = 0x01;                      // U03 uscita 2
        public const byte DEF_PRG_USC_03_3 = 0x00;                      // U03 uscita 3
        public const byte DEF_PRG_USC_03_4 = 0x00;                      // U03 uscita 4
        /// <summary>
        /// In U03–U06, VAR_1 steps through single bits 0x01, 0x02, 0x04, 0x08. U11–U14 repeat the
        /// same sequence.
        /// </summary>
        public const byte DEF_PRG_USC_03_VAR_1 = 0x01;                  // U03 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_03_VAR_2 = 0x01;                  // U03 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_04_1 = 0x02;                      // U04 uscita 1
        public const byte DEF_PRG_USC_04_2 = 0x01;                      // U04 uscita 2
        public const byte DEF_PRG_USC_04_3 = 0x00;                      // U04 uscita 3
        public const byte DEF_PRG_USC_04_4 = 0x00;                      // U04 uscita 4
        public const byte DEF_PRG_USC_04_VAR_1 = 0x02;                  // U04 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_04_VAR_2 = 0x01;                  // U04 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_05_1 = 0x02;                      // U05 uscita 1
        public const byte DEF_PRG_USC_05_2 = 0x01;                      // U05 uscita 2
        public const byte DEF_PRG_USC_05_3 = 0x00;                      // U05 uscita 3
        public const byte DEF_PRG_USC_05_4 = 0x00;                      // U05 uscita 4
        public const byte DEF_PRG_USC_05_VAR_1 = 0x04;                  // U05 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_05_VAR_2 = 0x01;                  // U05 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_06_1 = 0x02;                      // U06 uscita 1
        public const byte DEF_PRG_USC_06_2 = 0x01;                      // U06 uscita 2
        public const byte DEF_PRG_USC_06_3 = 0x00;                      // U06 uscita 3
        public const byte DEF_PRG_USC_06_4 = 0x00;                      // U06 uscita 4
        public const byte DEF_PRG_USC_06_VAR_1 = 0x08;                  // U06 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_06_VAR_2 = 0x01;                  // U06 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_07_1 = 0x00;                      // U07 uscita 1
        public const byte DEF_PRG_USC_07_2 = 0x00;                      // U07 uscita 2
        public const byte DEF_PRG_USC_07_3 = 0x00;                      // U07 uscita 3
        public const byte DEF_PRG_USC_07_4 = 0x01;                      // U07 uscita 4
        public const byte DEF_PRG_USC_07_VAR_1 = 0x00;                  // U07 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_07_VAR_2 = 0x01;                  // U07 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_08_1 = 0x00;                      // U08 uscita 1
        public const byte DEF_PRG_USC_08_2 = 0x00;                      // U08 uscita 2
        public const byte DEF_PRG_USC_08_3 = 0x00;                      // U08 uscita 3
        public const byte DEF_PRG_USC_08_4 = 0x04;                      // U08 uscita 4
        public const byte DEF_PRG_USC_08_VAR_1 = 0x00;                  // U08 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_08_VAR_2 = 0x01;                  // U08 Configurazione VARIE funzioni

        /// <summary>
        /// U09–U16 repeat U01–U08 except for the first byte of U01 (0x82) and U02 (0xA2), which U09
        /// and U10 set to 0x02.
        /// </summary>
        public const byte DEF_PRG_USC_09_1 = 0x02;                      // U09 uscita 1
        public const byte DEF_PRG_USC_09_2 = 0x20;                      // U09 uscita 2
        public const byte DEF_PRG_USC_09_3 = 0x00;                      // U09 uscita 3
        public const byte DEF_PRG_USC_09_4 = 0x00;                      // U09 uscita 4
        public const byte DEF_PRG_USC_09_VAR_1 = 0x0F;                  // U09 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_09_VAR_2 = 0x01;                  // U09 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_10_1 = 0x02;                      // U10 uscita 1
        public const byte DEF_PRG_USC_10_2 = 0x01;                      // U10 uscita 2
        public const byte DEF_PRG_USC_10_3 = 0x00;                      // U10 uscita 3
        public const byte DEF_PRG_USC_10_4 = 0x00;                      // U10 uscita 4
        public const byte DEF_PRG_USC_10_VAR_1 = 0x0F;                  // U10 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_10_VAR_2 = 0x01;                  // U10 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_11_1 = 0x02;                      // U11 uscita 1
        public const byte DEF_PRG_USC_11_2 = 0x01;                      // U11 uscita 2
        public const byte DEF_PRG_USC_11_3 = 0x00;                      // U11 uscita 3
        public const byte DEF_PRG_USC_11_4 = 0x00;                      // U11 uscita 4
        public const byte DEF_PRG_USC_11_VAR_1 = 0x01;                  // U11 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_11_VAR_2 = 0x01;                  // U11 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_12_1 = 0x02;                      // U12 uscita 1
        public const byte DEF_PRG_USC_12_2 = 0x01;                      // U12 uscita 2
        public const byte DEF_PRG_USC_12_3 = 0x00;                      // U12 uscita 3
        public const byte DEF_PRG_USC_12_4 = 0x00;                      // U12 uscita 4
        public const byte DEF_PRG_USC_12_VAR_1 = 0x02;                  // U12 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_12_VAR_2 = 0x01;                  // U12 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_13_1 = 0x02;                      // U13 uscita 1
        public const byte DEF_PRG_USC_13_2 = 0x01;                      // U13 uscita 2
        public const byte DEF_PRG_USC_13_3 = 0x00;                      // U13 uscita 3
        public const byte DEF_PRG_USC_13_4 = 0x00;                      // U13 uscita 4
        public const byte DEF_PRG_USC_13_VAR_1 = 0x04;                  // U13 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_13_VAR_2 = 0x01;                  // U13 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_14_1 = 0x02;                      // U14 uscita 1
        public const byte DEF_PRG_USC_14_2 = 0x01;                      // U14 uscita 2
        public const byte DEF_PRG_USC_14_3 = 0x00;                      // U14 uscita 3
        public const byte DEF_PRG_USC_14_4 = 0x00;                      // U14 uscita 4
        public const byte DEF_PRG_USC_14_VAR_1 = 0x08;                  // U14 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_14_VAR_2 = 0x01;                  // U14 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_15_1 = 0x00;                      // U15 uscita 1
        public const byte DEF_PRG_USC_15_2 = 0x00;                      // U15 uscita 2
        public const byte DEF_PRG_USC_15_3 = 0x00;                      // U15 uscita 3
        public const byte DEF_PRG_USC_15_4 = 0x01;                      // U15 uscita 4
        public const byte DEF_PRG_USC_15_VAR_1 = 0x00;                  // U15 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_15_VAR_2 = 0x01;                  // U15 Configurazione VARIE funzioni

        public const byte DEF_PRG_USC_16_1 = 0x00;                      // U16 uscita 1
        public const byte DEF_PRG_USC_16_2 = 0x00;                      // U16 uscita 2
        public const byte DEF_PRG_USC_16_3 = 0x00;                      // U16 uscita 3
        public const byte DEF_PRG_USC_16_4 = 0x04;                      // U16 uscita 4
        public const byte DEF_PRG_USC_16_VAR_1 = 0x00;                  // U16 Configurazione VARIE funzioni
        public const byte DEF_PRG_USC_16_VAR_2 = 0x01;                  // U16 Configurazione VARIE funzioni

        /// <summary>
        /// The illumination defaults come in MIN/MAX pairs with min below max in every pair. In
        /// decimal: display 25–200, keys 0–100, logo 25–100, symbol 225–240.
        /// </summary>
        public const byte DEF_ILL_DISP_MIN = 0x19;                      
        public const byte DEF_ILL_DISP_MAX = 0xC8;
        public const byte DEF_ILL_TAST_MIN = 0x00;
        public const byte DEF_ILL_TAST_MAX = 0x64;
        public const byte DEF_ILL_LOGO_MIN = 0x19;
        public const byte DEF_ILL_LOGO_MAX = 0x64;
        public const byte DEF_ILL_SIMB_MIN = 0xE1;
        public const byte DEF_ILL_SIMB_MAX = 0xF0;


        public const byte DEF_PROG_TAST_1 = 0xFC;                       // Configurazione tastiere not installed
        public const byte DEF_PROG_TAST_2 = 0x0E;
        public const byte DEF_PROG_TAST_3 = 0xFF;

        public const byte DEF_PROG_NUM_TEL_1 = 0x06;                    // Utenti da chiamare
        public const byte DEF_PROG_NUM_TEL_2 = 0x0F;                    // Num telefonici di default
        public const byte DEF_PROG_NUM_TEL_3 = 0x05;

        public const byte DEF_GIORNI_LIFE_TEST = 0x07;                  // default gg LifeTest
        public const byte DEF_PROG_LIFE_TEST = 0x00;                    // default programmazione LifeTest
        public const byte DEF_PROG_GEST_SIM = 0x00;                     // default gestione Sim
        public const byte DEF_PROG_CRED_SOGLIA = 0x04;                  // default Soglia Credito

        public const byte DEF_NUM_RIP_CHI = 0x02;                       // NUM_RIP_CHI Numero ripetizioni trasmissione chiamata
        public const byte DEF_NUM_RIP_MSG = 0x02;                       // NUM_RIP_MSG Numero ripetizioni trasmissione messaggio
        /// <summary>
        /// 0x1E is 30.
        /// </summary>
        public const byte DEF_TIME_ATTESA_RISP = 0x1E;                  // TIME_ATTESA_RISP Tempo attesa risposta in secondi (30 sec)
        /// <summary>
        /// 0x3C is 60.
        /// </summary>
        public const byte DEF_TIME_PREALL_CORR_ASS = 0x3C;              // TIME_PREALL_CORR_ASS Tempo corrente assente non disturbare in secondi (60 sec)

        /// <summary>
        /// 0x0A is 10.
        /// </summary>
        public const byte DEF_PREALL_INS_DIS = 0x0A;                    // preallarme inserimento in secondi (10 sec)
        public const byte DEF_PROG_PAR_CHI = 0x7E;                      // Funzioni parallele checkGSM - acceso!
        public const byte DEF_PREALL_GUA_RAD = 0x98;                    // Preallarme inserimento in 24h guasto radio - acceso e 60 sec. 
        public const byte DEF_PREALL_BAT_RAD = 0x98;                    // Preallarme inserimento in 24h batteria scarica radio - acceso e 60 sec. 
        public const byte DEF_PROG_FUN_AVA = 0x02;                      // Configurazione Funzioni avanzate

        public const byte DEF_CAN_1_PRG_1  = 0x02;                      // Uscite CAN8
        public const byte DEF_CAN_1_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_1_VAR_1  = 0x0F;                      // Uscite CAN8
        public const byte DEF_CAN_1_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_2_PRG_1  = 0x0C;                      // Uscite CAN8
        public const byte DEF_CAN_2_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_2_VAR_1  = 0x0F;                      // Uscite CAN8
        public const byte DEF_CAN_2_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_3_PRG_1  = 0x20;                      // Uscite CAN8
        public const byte DEF_CAN_3_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_3_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_3_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_4_PRG_1  = 0x40;                      // Uscite CAN8
        public const byte DEF_CAN_4_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_4_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_4_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_5_PRG_1  = 0x10;                      // Uscite CAN8
        public const byte DEF_CAN_5_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_5_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_5_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_6_PRG_1  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_6_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_6_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_6_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_7_PRG_1  = 0x08;                      // Uscite CAN8
        public const byte DEF_CAN_7_PRG_2  = 0x80;                      // Uscite CAN8
        public const byte DEF_CAN_7_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_7_VAR_2  = 0x00;                      // Uscite CAN8

        public const byte DEF_CAN_8_PRG_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_8_PRG_2  = 0x81;                      // Uscite CAN8
        public const byte DEF_CAN_8_VAR_1  = 0x00;                      // Uscite CAN8
        public const byte DEF_CAN_8_VAR_2  = 0x00;                      // Uscite CAN8

        /// <summary>
        /// 0x18 is 24. Read as the comment's hours x10, that gives 240 hours.
        /// </summary>
        public const byte DEF_CAN_LIFE_TIME = 0x18;                     // Durata Life in ore x10

    }
}
