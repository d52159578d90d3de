/*
 * Rebuilds the key lists of a chain of TPD elements: the configuration and TPD_Current2 decide
 * TPD_Current3, then TPD_Protocol and TPD_Feedback are refilled with fixed keys.
 */
using System.Windows.Forms;
using System.CodeDom;
using CTB3.Properties;
using System.Media;
using CTB3;
using Microsoft.CSharp;
using System.Resources;

namespace CTB3
{
    internal partial class TPD
    {
        public static void TPD_Current2_CH()
        {
            // M1 and M2 both initialise TPD_Current3 with "Disabled" and add no keys.
            if (TPD.Elements["TPD_Configuration"].selectedKey == "M1")
            {
                Elements["TPD_Current3"].Init("", "Disabled");
            }
            else if (TPD.Elements["TPD_Configuration"].selectedKey == "M2")
            {
                Elements["TPD_Current3"].Init("", "Disabled");
            }
            else
            {
                Elements["TPD_Current3"].Init();
                // Only one key is added: "02" when TPD_Current2 is "02", and "05" for any other
                // selection.
                if (TPD.Elements["TPD_Current2"].selectedKey == "02")
                {
                    Elements["TPD_Current3"].AddKey("02", "Select");
                }
                else
                {
                    Elements["TPD_Current3"].AddKey("05", "Select");
                }
            }
        }

        public static void TPD_Current3_CH()
        {
            Elements["TPD_Protocol"].Init();
            // These keys are fixed; TPD_Current3's selection is not read.
            Elements["TPD_Protocol"].AddKey("D");
            Elements["TPD_Protocol"].AddKey("P1");
        }

        public static void TPD_Protocol_CH()
        {
            Elements["TPD_Feedback"].Init();
            // The same four keys are added every time, in this order.
            Elements["TPD_Feedback"].AddKey("omit");
            Elements["TPD_Feedback"].AddKey("H");
            Elements["TPD_Feedback"].AddKey("E");
            Elements["TPD_Feedback"].AddKey("L");
        }
    }
}
