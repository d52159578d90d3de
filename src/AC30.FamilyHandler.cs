/*
 * Rebuilds the IP rating choices for the selected AC30 family and enables or disables the comms
 * and I/O option accessories to match, in one sentence.
 */
namespace CTB3{
    internal partial class AC30 {

	public static void AC30_Family_CH() {
		Elements["AC30_IPrating"].Init();
		// Each family key matches at most one branch. For an unlisted key, no IP rating is added
		// and the accessory status is left as it was.
		if (Elements["AC30_Family"].selectedKey == "D") {
			Elements["AC30_IPrating"].AddKey("31");
			Accessories["AC30_CommsOptionAccs"].Update_UI_Status("Enabled");
			Accessories["AC30_IO_OptionAccs"].Update_UI_Status("Enabled");
		}
		if (Elements["AC30_Family"].selectedKey == "P") {
			// P is the only family with two IP rating choices.
			Elements["AC30_IPrating"].AddKey("71");
			Elements["AC30_IPrating"].AddKey("74");
			Accessories["AC30_CommsOptionAccs"].Update_UI_Status("Disabled");
			Accessories["AC30_IO_OptionAccs"].Update_UI_Status("Disabled");
		}
		if (Elements["AC30_Family"].selectedKey == "C") {
			Elements["AC30_IPrating"].AddKey("30");
			Accessories["AC30_CommsOptionAccs"].Update_UI_Status("Enabled");
			Accessories["AC30_IO_OptionAccs"].Update_UI_Status("Enabled");
		}
		if (Elements["AC30_Family"].selectedKey == "R") {
			Elements["AC30_IPrating"].AddKey("38");
			Accessories["AC30_CommsOptionAccs"].Update_UI_Status("Disabled");
			Accessories["AC30_IO_OptionAccs"].Update_UI_Status("Disabled");
		}
		// Runs whichever family is selected, including when none matched.
		Elements["AC30_IPrating"].SkipTest();
	}

}}
