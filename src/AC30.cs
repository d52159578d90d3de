using System.Collections.Generic;
using CTB3_Ascii_Tool_PowerCLASS_v1;

namespace CTB3;

internal partial class AC30
{
	public static Dictionary<string, Dictionary<string, string>> AC30_Accessories_Data;

	/// <summary>
	/// Values are dynamic, so any object exposing Reset and AddKey can be stored here, and nothing
	/// checks this at compile time.
	/// </summary>
	public static Dictionary<string, dynamic> Accessories;

	public static Dictionary<string, Dictionary<string, string>> AC30_Base_Pricing;

	public static Dictionary<string, Dictionary<string, string>> AC30_Filter_Pricing;

	public static Dictionary<string, Dictionary<string, string>> AC30_Keypad_Pricing;

	public static Dictionary<string, Dictionary<string, string>> AC30_Coating_Pricing;

	public static Dictionary<string, Dictionary<string, string>> AC30_Acc_Pricing;

	public static Dictionary<string, Dictionary<string, string>> AC30_BrakeSwitch_Pricing;

	public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Family_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_IPrating_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Drive_Type_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Voltage_Rating_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Current_Rating_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Brake_Switch_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Filter_Option_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Keypad_Option_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Coating_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Special_Options_Data;

	public static Dictionary<string, Dictionary<string, string>> AC30_Error_Messages;

	public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

	public static Dictionary<string, object> Elements;

	public static string thisToolTitle_EN;

	public static string thisToolTitle_FR;

	public static string thisToolTitle_DE;

	public static string thisToolTitle_IT;

	public static bool thisCoreProduct_Flag;

	public static void Load_AC30_CommsOptionAccs()
	{
		// Reset runs first so a repeat call rebuilds the list instead of appending the six part
		// numbers a second time. Accessories holds dynamic values, so Reset and AddKey are bound
		// at run time, and a missing key or member fails only when this runs.
		Accessories["AC30_CommsOptionAccs"].Reset();
		// Entries are added in this order, which is the order they are listed in if the list keeps
		// insertion order.
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-PB-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-CB-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-PN-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-IP-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-RS-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-EC-00");
	}

	public static void Load_AC30_IOOptionAccs()
	{
		// The key here is "AC30_IO_OptionAccs", with an underscore that the method name lacks, so
		// a lookup using the method's spelling finds no entry.
		Accessories["AC30_IO_OptionAccs"].Reset();
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-01-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-02-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-04-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-05-00");
	}
}
