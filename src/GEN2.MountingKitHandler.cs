/*
 * Rebuilds the mounting kit design choices from the selected mounting kit. The design element is
 * initialised first, then given the design keys that belong to the chosen kit. The selected key is
 * compared as an exact string, so a key that matches none of the four cases adds no design keys
 * and leaves the element as Init() set it.
 */
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using Path = System.IO.Path;

namespace CTB3
{
    internal partial class GEN2
    {
        public static void GEN2_MountingKit_CH()
        {
            // Runs before every branch, so the AddKey calls below are the only keys this method
            // supplies for the kit now selected.
            Elements["GEN2_MountingKitDesign"].Init();
            if (Elements["GEN2_MountingKit"].selectedKey == "/MU60")
            {
                Elements["GEN2_MountingKitDesign"].AddKey("MU60-001");
                Elements["GEN2_MountingKitDesign"].AddKey("MU60-003");
                Elements["GEN2_MountingKitDesign"].AddKey("MU60-254");
                Elements["GEN2_MountingKitDesign"].AddKey("MU60-255");
                Elements["GEN2_MountingKitDesign"].AddKey("MU60-321");

            }
            if (Elements["GEN2_MountingKit"].selectedKey == "/MU90")
            {
                Elements["GEN2_MountingKitDesign"].AddKey("MU90-001");
                Elements["GEN2_MountingKitDesign"].AddKey("MU90-085");
                Elements["GEN2_MountingKitDesign"].AddKey("MU90-088");
            }
            if (Elements["GEN2_MountingKit"].selectedKey == "/MU115")
            {
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-005");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-006");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-010");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-026");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-039");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-089");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-269");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-270");
                Elements["GEN2_MountingKitDesign"].AddKey("MU115-271");
            }
            // For "nokit" no design keys are added, and the design element is initialised again
            // with an empty value and "Disabled".
            if (Elements["GEN2_MountingKit"].selectedKey == "nokit")
            {
                Elements["GEN2_MountingKitDesign"].Init("", "Disabled");
            }
        }
    }
}
