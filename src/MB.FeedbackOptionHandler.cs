/*
 * Rebuilds the inertia option choices from the current motor frame and torque option selections,
 * so those selections must be set before it runs.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class MB
    {
        public static void MB_Feedback_Option_CH()
        {
            Elements["MB_Inertia_Option"].Init();
            // "omit" is added for every frame, so the list always has at least one key.
            Elements["MB_Inertia_Option"].AddKey("omit");
            if (Elements["MB_Motor_Frame"].selectedKey == "105"
            || Elements["MB_Motor_Frame"].selectedKey == "145"
            || Elements["MB_Motor_Frame"].selectedKey == "205")
            {
                // Only frames 105, 145 and 205 get "M"; any other frame keeps just "omit".
                Elements["MB_Inertia_Option"].AddKey("M");
                // Each frame excludes "ML" for one torque key: frame 145 with torque 28 offers
                // omit and M, but with torque 08 it also offers ML.
                if ((Elements["MB_Motor_Frame"].selectedKey == "105")
                && (Elements["MB_Torque_Option"].selectedKey != "08"))
                    Elements["MB_Inertia_Option"].AddKey("ML");
                if ((Elements["MB_Motor_Frame"].selectedKey == "145")
                && (Elements["MB_Torque_Option"].selectedKey != "28"))
                    Elements["MB_Inertia_Option"].AddKey("ML");
                if ((Elements["MB_Motor_Frame"].selectedKey == "205")
                && (Elements["MB_Torque_Option"].selectedKey != "90"))
                    Elements["MB_Inertia_Option"].AddKey("ML");
            }
            Elements["MB_Inertia_Option"].SkipTest();
        }
    }
}
