/*
 * Decodes an order code string one element at a time. A shared pointer moves through
 * CTB.Active_DecodeCode, and each element in CTB.Active_Elements takes the longest option code
 * that matches at that point. The matched option's text is appended to CTB.Active_DecodeText, and
 * the XE routine named after the element key plus "_CH" is run. The first element with no match,
 * or characters left over after the last element, stops decoding and puts an error text into
 * CTB.Active_ClipText.
 */
namespace CTB3
{
    partial class XE
    {
        public static void Decode() {

			CTB.Product_Ref = "CTB3.XE";
			CTB.CheckCoreProductStatus();

			Init_Tool();

			int ActiveTool_DecodeCodePointer = 0;
			int ActiveTool_DecodeCodeErrorPointer = 0;
			// Starts at -1 so the first increment gives index 0, which is used to pick the XEE
			// error message code.
			int KeyCount = -1;
			string ErrorString = "?";
			string KeyCountCode = "";
			bool Continue_Loop = true;
			

			foreach (string k in CTB.Active_Elements.Keys)
			{
				int maxKeyLength = CTB.Active_Elements[k].MaxKeyLength;
				int minKeyLength = CTB.Active_Elements[k].MinKeyLength;
				int iKeyL;
				KeyCount++;
				Continue_Loop = true;

				// An element with no valid keys is skipped: the length loop below stops at zero,
				// so the pointer advances by nothing.
				if ((maxKeyLength == 0) && (minKeyLength == -1))
				{
					// error ==> no valid keys for this tag
					CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
					Continue_Loop = false;
				}

				// Tries lengths from longest to shortest, so a longer code wins over a shorter
				// prefix of it.
				for (iKeyL = maxKeyLength; iKeyL >= minKeyLength; iKeyL--)
				{
					
					if (ActiveTool_DecodeCodePointer + iKeyL <= CTB.Active_DecodeCode.Length)
					{
						string iKey = CTB.Active_DecodeCode.Substring(ActiveTool_DecodeCodePointer, iKeyL);

						foreach (dynamic i in CTB.Active_Elements[k].validKeys)
						{
							if (CTB.Active_Elements[k].RefData[i]["OrderCode"] == iKey)
							{
								CTB.Active_Elements[k].Set_Value(i);
								CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[k].orderCode + "] \t: " + CTB.Active_Elements[k].RefData[CTB.Active_Elements[k].selectedKey][CTB.LanguageID] + "\n";
								CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
								Continue_Loop = false;
								break;
							}
						}
					}

					if (!Continue_Loop) {
						break;
					}

				}


				// Only after the last element, any characters beyond the built order code count as
				// a failure.
				if (KeyCount == CTB.Active_Elements.Keys.Count - 1) {
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						// Excessively long Order Code ==> Extra Character Data included at end?
						maxKeyLength += (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
						Continue_Loop = true;
					}
				}

				if (( Continue_Loop == true ) && ( ErrorString == "?" ))
				{
					CTB.decodeStart = ActiveTool_DecodeCodePointer;
					CTB.decodeEnd = maxKeyLength;
					// One-based position shown to the user.
					ActiveTool_DecodeCodeErrorPointer = ActiveTool_DecodeCodePointer + 1;

					// Element index as two digits, for example 3 gives XEE03 and 12 gives XEE12.
					if (KeyCount < 10) { KeyCountCode = "XEE0" + KeyCount.ToString(); }
					else { KeyCountCode = "XEE"  + KeyCount.ToString(); }

					ErrorString = "_____________________________________________________________________________\n";
					ErrorString += CTB.Active_Elements[k].ErrorMessages[KeyCountCode][CTB.LanguageID] + "\n";
					ErrorString += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + ActiveTool_DecodeCodeErrorPointer.ToString() + "]\n";
					CTB.Active_ClipText = CTB.Active_DecodeText + ErrorString;
					break;

				}
				else
				{
					// key value pair matched -> progress through decode code
					ActiveTool_DecodeCodePointer += iKeyL;
				}

			}

			// True only if the last element matched and no characters are left over; an empty
			// element list leaves it false.
			CTB.decodeSuccess_Flag = !Continue_Loop;
		}
			
	}
}
