/*
 * Reconfigures the dependent stroke fields in the shared static Elements collection when StrokeX
 * or StrokeY changes. The StrokeX handler sets up StrokeY from the type and construction keys. The
 * StrokeY handler sets up StrokeZ from the construction key alone.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class GLGR
    {
        public static void GLGR_StrokeX_CH()
        {
            // Only type key "GR" gets an unlocked StrokeY; any other key takes the else branch.
            if (Elements["GLGR_Type"].selectedKey == "GR")
            {
                Elements["GLGR_StrokeY"].Init("?1", "Unlocked", "0000/");
                // With "as string", a non-string key becomes null, matches no case and falls to
                // default.
                switch (Elements["GLGR_Construction"].selectedKey as string)
                {
                    case "GR02i":
                        Elements["GLGR_StrokeY"].Set_MinMaxDef(1, 2000, 500);
                        break;
                    case "GR03i":
                    case "GR08i":
                        Elements["GLGR_StrokeY"].Set_MinMaxDef(1, 2500, 500);
                        break;
                    case "GR10i":
                        Elements["GLGR_StrokeY"].Set_MinMaxDef(1, 3500, 500);
                        break;
                    case "GR06i":
                        Elements["GLGR_StrokeY"].Set_MinMaxDef(1, 3900, 500);
                        break;
                    // Default repeats the GR06i range, so unlisted constructions get a maximum of
                    // 3900.
                    default:
                        Elements["GLGR_StrokeY"].Set_MinMaxDef(1, 3900, 500);
                        break;
                }
            }
            else
            {
                Elements["GLGR_StrokeY"].Init("N/A", "Blank", "0000/", "0000/");
                // Min, max and default are all zero, so StrokeY holds no usable range.
                Elements["GLGR_StrokeY"].Set_MinMaxDef(0, 0, 0);
            }
        }

        public static void GLGR_StrokeY_CH()
        {
            // StrokeZ is reset unlocked on every call, whatever the type key.
            Elements["GLGR_StrokeZ"].Init("?1", "Unlocked", "0000");
            switch (Elements["GLGR_Construction"].selectedKey as string)
            {
                case "GL02i":
                case "GL03i":
                case "GL04i":
                case "GR02i":
                case "GR03i":
                case "GR06i":
                    Elements["GLGR_StrokeZ"].Set_MinMaxDef(1, 1500, 500);
                    break;
                case "GL05i":
                case "GR08i":
                case "GR10i":
                    Elements["GLGR_StrokeZ"].Set_MinMaxDef(1, 2000, 500);
                    break;
                // Default matches the 2000 branch, so unlisted constructions get that maximum.
                default:
                    Elements["GLGR_StrokeZ"].Set_MinMaxDef(1, 2000, 500);
                    break;
            }
        }
    }
}
