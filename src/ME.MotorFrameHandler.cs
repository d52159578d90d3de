/*
 * Refills the motor winding element with the winding keys allowed for the selected motor frame.
 * The frame element's selected key picks a fixed list of keys, which are added to the winding
 * element one by one after Init is called on it. SkipTest on the winding element runs last, so it
 * sees the keys for that frame.
 */
namespace CTB3
{
	internal partial class ME
	{
        public static void ME_Motor_Frame_CH()
        {
            ME.Elements["ME_Motor_Winding"].Init();
            // selectedKey is dynamic, so the "as string" cast below gives null when the selected
            // key is not a string, instead of throwing.
            dynamic obj = ME.Elements["ME_Motor_Frame"].selectedKey;
            string text = obj as string;
            // A null text or a frame value not listed here matches no case, so no keys are added
            // after Init.
            switch (text)
            {
                // In each case all "/2" keys are added before any "/4" keys.
                case "70":
                    ME.Elements["ME_Motor_Winding"].AddKey("20/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("38/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("75/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("37/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("70/4");
                    break;
                case "105":
                    ME.Elements["ME_Motor_Winding"].AddKey("16/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("25/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("30/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("50/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("30/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("45/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("60/4");
                    break;
                case "145":
                    ME.Elements["ME_Motor_Winding"].AddKey("05/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("11/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("16/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("25/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("40/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("10/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("20/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("30/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("45/4");
                    break;
                case "205":
                    ME.Elements["ME_Motor_Winding"].AddKey("05/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("12/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("17/2");
                    ME.Elements["ME_Motor_Winding"].AddKey("10/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("20/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("30/4");
                    break;
                // Frame "265" is the only case with no "/2" keys.
                case "265":
                    ME.Elements["ME_Motor_Winding"].AddKey("10/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("20/4");
                    ME.Elements["ME_Motor_Winding"].AddKey("30/4");
                    break;
            }
            // This runs on every path, including when no keys were added.
            ME.Elements["ME_Motor_Winding"].SkipTest();
        }
    }
}
