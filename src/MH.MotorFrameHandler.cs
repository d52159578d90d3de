/*
 * Fills the MH_Motor_Winding element with the keys allowed for the key currently selected in
 * MH_Motor_Frame. It calls Init on the winding element, adds one fixed group of keys chosen by the
 * frame string, then calls SkipTest on it. Init and SkipTest run on every path, even when no key
 * is added.
 */
namespace CTB3 {
    internal partial class MH {
        public static void MH_Motor_Frame_CH() {
            // Init runs before any AddKey call, so every key below is added after it.
            Elements["MH_Motor_Winding"].Init();
            string a;
            object b = Elements["MH_Motor_Frame"].selectedKey;
            // The as cast yields null for a null or non-string selection, and that skips every
            // AddKey call below.
            a = b as string;
            if (a != null) {
                string a1 = a;
                // The frame string matches at most one branch, so only one group is added; for
                // "265", exactly "10/4", "20/4" and "30/4" are added. A string matching no branch
                // adds nothing.
                if (a1 == "70") {
                    Elements["MH_Motor_Winding"].AddKey("20/2");
                    Elements["MH_Motor_Winding"].AddKey("38/2");
                    Elements["MH_Motor_Winding"].AddKey("75/2");
                    Elements["MH_Motor_Winding"].AddKey("37/4");
                    Elements["MH_Motor_Winding"].AddKey("70/4");
                } else if (a1 == "105") {
                    Elements["MH_Motor_Winding"].AddKey("16/2");
                    Elements["MH_Motor_Winding"].AddKey("25/2");
                    Elements["MH_Motor_Winding"].AddKey("30/2");
                    Elements["MH_Motor_Winding"].AddKey("50/2");
                    Elements["MH_Motor_Winding"].AddKey("30/4");
                    Elements["MH_Motor_Winding"].AddKey("45/4");
                    Elements["MH_Motor_Winding"].AddKey("60/4");
                } else if (a1 == "145") {
                    Elements["MH_Motor_Winding"].AddKey("05/2");
                    Elements["MH_Motor_Winding"].AddKey("11/2");
                    Elements["MH_Motor_Winding"].AddKey("16/2");
                    Elements["MH_Motor_Winding"].AddKey("25/2");
                    Elements["MH_Motor_Winding"].AddKey("40/2");
                    Elements["MH_Motor_Winding"].AddKey("10/4");
                    Elements["MH_Motor_Winding"].AddKey("20/4");
                    Elements["MH_Motor_Winding"].AddKey("30/4");
                    Elements["MH_Motor_Winding"].AddKey("45/4");
                } else if (a1 == "205") {
                    Elements["MH_Motor_Winding"].AddKey("05/2");
                    Elements["MH_Motor_Winding"].AddKey("12/2");
                    Elements["MH_Motor_Winding"].AddKey("17/2");
                    Elements["MH_Motor_Winding"].AddKey("10/4");
                    Elements["MH_Motor_Winding"].AddKey("20/4");
                    Elements["MH_Motor_Winding"].AddKey("30/4");
                } else if (a1 == "265") {
                    Elements["MH_Motor_Winding"].AddKey("10/4");
                    Elements["MH_Motor_Winding"].AddKey("20/4");
                    Elements["MH_Motor_Winding"].AddKey("30/4");
                }
            }
            // Reached after every branch, including when the selection was null or unmatched and
            // no key was added.
            Elements["MH_Motor_Winding"].SkipTest();
        }
    }
}
