/*
 * Decodes an order string by walking the active elements in order and matching each element's
 * order code at the current position, trying its longest key length first and working down to its
 * shortest. Each match adds its description to the decode text and calls CTB.Run with the product
 * name and the element key plus "_CH". The position then moves forward by the matched length. The
 * first element that fails, or trailing characters left after the last element, stops the walk and
 * builds an error message.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class AC690
    {
        public static void Decode()
        {
            // 設置產品參考和狀態檢查
            CTB.Product_Ref = "CTB3.AC690";
            CTB.CheckCoreProductStatus();

            // 初始化工具
            Init_Tool();

            int idx_S = 0;
            int idx_E = 0;
            // Starts at -1 so that after the increment it is the 0-based index of the current
            // element, used both for the last-element check and for the error code.
            int errorAt = -1;
            int ref_L;
            int ref_S;
            int i;

            // "?" means no error message has been built yet.
            string chkMsg = "?";
            string errorAtOr = "";
            bool chkFlag = true;

            //迴圈分析每筆料號，發生錯誤即停止
            foreach (string OrFull in CTB.Active_Elements.Keys)
            {
                ref_S = CTB.Active_Elements[OrFull].MaxKeyLength;
                ref_L = CTB.Active_Elements[OrFull].MinKeyLength;

                errorAt++;
                chkFlag = true;

                // 空的訂單陣列
                if (ref_S == 0 && ref_L == -1)
                {
                    // A max of 0 and a min of -1 marks an element with no keys. It is still run
                    // and counted as decoded, and the loop below then tries only length 0 before
                    // breaking.
                    CTB.Run(CTB.Product_Ref.Substring(5), OrFull + "_CH");
                    chkFlag = false;
                }

                // 在訂購字串中尋找最相符的項目（從長到短）
                for (i = ref_S; i >= ref_L; i--)
                {
                    // 具有足夠的字元數可用於分析
                    if (idx_S + i <= CTB.Active_DecodeCode.Length)
                    {
                        // validKeys：目前長度所有可能的判讀解碼 Key(s)
                        string key = CTB.Active_DecodeCode.Substring(idx_S, i);
                        // The first key whose OrderCode equals the substring wins, so a longer
                        // code takes precedence over a shorter one sharing its prefix.
                        foreach (var keyItem in CTB.Active_Elements[OrFull].validKeys)
                        {
                            // 參考資料中此鍵值的訂購碼與目前字串相符
                            if (CTB.Active_Elements[OrFull].RefData[keyItem]["OrderCode"] == key)
                            {
                                CTB.Active_Elements[OrFull].Set_Value(keyItem);
                                //先寫上料號結果(及描述)
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[OrFull].orderCode + "] \t: " +
                                    CTB.Active_Elements[OrFull].RefData[CTB.Active_Elements[OrFull].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), OrFull + "_CH");
                                //已找到此料號已解碼
                                chkFlag = false;

                                break;
                            }
                        }
                    }
                    //已解碼則不再嘗試較短長度
                    if (!chkFlag) { break; }
                }

                //最後一筆料號：檢查是否有多餘字元
                if (errorAt == (CTB.Active_Elements.Keys.Count - 1))
                {
                    //長度不同
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // Widens the reported span by the unconsumed trailing characters, e.g. a
                        // decode code of 10 characters against an order code of 8 adds 2.
                        ref_S += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        chkFlag = true;
                    }
                }

                // 判讀失敗，輸出錯誤訊息
                if (chkFlag && chkMsg == "?")
                {
                    CTB.decodeStart = idx_S;
                    // Holds the element's maximum key length, possibly widened above, rather than
                    // an end index.
                    CTB.decodeEnd = ref_S;
                    // A 1-based position for display.
                    idx_E = idx_S + 1;
                    // e.g. errorAt 3 gives "AC690E03", 12 gives "AC690E12".
                    if (errorAt < 10) { errorAtOr = "AC690E0" + errorAt.ToString(); }
                    else { errorAtOr = "AC690E" + errorAt.ToString(); }
                    chkMsg = "_____________________________________________________________________________\n";
                    chkMsg += CTB.Active_Elements[OrFull].ErrorMessages[errorAtOr][CTB.LanguageID] + "\n";
                    chkMsg += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + idx_E.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + chkMsg;
                    // Later elements are never decoded. Otherwise the position advances by i,
                    // which after a match equals the matched length, e.g. a 3-character match at 0
                    // moves to 3.
                    break;
                }
                //繼續檢查下一個判讀字首是否匹配
                else { idx_S += i; }
            }
            // Reflects only the last element processed.
            CTB.decodeSuccess_Flag = !chkFlag;
        }
    }
}
