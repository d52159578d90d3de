/*
 * Two change handlers refill dependent option lists, looking up shared controls by name through
 * the static Elements table: a shaft change resets the keyway list, and a keyway change resets the
 * connector list according to the selected motor frame.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class SME
    {
        public static void SME_Shaft_Option_CH()
        {
            dynamic SME_Keyway_Option = Elements["SME_Keyway_Option"];
            SME_Keyway_Option.Init();
            // The keys added here do not depend on the shaft selection, so every call rebuilds the
            // same two-key list.
            SME_Keyway_Option.AddKey("omit");
            SME_Keyway_Option.AddKey("S");
        }
        public static void SME_Keyway_Option_CH()
        {
            dynamic SME_Connectors = Elements["SME_Connector_Option"];
            SME_Connectors.Init();
            // Because the cast uses `as`, a non-string key becomes null, and an unlisted frame
            // matches no case; either way no connector keys are added after Init.
            switch (Elements["SME_Motor_Frame"].selectedKey as string)
            {
                case "40":
                    SME_Connectors.AddKey("2Y");
                    break;
                case "60":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("IZ");
                    SME_Connectors.AddKey("YZ");
                    break;
                // Frame "82" is the only one that adds four keys.
                case "82":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("2IB");
                    SME_Connectors.AddKey("2ID");
                    SME_Connectors.AddKey("IZ");
                    break;
                case "100":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("IZ");
                    break;
                case "115":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("IZ");
                    break;
                case "142":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("IZ");
                    break;
                case "170":
                    SME_Connectors.AddKey("2I");
                    SME_Connectors.AddKey("IZ");
                    break;
            }
            // SkipTest runs for every frame, including ones that added no keys.
            SME_Connectors.SkipTest();
        }
    }
    
}
