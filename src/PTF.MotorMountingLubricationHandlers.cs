/*
 * Change handlers that rebuild the option list of a dependent element in the shared Elements
 * lookup. A motor mounting change sets which lubrication keys are offered, and a lubrication
 * change resets cylinder mounting. Each handler calls Init on the dependent element before adding
 * its keys.
 */
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Microsoft.CSharp;
using System.Data.OleDb;
using System.Media;
using System.Security.Cryptography;
using Button = System.Windows.Forms.Button;
using DataGridView = System.Windows.Forms.DataGridView;
using TextBox = System.Windows.Forms.TextBox;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;



namespace CTB3
{
    partial class PTF
    {
        public static void PTF_Motor_Mounting_CH()
        {

            Elements["PTF_Lubrication"].Init();

            // Keys are matched by exact string equality. For example, A_009 yields 1, 3, 5 and X,
            // B_009 yields 1, 2, 4 and X, and any other selection yields all of 1 to 5 plus X.
            if (Elements["PTF_Motor_Mounting"].selectedKey == "A_009")
            {
                Elements["PTF_Lubrication"].AddKey("1");
                Elements["PTF_Lubrication"].AddKey("3");
                Elements["PTF_Lubrication"].AddKey("5");
                Elements["PTF_Lubrication"].AddKey("X");
            }
            else
            {
                if (Elements["PTF_Motor_Mounting"].selectedKey == "B_009")
                {
                    Elements["PTF_Lubrication"].AddKey("1");
                    Elements["PTF_Lubrication"].AddKey("2");
                    Elements["PTF_Lubrication"].AddKey("4");
                    Elements["PTF_Lubrication"].AddKey("X");
                }
                else
                {
                    Elements["PTF_Lubrication"].AddKey("1");
                    Elements["PTF_Lubrication"].AddKey("2");
                    Elements["PTF_Lubrication"].AddKey("3");
                    Elements["PTF_Lubrication"].AddKey("4");
                    Elements["PTF_Lubrication"].AddKey("5");
                    Elements["PTF_Lubrication"].AddKey("X");


                }

            }

        }
        public static void PTF_Lubrication_CH()
        {

            // Whichever lubrication key is chosen, cylinder mounting ends up with the single key
            // F.
            Elements["PTF_Cylinder_Mounting"].Init();

            Elements["PTF_Cylinder_Mounting"].AddKey("F", "Select");
        }

    }
}
