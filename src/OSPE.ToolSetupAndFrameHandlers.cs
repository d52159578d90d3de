/*
 * Sets up the OSPE selection tool and handles changes to its choices. Init_Tool registers and
 * resets the elements, and each _CH handler clears and refills the next element in the chain, from
 * series to frame size to drive option.
 */
using System.Reflection;
using static CTB3.CTB;
using CTB3;


namespace CTB3
{
    partial class OSPE
    {

        public static void Init_Tool()
        {
            Active_Elements = Elements;

            // The declaring type's name, OSPE, keys the initialization to this class.
            Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        /// <summary>
        /// Disables each element at or after position index in key order, so index 2 leaves the
        /// first two as they are. Index 0 also re-inits OSPE_Series as Locked.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            var cont = 0;
            foreach (string ite in Elements.Keys)
            {
                if (index <= cont)
                {
                    Elements[ite].Init("?1", "Disabled");
                }
                cont++;
            }

            if (index == 0)
            {
                Elements["OSPE_Series"].Init("OSPE", "Locked");
            }

        }

        public static void OSPE_Series_CH()
        {

            Elements["OSPE_Frame_Size"].Init();
            Elements["OSPE_Frame_Size"].AddAllKeys();

        }
        public static void OSPE_Frame_Size_CH()
        {

            Elements["OSPE_Drive_Option"].Init();

            // Frame size 20 gets only BHD. Any other size gets B, SB and ST, then BHD.
            if(Elements["OSPE_Frame_Size"].selectedKey != "20")
            {
                Elements["OSPE_Drive_Option"].AddKey("B");
                Elements["OSPE_Drive_Option"].AddKey("SB");
                Elements["OSPE_Drive_Option"].AddKey("ST");
            }

            Elements["OSPE_Drive_Option"].AddKey("BHD");

            Elements["OSPE_Drive_Option"].SkipTest();

        }
    }
}
