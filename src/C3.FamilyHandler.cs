/*
 * Rebuilds the current and voltage choice lists to match the selected family. Both elements are
 * unlocked first, then the branch for the selected family key reinitializes each element and adds
 * that family's keys. Four family keys are handled; any other key leaves both lists as they were,
 * only unlocked.
 */
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class C3
    {
        public static void C3_Family_CH()
        {
            // Unlocking happens before any branch check, so it takes effect even when the family
            // key matches no branch.
            Elements["C3_Current"].Update_UI_Status("Unlocked");
            Elements["C3_Voltage"].Update_UI_Status("Unlocked");

            // These are separate ifs rather than else-ifs, but selectedKey holds a single value,
            // so at most one branch runs.
            if (Elements["C3_Family"].selectedKey == "C3S")
            {
                Elements["C3_Current"].Init();
                Elements["C3_Current"].AddKey("S015");
                Elements["C3_Current"].AddKey("S025");
                Elements["C3_Current"].AddKey("S038");
                Elements["C3_Current"].AddKey("S063");
                Elements["C3_Current"].AddKey("S075");
                Elements["C3_Current"].AddKey("S100");
                Elements["C3_Current"].AddKey("S150");
                Elements["C3_Current"].AddKey("S300");
                // Autolock is set only in the C3S branch, so the other families keep whatever
                // Autolock value the elements already had.
                Elements["C3_Current"].Autolock = false;

                Elements["C3_Voltage"].Init();
                Elements["C3_Voltage"].AddKey("V2");
                Elements["C3_Voltage"].AddKey("V4");
                Elements["C3_Voltage"].Autolock = false;
            }
            if (Elements["C3_Family"].selectedKey == "C3H")
            {
                Elements["C3_Current"].Init();
                Elements["C3_Current"].AddKey("H050");
                Elements["C3_Current"].AddKey("H090");
                Elements["C3_Current"].AddKey("H125");
                Elements["C3_Current"].AddKey("H155");

                Elements["C3_Voltage"].Init();
                // The H, M and PSU families each offer a single voltage key, which is added with
                // "Select" as a second argument, unlike the two C3S voltage keys.
                Elements["C3_Voltage"].AddKey("V4", "Select");
            }
            if (Elements["C3_Family"].selectedKey == "C3M")
            {
                Elements["C3_Current"].Init();
                Elements["C3_Current"].AddKey("M050");
                Elements["C3_Current"].AddKey("M100");
                Elements["C3_Current"].AddKey("M150");
                Elements["C3_Current"].AddKey("M300");

                Elements["C3_Voltage"].Init();
                Elements["C3_Voltage"].AddKey("D6I", "Select");
            }
            if (Elements["C3_Family"].selectedKey == "PSU")
            {
                // Only the PSU branch passes an argument to Init for the current list.
                Elements["C3_Current"].Init("?2");
                Elements["C3_Current"].AddKey("P10");
                Elements["C3_Current"].AddKey("P20");
                Elements["C3_Current"].AddKey("P30");

                Elements["C3_Voltage"].Init();
                Elements["C3_Voltage"].AddKey("D6O", "Select");
            }
        }
    }
}
