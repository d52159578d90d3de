/*
 * Resets and refills a chain of selection elements as earlier choices change. Reset_Tool disables
 * every element from a given position onward in the Elements key order, and a full reset also sets
 * up the family element. The family handler lists the frame options, and the frame handler cuts
 * the chosen frame key to its first character and lists the torque options for it.
 */
using System.Windows.Forms;

namespace CTB3 {
    internal partial class NXSSL {

        public static void Reset_Tool(int index = 0) {
            int i = 0;
            foreach (string a in Elements.Keys) {
                // Elements at position index and later are reset; for example, index 2 leaves the
                // first two untouched.
                if (index <= i) {
                    Elements[a].Init("?1", "Disabled");
                }
                i += 1;
            }
            if (index == 0) {
                Elements["NXSSL_Family"].Init("NX", "Select");
            }
        }

        public static void NXSSL_Family_CH() {
            Elements["NXSSL_Frame"].Init();
            Elements["NXSSL_Frame"].AddKey("3pre");
            Elements["NXSSL_Frame"].AddKey("4pre");
            Elements["NXSSL_Frame"].AddKey("6pre");
            Elements["NXSSL_Frame"].AddKey("8pre");
        }


        public static void NXSSL_Frame_CH() {
            // A key such as "4pre" is added again as "4" with "Select_NoEvent", so the switch
            // below can match the single digit.
            Elements["NXSSL_Frame"].AddKey(Elements["NXSSL_Frame"].selectedKey.Substring(0, 1), "Select_NoEvent");
            Elements["NXSSL_Torque"].Init();
            switch (Elements["NXSSL_Frame"].selectedKey) {
                case "2": {                     
                        Elements["NXSSL_Torque"].AddKey("210EY");
                        break;
                    }
                case "3": {
                        Elements["NXSSL_Torque"].AddKey("310EY");
                        break;
                    }
                case "4": {
                        Elements["NXSSL_Torque"].AddKey("420EY");
                        Elements["NXSSL_Torque"].AddKey("430EY");
                        break;
                    }
                case "6": {
                        Elements["NXSSL_Torque"].AddKey("620EY");
                        Elements["NXSSL_Torque"].AddKey("630EY");
                        break;
                    }
                case "8": {
                        Elements["NXSSL_Torque"].AddKey("820EY");
                        Elements["NXSSL_Torque"].AddKey("840EY");
                        Elements["NXSSL_Torque"].AddKey("860EY");
                        break;
                    }
            }
            // This runs only after the torque options are filled.
            Elements["NXSSL_Torque"].SkipTest();
        }


    }
}
