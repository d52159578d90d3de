/*
 * Decodes the text in CTB.Active_DecodeCode into values for each element of CTB.Active_Elements,
 * in key order, by consuming it from the left. For each element, prefixes of decreasing length are
 * compared with the OrderCode of its valid keys, and the first match is applied. A match updates
 * the element, adds a line to CTB.Active_DecodeText and runs the element's "_CH" handler. On the
 * first element that cannot be matched, the error message and its position are stored and decoding
 * stops.
 */
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CTB3
{
	internal partial class MH
	{
		public static void Decode()
		{
			CTB.Product_Ref = "CTB3.MH";
			CTB.CheckCoreProductStatus();
			Init_Tool();
			int k, k_i;
			int j;
			string S = "";
			string D = "?";
			string E = "";
			int K_Count = -1;
			int c = 0;
			int b = 0;
			string w;
			// Last character of the code; an empty code makes Substring throw here.
			string bStr = CTB.Active_DecodeCode.Substring(CTB.Active_DecodeCode.Length - 1, 1);
			bool chkKeys = true;
			foreach (string tmpKey in CTB.Active_Elements.Keys)
			{
				k = CTB.Active_Elements[tmpKey].MaxKeyLength;
				k_i = CTB.Active_Elements[tmpKey].MinKeyLength;
				K_Count++;
				chkKeys = true;
				// In ldfMode the tenth element has no fixed length: its key is everything up to
				// the next "3", "W" or "6", at most five characters. For "AB3" at c, the length is
				// 2. An out-of-range Substring leaves S empty and is swallowed.
				if ((K_Count == 9) & CTB.ldfMode)
				{
					S = "";
					try
					{
						if ((CTB.Active_DecodeCode.Substring(c + 1, 1) == "3") || (CTB.Active_DecodeCode.Substring(c + 1, 1) == "W") || (CTB.Active_DecodeCode.Substring(c + 1, 1) == "6"))
						{
							S = CTB.Active_DecodeCode.Substring(c, 1);
						}
						else if ((CTB.Active_DecodeCode.Substring(c + 2, 1) == "3") || (CTB.Active_DecodeCode.Substring(c + 2, 1) == "W") || (CTB.Active_DecodeCode.Substring(c + 2, 1) == "6"))
						{
							S = CTB.Active_DecodeCode.Substring(c, 2);
						}
						else if ((CTB.Active_DecodeCode.Substring(c + 3, 1) == "3") || (CTB.Active_DecodeCode.Substring(c + 3, 1) == "W") || (CTB.Active_DecodeCode.Substring(c + 3, 1) == "6"))
						{
							S = CTB.Active_DecodeCode.Substring(c, 3);
						}
						else if ((CTB.Active_DecodeCode.Substring(c + 4, 1) == "3") || (CTB.Active_DecodeCode.Substring(c + 4, 1) == "W") || (CTB.Active_DecodeCode.Substring(c + 4, 1) == "6"))
						{
							S = CTB.Active_DecodeCode.Substring(c, 4);
						}
						else
						{
							S = CTB.Active_DecodeCode.Substring(c, 5);
						}
					}
					catch
					{
					}
					
					try
					{
						if (S != "")
						{
							CTB.Active_Elements[tmpKey].AddKey(S);
							// Forces the search loop below to try exactly the length just added.
							k = S.Length;
							k_i = S.Length;
						}
					}
					catch
					{
					}
				}
				
				if (((k == 0) & (k_i == -1)))
				{
					// "CTB3.MH".Substring(5) gives "MH". An element with these lengths runs its
					// handler without consuming characters.
					CTB.Run(CTB.Product_Ref.Substring(5), tmpKey  + "_CH");
					chkKeys = false;
				}
				for (j = k; j >= k_i; j -= 1)
				{
					// Skips lengths that would run past the end of the code.
					if (c + j <= CTB.Active_DecodeCode.Length)
					{
						w = CTB.Active_DecodeCode.Substring(c, j);
						foreach (dynamic tmpElement in CTB.Active_Elements[tmpKey].validKeys)
						{
							if ((CTB.Active_Elements[tmpKey].RefData[tmpElement]["OrderCode"] == w))
							{
								// For the fifth element, when the code ends in "2" or "4", only
								// an entry whose key ends in "/" and that last character is
								// accepted.
								if ((K_Count == 4 && (bStr == "2" || bStr == "4")))
								{
									if (tmpElement.EndsWith("/" + bStr))
									{
										CTB.Active_Elements[tmpKey].Set_Value(tmpElement);
										CTB.Active_DecodeText = CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[tmpKey].orderCode + "] \t: " + CTB.Active_Elements[tmpKey].RefData[CTB.Active_Elements[tmpKey].selectedKey][CTB.LanguageID] + "\n");
										CTB.Run(CTB.Product_Ref.Substring(5), tmpKey + "_CH");
										chkKeys = false;
										break;
									}
									
								}
								else
								{
									CTB.Active_Elements[tmpKey].Set_Value(tmpElement);
									CTB.Active_DecodeText = CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[tmpKey].orderCode + "] \t: " + CTB.Active_Elements[tmpKey].RefData[CTB.Active_Elements[tmpKey].selectedKey][CTB.LanguageID] + "\n");
									CTB.Run(CTB.Product_Ref.Substring(5), tmpKey + "_CH");
									chkKeys = false;
									break;
								}
							}
						}
					}
					
					if (!chkKeys)
					{
						break;
					}
				}
				// If unused characters remain after the last element, that element is reported as
				// failed. For a 20-character code and an 18-character order code, k grows by 2.
				if (K_Count == CTB.Active_Elements.Keys.Count - 1)
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						k += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						chkKeys = true;
					}
				}
				if ((chkKeys && D == "?"))
				{
					CTB.decodeStart = c;
					CTB.decodeEnd = k;
					b = c + 1;
					
					// Pads the index to two digits, giving "MHE03" for 3 and "MHE12" for 12.
					if (K_Count < 10)
					{
						E = "MHE0" + K_Count.ToString();
					}
					else
					{
						E = "MHE" + K_Count.ToString();
					}
					
					D = "_____________________________________________________________________________\n";
					D = D + CTB.Active_Elements[tmpKey].ErrorMessages[E][CTB.LanguageID] + "\n";
					
					// b is one-based, so a failure at offset 7 is reported as position 8.
					D = D + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + b.ToString() + "]\n";
					CTB.Active_ClipText = CTB.Active_DecodeText + D;
					break;
				}
				// j is the length that matched, so c moves past the consumed characters.
				c += j;
			}
			// True only if the last element processed matched. An empty element set yields false.
			CTB.decodeSuccess_Flag = !chkKeys;
		}
	}
}
