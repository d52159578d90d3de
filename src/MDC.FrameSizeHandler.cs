/*
 * Fills the winding-option list to match the selected family and frame size. For the "MDC" family,
 * a frame-size key starting with "p" is first replaced through AddKey, then the winding list is
 * rebuilt for frame 60, 70 or 100. Other families get a fixed "M00" selection or an empty Init.
 */
using System.IO;
using System.Windows.Forms;

namespace CTB3
{
	// Token: 0x02000010 RID: 16
	internal partial class MDC
	{
		// Token: 0x06000048 RID: 72 RVA: 0x00005E44 File Offset: 0x00004244
		public static void MDC_Frame_Size_CH()
		{
			if (MDC.Elements["MDC_Family"].selectedKey == "MDC")
			{
				// For a key starting with "p", the text from the fourth character on is added and
				// selected, so "pfs70" becomes "70" before the frame comparisons below.
				if (MDC.Elements["MDC_Frame_Size"].selectedKey.Substring(0, 1) == "p")
				{
					MDC.Elements["MDC_Frame_Size"].AddKey(MDC.Elements["MDC_Frame_Size"].selectedKey.Substring(3), "Select");
				}
				// Init runs before the frame checks, so a frame size other than 60, 70 or 100 adds
				// no options after it.
				MDC.Elements["MDC_Winding_Option"].Init("?1");
				if (MDC.Elements["MDC_Frame_Size"].selectedKey == "60")
				{
					MDC.Elements["MDC_Winding_Option"].AddKey("60_30/2");
					MDC.Elements["MDC_Winding_Option"].AddKey("60_30/4");
					MDC.Elements["MDC_Winding_Option"].AddKey("60_60/2");
					MDC.Elements["MDC_Winding_Option"].AddKey("60_60/4");
				}
				if (MDC.Elements["MDC_Frame_Size"].selectedKey == "70")
				{
					MDC.Elements["MDC_Winding_Option"].AddKey("70_30/2");
					MDC.Elements["MDC_Winding_Option"].AddKey("70_30/4");
					MDC.Elements["MDC_Winding_Option"].AddKey("70_60/2");
					MDC.Elements["MDC_Winding_Option"].AddKey("70_60/4");
				}
				// Frame 100 gets three options, with "52/4" in place of the 60 options.
				if (MDC.Elements["MDC_Frame_Size"].selectedKey == "100")
				{
					MDC.Elements["MDC_Winding_Option"].AddKey("100_30/2");
					MDC.Elements["MDC_Winding_Option"].AddKey("100_30/4");
					MDC.Elements["MDC_Winding_Option"].AddKey("100_52/4");
				}
			}
			// A family matching none of the four keys leaves the winding list untouched.
			if (MDC.Elements["MDC_Family"].selectedKey == "PSUP")
			{
				MDC.Elements["MDC_Winding_Option"].AddKey("M00", "Select");
			}
			if (MDC.Elements["MDC_Family"].selectedKey == "PSI")
			{
				MDC.Elements["MDC_Winding_Option"].Init("", "Select");
			}
			if (MDC.Elements["MDC_Family"].selectedKey == "HYBCA")
			{
				MDC.Elements["MDC_Winding_Option"].Init("", "Select");
			}
		}
	}
}
