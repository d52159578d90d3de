/*
 * Rebuilds the choices of dependent selector fields from the chosen SDC_Family whenever an
 * upstream current field changes: a change to SDC_Current1 repopulates SDC_Current2, and a change
 * to SDC_Current2 repopulates SDC_Feedback_System. Each handler reinitializes the downstream
 * element per family, with a prompt plus keys or a disabled or locked state, and then always calls
 * SkipTest on it.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace CTB3{
	partial class SDC{
		public static void SDC_Current1_CH(){
			if(Elements["SDC_Family"].selectedKey == "SDC"){
				Elements["SDC_Current2"].Init("?1");
				Elements["SDC_Current2"].AddKey("05");

				// For the SDC family, "10" is offered only when SDC_Current1 is "10"; any other
				// current leaves "05" as the sole key.
				if(Elements["SDC_Current1"].selectedKey == "10"){
					Elements["SDC_Current2"].AddKey("10");
				}
			}

			// PSUP calls AddKey without Init, so "USB" is appended to whatever keys SDC_Current2
			// already holds.
			if(Elements["SDC_Family"].selectedKey == "PSUP"){
				Elements["SDC_Current2"].AddKey("USB");
			}

			if(Elements["SDC_Family"].selectedKey == "PSI"){
				Elements["SDC_Current2"].Init("", "Disabled");
			}

			if(Elements["SDC_Family"].selectedKey == "PSC"){
				Elements["SDC_Current2"].Init("", "Disabled");
			}

			if(Elements["SDC_Family"].selectedKey == "NFI"){
				Elements["SDC_Current2"].Init("", "Disabled");
			}

			if(Elements["SDC_Family"].selectedKey == "BRM"){
				Elements["SDC_Current2"].Init("", "Disabled");
			}

			if(Elements["SDC_Family"].selectedKey == "HYBCA"){
				Elements["SDC_Current2"].Init("?2");
				Elements["SDC_Current2"].AddKey("omit");
				Elements["SDC_Current2"].AddKey("4");
			}

			if(Elements["SDC_Family"].selectedKey == "CBM"){
				Elements["SDC_Current2"].Init("?3");
				Elements["SDC_Current2"].AddKey("D-");
			}

			if(Elements["SDC_Family"].selectedKey == "CBF"){
				Elements["SDC_Current2"].Init("", "Locked");
			}

			// Runs even when SDC_Family matches none of the branches above.
			Elements["SDC_Current2"].SkipTest();

		}

		public static void SDC_Current2_CH(){
			if(Elements["SDC_Family"].selectedKey == "SDC"){
				Elements["SDC_Feedback_System"].Init("?1");
				Elements["SDC_Feedback_System"].AddKey("N");
			}

			if(Elements["SDC_Family"].selectedKey == "PSUP"){
				Elements["SDC_Feedback_System"].Init("?1");
				Elements["SDC_Feedback_System"].AddKey("M00");
			}

			if(Elements["SDC_Family"].selectedKey == "PSI" || Elements["SDC_Family"].selectedKey == "PSC" || Elements["SDC_Family"].selectedKey == "NFI" || Elements["SDC_Family"].selectedKey == "BRM" || Elements["SDC_Family"].selectedKey == "HYBCA"){
				Elements["SDC_Feedback_System"].Init("", "Disabled");
			}

			// CBM and CBF share one feedback list, although CBF locks SDC_Current2.
			if(Elements["SDC_Family"].selectedKey == "CBM" || Elements["SDC_Family"].selectedKey == "CBF"){
				Elements["SDC_Feedback_System"].Init("?2");
				Elements["SDC_Feedback_System"].AddKey("M15-");
				Elements["SDC_Feedback_System"].AddKey("M23-");
				Elements["SDC_Feedback_System"].AddKey("TBX-");
			}

			Elements["SDC_Feedback_System"].SkipTest();
		}
	}
}
