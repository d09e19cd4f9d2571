/*
 * Writes a fixed set of default bytes into the shared two-index byte table prog.prog_centrale,
 * addressed as [row, column] with columns reaching 255. No method here reads the table; each only
 * assigns constants to its own region, usually fixed-size records in one row. Several region
 * writers first call a LEGGI_DEF_NOMI_ method, which puts 16-byte name slots into rows 16 to 22:
 * slot n sits at row 16 + n / 16, column (n % 16) * 16, and holds ASCII text padded with 255. Some
 * regions are written only in part, so untouched bytes keep whatever the table held before. In row
 * 3, LEGGI_DEF_CHI_EST zeroes columns 48 to 175, which also covers bytes set by LEGGI_DEF_LETTORI
 * and LEGGI_DEF_CODICI, so the order in which callers run these decides what those bytes hold.
 */
namespace programmazione
{
    /// <summary>
    /// Holds only static writers plus the shared usb2 field; the instance constructor adds nothing,
    /// so callers use the methods through the class name without creating an object.
    /// </summary>
    class def
    {
        /// <summary>
        /// Writes name slots 0 and 1, both in row 16, using the same slot formula as the other name
        /// writers. Slot n lands at row 16 + n / 16 and starts at column (n % 16) * 16, so slot 0
        /// starts at column 0 and slot 1 at column 16.
        /// </summary>
        public static void LEGGI_DEF_NOMI_INIZ()
        {
            // ind is the slot number used in the index formula: with ind = 0 the row is 16 + 0 /
            // 16 = 16 and the columns run from 0 * 16 + 0 = 0 to 15.
            byte ind = 0;


            // Slot 0 receives sixteen characters, which fill all 16 bytes, so unlike the other
            // slots it has no trailing 255 padding; a longer text here would spill into slot 1 at
            // column 16.
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'C';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'O';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'M';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'U';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)'N';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'I';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)'C';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'A';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)'T';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = (byte)'O';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = (byte)'R';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = (byte)'E';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = (byte)' ';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = (byte)'G';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = (byte)'S';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = (byte)'M';

            // Switching ind to 1 moves every following write to row 16, columns 16 to 31, which is
            // slot 1.
            ind = 1;

            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'C';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'E';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'N';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'T';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)'R';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'A';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)'L';
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'E';

            // Slot 1 holds eight characters, so bytes 8 to 15 of the slot are set to 255 to fill
            // it out; the name writers use 255 for unused bytes in a name slot.
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
            prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

        }
        /// <summary>
        /// Writes four name slots, 8 to 11, all in row 16 at columns 128 to 191. Each slot gets the
        /// same five-character prefix, one distinguishing letter at byte 5, and 255 padding for
        /// bytes 6 to 15.
        /// </summary>
        public static void LEGGI_DEF_NOMI_AREE()
        {
            // ind runs 8, 9, 10, 11; since each is below 16 the row stays 16, and the start
            // columns are 8 * 16 = 128, 144, 160 and 176.
            for (byte ind = 8; ind < 12; ind++)
            {
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'A';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'r';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'e';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'a';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)' ';

                // The switch maps slot number to a letter in order, 8 to A through 11 to D; for
                // ind = 10 it writes 'C' at row 16, column 10 * 16 + 5 = 165. Changing the loop
                // bounds without adding cases would leave byte 5 of a new slot unwritten.
                switch (ind)
                {
                    case 8:
                        prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'A';
                        break;
                    case 9:
                        prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'B';
                        break;
                    case 10:
                        prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'C';
                        break;
                    case 11:
                        prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'D';
                        break;
                }


                // Fills bytes 6 to 15 of the slot with 255 after the six bytes of text.
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

            }
        }
        /// <summary>
        /// Writes sixteen output name slots, 48 to 63, into row 19 (48 / 16 = 3, so 16 + 3). Each
        /// slot gets a seven-character prefix, then a two-digit number from 01 to 16 at bytes 7 and
        /// 8, then 255 padding.
        /// </summary>
        public static void LEGGI_DEF_NOMI_USCITE()
        {
            // ind is a byte, and 48 to 63 maps to row 19 with start columns (ind % 16) * 16 = 0,
            // 16, ..., 240, so the loop covers the whole row.
            for (byte ind = 48; ind < 64; ind++)
            {
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'U';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'s';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'c';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'i';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)'t';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'a';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)' ';

                // Splits the numbering at 57: slots 48 to 56 print 01 to 09 and slots 57 to 63
                // print 10 to 16. The second digit is built by adding 48, the ASCII code of '0',
                // to a value from 0 to 9.
                if (ind < 57)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'0';
                    // For ind = 50 this writes (50 - 47) + 48 = 51, the character '3', so the slot
                    // reads as number 03.
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 47) + 48);
                }
                else
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'1';
                    // For ind = 60 this writes (60 - 57) + 48 = 51, '3', after a leading '1',
                    // giving number 13; ind = 57 gives '1','0'.
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 57) + 48);
                }



                // Pads bytes 9 to 15 of each output slot with 255, after the seven-byte prefix and
                // two digits.
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

            }
        }
        /// <summary>
        /// Writes sixteen code name slots, 16 to 31, into row 17 (16 + 16 / 16). Layout matches the
        /// output names: seven prefix bytes, a two-digit number 01 to 16 at bytes 7 and 8, then 255
        /// padding.
        /// </summary>
        public static void LEGGI_DEF_NOMI_CODICI()
        {
            // Slot ind starts at row 17, column (ind % 16) * 16; for ind = 20 that is column 64.
            for (byte ind = 16; ind < 32; ind++)
            {
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'C';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'o';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'d';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'i';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)'c';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'e';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)' ';

                // Slots 16 to 24 get a leading '0' and a second digit from (ind - 15) + 48, so ind
                // = 16 gives '1' and ind = 24 gives '9'.
                if (ind < 25)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'0';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 15) + 48);
                }
                else
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'1';
                    // Slots 25 to 31 get a leading '1' and (ind - 25) + 48, so ind = 25 reads 10
                    // and ind = 31 reads 16.
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 25) + 48);
                }



                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

            }
        }
        /// <summary>
        /// Writes sixteen key name slots, 32 to 47, into row 18 (16 + 32 / 16). Same layout as the
        /// code and output names, numbered 01 to 16.
        /// </summary>
        public static void LEGGI_DEF_NOMI_CHIAVI()
        {
            for (byte ind = 32; ind < 48; ind++)
            {
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'C';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'h';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'i';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'a';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)'v';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'e';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)' ';

                // Slots 32 to 40 print 01 to 09 via (ind - 31) + 48; slots 41 to 47 print 10 to 16
                // via (ind - 41) + 48, for example ind = 44 gives '1','3'.
                if (ind < 41)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'0';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 31) + 48);
                }
                else
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = (byte)'1';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = (byte)((ind - 41) + 48);
                }



                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

            }
        }
        /// <summary>
        /// Writes forty zone name slots, 64 to 103, across rows 20 to 22: 64 / 16 = 4 gives row 20
        /// and 103 / 16 = 6 gives row 22, column 7 * 16 = 112. Each slot holds a five-byte prefix,
        /// a two-digit number from 01 to 40 at bytes 5 and 6, then 255 padding.
        /// </summary>
        public static void LEGGI_DEF_NOMI_ZONE()
        {
            for (byte ind = 64; ind < 104; ind++)
            {
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 0] = (byte)'Z';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 1] = (byte)'o';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 2] = (byte)'n';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 3] = (byte)'a';
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 4] = (byte)' ';

                // The else-if chain picks the tens digit by band: below 73 is '0', below 83 '1',
                // below 93 '2', below 103 '3', and ind = 103 falls to the last band. The units
                // digit subtracts the band start, so ind = 70 gives (70 - 63) + 48 = '7', written
                // at row 20, columns 101 and 102, reading 07.
                if (ind < 64 + 9)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'0';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)((ind - 63) + 48);
                }
                else if (ind < 64 + 19)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'1';
                    // For ind = 73 this gives '1' and (73 - 73) + 48 = '0', so zone 10 follows
                    // zone 09 at ind = 72.
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)((ind - 73) + 48);
                }
                else if (ind < 64 + 29)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'2';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)((ind - 83) + 48);
                }
                else if (ind < 64 + 39)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'3';
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)((ind - 93) + 48);
                }
                else if (ind < 64 + 49)
                {
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 5] = (byte)'4';
                    // Only ind = 103 reaches this band inside the loop, producing '4' and (103 -
                    // 103) + 48 = '0', number 40.
                    prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 6] = (byte)((ind - 103) + 48);
                }

                // Pads bytes 7 to 15 of each zone slot with 255.
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 7] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 8] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 9] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 10] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 11] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 12] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 13] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 14] = 255;
                prog.prog_centrale[(16 + (ind / 16)), ((ind % 16) * 16) + 15] = 255;

            }
        }
        /// <summary>
        /// Writes area and zone names, then default records in rows 1 and 2. Row 1 is treated as 32
        /// records of 8 bytes (column = index * 8); records 0 to 7 get a full four-byte head,
        /// records 8 to 31 and row 2 records 0 to 7 get only their first byte.
        /// </summary>
        public static void LEGGI_DEF_ZONE()
        {
            // The two name writers touch rows 16 and 20 to 22 only, so calling them before or
            // after the record writes below gives the same table.
            LEGGI_DEF_NOMI_AREE();
            LEGGI_DEF_NOMI_ZONE();

            // AREE
            prog.prog_centrale[1, 0] = 1;
            // Record 0 of row 1 spans columns 0 to 7; only bytes 0 to 3 are set here, so bytes 4
            // to 7 keep their previous contents.
            prog.prog_centrale[1, 1] = 0;
            prog.prog_centrale[1, 2] = 0;
            prog.prog_centrale[1, 3] = 0;

            // Records 0 and 1 both start with 1; each following pair of records doubles the value,
            // giving 1, 1, 2, 2, 4, 4, 8, 8 for records 0 to 7.
            prog.prog_centrale[1, 8] = 1;
            prog.prog_centrale[1, 9] = 0;
            prog.prog_centrale[1, 10] = 0;
            prog.prog_centrale[1, 11] = 0;

            // Record 2 starts at column 2 * 8 = 16 with value 2.
            prog.prog_centrale[1, 16] = 2;
            prog.prog_centrale[1, 17] = 0;
            prog.prog_centrale[1, 18] = 0;
            prog.prog_centrale[1, 19] = 0;

            prog.prog_centrale[1, 24] = 2;
            prog.prog_centrale[1, 25] = 0;
            prog.prog_centrale[1, 26] = 0;
            prog.prog_centrale[1, 27] = 0;


            // Record 4 at column 32 takes value 4.
            prog.prog_centrale[1, 32] = 4;
            prog.prog_centrale[1, 33] = 0;
            prog.prog_centrale[1, 34] = 0;
            prog.prog_centrale[1, 35] = 0;

            prog.prog_centrale[1, 40] = 4;
            prog.prog_centrale[1, 41] = 0;
            prog.prog_centrale[1, 42] = 0;
            prog.prog_centrale[1, 43] = 0;

            // Record 6 at column 48 takes 8; record 7 at column 56 is the last one written here,
            // ending at column 59.
            prog.prog_centrale[1, 48] = 8;
            prog.prog_centrale[1, 49] = 0;
            prog.prog_centrale[1, 50] = 0;
            prog.prog_centrale[1, 51] = 0;

            prog.prog_centrale[1, 56] = 8;
            prog.prog_centrale[1, 57] = 0;
            prog.prog_centrale[1, 58] = 0;
            prog.prog_centrale[1, 59] = 0;




            // ZONE
            for (int ind = 8; ind < 32; ind++)
            {
                // Records 8 to 31 start at columns 64 to 248; only byte 0 is set to 1, the other
                // seven bytes of each record are left unchanged. With ind = 31 the column is 248,
                // the highest start in the row.
                prog.prog_centrale[1, (ind * 8) + 0] = 1;

            }

            for (int ind = 0; ind < 8; ind++)
            {
                // Continues the same one-byte default into row 2, records 0 to 7, columns 0, 8,
                // ..., 56, giving 24 + 8 = 32 records with this pattern.
                prog.prog_centrale[2, (ind * 8) + 0] = 1;

            }

        }
        /// <summary>
        /// Fills row 3, columns 0 to 7 with eight one-byte values, using ind as a running column
        /// cursor so each line writes the next column.
        /// </summary>
        public static void LEGGI_DEF_TEMPI()
        {
            // Starting the cursor at 0 ties each value to its line position; inserting or removing
            // a line shifts every later value to a different column.
            byte ind = 0;

            prog.prog_centrale[3, ind] = 60; ind++; // TEMPO 1
            prog.prog_centrale[3, ind] = 15; ind++; // TEMPO 2
            prog.prog_centrale[3, ind] = 15; ind++; // TEMPO 3
            prog.prog_centrale[3, ind] = 30; ind++; // TEMPO 4
            prog.prog_centrale[3, ind] = 30; ind++; // TEMPO 5
            prog.prog_centrale[3, ind] = 30; ind++; // TEMPO 6
            prog.prog_centrale[3, ind] = 133; ind++; // Controllo Sintesi
            // The cursor reaches 8 after this write and is not used afterwards, so column 8 is not
            // touched here.
            prog.prog_centrale[3, ind] = 0; ind++;
        }
        /// <summary>
        /// Writes two small groups in row 3: three bytes at columns 16 to 18, and four bytes at
        /// columns 32 to 35. Neither range overlaps the columns set by the other writers of row 3
        /// shown here.
        /// </summary>
        public static void LEGGI_DEF_FUN_VAR()
        {
            prog.prog_centrale[3, 16] = 3;
            prog.prog_centrale[3, 17] = 31;
            prog.prog_centrale[3, 18] = 9;

            // The offset is written as 16 + 16, so this group starts at column 32; its last three
            // bytes are zero.
            prog.prog_centrale[3, (16 + 16)] = 4;
            prog.prog_centrale[3, (16 + 16) + 1] = 0;
            prog.prog_centrale[3, (16 + 16) + 2] = 0;
            prog.prog_centrale[3, (16 + 16) + 3] = 0;
        }
        /// <summary>
        /// Zeroes sixteen 4-byte entries in row 3, columns 192 to 255, then sets two 4-byte entries
        /// at columns 184 to 191. The two ranges are disjoint, so the order of the loop and the
        /// later writes does not matter.
        /// </summary>
        public static void LEGGI_DEF_RADIOCOMANDI()
        {
            // Entry ind starts at (ind * 4) + 192; for ind = 15 that is 252, and +3 reaches column
            // 255, the last column written anywhere here.
            for (byte ind = 0; ind < 16; ind++)
            {
                prog.prog_centrale[3, (ind * 4) + 192] = 0;
                prog.prog_centrale[3, (ind * 4) + 192 + 1] = 0;
                prog.prog_centrale[3, (ind * 4) + 192 + 2] = 0;
                prog.prog_centrale[3, (ind * 4) + 192 + 3] = 0;
            }

            // First preset entry at columns 184 to 187, holding 2 and 15 followed by two zeros.
            prog.prog_centrale[3, 184 + 0] = 2;
            prog.prog_centrale[3, 184 + 1] = 15;
            prog.prog_centrale[3, 184 + 2] = 0;
            prog.prog_centrale[3, 184 + 3] = 0;

            // Second preset entry at columns 188 to 191 differs only in its first byte, 4 instead
            // of 2.
            prog.prog_centrale[3, 184 + 4] = 4;
            prog.prog_centrale[3, 184 + 5] = 15;
            prog.prog_centrale[3, 184 + 6] = 0;
            prog.prog_centrale[3, 184 + 7] = 0;

        }
        /// <summary>
        /// Clears row 4 in sixty-four 4-byte groups.
        /// </summary>
        public static void LEGGI_DEF_SERIALI_ZONE_RADIO()
        {
            for (byte ind = 0; ind < 64; ind++)
            {
                // Because ind stays below 64, ind / 64 is always 0 and ind % 64 equals ind, so
                // every write goes to row 4, column ind * 4 + 0 to + 3; ind = 63 reaches column
                // 255.
                prog.prog_centrale[4 + (ind / 64), ind % 64 * 4 + 0] = 0;
                prog.prog_centrale[4 + (ind / 64), ind % 64 * 4 + 1] = 0;
                prog.prog_centrale[4 + (ind / 64), ind % 64 * 4 + 2] = 0;
                prog.prog_centrale[4 + (ind / 64), ind % 64 * 4 + 3] = 0;
            }
        }
        /// <summary>
        /// Writes code names, four 0xFF bytes in row 3, then sixteen 8-byte code records in row 6,
        /// columns 0 to 127. Record 0 differs from the rest only in its first two bytes.
        /// </summary>
        public static void LEGGI_DEF_CODICI()
        {
            LEGGI_DEF_NOMI_CODICI();

            // Columns 64 + 48 + 3 = 115 to 118 of row 3 lie inside the range LEGGI_DEF_CHI_EST
            // zeroes (48 to 175), so if that method runs later these four bytes end up 0.
            prog.prog_centrale[3, 64 + 48 + 3] = 0xFF;
            prog.prog_centrale[3, 64 + 48 + 4] = 0xFF;
            prog.prog_centrale[3, 64 + 48 + 5] = 0xFF;
            prog.prog_centrale[3, 64 + 48 + 6] = 0xFF;

            // Record 0 of row 6: bytes 0 and 1 hold 0x11, bytes 2 and 3 hold 0xFF, bytes 4 to 7
            // are zero.
            prog.prog_centrale[6, 0 * 8 + 0] = 0x11;
            prog.prog_centrale[6, 0 * 8 + 1] = 0x11;
            prog.prog_centrale[6, 0 * 8 + 2] = 0xFF;
            prog.prog_centrale[6, 0 * 8 + 3] = 0xFF;
            prog.prog_centrale[6, 0 * 8 + 4] = 0;
            prog.prog_centrale[6, 0 * 8 + 5] = 0;
            prog.prog_centrale[6, 0 * 8 + 6] = 0;
            prog.prog_centrale[6, 0 * 8 + 7] = 0;

            // Records 1 to 15 at columns 8 to 127 share one pattern, four 0xFF then four zeros;
            // for ind = 15 the record spans columns 120 to 127.
            for (int ind = 1; ind < 16; ind++)
            {
                prog.prog_centrale[6, ind * 8 + 0] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 1] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 2] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 3] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 4] = 0;
                prog.prog_centrale[6, ind * 8 + 5] = 0;
                prog.prog_centrale[6, ind * 8 + 6] = 0;
                prog.prog_centrale[6, ind * 8 + 7] = 0;
            }
        }
        /// <summary>
        /// Writes key names, then sixteen 8-byte key records in row 6, columns 128 to 255, so codes
        /// and keys split row 6 into lower and upper halves.
        /// </summary>
        public static void LEGGI_DEF_CHIAVI()
        {
            LEGGI_DEF_NOMI_CHIAVI();

            for (int ind = 0; ind < 16; ind++)
            {
                // Record ind starts at column ind * 8 + 128; ind = 0 starts at 128 and ind = 15 at
                // 248, ending at 255.
                prog.prog_centrale[6, ind * 8 + 128 + 0] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 128 + 1] = 0xFF;
                prog.prog_centrale[6, ind * 8 + 128 + 2] = 0xFF;
                // The fourth byte is 0xF (15), not 0xFF as in the code records; the first three
                // bytes are 0xFF and the last four are zero.
                prog.prog_centrale[6, ind * 8 + 128 + 3] = 0xF;
                prog.prog_centrale[6, ind * 8 + 128 + 4] = 0;
                prog.prog_centrale[6, ind * 8 + 128 + 5] = 0;
                prog.prog_centrale[6, ind * 8 + 128 + 6] = 0;
                prog.prog_centrale[6, ind * 8 + 128 + 7] = 0;
            }
        }
        /// <summary>
        /// Clears row 7, columns 0 to 127, then writes four 8-byte timer records at columns 0xE0 to
        /// 0xFF (224 to 255). Columns 128 to 223 are not written by this method.
        /// </summary>
        public static void LEGGI_DEF_TIMER()
        {

            // The bound 0x80 is 128, so this clears columns 0 to 127 only; the timer records start
            // at 224 and are written separately below.
            for (int ind = 0; ind < (int)0x80; ind++)
                prog.prog_centrale[7, ind] = 0;


            // Timer (4 per riga)
            prog.prog_centrale[7, 0xE0 + (0)] = 1;			// settimana
            // Each timer record holds eight one-byte fields in the order the trailing comments
            // give; record k starts at column 0xE0 + 8 * k, so record 0 covers 224 to 231.
            prog.prog_centrale[7, 0xE0 + (1)] = 1;			// giorno
            prog.prog_centrale[7, 0xE0 + (2)] = 6;			// ora
            prog.prog_centrale[7, 0xE0 + (3)] = 1;		// minuto
            prog.prog_centrale[7, 0xE0 + (4)] = 25;			// fun ini
            prog.prog_centrale[7, 0xE0 + (5)] = 4;			// var ini
            prog.prog_centrale[7, 0xE0 + (6)] = 1;			// fun fin
            prog.prog_centrale[7, 0xE0 + (7)] = 5;			// var fin

            // Record 1 starts at 0xE0 + 8 = 232.
            prog.prog_centrale[7, 0xE0 + (8)] = 2;			// settimana
            prog.prog_centrale[7, 0xE0 + (9)] = 6;			// giorno
            prog.prog_centrale[7, 0xE0 + (10)] = 15;			// ora
            prog.prog_centrale[7, 0xE0 + (11)] = 8;			// minuto
            prog.prog_centrale[7, 0xE0 + (12)] = 1;			// fun ini
            prog.prog_centrale[7, 0xE0 + (13)] = 11;			// var ini
            prog.prog_centrale[7, 0xE0 + (14)] = 8;			// fun fin
            prog.prog_centrale[7, 0xE0 + (15)] = 12;			// var fin

            // Record 2 starts at 0xE0 + 16 = 240; its last four fields are zero.
            prog.prog_centrale[7, 0xE0 + (16)] = 25;			// settimana
            prog.prog_centrale[7, 0xE0 + (17)] = 12;			// giorno
            prog.prog_centrale[7, 0xE0 + (18)] = 26;			// ora
            prog.prog_centrale[7, 0xE0 + (19)] = 12;		// minuto
            prog.prog_centrale[7, 0xE0 + (20)] = 0;			// fun ini
            prog.prog_centrale[7, 0xE0 + (21)] = 0;			// var ini
            prog.prog_centrale[7, 0xE0 + (22)] = 0;			// fun fin
            prog.prog_centrale[7, 0xE0 + (23)] = 0;			// var fin

            // Record 3 at 248 to 255 is set entirely to zero.
            prog.prog_centrale[7, 0xE0 + (24)] = 0;			// settimana
            prog.prog_centrale[7, 0xE0 + (25)] = 0;			// giorno
            prog.prog_centrale[7, 0xE0 + (26)] = 0;			// ora
            prog.prog_centrale[7, 0xE0 + (27)] = 0;		// minuto
            prog.prog_centrale[7, 0xE0 + (28)] = 0;			// fun ini
            prog.prog_centrale[7, 0xE0 + (29)] = 0;			// var ini
            prog.prog_centrale[7, 0xE0 + (30)] = 0;			// fun fin
            prog.prog_centrale[7, 0xE0 + (31)] = 0;			// var fin

        }
        /// <summary>
        /// Writes sixteen identical 16-byte records across all of row 12: bytes 0 to 7 are 255,
        /// bytes 8 to 10 hold 6, 15 and 5, and bytes 11 to 15 are zero.
        /// </summary>
        public static void LEGGI_DEF_NUM_TEL()
        {


            for (int ind = 0; ind < 16; ind++)
            {
                // Record ind starts at ind * 16, so ind = 0 covers columns 0 to 15 and ind = 15
                // covers 240 to 255.
                prog.prog_centrale[12, ind * 16 + 0] = 255;
                prog.prog_centrale[12, ind * 16 + 1] = 255;
                prog.prog_centrale[12, ind * 16 + 2] = 255;
                prog.prog_centrale[12, ind * 16 + 3] = 255;
                prog.prog_centrale[12, ind * 16 + 4] = 255;
                prog.prog_centrale[12, ind * 16 + 5] = 255;
                prog.prog_centrale[12, ind * 16 + 6] = 255;
                prog.prog_centrale[12, ind * 16 + 7] = 255;
                prog.prog_centrale[12, ind * 16 + 8] = 6;
                prog.prog_centrale[12, ind * 16 + 9] = 15;
                prog.prog_centrale[12, ind * 16 + 10] = 5;
                prog.prog_centrale[12, ind * 16 + 11] = 0;
                prog.prog_centrale[12, ind * 16 + 12] = 0;
                prog.prog_centrale[12, ind * 16 + 13] = 0;
                prog.prog_centrale[12, ind * 16 + 14] = 0;
                prog.prog_centrale[12, ind * 16 + 15] = 0;
            }

        }
        /// <summary>
        /// Writes output names, then sixteen 8-byte output records in row 5 at columns 0 to 125.
        /// Only bytes 0 to 5 of each record are set; bytes 6 and 7 keep their previous values.
        /// Records 8 to 15 repeat records 0 to 7 except for the first byte of records 0 and 1.
        /// </summary>
        public static void LEGGI_DEF_USCITE()
        {
            LEGGI_DEF_NOMI_USCITE();

            // Record 0, columns 0 to 5: first byte 0x82, which is the value 2 with bit 0x80 also
            // set; record 8 at column 64 has plain 2 there.
            prog.prog_centrale[5, 0] = 0x82;
            prog.prog_centrale[5, 1] = 32;
            prog.prog_centrale[5, 2] = 0;
            prog.prog_centrale[5, 3] = 0;
            prog.prog_centrale[5, 4] = 15;
            prog.prog_centrale[5, 5] = 1;

            // Record 1 at column 8: first byte 0xA2, the value 2 with bits 0xA0 also set.
            prog.prog_centrale[5, 8] = 0xA2;
            prog.prog_centrale[5, 9] = 1;
            prog.prog_centrale[5, 10] = 0;
            prog.prog_centrale[5, 11] = 0;
            prog.prog_centrale[5, 12] = 15;
            prog.prog_centrale[5, 13] = 1;

            // Records 2 to 5 (columns 16 to 45) keep first byte 2 and second byte 1, and their
            // byte 4 steps through 1, 2, 4, 8.
            prog.prog_centrale[5, 16] = 2;
            prog.prog_centrale[5, 17] = 1;
            prog.prog_centrale[5, 18] = 0;
            prog.prog_centrale[5, 19] = 0;
            prog.prog_centrale[5, 20] = 1;
            prog.prog_centrale[5, 21] = 1;


            prog.prog_centrale[5, 24] = 2;
            prog.prog_centrale[5, 25] = 1;
            prog.prog_centrale[5, 26] = 0;
            prog.prog_centrale[5, 27] = 0;
            prog.prog_centrale[5, 28] = 2;
            prog.prog_centrale[5, 29] = 1;

            prog.prog_centrale[5, 32] = 2;
            prog.prog_centrale[5, 33] = 1;
            prog.prog_centrale[5, 34] = 0;
            prog.prog_centrale[5, 35] = 0;
            prog.prog_centrale[5, 36] = 4;
            prog.prog_centrale[5, 37] = 1;

            prog.prog_centrale[5, 40] = 2;
            prog.prog_centrale[5, 41] = 1;
            prog.prog_centrale[5, 42] = 0;
            prog.prog_centrale[5, 43] = 0;
            prog.prog_centrale[5, 44] = 8;
            prog.prog_centrale[5, 45] = 1;

            // Records 6 and 7 (columns 48 and 56) differ in layout: bytes 0 to 2 are zero, byte 3
            // holds 1 or 4, byte 4 is zero and byte 5 is 1.
            prog.prog_centrale[5, 48] = 0;
            prog.prog_centrale[5, 49] = 0;
            prog.prog_centrale[5, 50] = 0;
            prog.prog_centrale[5, 51] = 1;
            prog.prog_centrale[5, 52] = 0;
            prog.prog_centrale[5, 53] = 1;

            prog.prog_centrale[5, 56] = 0;
            prog.prog_centrale[5, 57] = 0;
            prog.prog_centrale[5, 58] = 0;
            prog.prog_centrale[5, 59] = 4;
            prog.prog_centrale[5, 60] = 0;
            prog.prog_centrale[5, 61] = 1;



            // Records 8 to 15 start here at column 64 and match records 0 to 7 field for field,
            // apart from the first byte of records 8 and 9.
            prog.prog_centrale[5, 64] = 2;
            prog.prog_centrale[5, 65] = 32;
            prog.prog_centrale[5, 66] = 0;
            prog.prog_centrale[5, 67] = 0;
            prog.prog_centrale[5, 68] = 15;
            prog.prog_centrale[5, 69] = 1;

            prog.prog_centrale[5, 72] = 2;
            prog.prog_centrale[5, 73] = 1;
            prog.prog_centrale[5, 74] = 0;
            prog.prog_centrale[5, 75] = 0;
            prog.prog_centrale[5, 76] = 15;
            prog.prog_centrale[5, 77] = 1;

            prog.prog_centrale[5, 80] = 2;
            prog.prog_centrale[5, 81] = 1;
            prog.prog_centrale[5, 82] = 0;
            prog.prog_centrale[5, 83] = 0;
            prog.prog_centrale[5, 84] = 1;
            prog.prog_centrale[5, 85] = 1;

            prog.prog_centrale[5, 88] = 2;
            prog.prog_centrale[5, 89] = 1;
            prog.prog_centrale[5, 90] = 0;
            prog.prog_centrale[5, 91] = 0;
            prog.prog_centrale[5, 92] = 2;
            prog.prog_centrale[5, 93] = 1;

            prog.prog_centrale[5, 96] = 2;
            prog.prog_centrale[5, 97] = 1;
            prog.prog_centrale[5, 98] = 0;
            prog.prog_centrale[5, 99] = 0;
            prog.prog_centrale[5, 100] = 4;
            prog.prog_centrale[5, 101] = 1;

            prog.prog_centrale[5, 104] = 2;
            prog.prog_centrale[5, 105] = 1;
            prog.prog_centrale[5, 106] = 0;
            prog.prog_centrale[5, 107] = 0;
            prog.prog_centrale[5, 108] = 8;
            prog.prog_centrale[5, 109] = 1;

            prog.prog_centrale[5, 112] = 0;
            prog.prog_centrale[5, 113] = 0;
            prog.prog_centrale[5, 114] = 0;
            prog.prog_centrale[5, 115] = 1;
            prog.prog_centrale[5, 116] = 0;
            prog.prog_centrale[5, 117] = 1;

            prog.prog_centrale[5, 120] = 0;
            prog.prog_centrale[5, 121] = 0;
            prog.prog_centrale[5, 122] = 0;
            prog.prog_centrale[5, 123] = 4;
            prog.prog_centrale[5, 124] = 0;
            prog.prog_centrale[5, 125] = 1;
        }
        /// <summary>
        /// Zeroes thirty-two 4-byte entries in row 3, columns 48 to 175. This range contains
        /// columns 80 to 111 from LEGGI_DEF_LETTORI and 115 to 118 from LEGGI_DEF_CODICI, so
        /// running this method after either of them resets those bytes to 0.
        /// </summary>
        public static void LEGGI_DEF_CHI_EST()
        {
            // Entry ind starts at ind * 4 + 48; ind = 31 starts at 172, so the last byte written
            // is column 175.
            for (int ind = 0; ind < 32; ind++)
            {
                prog.prog_centrale[3, ind * 4 + 48 + 0] = 0;
                prog.prog_centrale[3, ind * 4 + 48 + 1] = 0;
                prog.prog_centrale[3, ind * 4 + 48 + 2] = 0;
                prog.prog_centrale[3, ind * 4 + 48 + 3] = 0;
            }
        }
        /// <summary>
        /// Writes sixteen 2-byte pairs into row 3, columns 80 to 111 (64 + 16 to 64 + 47). Each
        /// pair has a varying first byte and 12 as its second byte.
        /// </summary>
        public static void LEGGI_DEF_LETTORI()
        {
            // The first bytes run 0xF (15), then 1 to 14, then 31 in the last pair; the second
            // byte of every pair is 12.
            prog.prog_centrale[3, 64 + 16] = 0xF;
            prog.prog_centrale[3, 64 + 17] = 12;
            prog.prog_centrale[3, 64 + 18] = 1;
            prog.prog_centrale[3, 64 + 19] = 12;
            prog.prog_centrale[3, 64 + 20] = 2;
            prog.prog_centrale[3, 64 + 21] = 12;
            prog.prog_centrale[3, 64 + 22] = 3;
            prog.prog_centrale[3, 64 + 23] = 12;
            prog.prog_centrale[3, 64 + 24] = 4;
            prog.prog_centrale[3, 64 + 25] = 12;
            prog.prog_centrale[3, 64 + 26] = 5;
            prog.prog_centrale[3, 64 + 27] = 12;
            prog.prog_centrale[3, 64 + 28] = 6;
            prog.prog_centrale[3, 64 + 29] = 12;
            prog.prog_centrale[3, 64 + 30] = 7;
            prog.prog_centrale[3, 64 + 31] = 12;

            prog.prog_centrale[3, 64 + 32] = 8;
            prog.prog_centrale[3, 64 + 33] = 12;
            prog.prog_centrale[3, 64 + 34] = 9;
            prog.prog_centrale[3, 64 + 35] = 12;
            prog.prog_centrale[3, 64 + 36] = 10;
            prog.prog_centrale[3, 64 + 37] = 12;
            prog.prog_centrale[3, 64 + 38] = 11;
            prog.prog_centrale[3, 64 + 39] = 12;
            prog.prog_centrale[3, 64 + 40] = 12;
            prog.prog_centrale[3, 64 + 41] = 12;
            prog.prog_centrale[3, 64 + 42] = 13;
            prog.prog_centrale[3, 64 + 43] = 12;
            prog.prog_centrale[3, 64 + 44] = 14;
            prog.prog_centrale[3, 64 + 45] = 12;
            // The final pair at columns 110 and 111 uses 31 instead of continuing the sequence.
            prog.prog_centrale[3, 64 + 46] = 31;
            prog.prog_centrale[3, 64 + 47] = 12;
        }
        /// <summary>
        /// Writes the same 16-byte record sixteen times across row 11, record ind at columns ind *
        /// 16 to ind * 16 + 15, so the whole row is set.
        /// </summary>
        public static void LEGGI_DEF_TASTIERE()
        {
            for (int ind = 0; ind < 16; ind++)
            {
                prog.prog_centrale[11, ind * 16 + 0] = 25;
                prog.prog_centrale[11, ind * 16 + 1] = 200;
                prog.prog_centrale[11, ind * 16 + 2] = 0;
                prog.prog_centrale[11, ind * 16 + 3] = 100;
                prog.prog_centrale[11, ind * 16 + 4] = 25;
                prog.prog_centrale[11, ind * 16 + 5] = 100;
                prog.prog_centrale[11, ind * 16 + 6] = 225;
                prog.prog_centrale[11, ind * 16 + 7] = 240;
                prog.prog_centrale[11, ind * 16 + 8] = 0;
                prog.prog_centrale[11, ind * 16 + 9] = 0;
                prog.prog_centrale[11, ind * 16 + 10] = 252;
                prog.prog_centrale[11, ind * 16 + 11] = 14;
                prog.prog_centrale[11, ind * 16 + 12] = 255;
                prog.prog_centrale[11, ind * 16 + 13] = 0;
                prog.prog_centrale[11, ind * 16 + 14] = 0;
                prog.prog_centrale[11, ind * 16 + 15] = 0;
            }
        }
        /// <summary>
        /// Writes row 13, columns 16 to 31: eight 0xFF bytes followed by eight bytes where only
        /// column 25 holds 4. Row 13 is shared with other writers, each owning a separate column
        /// range (0 to 15, 32 to 47, 48 to 55, 56 to 63, 64 to 100 and 128 to 255).
        /// </summary>
        public static void LEGGI_DEF_GEST_SIM()
        {
            prog.prog_centrale[13, 16] = 0xFF;
            prog.prog_centrale[13, 17] = 0xFF;
            prog.prog_centrale[13, 18] = 0xFF;
            prog.prog_centrale[13, 19] = 0xFF;
            prog.prog_centrale[13, 20] = 0xFF;
            prog.prog_centrale[13, 21] = 0xFF;
            prog.prog_centrale[13, 22] = 0xFF;
            prog.prog_centrale[13, 23] = 0xFF;
            prog.prog_centrale[13, 24] = 0;
            prog.prog_centrale[13, 25] = 4;
            prog.prog_centrale[13, 26] = 0;
            prog.prog_centrale[13, 27] = 0;
            prog.prog_centrale[13, 28] = 0;
            prog.prog_centrale[13, 29] = 0;
            prog.prog_centrale[13, 30] = 0;
            prog.prog_centrale[13, 31] = 0;
        }
        /// <summary>
        /// Writes row 13, columns 0 to 15: eight 0xFF bytes, then 7 at column 8 and zeros up to
        /// column 15.
        /// </summary>
        public static void LEGGI_DEF_LIFE_TEST()
        {
            prog.prog_centrale[13, 0] = 0xFF;
            prog.prog_centrale[13, 1] = 0xFF;
            prog.prog_centrale[13, 2] = 0xFF;
            prog.prog_centrale[13, 3] = 0xFF;
            prog.prog_centrale[13, 4] = 0xFF;
            prog.prog_centrale[13, 5] = 0xFF;
            prog.prog_centrale[13, 6] = 0xFF;
            prog.prog_centrale[13, 7] = 0xFF;
            prog.prog_centrale[13, 8] = 7;
            prog.prog_centrale[13, 9] = 0;
            prog.prog_centrale[13, 10] = 0;
            prog.prog_centrale[13, 11] = 0;
            prog.prog_centrale[13, 12] = 0;
            prog.prog_centrale[13, 13] = 0;
            prog.prog_centrale[13, 14] = 0;
            prog.prog_centrale[13, 15] = 0;
        }
        /// <summary>
        /// Writes row 13, columns 32 to 47: eight nonzero values at 32 to 39 and zeros at 40 to 47.
        /// </summary>
        public static void LEGGI_DEF_PAR_CHI()
        {
            prog.prog_centrale[13, 32] = 2;
            prog.prog_centrale[13, 33] = 2;
            prog.prog_centrale[13, 34] = 30;
            prog.prog_centrale[13, 35] = 60;
            prog.prog_centrale[13, 36] = 10;
            prog.prog_centrale[13, 37] = 126;
            prog.prog_centrale[13, 38] = 152;
            prog.prog_centrale[13, 39] = 152;
            prog.prog_centrale[13, 40] = 0;
            prog.prog_centrale[13, 41] = 0;
            prog.prog_centrale[13, 42] = 0;
            prog.prog_centrale[13, 43] = 0;
            prog.prog_centrale[13, 44] = 0;
            prog.prog_centrale[13, 45] = 0;
            prog.prog_centrale[13, 46] = 0;
            prog.prog_centrale[13, 47] = 0;
        }
        /// <summary>
        /// Zeroes row 13, columns 56 to 63.
        /// </summary>
        public static void LEGGI_DEF_USC_COMU()
        {
            prog.prog_centrale[13, 56] = 0;
            prog.prog_centrale[13, 57] = 0;
            prog.prog_centrale[13, 58] = 0;
            prog.prog_centrale[13, 59] = 0;
            prog.prog_centrale[13, 60] = 0;
            prog.prog_centrale[13, 61] = 0;
            prog.prog_centrale[13, 62] = 0;
            prog.prog_centrale[13, 63] = 0;
        }
        /// <summary>
        /// Writes four 32-byte records into row 13, columns 128 to 255. Each record has a few
        /// leading bytes, 0xFF filler, a small value at offset 23 (12, 11, 12 and 0) and zeros at
        /// offsets 24 to 31.
        /// </summary>
        public static void LEGGI_DEF_VAR_CRE()
        {
            prog.prog_centrale[13, 128] = 26;
            prog.prog_centrale[13, 129] = 83;
            prog.prog_centrale[13, 130] = 64;
            prog.prog_centrale[13, 131] = 145;
            prog.prog_centrale[13, 132] = 111;
            prog.prog_centrale[13, 133] = 0xFF;
            prog.prog_centrale[13, 134] = 0xFF;
            // Columns 135 to 141 take a run of seven fixed byte values inside record 0, with 0xFF
            // filler on both sides.
            prog.prog_centrale[13, 135] = 0x43;
            prog.prog_centrale[13, 136] = 0x52;
            prog.prog_centrale[13, 137] = 0x45;
            prog.prog_centrale[13, 138] = 0x44;
            prog.prog_centrale[13, 139] = 0x49;
            prog.prog_centrale[13, 140] = 0x54;
            prog.prog_centrale[13, 141] = 0x4F;
            prog.prog_centrale[13, 142] = 0xFF;
            prog.prog_centrale[13, 143] = 0xFF;
            prog.prog_centrale[13, 144] = 0xFF;
            prog.prog_centrale[13, 145] = 0xFF;
            prog.prog_centrale[13, 146] = 0xFF;
            prog.prog_centrale[13, 147] = 0xFF;
            prog.prog_centrale[13, 148] = 0xFF;
            prog.prog_centrale[13, 149] = 0xFF;
            prog.prog_centrale[13, 150] = 0xFF;
            // Offset 23 of record 0 (128 + 23 = 151) holds 12; the remaining eight bytes of the
            // record are zero.
            prog.prog_centrale[13, 151] = 12;
            prog.prog_centrale[13, 152] = 0;
            prog.prog_centrale[13, 153] = 0;
            prog.prog_centrale[13, 154] = 0;
            prog.prog_centrale[13, 155] = 0;
            prog.prog_centrale[13, 156] = 0;
            prog.prog_centrale[13, 157] = 0;
            prog.prog_centrale[13, 158] = 0;
            prog.prog_centrale[13, 159] = 0;

            // Record 1 starts at column 160: four leading bytes, 0xFF through column 182, 11 at
            // offset 23 (column 183), then zeros.
            prog.prog_centrale[13, 160] = 56;
            prog.prog_centrale[13, 161] = 67;
            prog.prog_centrale[13, 162] = 64;
            prog.prog_centrale[13, 163] = 79;
            prog.prog_centrale[13, 164] = 0xFF;
            prog.prog_centrale[13, 165] = 0xFF;
            prog.prog_centrale[13, 166] = 0xFF;
            prog.prog_centrale[13, 167] = 0xFF;
            prog.prog_centrale[13, 168] = 0xFF;
            prog.prog_centrale[13, 169] = 0xFF;
            prog.prog_centrale[13, 170] = 0xFF;
            prog.prog_centrale[13, 171] = 0xFF;
            prog.prog_centrale[13, 172] = 0xFF;
            prog.prog_centrale[13, 173] = 0xFF;
            prog.prog_centrale[13, 174] = 0xFF;
            prog.prog_centrale[13, 175] = 0xFF;
            prog.prog_centrale[13, 176] = 0xFF;
            prog.prog_centrale[13, 177] = 0xFF;
            prog.prog_centrale[13, 178] = 0xFF;
            prog.prog_centrale[13, 179] = 0xFF;
            prog.prog_centrale[13, 180] = 0xFF;
            prog.prog_centrale[13, 181] = 0xFF;
            prog.prog_centrale[13, 182] = 0xFF;
            prog.prog_centrale[13, 183] = 11;
            prog.prog_centrale[13, 184] = 0;
            prog.prog_centrale[13, 185] = 0;
            prog.prog_centrale[13, 186] = 0;
            prog.prog_centrale[13, 187] = 0;
            prog.prog_centrale[13, 188] = 0;
            prog.prog_centrale[13, 189] = 0;
            prog.prog_centrale[13, 190] = 0;
            prog.prog_centrale[13, 191] = 0;

            // Record 2 starts at column 192: five leading bytes, 0xFF through 214, 12 at column
            // 215, then zeros.
            prog.prog_centrale[13, 192] = 0x0F;
            prog.prog_centrale[13, 193] = 85;
            prog.prog_centrale[13, 194] = 161;
            prog.prog_centrale[13, 195] = 35;
            prog.prog_centrale[13, 196] = 191;
            prog.prog_centrale[13, 197] = 0xFF;
            prog.prog_centrale[13, 198] = 0xFF;
            prog.prog_centrale[13, 199] = 0xFF;
            prog.prog_centrale[13, 200] = 0xFF;
            prog.prog_centrale[13, 201] = 0xFF;
            prog.prog_centrale[13, 202] = 0xFF;
            prog.prog_centrale[13, 203] = 0xFF;
            prog.prog_centrale[13, 204] = 0xFF;
            prog.prog_centrale[13, 205] = 0xFF;
            prog.prog_centrale[13, 206] = 0xFF;
            prog.prog_centrale[13, 207] = 0xFF;
            prog.prog_centrale[13, 208] = 0xFF;
            prog.prog_centrale[13, 209] = 0xFF;
            prog.prog_centrale[13, 210] = 0xFF;
            prog.prog_centrale[13, 211] = 0xFF;
            prog.prog_centrale[13, 212] = 0xFF;
            prog.prog_centrale[13, 213] = 0xFF;
            prog.prog_centrale[13, 214] = 0xFF;
            prog.prog_centrale[13, 215] = 12;
            prog.prog_centrale[13, 216] = 0;
            prog.prog_centrale[13, 217] = 0;
            prog.prog_centrale[13, 218] = 0;
            prog.prog_centrale[13, 219] = 0;
            prog.prog_centrale[13, 220] = 0;
            prog.prog_centrale[13, 221] = 0;
            prog.prog_centrale[13, 222] = 0;
            prog.prog_centrale[13, 223] = 0;

            // Record 3 starts at column 224 with two leading bytes, 0 and 32; its offset 23
            // (column 247) is 0 like the bytes after it.
            prog.prog_centrale[13, 224] = 0;
            prog.prog_centrale[13, 225] = 32;
            prog.prog_centrale[13, 226] = 0xFF;
            prog.prog_centrale[13, 227] = 0xFF;
            prog.prog_centrale[13, 228] = 0xFF;
            prog.prog_centrale[13, 229] = 0xFF;
            prog.prog_centrale[13, 230] = 0xFF;
            prog.prog_centrale[13, 231] = 0xFF;
            prog.prog_centrale[13, 232] = 0xFF;
            prog.prog_centrale[13, 233] = 0xFF;
            prog.prog_centrale[13, 234] = 0xFF;
            prog.prog_centrale[13, 235] = 0xFF;
            prog.prog_centrale[13, 236] = 0xFF;
            prog.prog_centrale[13, 237] = 0xFF;
            prog.prog_centrale[13, 238] = 0xFF;
            prog.prog_centrale[13, 239] = 0xFF;
            prog.prog_centrale[13, 240] = 0xFF;
            prog.prog_centrale[13, 241] = 0xFF;
            prog.prog_centrale[13, 242] = 0xFF;
            prog.prog_centrale[13, 243] = 0xFF;
            prog.prog_centrale[13, 244] = 0xFF;
            prog.prog_centrale[13, 245] = 0xFF;
            prog.prog_centrale[13, 246] = 0xFF;
            prog.prog_centrale[13, 247] = 0;
            prog.prog_centrale[13, 248] = 0;
            prog.prog_centrale[13, 249] = 0;
            prog.prog_centrale[13, 250] = 0;
            prog.prog_centrale[13, 251] = 0;
            prog.prog_centrale[13, 252] = 0;
            prog.prog_centrale[13, 253] = 0;
            prog.prog_centrale[13, 254] = 0;
            prog.prog_centrale[13, 255] = 0;


        }
        /// <summary>
        /// Writes row 13, columns 48 to 55: 2 at column 48 and zeros after it.
        /// </summary>
        public static void LEGGI_DEF_FUN_AVA()
        {
            prog.prog_centrale[13, 48] = 2;
            prog.prog_centrale[13, 49] = 0;
            prog.prog_centrale[13, 50] = 0;
            prog.prog_centrale[13, 51] = 0;
            prog.prog_centrale[13, 52] = 0;
            prog.prog_centrale[13, 53] = 0;
            prog.prog_centrale[13, 54] = 0;
            prog.prog_centrale[13, 55] = 0;
        }
        /// <summary>
        /// Zeroes all of row 14 in sixty-four 4-byte groups; ind = 63 writes columns 252 to 255.
        /// </summary>
        public static void LEGGI_DEF_MSG_PERS()
        {
            for (int ind = 0; ind < 64; ind++)
            {
                prog.prog_centrale[14, 0 + ind * 4] = 0;
                prog.prog_centrale[14, 1 + ind * 4] = 0;
                prog.prog_centrale[14, 2 + ind * 4] = 0;
                prog.prog_centrale[14, 3 + ind * 4] = 0;
            }
        }
        /// <summary>
        /// Writes slot 0 of row 15, columns 0 to 31. Row 15 is split into eight 32-byte text slots;
        /// this one gets a fixed ASCII string and zero padding.
        /// </summary>
        public static void LEGGI_DEF_APN_TIM()
        {
            prog.prog_centrale[15, 0] = (byte)'i';
            prog.prog_centrale[15, 1] = (byte)'b';
            prog.prog_centrale[15, 2] = (byte)'o';
            prog.prog_centrale[15, 3] = (byte)'x';
            prog.prog_centrale[15, 4] = (byte)'.';
            prog.prog_centrale[15, 5] = (byte)'t';
            prog.prog_centrale[15, 6] = (byte)'i';
            prog.prog_centrale[15, 7] = (byte)'m';
            prog.prog_centrale[15, 8] = (byte)'.';
            prog.prog_centrale[15, 9] = (byte)'i';
            prog.prog_centrale[15, 10] = (byte)'t';
            // The text ends at column 10, so columns 11 to 31 are zero; the zeros mark the end of
            // the text within the slot.
            prog.prog_centrale[15, 11] = 0;
            prog.prog_centrale[15, 12] = 0;
            prog.prog_centrale[15, 13] = 0;
            prog.prog_centrale[15, 14] = 0;
            prog.prog_centrale[15, 15] = 0;
            prog.prog_centrale[15, 16] = 0;
            prog.prog_centrale[15, 17] = 0;
            prog.prog_centrale[15, 18] = 0;
            prog.prog_centrale[15, 19] = 0;
            prog.prog_centrale[15, 20] = 0;
            prog.prog_centrale[15, 21] = 0;
            prog.prog_centrale[15, 22] = 0;
            prog.prog_centrale[15, 23] = 0;
            prog.prog_centrale[15, 24] = 0;
            prog.prog_centrale[15, 25] = 0;
            prog.prog_centrale[15, 26] = 0;
            prog.prog_centrale[15, 27] = 0;
            prog.prog_centrale[15, 28] = 0;
            prog.prog_centrale[15, 29] = 0;
            prog.prog_centrale[15, 30] = 0;
            prog.prog_centrale[15, 31] = 0;
        }
        /// <summary>
        /// Writes slot 1 of row 15, columns 32 to 63: an ASCII string ending at column 42, then
        /// zeros through 63.
        /// </summary>
        public static void LEGGI_DEF_APN_WIND()
        {
            prog.prog_centrale[15, 32] = (byte)'i';
            prog.prog_centrale[15, 33] = (byte)'n';
            prog.prog_centrale[15, 34] = (byte)'t';
            prog.prog_centrale[15, 35] = (byte)'e';
            prog.prog_centrale[15, 36] = (byte)'r';
            prog.prog_centrale[15, 37] = (byte)'n';
            prog.prog_centrale[15, 38] = (byte)'e';
            prog.prog_centrale[15, 39] = (byte)'t';
            prog.prog_centrale[15, 40] = (byte)'.';
            prog.prog_centrale[15, 41] = (byte)'i';
            prog.prog_centrale[15, 42] = (byte)'t';
            prog.prog_centrale[15, 43] = 0;
            prog.prog_centrale[15, 44] = 0;
            prog.prog_centrale[15, 45] = 0;
            prog.prog_centrale[15, 46] = 0;
            prog.prog_centrale[15, 47] = 0;
            prog.prog_centrale[15, 48] = 0;
            prog.prog_centrale[15, 49] = 0;
            prog.prog_centrale[15, 50] = 0;
            prog.prog_centrale[15, 51] = 0;
            prog.prog_centrale[15, 52] = 0;
            prog.prog_centrale[15, 53] = 0;
            prog.prog_centrale[15, 54] = 0;
            prog.prog_centrale[15, 55] = 0;
            prog.prog_centrale[15, 56] = 0;
            prog.prog_centrale[15, 57] = 0;
            prog.prog_centrale[15, 58] = 0;
            prog.prog_centrale[15, 59] = 0;
            prog.prog_centrale[15, 60] = 0;
            prog.prog_centrale[15, 61] = 0;
            prog.prog_centrale[15, 62] = 0;
            prog.prog_centrale[15, 63] = 0;
        }
        /// <summary>
        /// Writes slot 2 of row 15, columns 64 to 95: an 18-character ASCII string at 64 to 81,
        /// then zeros through 95.
        /// </summary>
        public static void LEGGI_DEF_APN_VODAFONE()
        {
            prog.prog_centrale[15, 64 + 0] = (byte)'m';
            prog.prog_centrale[15, 64 + 1] = (byte)'o';
            prog.prog_centrale[15, 64 + 2] = (byte)'b';
            prog.prog_centrale[15, 64 + 3] = (byte)'i';
            prog.prog_centrale[15, 64 + 4] = (byte)'l';
            prog.prog_centrale[15, 64 + 5] = (byte)'e';
            prog.prog_centrale[15, 64 + 6] = (byte)'.';
            prog.prog_centrale[15, 64 + 7] = (byte)'v';
            prog.prog_centrale[15, 64 + 8] = (byte)'o';
            prog.prog_centrale[15, 64 + 9] = (byte)'d';
            prog.prog_centrale[15, 64 + 10] = (byte)'a';
            prog.prog_centrale[15, 64 + 11] = (byte)'f';
            prog.prog_centrale[15, 64 + 12] = (byte)'o';
            prog.prog_centrale[15, 64 + 13] = (byte)'n';
            prog.prog_centrale[15, 64 + 14] = (byte)'e';
            prog.prog_centrale[15, 64 + 15] = (byte)'.';
            prog.prog_centrale[15, 64 + 16] = (byte)'i';
            prog.prog_centrale[15, 64 + 17] = (byte)'t';
            prog.prog_centrale[15, 64 + 18] = 0;
            prog.prog_centrale[15, 64 + 19] = 0;
            prog.prog_centrale[15, 64 + 20] = 0;
            prog.prog_centrale[15, 64 + 21] = 0;
            prog.prog_centrale[15, 64 + 22] = 0;
            prog.prog_centrale[15, 64 + 23] = 0;
            prog.prog_centrale[15, 64 + 24] = 0;
            prog.prog_centrale[15, 64 + 25] = 0;
            prog.prog_centrale[15, 64 + 26] = 0;
            prog.prog_centrale[15, 64 + 27] = 0;
            prog.prog_centrale[15, 64 + 28] = 0;
            prog.prog_centrale[15, 64 + 29] = 0;
            prog.prog_centrale[15, 64 + 30] = 0;
            prog.prog_centrale[15, 64 + 31] = 0;
        }
        /// <summary>
        /// Sets slot 3 of row 15, columns 96 to 127, entirely to zero, leaving it with no text.
        /// </summary>
        public static void LEGGI_DEF_APN_ALTRO()
        {
            prog.prog_centrale[15, 96 + 0] = 0;
            prog.prog_centrale[15, 96 + 1] = 0;
            prog.prog_centrale[15, 96 + 2] = 0;
            prog.prog_centrale[15, 96 + 3] = 0;
            prog.prog_centrale[15, 96 + 4] = 0;
            prog.prog_centrale[15, 96 + 5] = 0;
            prog.prog_centrale[15, 96 + 6] = 0;
            prog.prog_centrale[15, 96 + 7] = 0;
            prog.prog_centrale[15, 96 + 8] = 0;
            prog.prog_centrale[15, 96 + 9] = 0;
            prog.prog_centrale[15, 96 + 10] = 0;
            prog.prog_centrale[15, 96 + 11] = 0;
            prog.prog_centrale[15, 96 + 12] = 0;
            prog.prog_centrale[15, 96 + 13] = 0;
            prog.prog_centrale[15, 96 + 14] = 0;
            prog.prog_centrale[15, 96 + 15] = 0;
            prog.prog_centrale[15, 96 + 16] = 0;
            prog.prog_centrale[15, 96 + 17] = 0;
            prog.prog_centrale[15, 96 + 18] = 0;
            prog.prog_centrale[15, 96 + 19] = 0;
            prog.prog_centrale[15, 96 + 20] = 0;
            prog.prog_centrale[15, 96 + 21] = 0;
            prog.prog_centrale[15, 96 + 22] = 0;
            prog.prog_centrale[15, 96 + 23] = 0;
            prog.prog_centrale[15, 96 + 24] = 0;
            prog.prog_centrale[15, 96 + 25] = 0;
            prog.prog_centrale[15, 96 + 26] = 0;
            prog.prog_centrale[15, 96 + 27] = 0;
            prog.prog_centrale[15, 96 + 28] = 0;
            prog.prog_centrale[15, 96 + 29] = 0;
            prog.prog_centrale[15, 96 + 30] = 0;
            prog.prog_centrale[15, 96 + 31] = 0;
        }
        /// <summary>
        /// Runs the writers for row 15 slots 0 to 3 (columns 0 to 127); their ranges are disjoint,
        /// so their order does not change the result.
        /// </summary>
        public static void LEGGI_DEF_APN()
        {
            LEGGI_DEF_APN_TIM();
            LEGGI_DEF_APN_WIND();
            LEGGI_DEF_APN_VODAFONE();
            LEGGI_DEF_APN_ALTRO();
        }
        /// <summary>
        /// Writes slot 4 of row 15, columns 128 to 159: a 17-character ASCII string at 128 to 144,
        /// then zeros.
        /// </summary>
        public static void LEGGI_DEF_CLOUD_SRV_1()
        {
            prog.prog_centrale[15, 128 + 00] = (byte)'s';
            prog.prog_centrale[15, 128 + 01] = (byte)'r';
            prog.prog_centrale[15, 128 + 02] = (byte)'v';
            prog.prog_centrale[15, 128 + 03] = (byte)'.';
            prog.prog_centrale[15, 128 + 04] = (byte)'e';
            prog.prog_centrale[15, 128 + 05] = (byte)'x';
            prog.prog_centrale[15, 128 + 06] = (byte)'a';
            prog.prog_centrale[15, 128 + 07] = (byte)'m';
            prog.prog_centrale[15, 128 + 08] = (byte)'p';
            prog.prog_centrale[15, 128 + 09] = (byte)'l';
            prog.prog_centrale[15, 128 + 10] = (byte)'e';
            prog.prog_centrale[15, 128 + 11] = (byte)':';
            prog.prog_centrale[15, 128 + 12] = (byte)'4';
            prog.prog_centrale[15, 128 + 13] = (byte)'0';
            prog.prog_centrale[15, 128 + 14] = (byte)'3';
            prog.prog_centrale[15, 128 + 15] = (byte)'6';
            prog.prog_centrale[15, 128 + 16] = (byte)'7';
            // Zero padding from column 145 to 159 leaves at least one zero after the text inside
            // the 32-byte slot.
            prog.prog_centrale[15, 128 + 17] = 0;
            prog.prog_centrale[15, 128 + 18] = 0;
            prog.prog_centrale[15, 128 + 19] = 0;
            prog.prog_centrale[15, 128 + 20] = 0;
            prog.prog_centrale[15, 128 + 21] = 0;
            prog.prog_centrale[15, 128 + 22] = 0;
            prog.prog_centrale[15, 128 + 23] = 0;
            prog.prog_centrale[15, 128 + 24] = 0;
            prog.prog_centrale[15, 128 + 25] = 0;
            prog.prog_centrale[15, 128 + 26] = 0;
            prog.prog_centrale[15, 128 + 27] = 0;
            prog.prog_centrale[15, 128 + 28] = 0;
            prog.prog_centrale[15, 128 + 29] = 0;
            prog.prog_centrale[15, 128 + 30] = 0;
            prog.prog_centrale[15, 128 + 31] = 0;
        }
        /// <summary>
        /// Writes slot 5 of row 15, columns 160 to 191: an 18-character ASCII string at 160 to 177,
        /// then zeros.
        /// </summary>
        public static void LEGGI_DEF_CLOUD_SRV_2()
        {
            prog.prog_centrale[15, 128 + 32 + 00] = (byte)'2';
            prog.prog_centrale[15, 128 + 32 + 01] = (byte)'0';
            prog.prog_centrale[15, 128 + 32 + 02] = (byte)'3';
            prog.prog_centrale[15, 128 + 32 + 03] = (byte)'.';
            prog.prog_centrale[15, 128 + 32 + 04] = (byte)'0';
            prog.prog_centrale[15, 128 + 32 + 05] = (byte)'.';
            prog.prog_centrale[15, 128 + 32 + 06] = (byte)'1';
            prog.prog_centrale[15, 128 + 32 + 07] = (byte)'1';
            prog.prog_centrale[15, 128 + 32 + 08] = (byte)'3';
            prog.prog_centrale[15, 128 + 32 + 09] = (byte)'.';
            prog.prog_centrale[15, 128 + 32 + 10] = (byte)'4';
            prog.prog_centrale[15, 128 + 32 + 11] = (byte)'2';
            prog.prog_centrale[15, 128 + 32 + 12] = (byte)':';
            prog.prog_centrale[15, 128 + 32 + 13] = (byte)'4';
            prog.prog_centrale[15, 128 + 32 + 14] = (byte)'0';
            prog.prog_centrale[15, 128 + 32 + 15] = (byte)'3';
            prog.prog_centrale[15, 128 + 32 + 16] = (byte)'6';
            prog.prog_centrale[15, 128 + 32 + 17] = (byte)'7';
            // Zero padding runs from column 178 to 191.
            prog.prog_centrale[15, 128 + 32 + 18] = 0;
            prog.prog_centrale[15, 128 + 32 + 19] = 0;
            prog.prog_centrale[15, 128 + 32 + 20] = 0;
            prog.prog_centrale[15, 128 + 32 + 21] = 0;
            prog.prog_centrale[15, 128 + 32 + 22] = 0;
            prog.prog_centrale[15, 128 + 32 + 23] = 0;
            prog.prog_centrale[15, 128 + 32 + 24] = 0;
            prog.prog_centrale[15, 128 + 32 + 25] = 0;
            prog.prog_centrale[15, 128 + 32 + 26] = 0;
            prog.prog_centrale[15, 128 + 32 + 27] = 0;
            prog.prog_centrale[15, 128 + 32 + 28] = 0;
            prog.prog_centrale[15, 128 + 32 + 29] = 0;
            prog.prog_centrale[15, 128 + 32 + 30] = 0;
            prog.prog_centrale[15, 128 + 32 + 31] = 0;
        }
        /// <summary>
        /// Runs the writers for slots 4 and 5 of row 15; the two ranges do not overlap.
        /// </summary>
        public static void LEGGI_DEF_CLOUD_SRV()
        {
            LEGGI_DEF_CLOUD_SRV_1();
            LEGGI_DEF_CLOUD_SRV_2();
        }

        /// <summary>
        /// Runs the writers for slots 6 and 7 of row 15, which together zero columns 192 to 255.
        /// Both are declared below this method, which is allowed in C#.
        /// </summary>
        public static void LEGGI_DEF_XALERT_SRV()
        {
            LEGGI_DEF_XAL_SRV_1();
            LEGGI_DEF_XAL_SRV_2();
        }
        /// <summary>
        /// Zeroes slot 6 of row 15, columns 192 to 223.
        /// </summary>
        public static void LEGGI_DEF_XAL_SRV_1()
        {
            prog.prog_centrale[15, 192 + 00] = 0;
            prog.prog_centrale[15, 192 + 01] = 0;
            prog.prog_centrale[15, 192 + 02] = 0;
            prog.prog_centrale[15, 192 + 03] = 0;
            prog.prog_centrale[15, 192 + 04] = 0;
            prog.prog_centrale[15, 192 + 05] = 0;
            prog.prog_centrale[15, 192 + 06] = 0;
            prog.prog_centrale[15, 192 + 07] = 0;
            prog.prog_centrale[15, 192 + 08] = 0;
            prog.prog_centrale[15, 192 + 09] = 0;
            prog.prog_centrale[15, 192 + 10] = 0;
            prog.prog_centrale[15, 192 + 11] = 0;
            prog.prog_centrale[15, 192 + 12] = 0;
            prog.prog_centrale[15, 192 + 13] = 0;
            prog.prog_centrale[15, 192 + 14] = 0;
            prog.prog_centrale[15, 192 + 15] = 0;
            prog.prog_centrale[15, 192 + 16] = 0;
            prog.prog_centrale[15, 192 + 17] = 0;
            prog.prog_centrale[15, 192 + 18] = 0;
            prog.prog_centrale[15, 192 + 19] = 0;
            prog.prog_centrale[15, 192 + 20] = 0;
            prog.prog_centrale[15, 192 + 21] = 0;
            prog.prog_centrale[15, 192 + 22] = 0;
            prog.prog_centrale[15, 192 + 23] = 0;
            prog.prog_centrale[15, 192 + 24] = 0;
            prog.prog_centrale[15, 192 + 25] = 0;
            prog.prog_centrale[15, 192 + 26] = 0;
            prog.prog_centrale[15, 192 + 27] = 0;
            prog.prog_centrale[15, 192 + 28] = 0;
            prog.prog_centrale[15, 192 + 29] = 0;
            prog.prog_centrale[15, 192 + 30] = 0;
            prog.prog_centrale[15, 192 + 31] = 0;
        }
        /// <summary>
        /// Zeroes slot 7 of row 15, columns 224 to 255, the last slot of the row.
        /// </summary>
        public static void LEGGI_DEF_XAL_SRV_2()
        {
            prog.prog_centrale[15, 224 + 00] = 0;
            prog.prog_centrale[15, 224 + 01] = 0;
            prog.prog_centrale[15, 224 + 02] = 0;
            prog.prog_centrale[15, 224 + 03] = 0;
            prog.prog_centrale[15, 224 + 04] = 0;
            prog.prog_centrale[15, 224 + 05] = 0;
            prog.prog_centrale[15, 224 + 06] = 0;
            prog.prog_centrale[15, 224 + 07] = 0;
            prog.prog_centrale[15, 224 + 08] = 0;
            prog.prog_centrale[15, 224 + 09] = 0;
            prog.prog_centrale[15, 224 + 10] = 0;
            prog.prog_centrale[15, 224 + 11] = 0;
            prog.prog_centrale[15, 224 + 12] = 0;
            prog.prog_centrale[15, 224 + 13] = 0;
            prog.prog_centrale[15, 224 + 14] = 0;
            prog.prog_centrale[15, 224 + 15] = 0;
            prog.prog_centrale[15, 224 + 16] = 0;
            prog.prog_centrale[15, 224 + 17] = 0;
            prog.prog_centrale[15, 224 + 18] = 0;
            prog.prog_centrale[15, 224 + 19] = 0;
            prog.prog_centrale[15, 224 + 20] = 0;
            prog.prog_centrale[15, 224 + 21] = 0;
            prog.prog_centrale[15, 224 + 22] = 0;
            prog.prog_centrale[15, 224 + 23] = 0;
            prog.prog_centrale[15, 224 + 24] = 0;
            prog.prog_centrale[15, 224 + 25] = 0;
            prog.prog_centrale[15, 224 + 26] = 0;
            prog.prog_centrale[15, 224 + 27] = 0;
            prog.prog_centrale[15, 224 + 28] = 0;
            prog.prog_centrale[15, 224 + 29] = 0;
            prog.prog_centrale[15, 224 + 30] = 0;
            prog.prog_centrale[15, 224 + 31] = 0;
        }

        /// <summary>
        /// Writes eight 4-byte entries into row 13, columns 64 to 95. The first bytes are 2, 12,
        /// 32, 64, 16, 128, 8 and 0; the second byte is 128 in each entry except the last.
        /// </summary>
        public static void LEGGI_DEF_PRG_XAL_CAN()
        {
            // Entries 0 and 1 (columns 64 and 68) also carry 0xF in their third byte; the other
            // entries have 0 there.
            prog.prog_centrale[13, 64] = 2;
            prog.prog_centrale[13, 65] = 128;
            prog.prog_centrale[13, 66] = 0xF;
            prog.prog_centrale[13, 67] = 0;

            prog.prog_centrale[13, 68] = 12;
            prog.prog_centrale[13, 69] = 128;
            prog.prog_centrale[13, 70] = 0xF;
            prog.prog_centrale[13, 71] = 0;

            prog.prog_centrale[13, 72] = 32;
            prog.prog_centrale[13, 73] = 128;
            prog.prog_centrale[13, 74] = 0;
            prog.prog_centrale[13, 75] = 0;

            prog.prog_centrale[13, 76] = 64;
            prog.prog_centrale[13, 77] = 128;
            prog.prog_centrale[13, 78] = 0;
            prog.prog_centrale[13, 79] = 0;

            prog.prog_centrale[13, 80] = 16;
            prog.prog_centrale[13, 81] = 128;
            prog.prog_centrale[13, 82] = 0;
            prog.prog_centrale[13, 83] = 0;

            prog.prog_centrale[13, 84] = 128;
            prog.prog_centrale[13, 85] = 128;
            prog.prog_centrale[13, 86] = 0;
            prog.prog_centrale[13, 87] = 0;

            prog.prog_centrale[13, 88] = 8;
            prog.prog_centrale[13, 89] = 128;
            prog.prog_centrale[13, 90] = 0;
            prog.prog_centrale[13, 91] = 0;

            // The last entry, columns 92 to 95, has first byte 0 and second byte 129, not 128 as
            // in the others.
            prog.prog_centrale[13, 92] = 0;
            prog.prog_centrale[13, 93] = 129;
            prog.prog_centrale[13, 94] = 0;
            prog.prog_centrale[13, 95] = 0;
        }
        /// <summary>
        /// Writes row 13, columns 96 to 100: four zeros and 24 at column 100.
        /// </summary>
        public static void LEGGI_DEF_PRG_XAL_VAR()
        {
            prog.prog_centrale[13, 96] = 0;
            prog.prog_centrale[13, 97] = 0;
            prog.prog_centrale[13, 98] = 0;
            prog.prog_centrale[13, 99] = 0;
            // Column 100 is the last one written in this group; columns 101 to 127 of row 13 are
            // not written by any method here.
            prog.prog_centrale[13, 100] = 24;
        }

        /// <summary>
        /// One usb object kept in a static field, so every caller of def.usb2 shares the same
        /// instance; the field initializer creates it when the type is initialized, not in the
        /// constructor.
        /// </summary>
        public static usb usb2 = new usb();

        /// <summary>
        /// The instance constructor does nothing; all the state this class touches is static.
        /// </summary>
        public def()
        {

        }

    }
}
