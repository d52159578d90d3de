/*
 * Rebuilds the keys offered by the MB_Motor_Winding element from the key selected in
 * MB_Motor_Frame. It calls Init on the winding element, adds a fixed set of keys chosen by a
 * switch on the frame key, and then calls SkipTest. It works on the Elements collection shared by
 * the partial MB class, so the frame's selection must be set before this method runs.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class MB
    {
        public static void MB_Motor_Frame_CH()
        {
            // Init runs before the switch, so the AddKey calls below build on the state it leaves;
            // calling Init after the switch would run it on the filled list instead.
            Elements["MB_Motor_Winding"].Init();

            // A frame key that matches none of the five cases adds no keys and leaves the element
            // as Init left it. Matching is by exact string, so "070" would not match "70".
            switch (Elements["MB_Motor_Frame"].selectedKey)
            {
                // Keys are added in the order listed. The same key text, such as "16/2" or "10/4",
                // can appear under several frames but never twice within one case.
                case "70":
                    Elements["MB_Motor_Winding"].AddKey("20/2");
                    Elements["MB_Motor_Winding"].AddKey("38/2");
                    Elements["MB_Motor_Winding"].AddKey("75/2");
                    Elements["MB_Motor_Winding"].AddKey("37/4");
                    Elements["MB_Motor_Winding"].AddKey("70/4");
                    break;
                case "105":
                    Elements["MB_Motor_Winding"].AddKey("16/2");
                    Elements["MB_Motor_Winding"].AddKey("25/2");
                    Elements["MB_Motor_Winding"].AddKey("30/2");
                    Elements["MB_Motor_Winding"].AddKey("50/2");
                    Elements["MB_Motor_Winding"].AddKey("30/4");
                    Elements["MB_Motor_Winding"].AddKey("45/4");
                    Elements["MB_Motor_Winding"].AddKey("60/4");
                    break;
                case "145":
                    Elements["MB_Motor_Winding"].AddKey("05/2");
                    Elements["MB_Motor_Winding"].AddKey("11/2");
                    Elements["MB_Motor_Winding"].AddKey("16/2");
                    Elements["MB_Motor_Winding"].AddKey("25/2");
                    Elements["MB_Motor_Winding"].AddKey("40/2");
                    Elements["MB_Motor_Winding"].AddKey("10/4");
                    Elements["MB_Motor_Winding"].AddKey("20/4");
                    Elements["MB_Motor_Winding"].AddKey("30/4");
                    Elements["MB_Motor_Winding"].AddKey("45/4");
                    break;
                case "205":
                    Elements["MB_Motor_Winding"].AddKey("05/2");
                    Elements["MB_Motor_Winding"].AddKey("12/2");
                    Elements["MB_Motor_Winding"].AddKey("17/2");
                    Elements["MB_Motor_Winding"].AddKey("10/4");
                    Elements["MB_Motor_Winding"].AddKey("20/4");
                    Elements["MB_Motor_Winding"].AddKey("30/4");
                    break;
                case "265":
                    Elements["MB_Motor_Winding"].AddKey("10/4");
                    Elements["MB_Motor_Winding"].AddKey("20/4");
                    Elements["MB_Motor_Winding"].AddKey("30/4");
                    break;
            }

            // SkipTest runs for every frame key, including unmatched ones, and always after all
            // keys have been added.
            Elements["MB_Motor_Winding"].SkipTest();
        }
    }
}
