/*
 * Decodes an order code string by walking the active elements in key order and consuming, for each
 * one, the longest chunk at the current position that equals one of its valid keys' OrderCode.
 * Each match selects that key and appends a tab-separated line with the code and its text in the
 * current language to the decode text. It then calls CTB.Run for the element and advances the
 * position. The first element with no match, or characters left over after the last element, stops
 * decoding and builds an error block with that element's message and a one-based position. Results
 * go to shared CTB fields, including decodeSuccess_Flag.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class RS
    {
        public static void Decode()
        {
            // override default CTB.Product_Ref
            CTB.Product_Ref = "CTB3.RS";

            // always do a one-time integrity check before continuing ...
            CTB.CheckCoreProductStatus();

            // initial bits
            Init_Tool();

            // dp is the current read position in the decode code; el counts elements from 0 and
            // picks the error message key.
            int dp = 0;
            int ef = 0;
            int el = -1;
            int ss, esp, i;
            string ok;
            string errorString = "?";
            string rse = "";
            // flag stays true while the current element has no match; after the loop it decides
            // success.
            bool flag = true;
            foreach (string key in CTB.Active_Elements.Keys)
            {
                ss = CTB.Active_Elements[key].MaxKeyLength;
                esp = CTB.Active_Elements[key].MinKeyLength;
                el++;
                flag = true;

                // elements without a code part
                if ((ss == 0) && (esp == -1))
                {
                    // Substring(5) yields "RS" from the Product_Ref set above. Such an element
                    // consumes nothing: the loop below runs once with i = 0 and then exits, so dp
                    // stays put.
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    flag = false;
                }

                // Trying the longest length first means a longer OrderCode wins over a shorter one
                // that is its prefix.
                for (i = ss; i >= esp; i--)
                {
                    // Skips lengths that would run past the end of the code, so Substring never
                    // throws here.
                    if ((dp + i) <= (CTB.Active_DecodeCode.Length))
                    {
                        // candidate chunk of the code
                        ok = CTB.Active_DecodeCode.Substring(dp, i);

                        // contender loop
                        foreach (var endement in CTB.Active_Elements[key].validKeys)
                        {
                            // match?
                            if (
                                CTB.Active_Elements[key].RefData[endement]["OrderCode"] ==
                                ok
                            )
                            {
                                CTB.Active_Elements[key].Set_Value(endement);

                                CTB.Active_DecodeText += (
                                    (string)(
                                        ("\t[" + CTB.Active_Elements[key].orderCode) +
                                        "] \t: " +
                                        CTB.Active_Elements[key].RefData[
                                            CTB.Active_Elements[key].selectedKey
                                        ][CTB.LanguageID]
                                    ) +
                                    "\n"
                                );
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                flag = false;
                                break;
                            }
                        }
                    }
                    // On a match, i keeps the matched length, which is added to dp below; without
                    // a match, i ends at MinKeyLength - 1.
                    if (!flag)
                    {
                        break;
                    }
                }
                // special ending
                if (el == (CTB.Active_Elements.Keys.Count - 1))
                {
                    // remaining code adjustments
                    if (
                        CTB.Active_OrderCode.Length <
                        CTB.Active_DecodeCode.Length
                    )
                    {
                        // Extra characters remain after the last element, so ss is widened by
                        // their count and flag forces the error path even though that element
                        // matched.
                        ss = ss + (
                            CTB.Active_DecodeCode.Length -
                            CTB.Active_OrderCode.Length
                        );
                        flag = true;
                    }
                }

                if (flag && (errorString == "?"))
                {
                    CTB.decodeStart = dp;
                    CTB.decodeEnd = ss;
                    // ef is the one-based position of the failing chunk; for example, dp = 4 is
                    // reported as 5.
                    ef = dp + 1;
                    // Element index 3 gives "RSE03" and index 12 gives "RSE12".
                    if (el < 10)
                        rse = "RSE0" + el;
                    else
                        rse = "RSE" + el;
                    errorString =
                        "_____________________________________________________________________________\n";
                    errorString = (
                        (string)(
                            errorString +
                            CTB.Active_Elements[key].ErrorMessages[rse][
                                CTB.LanguageID
                            ]
                        ) +
                        "\n"
                    );
                    errorString += (
                        "[" +
                        CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] +
                        ": " +
                        ef +
                        "]\n"
                    );
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorString;
                    // Decoding stops at the first failure, and dp is not advanced.
                    break;
                }
                dp += i;
            }
            // Success holds only if the last element handled matched; with no elements, flag stays
            // true and decoding fails.
            CTB.decodeSuccess_Flag = !flag;
        }
    }
}
