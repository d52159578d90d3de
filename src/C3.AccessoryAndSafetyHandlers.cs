/*
 * Rebuilds the safety choices from the selected family and, when the safety choice changes,
 * refreshes the part summary, price and accessories.
 */
namespace CTB3
{
    partial class C3
    {
        public static void C3_Accessory_CH()
        {
            if (Elements["C3_Family"].selectedKey == "PSU")
            {
                Elements["C3_Safety"].Init("", "Disabled");
            }
            else
            {
                // Families other than PSU get a locked safety field; only C3M also adds the
                // selectable S1 option.
                Elements["C3_Safety"].Init("", "Locked");
                if (Elements["C3_Family"].selectedKey == "C3M")
                {
                    Elements["C3_Safety"].AddKey("S1", "Select");
                }
            }
        }

        public static void C3_Safety_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }
    }
}
