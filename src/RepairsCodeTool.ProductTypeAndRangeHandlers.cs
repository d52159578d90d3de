/*
 * Keeps a three-level repair selection in step: picking a product type rebuilds the list of
 * product ranges, and picking a range rebuilds the list of product models. Both handlers work only
 * through the shared static Elements table, looked up by element name, and read each element's
 * selectedKey to decide what to list. The type handler takes its range keys from lists written
 * into its branches, while the range handler filters Repairs_ProductModel_Data by each entry's
 * "Range" value. The range list the first handler builds is what the second handler later matches
 * against.
 */
using System.Windows.Forms;
using System.Numerics;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;

namespace CTB3
{
    internal partial class RepairsCodeTool
    {

        /// <summary>
        /// Handles a change of product type. It unlocks the type and range elements, turns off
        /// Autolock on the type element, and then refills the range list from the branch that
        /// matches the selected type.
        /// </summary>
        public static void Repairs_ProductType_CH()
        {
            Elements["Repairs_ProductType"].Update_UI_Status("Unlocked");
            // Autolock is set to false only on the type element; the range element is unlocked but
            // its Autolock is left as it was.
            Elements["Repairs_ProductType"].Autolock = false;

            Elements["Repairs_ProductRange"].Update_UI_Status("Unlocked");

            // The branches are separate if statements rather than else-if, but they all compare
            // the same selectedKey with different literals, so at most one of them runs. If the
            // key matches none of them, Init is never called and the range list keeps whatever
            // keys it already held.
            if (Elements["Repairs_ProductType"].selectedKey == "?1")
            {
                // Every branch restarts the list with Init before adding keys, so the list order
                // is the order of the AddKey calls that follow.
                Elements["Repairs_ProductRange"].Init();

                // The "?1" branch lists the ranges of every other branch below, combined into one
                // list. A range added to one of those branches also needs adding here if it should
                // appear under "?1".
                Elements["Repairs_ProductRange"].AddKey("AC30");
                Elements["Repairs_ProductRange"].AddKey("690");
                Elements["Repairs_ProductRange"].AddKey("890");
                Elements["Repairs_ProductRange"].AddKey("590");
                Elements["Repairs_ProductRange"].AddKey("PSD");

            //Gen 3
                Elements["Repairs_ProductRange"].AddKey("C3S");
                Elements["Repairs_ProductRange"].AddKey("C3H");
                Elements["Repairs_ProductRange"].AddKey("C3M");
                Elements["Repairs_ProductRange"].AddKey("C3F");
                Elements["Repairs_ProductRange"].AddKey("C3retro");

                Elements["Repairs_ProductRange"].AddKey("SLVDN");
                Elements["Repairs_ProductRange"].AddKey("LINACT");
                Elements["Repairs_ProductRange"].AddKey("ELECYL");
                Elements["Repairs_ProductRange"].AddKey("STAGES");

                Elements["Repairs_ProductRange"].AddKey("HID");

                Elements["Repairs_ProductRange"].AddKey("TPDM");
                Elements["Repairs_ProductRange"].AddKey("SPDN");
                Elements["Repairs_ProductRange"].AddKey("TWINN");
                Elements["Repairs_ProductRange"].AddKey("638");
                Elements["Repairs_ProductRange"].AddKey("637F");

                Elements["Repairs_ProductRange"].AddKey("CPX_M");
                Elements["Repairs_ProductRange"].AddKey("CPX_S");
                Elements["Repairs_ProductRange"].AddKey("CPX_E");
                Elements["Repairs_ProductRange"].AddKey("SV_S");

                Elements["Repairs_ProductRange"].AddKey("OBS_SERVO");
                Elements["Repairs_ProductRange"].AddKey("OBS_STEP");
                Elements["Repairs_ProductRange"].AddKey("PAC");
                Elements["Repairs_ProductRange"].AddKey("OBS_CTRL");
                Elements["Repairs_ProductRange"].AddKey("SMB");
                Elements["Repairs_ProductRange"].AddKey("SMH");
                Elements["Repairs_ProductRange"].AddKey("SME");
                Elements["Repairs_ProductRange"].AddKey("MB");
                Elements["Repairs_ProductRange"].AddKey("MH");
                Elements["Repairs_ProductRange"].AddKey("ME");
                Elements["Repairs_ProductRange"].AddKey("NX");
                Elements["Repairs_ProductRange"].AddKey("EX");
                Elements["Repairs_ProductRange"].AddKey("HD");
                Elements["Repairs_ProductRange"].AddKey("HS");
                Elements["Repairs_ProductRange"].AddKey("HVA");
                Elements["Repairs_ProductRange"].AddKey("HX");
                Elements["Repairs_ProductRange"].AddKey("LD");
                Elements["Repairs_ProductRange"].AddKey("LS");
                Elements["Repairs_ProductRange"].AddKey("LX");
                Elements["Repairs_ProductRange"].AddKey("MDC");
                Elements["Repairs_ProductRange"].AddKey("RX");
                Elements["Repairs_ProductRange"].AddKey("RS");
                Elements["Repairs_ProductRange"].AddKey("AXEMF");
                Elements["Repairs_ProductRange"].AddKey("AXEMM");
                Elements["Repairs_ProductRange"].AddKey("AXEMMC");
                Elements["Repairs_ProductRange"].AddKey("AXEMMD");
                Elements["Repairs_ProductRange"].AddKey("T_DC");
                Elements["Repairs_ProductRange"].AddKey("SB");
                Elements["Repairs_ProductRange"].AddKey("SE");
                Elements["Repairs_ProductRange"].AddKey("OBS_MTRS");
                Elements["Repairs_ProductRange"].AddKey("GVM");
            }

            // With "AC_Drive" selected, the range list holds exactly AC30, 690 and 890.
            if (Elements["Repairs_ProductType"].selectedKey == "AC_Drive")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("AC30");
                Elements["Repairs_ProductRange"].AddKey("690");
                Elements["Repairs_ProductRange"].AddKey("890");
            }

