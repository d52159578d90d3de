/*
 * Each handler here, run when one element of NV.Elements changes, refills the option keys of the
 * next element in the chain Connection, Sensor, IPRating, Keyway. The handlers call Init on the
 * target before adding keys, except the Keyway handler. The chain ends when a Keyway change builds
 * the part summary and price.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class NV
    {
        public static void NV_Connection_CH()
        {
            {
                var withBlock = (NV.Elements["NV_Sensor"]);
                withBlock.Init();
                withBlock.AddKey("0");
                withBlock.AddKey("1");
                withBlock.AddKey("A");
                withBlock.AddKey("C");
            }
        }

        public static void NV_Sensor_CH()
        {
            {
                var withBlock = (NV.Elements["NV_IPRating"]);
                withBlock.Init();
                // The IPRating choices depend on the current Torque selection: "860V" offers only
                // V0, and any other key offers E0 and E1.
                if (NV.Elements["NV_Torque"].selectedKey == "860V")
                {
                    {
                        var withBlock1 = (NV.Elements["NV_IPRating"]);
                        withBlock1.AddKey("V0");
                    }
                }
                else
                {
                    {
                        var withBlock2 = (NV.Elements["NV_IPRating"]);
                        withBlock2.AddKey("E0");
                        withBlock2.AddKey("E1");
                    }
                }

                // SkipTest runs only after both branches have added their keys to IPRating.
                withBlock.SkipTest();
            }
        }

        public static void NV_IPRating_CH()
        {
            {
                var withBlock = (NV.Elements["NV_Keyway"]);
                withBlock.AddKey("0", "Select");
            }
        }

        public static void NV_Keyway_CH()
        {
            // A Keyway change is the last step of the chain, so the summary and price are rebuilt
            // from all the earlier selections.
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
