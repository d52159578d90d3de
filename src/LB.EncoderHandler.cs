/*
 * Works out an overall length from the selected stroke plus fixed amounts looked up by profile
 * size, steel strip option, guide system and carriage type. It then appends that length to the
 * stroke element's clip text and refreshes the part summary, price and accessories.
 */
using System.Windows.Forms;

namespace CTB3
{
	internal partial class LB
	{
		public static void LB_Encoder_Option_CH()
		{
			// Each block below adds a fixed amount keyed by profile size. A size other than 080,
			// 120 or 180 adds nothing in that block.
			decimal overAllLength = Elements["LB_Stroke"].selectedValue;
			if (Elements["LB_Steel_Strip_Option"].selectedKey == "C")
			{
				if (Elements["LB_Profile_Size"].selectedKey == "080")
					overAllLength += (decimal)362;
				if (Elements["LB_Profile_Size"].selectedKey == "120")
					overAllLength += (decimal)455;
				if (Elements["LB_Profile_Size"].selectedKey == "180")
					overAllLength += (decimal)756;
			}
			else
			{
				if (Elements["LB_Profile_Size"].selectedKey == "080")
					overAllLength += (decimal)292;
				if (Elements["LB_Profile_Size"].selectedKey == "120")
					overAllLength += (decimal)365;
				if (Elements["LB_Profile_Size"].selectedKey == "180")
					overAllLength += (decimal)556;
			}
			// Only guide system H adds an amount; any other key skips this block.
			if (Elements["LB_Guide_System"].selectedKey == "H")
			{
				if (Elements["LB_Profile_Size"].selectedKey == "080")
					overAllLength += (decimal)20;
				if (Elements["LB_Profile_Size"].selectedKey == "120")
					overAllLength += (decimal)26;
				if (Elements["LB_Profile_Size"].selectedKey == "180")
					overAllLength += (decimal)40;
			}
			// Example: stroke 1000, strip C, size 120, guide not H, carriage E gives 1000 + 455 +
			// 500 = 1955.
			if (Elements["LB_Carriage_Type"].selectedKey == "E" || Elements["LB_Carriage_Type"].selectedKey == "F")
			{
				if (Elements["LB_Profile_Size"].selectedKey == "080")
					overAllLength += (decimal)400;
				if (Elements["LB_Profile_Size"].selectedKey == "120")
					overAllLength += (decimal)500;
				if (Elements["LB_Profile_Size"].selectedKey == "180")
					overAllLength += (decimal)700;
			}
			else
			{
				if (Elements["LB_Profile_Size"].selectedKey == "080")
					overAllLength += (decimal)250;
				if (Elements["LB_Profile_Size"].selectedKey == "120")
					overAllLength += (decimal)300;
				if (Elements["LB_Profile_Size"].selectedKey == "180")
					overAllLength += (decimal)400;
			}
			// The total is appended to the existing text before the summary and price are rebuilt.
			Elements["LB_Stroke"].thisClipText += " / Overall Length= " + overAllLength + "mm";
			CTB.Create_Part_Summary_And_Price();
			Load_Accessories();
		}
	}
}
