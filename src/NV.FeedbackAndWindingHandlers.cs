/*
 * Three handlers refill NV option elements: each calls Init on a target element and then adds keys
 * with AddKey. NV_Feedback_CH and NV_Design_CH choose their keys from the NV_Torque element's
 * selectedKey and finish with SkipTest. NV_Winding_CH adds fixed keys.
 */
using System.Windows.Forms;
using Microsoft.CSharp;
namespace CTB3
{
    internal partial class NV
    {
        public static void NV_Feedback_CH()
        {
            Elements["NV_Winding"].Init();
            // The value is read with "as string", so a non-string selection becomes null; null or
            // any unlisted value matches no case and leaves NV_Winding with no keys after Init.
            string selectedKeyC = Elements["NV_Torque"].selectedKey as string;
            switch (selectedKeyC)
            {
                // Each torque key maps to exactly one winding key, its own code plus a letter
                // suffix; for example 420E gives 420E_I.
                case ("310E"):
                    Elements["NV_Winding"].AddKey("310E_W");
                    break;
                case ("420E"):
                    Elements["NV_Winding"].AddKey("420E_I");
                    break;
                case ("430E"):
                    Elements["NV_Winding"].AddKey("430E_H");
                    break;
                case ("620E"):
                    Elements["NV_Winding"].AddKey("620E_J");
                    break;
                case ("630E"):
                    Elements["NV_Winding"].AddKey("630E_I");
                    break;
                case ("820E"):
                    Elements["NV_Winding"].AddKey("820E_N");
                    break;
                case ("840E"):
                    Elements["NV_Winding"].AddKey("840E_J");
                    break;
                case ("860E"):
                    Elements["NV_Winding"].AddKey("860E_E");
                    break;
                case ("860V"):
                    Elements["NV_Winding"].AddKey("860V_C");
                    break;

            }
            // SkipTest runs whatever the switch added, even when it added nothing.
            Elements["NV_Winding"].SkipTest();
        }

        /// <summary>
        /// Adds R and B regardless of any selection and, unlike the other two handlers, calls no
        /// SkipTest.
        /// </summary>
        public static void NV_Winding_CH()
        {
            Elements["NV_Design"].Init();
            Elements["NV_Design"].AddKey("R");
            Elements["NV_Design"].AddKey("B");
        }
        public static void NV_Design_CH()
        {
            Elements["NV_Connection"].Init();
            string selectedKeyC = Elements["NV_Torque"].selectedKey as string;
            // Connection keys follow torque, not the chosen design: for example 840E gives 7 and
            // 9, 860V gives only 9, and unlisted values give none.
            switch (selectedKeyC)
            {
                case ("310E"):
                case ("420E"):
                case ("430E"):
                case ("620E"):
                case ("630E"):
                    Elements["NV_Connection"].AddKey("1");
                    Elements["NV_Connection"].AddKey("7");
                    break;
                case ("820E"):
                case ("840E"):
                case ("860E"):
                    Elements["NV_Connection"].AddKey("7");
                    Elements["NV_Connection"].AddKey("9");
                    break;
                case ("860V"):
                    Elements["NV_Connection"].AddKey("9");
                    break;
            }

            Elements["NV_Connection"].SkipTest();
        }
    }
}
