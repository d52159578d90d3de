/*
 * Each handler rebuilds the keys of the next element in a chain running from brake sensor through
 * IP rating, keyway and nameplate, and the chain ends by building the part summary and price.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Media;

namespace CTB3
{
    partial class EX
    {
        public static void EX_BrakeSensor_CH()
        {
            EX.Elements["EX_IPRating"].Init();
            EX.Elements["EX_IPRating"].AddKey("1" , "Select");
            EX.Elements["EX_IPRating"].SkipTest();
        }

        public static void EX_IPRating_CH()
        {
            EX.Elements["EX_Keyway"].Init();
            EX.Elements["EX_Keyway"].AddKey  ("0");
            EX.Elements["EX_Keyway"].AddKey  ("1");
        }




        public static void EX_Keyway_CH()
        {
            // Keys "omit" and "C" are offered only when the winding configuration is "E";
            // otherwise only "omit" is added, with no Init call first.
            if (EX.Elements["EX_WindingCfg"].selectedKey == "E")
            {
                EX.Elements["EX_Nameplate"].Init();
                EX.Elements["EX_Nameplate"].AddKey("omit");
                EX.Elements["EX_Nameplate"].AddKey("C");
            }
            else
            {
                EX.Elements["EX_Nameplate"].AddKey("omit", "Select");
            }
        }

        public static void EX_Nameplate_CH()
        {
            // The chain ends here.
            CTB.Create_Part_Summary_And_Price();
        }


    }
}
