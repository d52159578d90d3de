/*
 * Fills the SME_Motor_Winding element with the winding keys allowed for the frame key selected in
 * SME_Motor_Frame. The handler calls Init on the winding element, picks a fixed key list by
 * matching the frame key as a string, adds each key, and calls SkipTest last. Both elements come
 * from the shared Elements lookup.
 */
namespace CTB3
{
    internal partial class SME
    {
        public static void SME_Motor_Frame_CH()
        {
            // The element is typed dynamic, so Init, AddKey and SkipTest are bound at run time,
            // and a missing member throws only when that call is reached.
            dynamic winding = Elements["SME_Motor_Winding"];
            // Init is called before the switch, so it runs even when no frame case matches and no
            // keys are added.
            winding.Init();
            object selectedFrame = Elements["SME_Motor_Frame"].selectedKey;
            // If selectedKey is not a string, as yields null, no case matches and no keys are
            // added. The same happens for any frame key other than the seven listed, for example
            // "90".
            switch (selectedFrame as string)
            {
                case "40":
                    winding.AddKey("60/2");
                    break;
                case "60":
                    winding.AddKey("16/2");
                    winding.AddKey("30/2");
                    winding.AddKey("45/2");
                    winding.AddKey("60/2");
                    winding.AddKey("75/2");
                    winding.AddKey("30/4");
                    winding.AddKey("45/4");
                    winding.AddKey("60/4");
                    winding.AddKey("75/4");
                    break;
                case "82":
                    winding.AddKey("10/2");
                    winding.AddKey("16/2");
                    winding.AddKey("30/2");
                    winding.AddKey("33/2");
                    winding.AddKey("45/2");
                    winding.AddKey("60/2");
                    winding.AddKey("75/2");
                    winding.AddKey("30/4");
                    winding.AddKey("45/4");
                    winding.AddKey("56/4");
                    winding.AddKey("60/4");
                    winding.AddKey("75/4");
                    break;
                case "100":
                    winding.AddKey("16/2");
                    winding.AddKey("30/2");
                    winding.AddKey("45/2");
                    winding.AddKey("55/2");
                    winding.AddKey("75/2");
                    winding.AddKey("30/4");
                    winding.AddKey("45/4");
                    winding.AddKey("56/4");
                    winding.AddKey("60/4");
                    winding.AddKey("75/4");
                    break;
                case "115":
                    winding.AddKey("16/2");
                    winding.AddKey("30/2");
                    winding.AddKey("40/2");
                    winding.AddKey("54/2");
                    winding.AddKey("20/4");
                    winding.AddKey("30/4");
                    winding.AddKey("40/4");
                    winding.AddKey("56/4");
                    break;
                case "142":
                    winding.AddKey("18/2");
                    winding.AddKey("30/2");
                    winding.AddKey("10/4");
                    winding.AddKey("20/4");
                    winding.AddKey("30/4");
                    winding.AddKey("45/4");
                    winding.AddKey("56/4");
                    break;
                case "170":
                    winding.AddKey("11/2");
                    winding.AddKey("16/2");
                    winding.AddKey("25/2");
                    winding.AddKey("10/4");
                    winding.AddKey("20/4");
                    winding.AddKey("27/4");
                    winding.AddKey("30/4");
                    break;
            }
            // SkipTest runs after the switch on every path, including when no keys were added.
            winding.SkipTest();
        }
    }
}
