/*
 * Rebuilds the brake switch options after a current rating change, choosing them from the selected
 * family and, for family P, from the rating key's second character.
 */
using System.IO.Ports;
using System.Media;
using System.Timers;
using System.Windows.Forms;
using CTB3;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class AC30
    {
        public static void AC30_Current_Rating_CH()
        {
            // The reset runs before any family check, so the switch ends up with only the keys
            // added below; a family other than D, P, R or C gets none.
            Elements["AC30_Brake_Switch"].Init();

            if (Elements["AC30_Family"].selectedKey == "D")
            {
                Elements["AC30_Brake_Switch"].AddKey("B", "Select");
            }

            if (Elements["AC30_Family"].selectedKey == "P")
            {
                // Reads the second character, so the rating key needs at least two characters or
                // Substring throws; for example, "xM" gives N and "xK" gives B.
                if (Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) == "L" ||
                    Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) == "M" ||
                    Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) == "N")
                {
                    Elements["AC30_Brake_Switch"].AddKey("N", "Select");
                }
                else
                {
                    Elements["AC30_Brake_Switch"].AddKey("B", "Select");
                }
            }

            if (Elements["AC30_Family"].selectedKey == "R")
            {
                Elements["AC30_Brake_Switch"].AddKey("N", "Select");
            }

            if (Elements["AC30_Family"].selectedKey == "C")
            {
                Elements["AC30_Brake_Switch"].Init("", "Disabled");
            }
        }
    }
}
