/*
 * Sets the allowed stroke range for the OSPE stroke element from the currently selected drive
 * option and frame size. The stroke element is passed to Init first, and then the two selected
 * keys are compared against fixed pairs. A matching pair calls Set_MinMaxDef with minimum 1, a
 * pair-specific maximum and default 500. Any pair not listed gets no range call, so only the Init
 * call affects the stroke element.
 */
namespace CTB3
{
    internal partial class OSPE
    {
        public static void OSPE_MountingKit_MMDS_CH()
        {
            // Init runs before any branch, so a range set below is always applied after it in the
            // same call.
            OSPE.Elements["OSPE_Stroke"].Init("?1", "Unlocked", "0000");
            // The blocks are separate ifs, but each compares one selected key against distinct
            // strings, so at most one Set_MinMaxDef call runs. For example, drive "B" with frame
            // "32" sets the range 1 to 5000 with default 500.
            if (OSPE.Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "25")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 3000, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "32")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 5000, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 5000, 500);
                }
            }
            if (OSPE.Elements["OSPE_Drive_Option"].selectedKey == "SB")
            {
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "25")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 1100, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "32")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 2000, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 3200, 500);
                }
            }
            // ST matches SB for frames "25" and "32" and differs only at frame "50", where its
            // maximum is 2500 instead of 3200.
            if (OSPE.Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "25")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 1100, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "32")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 2000, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 2500, 500);
                }
            }
            // Only BHD has a branch for frame size "20" (maximum 6200). With any other drive
            // option, "20" matches nothing.
            if (OSPE.Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "20")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 6200, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "25")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 9700, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "32")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 9600, 500);
                }
                if (OSPE.Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    OSPE.Elements["OSPE_Stroke"].Set_MinMaxDef(1, 7400, 500);
                }
            }
        }
    }
}
