/*
 * Decodes an MX80M order code by walking the active elements in order and matching each one's
 * segment at the current read position, longest allowed length first. Each match appends a
 * description line, runs that element's handler and advances the position. The first element that
 * fails stops decoding with an error message.
 */
using System.Windows.Forms;

namespace CTB3
{
	internal partial class MX80M
	{
		public static void Decode()
		{
			CTB.Product_Ref = "CTB3.MX80M";
			CTB.CheckCoreProductStatus();
			Init_Tool();

			int FW_From = 0;
			int FW_To = 0;
			int Default_Element = -1;
			int x;
			bool Decoded = true;
			string Decode_Part = "?";
			string Official_Part = "";
			foreach (string current_element in CTB.Active_Elements.Keys)
			{
				int horpn_L = CTB.Active_Elements[current_element].MaxKeyLength;
				int lopn_L = CTB.Active_Elements[current_element].MinKeyLength;
				Default_Element++;
				Decoded = true;
				// Elements with max 0 and min -1 only run their handler; the length loop then
				// stops after x = 0, so they consume no characters.
				if (horpn_L == 0 && lopn_L == -1)
				{
					CTB.Run(CTB.Product_Ref.Substring(5), current_element + "_CH");
					Decoded = false;
				}
				for (x = horpn_L; x >= lopn_L; x--)
				{
					if (FW_From + x <= CTB.Active_DecodeCode.Length)
					{
						string formComponent = CTB.Active_DecodeCode.Substring(FW_From, x);
						foreach (var comp_key in CTB.Active_Elements[current_element].validKeys)
						{
							if (CTB.Active_Elements[current_element].RefData[comp_key]["OrderCode"] == formComponent)
							{
								CTB.Active_Elements[current_element].Set_Value(comp_key);
								CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[current_element].orderCode + "] \t: " + CTB.Active_Elements[current_element].RefData[CTB.Active_Elements[current_element].selectedKey][CTB.LanguageID] + "\n";
								CTB.Run(CTB.Product_Ref.Substring(5), current_element + "_CH");
								Decoded = false;
								break;
							}
						}
					}
					if (Decoded == false) { break; }
				}//For_X
				// On the last element, characters beyond the rebuilt order code count as a
				// failure, and the error span is widened to cover them.
				if (Default_Element == CTB.Active_Elements.Keys.Count - 1)
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						horpn_L = horpn_L + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
						Decoded = true;
					}
				}
				if ((Decoded == true) && (Decode_Part == "?"))
				{
					CTB.decodeStart = FW_From;
					CTB.decodeEnd = horpn_L;
					// One-based position for the message: a failure at offset 4 reports 5. Element
					// index 3 gives error code MX80ME03.
					FW_To = FW_From + 1;
					if (Default_Element < 10)
						Official_Part = "MX80ME0" + Default_Element;
					else
						Official_Part = "MX80ME" + Default_Element;
					Decode_Part = "_____________________________________________________________________________\n";
					Decode_Part += CTB.Active_Elements[current_element].ErrorMessages[Official_Part][CTB.LanguageID] + "\n";
					Decode_Part += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + FW_To.ToString() + "]\n";

					CTB.Active_ClipText = CTB.Active_DecodeText + Decode_Part;
					break;
				}
				else
					FW_From = FW_From + x;
			}//For
			// Reports success only when the last element processed matched; with no active
			// elements, Decoded stays true and the flag is false.
			if (Decoded == false)
				CTB.decodeSuccess_Flag = true;
			else
				CTB.decodeSuccess_Flag = false;
		}

	}
}
