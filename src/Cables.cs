using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class Cables
    {

        public static Dictionary<string, Dictionary<string, string>> Cable_List_Pricing;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> Cable_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> Cable_Used_For_Data;
        public static Dictionary<string, Dictionary<string, string>> Cable_Used_With_Data;
        public static Dictionary<string, Dictionary<string, string>> Cable_Spec_Data;
        public static Dictionary<string, Dictionary<string, string>> Cable_Length_Data;
        public static Dictionary<string, Dictionary<string, string>> CB_Error_Messages;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        public static Dictionary<string, dynamic> Elements;
        public static string thisToolTitle_EN = null;
        public static string thisToolTitle_FR = null;
        public static string thisToolTitle_DE = null;
        public static string thisToolTitle_IT = null;
        public static bool thisCoreProduct_Flag;

        public static void Decode()
        {
            string cb_Error_Message = "?",
                cb_Error_ID = "";

            bool decode_Failed_Flag = true;
            int cb_Current_Length_of_Code = 0;

            int cb_Error_Index, cb_Charcount = 0;

            CTB.Product_Ref = "CTB3.Cables";

            CTB.CheckCoreProductStatus();

            Init_Tool();

            foreach ( string c1 in Cable_Spec_Data.Keys)
            {
                try
                {
                    // Substring throws when the code is shorter than this spec's order code. The
                    // empty catch below treats that as "no match" and moves on to the next spec.
                    // The first spec in key order wins, so one spec code that is a prefix of
                    // another can shadow it.
                    if (CTB.Active_DecodeCode.Substring(0, Cable_Spec_Data[c1]["OrderCode"].Length) == Cable_Spec_Data[c1]["OrderCode"])
                    {
                        Elements["Cable_Spec"].Set_Value(c1);
                        Cable_Spec_CH();

                        cb_Current_Length_of_Code = Cable_Spec_Data[c1]["OrderCode"].Length;
                        cb_Charcount = cb_Current_Length_of_Code;

                        break;
                    }
                }
                catch { }
            }

            // Zero means no spec matched, so the length search is skipped and the error points at
            // the start of the code.
            if (cb_Current_Length_of_Code > 0 )
            {
                foreach ( var c2 in  Elements["Cable_Length"].validKeys )
                {
                    try
                    {
                        // The whole remainder must equal a length order code, not just start with
                        // it. Only keys in validKeys are tried, which Cable_Spec_CH may have
                        // narrowed.
                        if (
                            CTB.Active_DecodeCode.Substring(cb_Current_Length_of_Code) ==
                            Cable_Length_Data[c2]["OrderCode"]
                           )
                        {
                            Elements["Cable_Length"].Set_Value(c2);
                            Cable_Length_CH();
                            cb_Current_Length_of_Code += Cable_Length_Data[c2]["OrderCode"].Length;
                            decode_Failed_Flag = false;
                            break;
                        }
                    }
                    catch { } 
                }
            }


            // Catches leftover characters after the length code. A spec match with no length match
            // is already flagged, since the flag only goes false on a length match.
            if (CTB.Active_DecodeCode.Length != cb_Current_Length_of_Code) decode_Failed_Flag = true;


            // The message is still "?" here, so this branch runs whenever decoding failed.
            if (decode_Failed_Flag && cb_Error_Message == "?") { 
                // Marks the undecoded span, from the end of the matched spec to the end of the
                // code.
                CTB.decodeStart = cb_Charcount;
                CTB.decodeEnd = CTB.Active_DecodeCode.Length;

                // One-based position for the user. If only the spec matched, a 6-character spec
                // code reports position 7 with CBE01. If nothing matched, it reports position 1
                // with CBE00.
                cb_Error_Index = cb_Charcount + 1;

                if (cb_Charcount > 0)
                    cb_Error_ID = "CBE01";
                else
                    cb_Error_ID = "CBE00";

                cb_Error_Message  = "_____________________________________________________________________________\n";
                cb_Error_Message += CB_Error_Messages[cb_Error_ID][CTB.LanguageID] + "\n";
                cb_Error_Message += "["+ CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + cb_Error_Index.ToString() + "]\n";

                CTB.Active_ClipText = CTB.Active_DecodeText + cb_Error_Message;

            }

            CTB.decodeSuccess_Flag = !decode_Failed_Flag;

            }
    }
}