            if (Elements["Repairs_ProductType"].selectedKey == "DC_Drive")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("590");
            }
            // The servo drive ranges are the same as the drive part of the "?1" list, but without
            // AC30, 690, 890, 590 and the mechanics ranges.
            if (Elements["Repairs_ProductType"].selectedKey == "Servo_Drive")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("PSD");

            //Gen 3
                Elements["Repairs_ProductRange"].AddKey("C3S");
                Elements["Repairs_ProductRange"].AddKey("C3H");
                Elements["Repairs_ProductRange"].AddKey("C3M");
                Elements["Repairs_ProductRange"].AddKey("C3F");
                Elements["Repairs_ProductRange"].AddKey("C3retro");

                Elements["Repairs_ProductRange"].AddKey("SLVDN");

                Elements["Repairs_ProductRange"].AddKey("HID");

                Elements["Repairs_ProductRange"].AddKey("TPDM");
                Elements["Repairs_ProductRange"].AddKey("SPDN");
                Elements["Repairs_ProductRange"].AddKey("TWINN");
                Elements["Repairs_ProductRange"].AddKey("638");
                Elements["Repairs_ProductRange"].AddKey("637F");

                Elements["Repairs_ProductRange"].AddKey("CPX_M");
                Elements["Repairs_ProductRange"].AddKey("CPX_S");
                Elements["Repairs_ProductRange"].AddKey("CPX_E");
                Elements["Repairs_ProductRange"].AddKey("SV_S");

