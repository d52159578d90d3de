/*
 * Decodes the order string in CTB.Active_DecodeCode by walking the active elements in their key
 * order, matching each against a slice of the string that starts where the previous match ended.
 * Each match records the element's value, appends a line to CTB.Active_DecodeText and runs that
 * element's "_CH" routine. The first element that fails stops the walk, stores the error range and
 * position, and builds an error text in CTB.Active_ClipText.
 */
using System;


namespace CTB3
{
	partial class MX80S
	{
		public static void Decode()
		{
			// Substring(5) of this value gives "MX80S", the product name passed to each "_CH"
			// call.
			CTB.Product_Ref = "CTB3.MX80S";
			CTB.CheckCoreProductStatus();
			
			Init_Tool();

			// index is the read position in the decode code, and counter is the element's
			// zero-based position.
			int index=0, error_index=0, counter=-1;
			int i;
			string decodedor_list  = "?"; 
			string acElementType = "";

			Boolean decode_flag=true;

			foreach (string current_element_type in CTB.Active_Elements.Keys)
			{
				int key_length = CTB.Active_Elements[current_element_type].MaxKeyLength;
				int key_minimumLength = CTB.Active_Elements[current_element_type].MinKeyLength;
				
				counter++;
				decode_flag = true;

				// Elements with maximum 0 and minimum -1 consume nothing: the loop below runs once
				// with length 0, so index stays put.
				if (key_length == 0 && key_minimumLength == -1)
				{
					CTB.Run(CTB.Product_Ref.Substring(5), current_element_type + "_CH");
					decode_flag = false;
				}

				// Tries the longest slice first, so with max 3 and min 2 a 3-character code wins
				// over a 2-character one; with no match, i ends at min-1.
				for (i = key_length;i>=key_minimumLength; i--)
				{
					// Lecture de portions du code de décodage à chaque iteration
					if (index + i <= CTB.Active_DecodeCode.Length)
					{
						string sub_decodecode = CTB.Active_DecodeCode.Substring(index, i);

						foreach (var data in CTB.Active_Elements[current_element_type].validKeys)
						{
							if (CTB.Active_Elements[current_element_type].RefData[data]["OrderCode"] == sub_decodecode)
							{
								CTB.Active_Elements[current_element_type].Set_Value(data);
								CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[current_element_type].orderCode + "] \t: " + CTB.Active_Elements[current_element_type].RefData[CTB.Active_Elements[current_element_type].selectedKey][CTB.LanguageID] + "\n";
								CTB.Run(CTB.Product_Ref.Substring(5), current_element_type + "_CH");
								decode_flag = false;
								break;
							}
						}
					}

					if (decode_flag == false) break;
				}

				// On the last element, any characters left beyond the order code count as a
				// failure, and decodeEnd is widened by that excess.
				if (counter == CTB.Active_Elements.Keys.Count - 1)
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						key_length += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						decode_flag = true;
					}
				}

				if ((decode_flag == true) && (decodedor_list == "?"))
				{
					CTB.decodeStart= index;
					CTB.decodeEnd=key_length;
					// One-based, so a failure at index 4 reports position 5.
					error_index = index+1;
					
					// Pads to two digits: counter 3 gives "MX80SE03", counter 12 gives "MX80SE12".
					if (counter < 10)
						acElementType = "MX80SE0" + counter;
					else
						acElementType = "MX80SE" + counter;

					decodedor_list = "_____________________________________________________________________________\n"; // 77 car.
					decodedor_list += CTB.Active_Elements[current_element_type].ErrorMessages[acElementType][CTB.LanguageID] + "\n";
					decodedor_list += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + error_index + "]\n";
					CTB.Active_ClipText = CTB.Active_DecodeText +decodedor_list;
					break;
				}

				// Reached only after a match, so this skips past the matched characters.
				index += i;
				
			}

			CTB.decodeSuccess_Flag = !decode_flag ;


		}

	
				
	}
}
