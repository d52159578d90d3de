/*
 * Rebuilds the list of allowed keys for the "OSPE_EGCM_MountingKit" element from the current drive
 * option, design, frame size and mounting-kit selections held in the shared Elements collection.
 * The drive option picks one of three branches: "B", then "SB" or "ST", then "BHD". Each branch
 * calls Init on the mounting-kit element and then adds keys chosen by nested switches and
 * frame-size tests. SkipTest on the same element runs at the end of every call, whichever branch
 * ran. All inputs are read through selectedKey or orderCode on other elements, so those must
 * already hold current values when this is called.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using CTB3;
using System.CodeDom.Compiler;
using System.Resources;
using System.Data.OleDb;
using System.Net.NetworkInformation;



namespace CTB3
{
    partial class OSPE
    {
        #region Check for the correct selection for the mounting kit
        /// <summary>
        /// Only writes to the mounting-kit element; it never changes the elements it reads. A drive
        /// option outside the three handled values leaves the key list untouched, because Init is
        /// not called, and goes straight to SkipTest.
        /// </summary>
        public static void OSPE_Design_CH()
        {
            // The three drive-option tests are separate if statements, not else-if. Each compares
            // the same selectedKey to a different value, so at most one branch adds keys on a
            // given call.
            if (Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                // Init is called before any AddKey, so it always comes first in this branch. The
                // keys added below are all one character long.
                Elements["OSPE_EGCM_MountingKit"].Init("?1");
                // The switch works on a dynamic value, so the case matching is done at run time. A
                // design outside "0", "P", "1" and "Q" matches no case, and the element keeps only
                // what Init left.
                dynamic design = Elements["OSPE_Design"].selectedKey;
                switch (design)
                {
                    case "0":
                    case "P":
                        {
                            // Frame sizes 25, 32 and 50 each get their own list, and any other
                            // size adds nothing. Example: design "P" at frame 32 gives 0, 6, D, F,
                            // G. Frame 25 adds E to that list.
                            if (Elements["OSPE_Frame_Size"].selectedKey == "25")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("E");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            if (Elements["OSPE_Frame_Size"].selectedKey == "32")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            // Frame 50 replaces E, F and G with H and I, but it keeps 0, 6 and D.
                            if (Elements["OSPE_Frame_Size"].selectedKey == "50")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("H");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("I");
                            }
                            break;
                        }
                    // For designs "1" and "Q" under drive "B", frame size is not checked, so "0"
                    // is the only key added at any size.
                    case "1":
                    case "Q":
                        Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                        break;
                }
            }
            // This branch follows the same design and frame layout as drive "B", but it adds "2"
            // to every list. For designs "1" and "Q" it also gives frame-dependent lists instead
            // of the single "0".
            if (Elements["OSPE_Drive_Option"].selectedKey == "SB" || Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                Elements["OSPE_EGCM_MountingKit"].Init("?1");
                dynamic design = Elements["OSPE_Design"].selectedKey;
                switch (design)
                {
                    case "0":
                    case "P":
                        {
                            // Example: drive "ST", design "0", frame 25 gives 0, 2, 6, D, E, F, G.
                            // That is seven keys, one more than drive "B" gives for the same
                            // inputs.
                            if (Elements["OSPE_Frame_Size"].selectedKey == "25")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("E");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            if (Elements["OSPE_Frame_Size"].selectedKey == "32")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            if (Elements["OSPE_Frame_Size"].selectedKey == "50")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("6");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("D");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("H");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("I");
                            }
                            break;
                        }
                    // Designs "1" and "Q" drop 6 and D from the matching "0"/"P" lists. Example:
                    // drive "SB", design "Q", frame 32 gives 0, 2, F, G.
                    case "1":
                    case "Q":
                        {
                            if (Elements["OSPE_Frame_Size"].selectedKey == "25")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("E");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            if (Elements["OSPE_Frame_Size"].selectedKey == "32")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("F");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("G");
                            }
                            if (Elements["OSPE_Frame_Size"].selectedKey == "50")
                            {
                                Elements["OSPE_EGCM_MountingKit"].AddKey("0");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("2");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("H");
                                Elements["OSPE_EGCM_MountingKit"].AddKey("I");
                            }
                            break;
                        }
                }
            }
            // Here the allowed keys depend on frame size and on the value of
            // "OSPE_MountingKit_MMDS", not on design.
            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                // Init takes a different argument in this branch, and every key added after it is
                // two characters long.
                Elements["OSPE_EGCM_MountingKit"].Init("?2");
                // Frame 20 matches only the "0A"/"0B", "02"–"05" and "06"/"07" groups. Any other
                // value, including the "1X"–"6X" codes handled at the larger sizes, adds no keys.
                if (Elements["OSPE_Frame_Size"].selectedKey == "20")
                {
                    // At frame 20 the switch value comes from selectedKey. The branches for frames
                    // 25, 32 and 50 read orderCode on the same element instead.
                    dynamic modelCode = Elements["OSPE_MountingKit_MMDS"].selectedKey;
                    switch (modelCode)
                    {
                        case "0A":
                        case "0B":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A7");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("C1");
                            break;
                        case "02":
                        case "03":
                        case "04":
                        case "05":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("C0");
                            break;
                        case "06":
                        case "07":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            break;
                    }
                }
                if (Elements["OSPE_Frame_Size"].selectedKey == "25")
                {
                    // At frame 25, "0A", "0B", "06" and "07" allow only "00", and "02"–"05" add A7
                    // and C1. Frame 20 used that pairing the other way round.
                    dynamic modelCode = Elements["OSPE_MountingKit_MMDS"].orderCode;
                    switch (modelCode)
                    {
                        case "0A":
                        case "0B":
                        case "06":
                        case "07":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            break;
                        case "02":
                        case "03":
                        case "04":
                        case "05":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A7");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("C1");
                            break;
                        // The "1X"–"6X" codes never include "00" in their lists. Example:
                        // orderCode "3X" at frame 25 gives the ten keys A2, A3, AG, AH, AL and B0
                        // through B4.
                        case "1X":
                        case "2X":
                        case "3X":
                        case "4X":
                        case "5X":
                        case "6X":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A2");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A3");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AG");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AH");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AL");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("B0");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("B1");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("B2");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("B3");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("B4");
                            break;
                    }
                }
                // Frame 32 has the same case groups as frame 25. Here "02"–"05" give 00, A8, C2,
                // and "1X"–"6X" give A3, A4, A5, AJ, AK.
                if (Elements["OSPE_Frame_Size"].selectedKey == "32")
                {
                    dynamic modelCode = Elements["OSPE_MountingKit_MMDS"].orderCode;
                    switch (modelCode)
                    {
                        case "0A":
                        case "0B":
                        case "06":
                        case "07":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            break;
                        case "02":
                        case "03":
                        case "04":
                        case "05":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A8");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("C2");
                            break;
                        case "1X":
                        case "2X":
                        case "3X":
                        case "4X":
                        case "5X":
                        case "6X":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A3");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A4");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A5");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AJ");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AK");
                            break;
                    }
                }
                // Frame 50 also has the same case groups. Here "02"–"05" give 00, A9, C3, and
                // "1X"–"6X" give A4, A5, AJ, AK, which is frame 32's list without A3.
                if (Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    dynamic modelCode = Elements["OSPE_MountingKit_MMDS"].orderCode;
                    switch (modelCode)
                    {
                        case "0A":
                        case "0B":
                        case "06":
                        case "07":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            break;
                        case "02":
                        case "03":
                        case "04":
                        case "05":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("00");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A9");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("C3");
                            break;
                        case "1X":
                        case "2X":
                        case "3X":
                        case "4X":
                        case "5X":
                        case "6X":
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A4");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("A5");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AJ");
                            Elements["OSPE_EGCM_MountingKit"].AddKey("AK");
                            break;
                    }
                }
            }
            // Runs after any branch and also when no branch matched, so it is called on each call
            // of this method. That includes calls where the key list was left as it was.
            Elements["OSPE_EGCM_MountingKit"].SkipTest();
        }
        #endregion
    }
}
