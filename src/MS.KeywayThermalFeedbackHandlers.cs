/*
 * Each handler fills the next step of a chain with its keys: keyway fills thermal protection,
 * thermal protection fills feedback, feedback fills special ops, and special ops ends the chain by
 * building the part summary and price.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using static CTB3.CTB;

namespace CTB3
{
	partial class MS
	{
		//######## MS_Keyway_CH.cs ########
		public static void MS_Keyway_CH()
	    {
	        // Init runs on the target element before any AddKey call, so its keys are added
	        // afterwards.
	        Init(MS.Elements["MS_ThermalProtection"]);
	        AddKey(MS.Elements["MS_ThermalProtection"], "K");
	        AddKey(MS.Elements["MS_ThermalProtection"], "T");
	        AddKey(MS.Elements["MS_ThermalProtection"], "P");
	    }

		//######## MS_ThermalProtection_CH.cs ########
		public static void MS_ThermalProtection_CH()
	    {
	        Init(MS.Elements["MS_Feedback"]);
	        AddKey(MS.Elements["MS_Feedback"], "0-");
	        AddKey(MS.Elements["MS_Feedback"], "1-");
	        AddKey(MS.Elements["MS_Feedback"], "2-");
	        AddKey(MS.Elements["MS_Feedback"], "3-");
	    }

		//######## MS_Feedback_CH.cs ########
		public static void MS_Feedback_CH()
	    {
	        Init(MS.Elements["MS_SpecialOps"]);
	        // This key is the only one here given a second text argument.
	        AddKey(MS.Elements["MS_SpecialOps"], "0000", "Select");
	    }

		//######## MS_SpecialOps_CH.cs ########
		public static void MS_SpecialOps_CH()
		{
			CTB.Create_Part_Summary_And_Price();
		}
	}
}
