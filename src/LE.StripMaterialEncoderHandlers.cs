/*
 * Change handlers forming a cascade: each resets and refills the options of the next element in
 * the order strip, material, encoder, and an encoder change ends the chain by building the part
 * summary and price.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Clipboard = System.Windows.Forms.Clipboard;


namespace CTB3
{
    partial class LE
    {
        // Center Distance
        public static void LE_CenDist_CH()
        {
            Elements["LE_Steel_Strip_Option"].Init();
            Elements["LE_Steel_Strip_Option"].AddKey("N");
            // "C" is added only when the carriage type's selected key is "S" or "E"; otherwise "N"
            // stays the sole key.
            if (Elements["LE_Carriage_Type"].selectedKey == "S" || Elements["LE_Carriage_Type"].selectedKey == "E")
            {
                Elements["LE_Steel_Strip_Option"].AddKey("C");
            }
            Elements["LE_Steel_Strip_Option"].SkipTest();
        }
        // Steel Strip Option
        public static void LE_Steel_Strip_Option_CH()
        {
            Elements["LE_Material_Option"].Init();
            Elements["LE_Material_Option"].AddAllKeys();
        }
        // Material Option 
        public static void LE_Material_Option_CH()
        {
            // The encoder option is set up through Init's arguments alone, with no keys added
            // here.
            Elements["LE_Encoder_Option"].Init("N", "Locked");
        }
        // Encoder Option
        public static void LE_Encoder_Option_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            // Calculates price.
        }

    }

}
