/*
 * Change handlers chain one element's selection to the next: a torque choice seeds feedback keys,
 * a feedback choice lists windings whose first four characters match the torque key, and a winding
 * choice rebuilds the torque key and selects design, which selects connection.
 */
using System.Windows.Forms;
using System.Xml.XPath;

namespace CTB3
{
    //EY
    partial class EY
    {
        //EY_Torque
        public static void EY_Torque_CH()
        {
            // Feedback is filled only while its order code is empty.
            if (Elements["EY_Feedback"].orderCode == "")
            {
                Elements["EY_Feedback"].Init();
                Elements["EY_Feedback"].AddKey("A");
                Elements["EY_Feedback"].AddKey("Y");
            }
        }

        //EY_Feedback
        public static void EY_Feedback_CH()
        {
            Elements["EY_Winding"].Init();
            foreach (string key in EY_Winding_Data.Keys)
            {
                try
                {
                    // Any key shorter than four characters throws here, and the empty catch skips
                    // it.
                    if (key.Substring(0, 4) == Elements["EY_Torque"].selectedKey.Substring(0, 4))
                    {
                        Elements["EY_Winding"].AddKey(key);
                    }
                }
                catch { }
            }
            Elements["EY_Winding"].SkipTest();
        }

        //EY_Winding
        public static void EY_Winding_CH()
        {
            // Joins torque's first four characters with winding characters at indexes 6 to 9.
            Elements["EY_Torque"].AddKey(Elements["EY_Torque"].selectedKey.Substring(0, 4) + Elements["EY_Winding"].selectedKey.Substring(6, 4), "Select_NoEvent");
            Elements["EY_Design"].AddKey("B", "Select");
        }

        //EY_Design
        public static void EY_Design_CH()
        {
            Elements["EY_Connection"].AddKey("7", "Select");
        }
    }
}