                Elements["Repairs_ProductRange"].AddKey("OBS_SERVO");
            }
            if (Elements["Repairs_ProductType"].selectedKey == "Step_Drive")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("OBS_STEP");
            }
            if (Elements["Repairs_ProductType"].selectedKey == "Control")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("PAC");
                Elements["Repairs_ProductRange"].AddKey("OBS_CTRL");
            }
            // The motor ranges are added in the same order as at the end of the "?1" list, from
            // SMB through OBS_MTRS, with GVM going to "Mobile_Motor" instead.
            if (Elements["Repairs_ProductType"].selectedKey == "Servo_Motor")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("SMB");
                Elements["Repairs_ProductRange"].AddKey("SMH");
                Elements["Repairs_ProductRange"].AddKey("SME");
                Elements["Repairs_ProductRange"].AddKey("MB");
                Elements["Repairs_ProductRange"].AddKey("MH");
                Elements["Repairs_ProductRange"].AddKey("ME");
                Elements["Repairs_ProductRange"].AddKey("NX");
                Elements["Repairs_ProductRange"].AddKey("EX");
                Elements["Repairs_ProductRange"].AddKey("HD");
                Elements["Repairs_ProductRange"].AddKey("HS");
                Elements["Repairs_ProductRange"].AddKey("HVA");
                Elements["Repairs_ProductRange"].AddKey("HX");
                Elements["Repairs_ProductRange"].AddKey("LD");
                Elements["Repairs_ProductRange"].AddKey("LS");
                Elements["Repairs_ProductRange"].AddKey("LX");
                Elements["Repairs_ProductRange"].AddKey("MDC");
                Elements["Repairs_ProductRange"].AddKey("RX");
                Elements["Repairs_ProductRange"].AddKey("RS");
                Elements["Repairs_ProductRange"].AddKey("AXEMF");
                Elements["Repairs_ProductRange"].AddKey("AXEMM");
                Elements["Repairs_ProductRange"].AddKey("AXEMMC");
                Elements["Repairs_ProductRange"].AddKey("AXEMMD");
                Elements["Repairs_ProductRange"].AddKey("T_DC");
                Elements["Repairs_ProductRange"].AddKey("SB");
                Elements["Repairs_ProductRange"].AddKey("SE");
                Elements["Repairs_ProductRange"].AddKey("OBS_MTRS");
            }
            if (Elements["Repairs_ProductType"].selectedKey == "Mobile_Motor")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("GVM");
            }

            // The mechanics ranges LINACT, ELECYL and STAGES appear in "?1" right after SLVDN, so
            // the two lists differ in order as well as in content.
            if (Elements["Repairs_ProductType"].selectedKey == "Mechanics")
            {
                Elements["Repairs_ProductRange"].Init();

                Elements["Repairs_ProductRange"].AddKey("LINACT");
                Elements["Repairs_ProductRange"].AddKey("ELECYL");
                Elements["Repairs_ProductRange"].AddKey("STAGES");
            }

            // SkipTest runs after the branch, whichever type was picked, including when no branch
            // matched and the list was left unchanged.
            Elements["Repairs_ProductRange"].SkipTest();
        }

        /// <summary>
        /// Runs when the product range changes: the model list is refilled with the models of
        /// that range.
        /// </summary>
        public static void Repairs_ProductRange_CH()
        {
            // The model list is restarted before the filter, so models from the range chosen
            // before do not stay in the list.
            Elements["Repairs_ProductModel"].Init();
            // Every entry in Repairs_ProductModel_Data is checked on each change, so the time
            // taken grows with the number of models, not with the number in the chosen range.
            foreach (string key in Repairs_ProductModel_Data.Keys)
            {
                // A model is added when its "Range" value equals the selected range key. The
                // comparison uses string ==, which is exact and case-sensitive, so "c3s" would not
                // match "C3S". Models appear in the order the data collection enumerates them, and
                // a range with no models leaves the list empty.
                if (Repairs_ProductModel_Data[key]["Range"] == Elements["Repairs_ProductRange"].selectedKey) Elements["Repairs_ProductModel"].AddKey(key);
            }
            // As in the type handler, SkipTest is called once the list has been rebuilt, even when
            // no model matched.
            Elements["Repairs_ProductModel"].SkipTest();
        }
    }
}
