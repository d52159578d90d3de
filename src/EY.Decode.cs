/*
 * Walks the decode string left to right, matching each active element in turn against its
 * reference order codes, recording each chosen value and its decoded text line. It stops at the
 * first element that cannot be matched and builds an error report for it. A shared cursor advances
 * by each matched length, and decodeSuccess_Flag ends true only when the final element matched
 * without surplus characters.
 */
namespace CTB3
{
  internal partial class EY
  {
    public static void Decode()
    {
      CTB.Product_Ref = "CTB3.EY";
      CTB.CheckCoreProductStatus();
      Init_Tool();
      int globalIndex = 0;
      int errorFigureIndex = 0;
      int subStrNameCounter = -1;
      string String_ToReturn = "?";
      string errorKey = "";
      // Despite its name, false means the current element was matched; true means it failed.
      bool success_flag = true;
      foreach (string key in CTB.Active_Elements.Keys)
      {
        int maxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
        int minKeyLength = CTB.Active_Elements[key].MinKeyLength;
        subStrNameCounter++;
        success_flag = true;
        // Elements with max 0 and min -1 consume no characters: the handler runs, the element
        // counts as matched, and the cursor advances by zero.
        if (maxKeyLength == 0 & minKeyLength == -1)
        {
          CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
          success_flag = false;
        }
        int CurrentFiguresToMatch;
        // Longest lengths are tried first, e.g. max 3 and min 2 tests three characters, then two;
        // lengths running past the string's end are skipped.
        for (CurrentFiguresToMatch = maxKeyLength; CurrentFiguresToMatch >= minKeyLength; CurrentFiguresToMatch--)
        {
          if (globalIndex + CurrentFiguresToMatch <= CTB.Active_DecodeCode.Length)
          {
            string subStr_Test = CTB.Active_DecodeCode.Substring(
              globalIndex,
              CurrentFiguresToMatch
            );
            foreach (dynamic validKey in CTB.Active_Elements[key].validKeys)
            {
              if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == subStr_Test)
              {
                CTB.Active_Elements[key].Set_Value(validKey);
                CTB.Active_DecodeText =
                  CTB.Active_DecodeText
                  + ("\t["
                    + CTB.Active_Elements[key].orderCode
                    + "] \t: "
                    + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][
                      CTB.LanguageID
                    ]
                    + "\n");
                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                success_flag = false;
                break;
              }
            }
          }
          if (!success_flag)
          {
            break;
          }
        }
        // After the last element, characters beyond the order code's length turn a match into an
        // error whose end covers the surplus.
        if (subStrNameCounter == CTB.Active_Elements.Keys.Count - 1)
        {
          if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
          {
            maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
            success_flag = true;
          }
        }
        if (success_flag == true && String_ToReturn == "?")
        {
          CTB.decodeStart = globalIndex;
          CTB.decodeEnd = maxKeyLength;

          errorFigureIndex = globalIndex + 1;
          // Error keys carry a two-digit element index, e.g. EYE03 or EYE12.
          if (subStrNameCounter < 10)
            errorKey = "EYE0" + subStrNameCounter;
          else
            errorKey = "EYE" + subStrNameCounter;

          String_ToReturn = "_____________________________________________________________________________\n";
          String_ToReturn =
            String_ToReturn
            + CTB.Active_Elements[key].ErrorMessages[errorKey][CTB.LanguageID]
            + "\n";
          String_ToReturn =
            String_ToReturn + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": "
            + errorFigureIndex + "]\n";
          CTB.Active_ClipText = CTB.Active_DecodeText + String_ToReturn;
          break;
        }
        // Reached only after a match, so this still holds the matched length.
        globalIndex += CurrentFiguresToMatch;
      }
      CTB.decodeSuccess_Flag = !success_flag;
    }
  }
}
