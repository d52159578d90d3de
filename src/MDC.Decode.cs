/*
 * Decodes the active decode code left to right into element selections: each active element tries
 * substrings at the current position, longest key length first, and a matching OrderCode selects
 * that key, adds a text line and runs the element's change handler. The first element that matches
 * nothing, or leftover characters after the last one, ends decoding with a numbered error.
 */
namespace CTB3
{
	internal partial class MDC
	{

		public static void Decode()
		{
			CTB.Product_Ref = "CTB3.MDC";
			CTB.CheckCoreProductStatus();
			Init_Tool();

			int orderCode_StartPoint = 0;
			int length_orderCode = 0;
			// Index of the element being decoded, used to number the error prefix.
			int current = -1;

			int MaxKeyLength, MinKeyLength, i;

			string prefix = "?", decodeText_ERROR = "";
			// True after an element means no key matched, which is treated as an error.
			bool flag_Valid = true;

			foreach (string elem in CTB.Active_Elements.Keys)
			{
				current++;
				flag_Valid = true;

				MaxKeyLength = CTB.Active_Elements[elem].MaxKeyLength;
				MinKeyLength = CTB.Active_Elements[elem].MinKeyLength;

				// Max 0 with Min -1 marks an element that takes no characters; the loop below then
				// breaks at i = 0, so the start point stays put.
				if ((MaxKeyLength == 0) && (MinKeyLength == -1))
				{
					CTB.Run(CTB.Product_Ref.Substring(5), elem + "_CH");
					flag_Valid = false;
				}

				// 'i' shows us the Key_Length which is being checked.
				for (i = MaxKeyLength; i >= MinKeyLength; i--)
				{
					if ((orderCode_StartPoint + i) <= CTB.Active_DecodeCode.Length)
					{
						string sub_Key = CTB.Active_DecodeCode.Substring(orderCode_StartPoint, i);

						foreach (dynamic valid_KEY in CTB.Active_Elements[elem].validKeys)
						{
							// A winding's code is the same for its 230V and 400V keys; a code ending in the
							// 400V voltage "4" takes the "/4" key.
							if (CTB.Active_Elements[elem].RefData[valid_KEY]["OrderCode"] == sub_Key
								&& (elem != "MDC_Winding_Option" || !CTB.Active_DecodeCode.EndsWith("4") || valid_KEY.EndsWith("/4")))
							{
								CTB.Active_Elements[elem].Set_Value(valid_KEY);

								CTB.Active_DecodeText = CTB.Active_DecodeText
										+ "\t["
										+ CTB.Active_Elements[elem].orderCode
										+ "] \t: "
										+ CTB.Active_Elements[elem].RefData[CTB.Active_Elements[elem].selectedKey][CTB.LanguageID]
										+ "\n";

								CTB.Run(CTB.Product_Ref.Substring(5), elem + "_CH");
								flag_Valid = false;
								break;
							}
						}

					}

					//Check Error...
					if (!flag_Valid)
					{
						break;
					}
				}

				//Check Error in hidden/missing KEY...
				if (current == (CTB.Active_Elements.Keys.Count - 1))
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						// Leftover characters force an error and widen the reported span, e.g. a
						// decode code of 12 against an order code of 10 adds 2.
						MaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						flag_Valid = true;
					}
				}

				//Check ERROR --> only for 1st ERROR...
				if (flag_Valid && prefix == "?")
				{
					CTB.decodeStart = orderCode_StartPoint;
					CTB.decodeEnd = MaxKeyLength;
					// One-based position, e.g. start point 5 reports 6.
					length_orderCode = orderCode_StartPoint + 1;

					// Element 3 gives MDCE03 and element 12 gives MDCE12.
					if (current < 10) prefix = "MDCE0" + current;
					else prefix = "MDCE" + current;

					decodeText_ERROR = "_____________________________________________________________________________\n";

					decodeText_ERROR = decodeText_ERROR
							+ CTB.Active_Elements[elem].ErrorMessages[prefix][CTB.LanguageID] + "\n";

					decodeText_ERROR = decodeText_ERROR
										+ "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID]
										+ ": " + length_orderCode + "]\n";

					CTB.Active_ClipText = CTB.Active_DecodeText + decodeText_ERROR;
					break;
				}
				// After a match, i is the matched key length, so the next element starts right
				// after it.
				orderCode_StartPoint += i;
			}
			CTB.decodeSuccess_Flag = !flag_Valid;
		}

	}

}
