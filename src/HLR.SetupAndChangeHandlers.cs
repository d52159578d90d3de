/*
 * Sets up the HLR configurator by pointing CTB's shared Active_Elements, Active_Pricing and
 * Active_Accessories at HLR's collections, loading the price file and initializing elements and
 * accessories. Each *_CH handler resets the next element in the chain Series, Profile, Carriage,
 * Stroke, DriveTrain, Option1, Option2, Design and adds its choices, some based on the selected
 * profile. The Design handler ends the chain by building the part summary and price and loading
 * accessories.
 */
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    partial class  HLR
    {
        public static void Init_Tool()
        {

            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("HLR.lpf");
            // The reflected declaring type name gives "HLR" as the tool name.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();


            Reset_Tool();
            Reset_Accessories();

        }
        /// <summary>
        /// Elements at enumeration position index or later are disabled; for example, index 2
        /// leaves the first two keys untouched.
        /// </summary>
        public static void Reset_Tool(int index=0 )
        {
            int i = 0;
            foreach (string key in HLR.Elements.Keys)
            {
                if (index <= i)
                {
                    Init(HLR.Elements[key], "?1", "Disabled");
                }
                i++;
            }

            // Only a full reset re-locks the series to "HLR".
            if (index == 0)
            {
                Init(HLR.Elements["HLR_Series"], "HLR", "Locked");
            }
        }
        public static void HLR_Series_CH()
        {
            CTB.Init(HLR.Elements["HLR_Profile"]);
            CTB.AddAllKeys(HLR.Elements["HLR_Profile"]);
        }
        public static void HLR_Profile_CH()
        {
            CTB.Init(HLR.Elements["HLR_Carriage"]);
            // Carriage keys embed the profile key, so profile "070" offers "A_070" and "B_070".
            CTB.AddKey(HLR.Elements["HLR_Carriage"], "A_" + HLR.Elements["HLR_Profile"].selectedKey);
            CTB.AddKey(HLR.Elements["HLR_Carriage"], "B_" + HLR.Elements["HLR_Profile"].selectedKey);

        }
        public static void HLR_Carriage_CH()
        {
            CTB.Init(HLR.Elements["HLR_Stroke"]);
            // Only profiles "070" and "080" add stroke keys; any other profile leaves HLR_Stroke
            // initialized with no keys added here.
            switch (HLR.Elements["HLR_Profile"].selectedKey)
            {
                case "070":
                    CTB.AddAllKeys(HLR.Elements["HLR_Stroke"],"Unlocked",1,47);
                    break;
                case "080":
                    CTB.AddAllKeys(HLR.Elements["HLR_Stroke"], "Unlocked");
                    break;
                default:
                    break;

            }
        }
        
        public static void HLR_Stroke_CH()
        {
            CTB.Init(HLR.Elements["HLR_DriveTrain"]);
            CTB.AddAllKeys(HLR.Elements["HLR_DriveTrain"]);

        }
        public static void HLR_DriveTrain_CH()
        {
            CTB.Init(HLR.Elements["HLR_Option1"]);
            CTB.AddKey(HLR.Elements["HLR_Option1"], "N","Select");

        }
        public static void HLR_Option1_CH()
        {
            CTB.Init(HLR.Elements["HLR_Option2"]);

            CTB.AddKey(HLR.Elements["HLR_Option2"], "N", "Select");

        }
        public static void HLR_Option2_CH()
        {
            CTB.Init(HLR.Elements["HLR_Design"]);
            CTB.AddKey(HLR.Elements["HLR_Design"], "A", "Select");
        }
        
        public static void HLR_Design_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();

        }



    }
}
