/*
 * Change handlers that rebuild the choices of a later configurator element once an earlier one is
 * picked. A voltage pick filters the power ratings, and a power pick refills the aux supply list.
 * A brake switch pick rebuilds the special options from the family and power rating, and a special
 * options pick sets up performance from the family.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC890
    {
        //----------------- AC890_Voltage_Rating_CH -----------------//
        public static void AC890_Voltage_Rating_CH()
        {
            // Each power key starts with the voltage OrderCode it is listed under.
            Elements["AC890_Power_Rating"].Init();
            foreach (string key in AC890_Power_Rating_Data.Keys)
            {
                // Only power keys whose first two characters equal the selected voltage's
                // orderCode are kept; a key shorter than two characters would make Substring
                // throw.
                if (key.Substring(0, 2) == Elements["AC890_Voltage_Rating"].orderCode)
                {
                    Elements["AC890_Power_Rating"].AddKey(key);
                }
            }
            Elements["AC890_Power_Rating"].SkipTest();
        }
        //----------------- AC890_Power_Rating_CH -----------------//
        public static void AC890_Power_Rating_CH()
        {
            Elements["AC890_Aux_Supply"].Init();
            Elements["AC890_Aux_Supply"].AddAllKeys();
        }
        //----------------- AC890_Brake_Switch_CH -----------------//
        public static void AC890_Brake_Switch_CH()
        {
            {
                Elements["AC890_Special_Options"].Init();
                Elements["AC890_Special_Options"].AddKey("00-");
            }
            if (Elements["AC890_Family"].selectedKey == "890CD-" || Elements["AC890_Family"].selectedKey == "890SD-")
            {
                // Convert.ToInt32 on a char gives its UTF-16 code, not its digit value. For
                // "433420H", index 6 is 'H' with code 72, so it passes this test, which is why the
                // exclusion below is needed.
                if (Convert.ToInt32(Elements["AC890_Power_Rating"].selectedKey[6]) > 68)
                {
                    if (Elements["AC890_Power_Rating"].selectedKey != "433420H")
                    {
                        Elements["AC890_Special_Options"].AddKey("07-");
                    }
                }
            }
            Elements["AC890_Special_Options"].SkipTest();
        }
        //----------------- AC890_Special_Options_CH -----------------//
        public static void AC890_Special_Options_CH()
        {
            if (Elements["AC890_Family"].selectedKey == "890CA-" || Elements["AC890_Family"].selectedKey == "890CS-")
            {
                Elements["AC890_Performance"].Init("", "Disabled");
            }
            else
            {
                Elements["AC890_Performance"].AddKey("1", "Select");
            }
        }
    }
}
