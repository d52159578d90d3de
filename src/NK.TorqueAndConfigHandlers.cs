/*
 * Rebuilds the key lists of dependent NK elements from current selections, clearing each with Init
 * before adding the keys it allows.
 */
using CTB3;

using Microsoft.CSharp; 
using System.Windows.Forms;

namespace CTB3
{
    internal partial class NK
    {
        public static void NK_Torque_CH()
        {
            dynamic windingCfg = Elements["NK_WindingCfg"];
            windingCfg.Init();

            // Only the fourth character is checked; a selected key shorter than four characters
            // makes Substring throw.
            if (Elements["NK_Torque"].selectedKey.Substring(3, 1) == "E")
            {
                windingCfg.AddKey("E");
            }

            windingCfg.SkipTest();
        }

        public static void NK_WindingCfg_CH()
        {
            dynamic feedback = Elements["NK_Feedback"];
            feedback.Init();

            feedback.AddKey("A");

            dynamic frame = Elements["NK_Frame"];
            // The frame key must parse as a short or Parse throws; frame 2 adds R and S, frame 1
            // leaves only A and Y.
            if (short.Parse(frame.selectedKey) > 1)
            {
                feedback.AddKey("R");
                feedback.AddKey("S");
            }

            feedback.AddKey("Y");
        }
    }
}
