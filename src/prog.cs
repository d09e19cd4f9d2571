/*
 * Holds static, program-wide state: byte tables that start zeroed, and two sets of four boolean
 * flags that any code can read or change.
 */
using System;

namespace programmazione
{
    class prog
    {
        /* Dichiarazione array */
        public static byte[,] prog_centrale = new byte[32, 256];
        /// <summary>
        /// Same 32 by 256 shape as prog_centrale.
        /// </summary>
        public static byte[,] prog_centrale_letta = new byte[32, 256];
        public static byte[,] prog_chiavi = new byte[16, 3];
        public static byte[,] prog_msg_voc = new byte[64, 4];

        /// <summary>
        /// Of these four flags, only CENTRALE_FW_14 starts true.
        /// </summary>
        public static Boolean CENTRALE_FW_11 = false;
        public static Boolean CENTRALE_FW_12 = false;
        public static Boolean CENTRALE_FW_13 = false;
        public static Boolean CENTRALE_FW_14 = true;

        /// <summary>
        /// All four PROG_SOFT flags start false.
        /// </summary>
        public static Boolean PROG_SOFT_11 = false;
        public static Boolean PROG_SOFT_12 = false;
        public static Boolean PROG_SOFT_13 = false;
        public static Boolean PROG_SOFT_14 = false;
    }
}
