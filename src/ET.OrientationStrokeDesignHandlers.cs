/*
 * Reconfigures dependent option fields when a selection changes. Frame size sets the stroke
 * field's range, and the rod end and mounting keys decide which design options are offered. A
 * design option change recalculates the part summary and price.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace CTB3
{
	internal partial class ET
	{
		public static void ET_Body_Orientation_CH()
		{
                    Elements["ET_Stroke"].Init("?1", "Unlocked", "none");
                    // An unmatched frame size leaves stroke reset with no range or text set.
                    switch (Elements["ET_Frame_Size"].selectedKey)
                    {
                        case "32":
                            Elements["ET_Stroke"].Set_Text("50-750");
                            Elements["ET_Stroke"].Set_MinMaxDef(50, 750, 50);
                            Elements["ET_Stroke"].MinKeyLength = 2;
                            break;
                        case "50":
                            Elements["ET_Stroke"].Set_Text("50-1000");
                            Elements["ET_Stroke"].Set_MinMaxDef(50, 1000, 50);
                            Elements["ET_Stroke"].MinKeyLength = 2;
                            break;
                        case "80":
                        case "100":
                            Elements["ET_Stroke"].Set_Text("100-1500");
                            Elements["ET_Stroke"].Set_MinMaxDef(100, 1500, 100);
                            // MinKeyLength matches the digit count of the minimum stroke: 100 has
                            // three digits, and 50 has two.
                            Elements["ET_Stroke"].MinKeyLength = 3;
                            break;
                    }
      
		}

		public static void ET_Stroke_CH()
		{
                    Elements["ET_Design_Option"].Init();
                    Elements["ET_Design_Option"].AddKey("A");
                    // "A" is always offered, while "IP" is offered only when rod end isn't R and
                    // mounting is neither J nor N.
                    if (Elements["ET_Rod_End"].selectedKey != "R" && Elements["ET_Cylinder_Mounting"].selectedKey != "J" && Elements["ET_Cylinder_Mounting"].selectedKey != "N") Elements["ET_Design_Option"].AddKey("IP");
		}
		
		public static void ET_Design_Option_CH()
		{
                CTB.Create_Part_Summary_And_Price();
		}
	}
}
