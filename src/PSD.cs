/*
 * Decodes CTB.Active_DecodeCode by walking the active elements in order and, at the current
 * position, matching the longest substring against each valid key's order code. A match selects
 * the key, appends a description line to CTB.Active_DecodeText, runs the element's "_CH" handler
 * and advances the position. The first unmatched element stops decoding, records the failing range
 * and writes an error message into CTB.Active_ClipText.
 */
namespace CTB3
{
	internal partial class PSD
	{
		public static void Decode()
		{
			CTB.Product_Ref = "CTB3.PSD";
			CTB.CheckCoreProductStatus();
			Init_Tool();
			int num = 0;
			int num2 = 0;
			// Index of the current element; starts at -1 so the first element is 0.
			int num3 = -1;
			string errorText = "?";
			string text = "";
			bool flag = true;
			foreach (string key in CTB.Active_Elements.Keys)
			{
				int maxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
				int minKeyLength = CTB.Active_Elements[key].MinKeyLength;
				num3++;
				flag = true;
				if (num3 == 0)
				{
					try
					{
						// Substring throws when the code is shorter than seven characters, which
						// the empty catch ignores.
						if (CTB.Active_DecodeCode.Substring(0, 7) == "PSD1MWP")
						{
							CTB.Active_Elements[key].RemoveKey("PSD1M_D");
						}
					}
					catch
					{
					}
				}
				// An element with no characters still runs its handler; the loop below stops at i
				// = 0, so the position does not advance.
				if (maxKeyLength == 0 && minKeyLength == -1)
				{
					CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
					flag = false;
				}
				int i;
				// Longest length first: max 3, min 1 tries 3, 2, then 1 characters.
				for (i = maxKeyLength; i >= minKeyLength; i--)
				{
					if (num + i <= CTB.Active_DecodeCode.Length)
					{
						string text2 = CTB.Active_DecodeCode.Substring(num, i);
						foreach (string obj in CTB.Active_Elements[key].validKeys)
						{
							if (CTB.Active_Elements[key].RefData[obj]["OrderCode"] == text2)
							{
								CTB.Active_Elements[key].Set_Value(obj);
								CTB.Active_DecodeText = CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n");
								CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
								flag = false;
								break;
							}
						}
					}
					if (!flag)
					{
						break;
					}
				}
				// Characters left after the last element count as a failure; e.g. code length 12,
				// order code 10, max 2 widens the error range to 4.
				if (num3 == CTB.Active_Elements.Keys.Count - 1 && CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
				{
					maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
					flag = true;
				}
				if (flag && errorText == "?")
				{
					CTB.decodeStart = num;
					CTB.decodeEnd = maxKeyLength;
					// One-based position for display.
					num2 = num + 1;
					// Pads to two digits: element 3 gives "PSDE03".
					if (num3 < 10)
					{
						text = "PSDE0" + num3;
					}
					else
					{
						text = "PSDE" + num3;
					}
					errorText = "_____________________________________________________________________________\n";
					errorText = errorText + CTB.Active_Elements[key].ErrorMessages[text][CTB.LanguageID] + "\n";
					errorText += string.Concat(new string[]
					{
						"[",
						CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID],
						": ",
						num2.ToString(),
						"]\n"
					});
					CTB.Active_ClipText = CTB.Active_DecodeText + errorText;
					break;
				}
				// Advances by the matched length.
				num += i;
			}
			CTB.decodeSuccess_Flag = !flag;
		}
	}
}
