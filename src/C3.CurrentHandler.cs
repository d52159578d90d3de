/*
 * Narrows the C3 voltage and feedback choices in the shared Elements table each time the current
 * selection changes. A key starting with "?" counts as not yet chosen. Once current and voltage
 * are both chosen, both are locked and the feedback list is filled by family; while voltage is
 * open, it is rebuilt from what the current key allows.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class C3
    {
        public static void C3_Current_CH()
        {
            if ((Elements["C3_Current"].selectedKey.Substring(0, 1) != "?") && (Elements["C3_Voltage"].selectedKey.Substring(0, 1) != "?"))
            {
                Elements["C3_Current"].Update_UI_Status("Locked");
                Elements["C3_Voltage"].Update_UI_Status("Locked");
                Elements["C3_Current"].Update_UI_Status("Locked");

                // The PSU family gets a single preselected USB option; every other family gets F10
                // and F12 to choose from.
                if ((Elements["C3_Family"].selectedKey == "PSU"))
                {
                    Elements["C3_Feedback"].Init("USB", "Select");
                }
                else
                {
                    Elements["C3_Feedback"].Init();
                    Elements["C3_Feedback"].AddKey("F10");
                    Elements["C3_Feedback"].AddKey("F12");
                }
            }

            // This block cannot follow the one above in the same call, since it needs voltage
            // still unchosen.
            if ((Elements["C3_Voltage"].selectedKey.Substring(0, 1) == "?"))
            {
                Elements["C3_Voltage"].Init();

                switch (Elements["C3_Current"].selectedKey)
                {
                    // These keys allow only V2, so it is preselected and the current locked.
                    case "S025":
                    case "S063":
                    case "S100":
                        Elements["C3_Current"].Update_UI_Status("Locked");

                        Elements["C3_Voltage"].AddKey("V2", "Select");

                        Elements["C3_Feedback"].Init();
                        Elements["C3_Feedback"].AddKey("F10");
                        Elements["C3_Feedback"].AddKey("F12");
                        break;
                    case "S015":
                    case "S038":
                    case "S075":
                    case "H050":
                    case "H085":
                    case "H125":
                    case "H155":
                    case "S300":
                        Elements["C3_Current"].Update_UI_Status("Locked");

                        Elements["C3_Voltage"].AddKey("V4", "Select");

                        Elements["C3_Feedback"].Init();
                        Elements["C3_Feedback"].AddKey("F10");
                        Elements["C3_Feedback"].AddKey("F12");
                        break;
                    // S150 allows both voltages, so neither is preselected and feedback is left
                    // unchanged.
                    case "S150":
                        Elements["C3_Current"].Update_UI_Status("Locked");

                        Elements["C3_Voltage"].AddKey("V2");
                        Elements["C3_Voltage"].AddKey("V4");
                        break;
                    // Other keys, including unchosen ones, leave current unlocked.
                    default:
                        Elements["C3_Voltage"].AddKey("V2");
                        Elements["C3_Voltage"].AddKey("V4");
                        break;
                }
            }
        }
    }
}
