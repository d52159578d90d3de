/*
 * Two static methods rebuild option lists in the shared Elements lookup, each calling Init on the
 * target before adding keys. ME_Shaft_Option_CH refills "ME_Keyway_Option" with "omit" and "S".
 * ME_Keyway_Option_CH refills "ME_Connector_Option" from the "ME_Motor_Frame" selection, then
 * calls SkipTest on it.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class ME
    {
        public static void ME_Shaft_Option_CH()
        {
            var _a = Elements["ME_Keyway_Option"];
            _a.Init();
            dynamic _a2 = Elements["ME_Keyway_Option"];
            _a2.AddKey("omit");
            dynamic _a3 = Elements["ME_Keyway_Option"];
            _a3.AddKey("S");
        }
        public static void ME_Keyway_Option_CH()
        {
            var _c = Elements["ME_Connector_Option"];
            _c.Init();
            // If selectedKey is not a string, the cast gives null and no case matches, so the
            // connector list stays empty.
            string _c2 = Elements["ME_Motor_Frame"].selectedKey as string;
            switch (_c2)
            {
                case "70":
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("2I");
                    break;
                case "105":
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("2I");
                    break;
                case "145":
                    // Frame "145" drops "2I" only when the fourth character of the winding key is
                    // "2" and torque is "28". Substring throws if the winding key is shorter than
                    // four characters.
                    if (!(Elements["ME_Motor_Winding"].selectedKey.Substring(3, 1) == "2" && Elements["ME_Torque_Option"].selectedKey == "28"))
                    {
                        _c = Elements["ME_Connector_Option"];
                        _c.AddKey("2I");
                    }
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("3I");
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("IZ");
                    break;
                case "205":
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("3I");
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("6I");
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("IZ");
                    break;
                case "265":
                    _c = Elements["ME_Connector_Option"];
                    _c.AddKey("3MBS");
                    break;
            }
            // This runs after all AddKey calls, so SkipTest sees the finished list.
            Elements["ME_Connector_Option"].SkipTest();
        }
    }
}
