/*
 * Splits the entered order code into option codes, one per active element, working left to right.
 * Each element, in key order, takes the longest substring at the current offset that equals one of
 * its valid keys' OrderCode. That key is selected, described in the decode text and its "_CH"
 * handler run, and the offset moves past the match. Decoding stops at the first element without a
 * match, or at characters left after the last element, with a localized error and a 1-based
 * position.
 */
using System;
using System.Windows.Forms;
namespace CTB3
{
	internal partial class DC590
	{
		public static void Decode()
		{
			//FOR EACH CODE ELEMENT, FIND THE LONGEST SUBSTRING
			//-------------------------------------------------
			CTB.Product_Ref          = "CTB3.DC590";
			CTB.CheckCoreProductStatus();

			      	Init_Tool();

			// Base is the 0-based offset where the current element's code begins.
			int Base 		= 0;
			int Start 		= 0;
			int element 	= -1;

			int MaxLen;
			int MinLen;

			int Count;

			string subStr;
			string err 		= "?";
			string PNo 		= "";
			bool decodeFailed = true;

			foreach(string eltKey in CTB.Active_Elements.Keys)
			{
				MaxLen 		= CTB.Active_Elements[eltKey].MaxKeyLength;
				MinLen 		= CTB.Active_Elements[eltKey].MinKeyLength;
				element++;

				decodeFailed = true;
				// An element with MaxLen 0 and MinLen -1 takes no characters, so it counts as
				// decoded as soon as its handler runs.
				if((MaxLen == 0) && (MinLen == -1))
				{
					// Substring(5) drops "CTB3." and leaves "DC590".
					CTB.Run(CTB.Product_Ref.Substring(5), eltKey + "_CH");
					decodeFailed = false;
				}
				
				// Longer lengths are tried first. With keys "A" and "AB" and the code "ABX", "AB"
				// wins.
				for(Count = MaxLen; Count >= MinLen; Count--)
				{
					if((Base + Count) <= CTB.Active_DecodeCode.Length)
					{
						subStr = CTB.Active_DecodeCode.Substring(Base, Count);
						
						foreach(var item in CTB.Active_Elements[eltKey].validKeys)
						{
							if(CTB.Active_Elements[eltKey].RefData[item]["OrderCode"] == subStr)
							{
								CTB.Active_Elements[eltKey].Set_Value(item);
								CTB.Active_DecodeText += "\t["+CTB.Active_Elements[eltKey].orderCode+"] \t: "+CTB.Active_Elements[eltKey].RefData[CTB.Active_Elements[eltKey].selectedKey][CTB.LanguageID] +"\n";
								CTB.Run(CTB.Product_Ref.Substring(5), eltKey + "_CH");
								decodeFailed = false;
								break;
							}
						}
						
					}
					//IF KEY FOUND, EXIT LOOP
					if(!decodeFailed)
					{
						break;
					}
				}

				if(element == CTB.Active_Elements.Keys.Count - 1)
				{
					// Characters left over after the last element fail the decode even when that
					// element matched. MaxLen is widened so that decodeEnd also covers the
					// leftover characters.
					if(CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						
						MaxLen = MaxLen + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						decodeFailed = true;
					}
				}

				if(decodeFailed)
				{
					if(err == "?")
					{
						CTB.decodeStart = Base;
						CTB.decodeEnd = MaxLen;

						Start = Base + 1;
						// The element index is padded to two digits, so index 3 gives "DC590E03".
						if(element<10)
							PNo = "DC590"+"E0"+ Convert.ToString(element);
						else
							PNo = "DC590"+"E" + Convert.ToString(element);

						err = "_____________________________________________________________________________\n";
						err += CTB.Active_Elements[eltKey].ErrorMessages[PNo][CTB.LanguageID] + "\n";
				
						err = err + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID]+ ": " + Start + "]\n";
						CTB.Active_ClipText = CTB.Active_DecodeText + err;
						break;
					}
				}
				// After a match, Count holds the matched length, so Base moves just past it.
				Base = Base + Count; 
			}

			CTB.decodeSuccess_Flag = !decodeFailed;
		}
	}
}
