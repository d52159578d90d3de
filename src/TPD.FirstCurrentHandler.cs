/*
 * Rebuilds the options of the TPD_Current2 element whenever the first current changes. It reads
 * the selected keys of TPD_Configuration and TPD_Current1 from the shared Elements dictionary and
 * finishes with a SkipTest call on TPD_Current2.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using static CTB3.Program;

namespace CTB3
{
    partial class TPD
    {
        ////////////////////////////////////////////////////
        // Current 1
        public static void TPD_Current1_CH()
        {
            // Under M1 this method adds no key to TPD_Current2; it is reinitialised with an empty
            // value and "Disabled".
            if (Elements["TPD_Configuration"].selectedKey == "M1")
            {
                Elements["TPD_Current2"].Init("", "Disabled");
            }
            else if (Elements["TPD_Configuration"].selectedKey == "M2")
            {
                Elements["TPD_Current2"].Init();
                if (Elements["TPD_Current1"].selectedKey == "02")
                {
                    Elements["TPD_Current2"].AddKey("02");
                }
                // 15 maps down to 05. A Current1 key other than 02, 05, 15 or 08 leaves Current2
                // with no key added here.
                if (Elements["TPD_Current1"].selectedKey == "05" || Elements["TPD_Current1"].selectedKey == "15")
                {
                    Elements["TPD_Current2"].AddKey("05");
                }
                if (Elements["TPD_Current1"].selectedKey == "08")
                {
                    Elements["TPD_Current2"].AddKey("08");
                }
            }
            else
            {
                Elements["TPD_Current2"].Init();
                if (Elements["TPD_Current1"].selectedKey == "02")
                {
                    Elements["TPD_Current2"].AddKey("02");
                }
                else
                {
                    // Under any other configuration, every key except 02 falls back to 05; for
                    // example, 08 gives 05.
                    Elements["TPD_Current2"].AddKey("05");
                }
            }

            Elements["TPD_Current2"].SkipTest();

        }
    }
}
