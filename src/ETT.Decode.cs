/*
 * Decodes a code string by walking the active elements in order and matching substrings at the
 * current position against each element's order codes, trying the longest length first. A match
 * selects that key, appends a line to the decode text, runs the element's "_CH" handler, and moves
 * the position forward by the matched length. At the first element with no match, it records the
 * error span, puts the decode text plus an error message into the clip text, and stops.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Security.Principal;
using System.Media;
namespace CTB3
{
 partial class ETT
 {
  public static void Decode ()
  {
   CTB.Product_Ref = "CTB3.ETT";
   CTB.CheckCoreProductStatus ();
   Init_Tool ();

   // activeKey is the read position in the decode code.
   int activeKey = 0;
   int cnt = 0;
   int index = -1;
   int maxKeyLength, minKeyLength, slaveTemp;

   bool flag = true;

   string slaveSubstring;
   string error = "?";
   string errorCode = "";

   foreach (string key in CTB.Active_Elements.Keys) {
     maxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
     minKeyLength = CTB.Active_Elements[key].MinKeyLength;

     index++;
     flag = true;

     // Max 0 with min -1 marks an element that consumes no characters, so the length loop stops at
     // 0 and the position stays put.
     if (maxKeyLength == 0 && minKeyLength == -1) {
       CTB.Run (CTB.Product_Ref.Substring (5), key + "_CH");
       flag = false;
     }

     slaveTemp = maxKeyLength;

     // With max 3 and min 2, a three-character code wins over a two-character one.
     for (; slaveTemp >= minKeyLength; slaveTemp--) {
       if (activeKey + slaveTemp <= CTB.Active_DecodeCode.Length) {
         slaveSubstring = CTB.Active_DecodeCode .Substring (activeKey, slaveTemp);

         foreach (var validKey in CTB.Active_Elements[key].validKeys) {
           if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == slaveSubstring) {
             CTB.Active_Elements[key].Set_Value (validKey);
             CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements [key].orderCode + "] \t: " + CTB.Active_Elements [key].RefData [CTB.Active_Elements [key].selectedKey] [CTB.LanguageID] + "\n");
             CTB.Run (CTB.Product_Ref.Substring (5), key + "_CH");
             flag = false;
             break;
           }
         }
       }
       if (flag == false) {
         break;
       }
     }

     // If the code is longer than the built order code, the last element fails and its error span
     // is widened by the extra characters.
     if (index == CTB.Active_Elements.Keys.Count - 1) {
       if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
         maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
         flag = true;
       }
     }

     if (flag && error == "?") {
       CTB.decodeStart = activeKey;
       CTB.decodeEnd = maxKeyLength;
       // cnt is the 1-based error position.
       cnt = activeKey + 1;

       if (index < 10)
         errorCode = "ETTE0" + index;
       else
         errorCode = "ETTE" + index;

       // From the third element on, a suffix is added, so index 3 under ETT-CAP gives ETTE03B.
       if (index > 1) {
         if (Elements ["ETT_Family"].selectedKey == "ETT-CAP" || Elements ["ETT_Family"].selectedKey == "ETT-CAS") {
           errorCode += "B";
         } else {
           errorCode += "A";
         }
       }

       error = "_____________________________________________________________________________\n";
       error += CTB.Active_Elements[key].ErrorMessages[errorCode][CTB.LanguageID]+"\n";
       error += "[" + CTB.Common_Text ["ErrorAtOr_Text_String"] [CTB.LanguageID] + ": " + cnt + "]\n";
       CTB.Active_ClipText = CTB.Active_DecodeText + error;
       break;
     }
     activeKey += slaveTemp;
   }
   // Success means the last element examined matched.
   CTB.decodeSuccess_Flag = !flag;
  }
 }
}
