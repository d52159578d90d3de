/*
 * Rebuilds the keys offered by the ETH_Flange_Type element from the current ETH_Series and
 * ETH_Frame_Size selections and, for frame 050, the ETH_Motor_Mounting order code. The element is
 * initialized first, keys are then added in a fixed order for the matching series and frame, and
 * SkipTest is called on it last. All inputs come from the shared Elements collection of the
 * partial ETH class, so those three elements must hold their selections before this runs.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class ETH
    {
        public static void ETH_Lubrication_Option_CH()
        {
            // Init comes before any AddKey so the keys added below are the whole list for this
            // call; a series and frame pair that matches no block gets no keys added.
            Elements["ETH_Flange_Type"].Init();
            // Series ETH_A gets only ATEX variants. Frame 125 gets a single key, and any frame
            // other than the five listed adds none.
            if (Elements["ETH_Series"].selectedKey == "ETH_A")
            {
                // The frame checks are separate ifs rather than else-if, but selectedKey holds one
                // value at a time, so at most one block runs.
                if (Elements["ETH_Frame_Size"].selectedKey == "032")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1B_ATEX");
                    Elements["ETH_Flange_Type"].AddKey("K2A_ATEX");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "050")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1D_ATEX");
                    Elements["ETH_Flange_Type"].AddKey("K2A_ATEX");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "080")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1J_ATEX");
                    Elements["ETH_Flange_Type"].AddKey("K2B_ATEX");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "100")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1J_ATEX");
                    Elements["ETH_Flange_Type"].AddKey("K2D_ATEX");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "125")
                    Elements["ETH_Flange_Type"].AddKey("K2D_ATEX");
            }
            else if (Elements["ETH_Series"].selectedKey == "ETH_R")
            {
                // Series ETH_R covers only frames 032, 050 and 080, so a 100 or 125 frame gets no
                // keys added.
                if (Elements["ETH_Frame_Size"].selectedKey == "032")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1B");
                    Elements["ETH_Flange_Type"].AddKey("K1C");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "050")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1B");
                    Elements["ETH_Flange_Type"].AddKey("K1C");
                    // K1E is added only for mounting order code A or B, and nothing replaces it
                    // otherwise. For example, frame 050 with code C yields K1B, K1C, P1A, P1G.
                    if (Elements["ETH_Motor_Mounting"].orderCode == "A" || Elements["ETH_Motor_Mounting"].orderCode == "B")
                        Elements["ETH_Flange_Type"].AddKey("K1E");
                    Elements["ETH_Flange_Type"].AddKey("P1A");
                    Elements["ETH_Flange_Type"].AddKey("P1G");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "080")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1E");
                    Elements["ETH_Flange_Type"].AddKey("K1J");
                    Elements["ETH_Flange_Type"].AddKey("K1K");
                    Elements["ETH_Flange_Type"].AddKey("P1B");
                    Elements["ETH_Flange_Type"].AddKey("P1H");
                }
            }
            else
            {
                // Any other series selectedKey value falls here, and this branch covers frames 032
                // through 125.
                if (Elements["ETH_Frame_Size"].selectedKey == "032")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1B");
                    Elements["ETH_Flange_Type"].AddKey("K1C");
                    Elements["ETH_Flange_Type"].AddKey("P1A");
                    Elements["ETH_Flange_Type"].AddKey("P1G");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "050")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1B");
                    Elements["ETH_Flange_Type"].AddKey("K1C");
                    // This test and the next are complementary, so exactly one of K1D plus K1E, or
                    // K1F alone, is added. For example, mounting A gives K1B, K1C, K1D, K1E, P1A,
                    // P1G, while any other code gives K1B, K1C, K1F, P1A, P1G.
                    if (Elements["ETH_Motor_Mounting"].orderCode == "A" || Elements["ETH_Motor_Mounting"].orderCode == "B")
                    {
                        Elements["ETH_Flange_Type"].AddKey("K1D");
                        Elements["ETH_Flange_Type"].AddKey("K1E");
                    }
                    if (Elements["ETH_Motor_Mounting"].orderCode != "A" && Elements["ETH_Motor_Mounting"].orderCode != "B")
                        Elements["ETH_Flange_Type"].AddKey("K1F");
                    Elements["ETH_Flange_Type"].AddKey("P1A");
                    Elements["ETH_Flange_Type"].AddKey("P1G");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "080")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1D");
                    Elements["ETH_Flange_Type"].AddKey("K1E");
                    Elements["ETH_Flange_Type"].AddKey("K1J");
                    Elements["ETH_Flange_Type"].AddKey("K1K");
                    Elements["ETH_Flange_Type"].AddKey("P1B");
                    Elements["ETH_Flange_Type"].AddKey("P1H");
                }
                // Frames 100 and 125 share K1L, P1C and P1D and differ in their remaining keys.
                if (Elements["ETH_Frame_Size"].selectedKey == "100")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1J");
                    Elements["ETH_Flange_Type"].AddKey("K1K");
                    Elements["ETH_Flange_Type"].AddKey("K1L");
                    Elements["ETH_Flange_Type"].AddKey("P1C");
                    Elements["ETH_Flange_Type"].AddKey("P1D");
                    Elements["ETH_Flange_Type"].AddKey("P1J");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "125")
                {
                    Elements["ETH_Flange_Type"].AddKey("K1L");
                    Elements["ETH_Flange_Type"].AddKey("K1M");
                    Elements["ETH_Flange_Type"].AddKey("P1C");
                    Elements["ETH_Flange_Type"].AddKey("P1D");
                    Elements["ETH_Flange_Type"].AddKey("P1K");
                }
            }
            // SkipTest runs once on the completed key list after the branches, whatever series and
            // frame were chosen.
            Elements["ETH_Flange_Type"].SkipTest();
        }
    }
}
