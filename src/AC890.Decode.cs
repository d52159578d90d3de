/*
 * Decodes the order code in CTB.Active_DecodeCode by walking CTB.Active_Elements in order and
 * consuming characters from startIndex. Each element tries its own key lengths against each valid
 * key's "OrderCode". A match sets the element's value, adds a line to CTB.Active_DecodeText and
 * runs that element's "_CH" handler. The first element without a match, or leftover characters
 * after the last element, stops decoding. It then records the error span and message, and
 * CTB.decodeSuccess_Flag reports the result.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC890
    {
        static public void Decode()
        {
            CTB.Product_Ref = "CTB3.AC890";
            CTB.CheckCoreProductStatus();

            Init_Tool();
            int startIndex = 0;
            int errorIndex = 0;
			int maxElement = -1;
			int MaxKeyLength;
			int MinKeyLength;
			int index;
            string neededKey;
            string tempError = "?";
            string tempErrorSuccess = "";
            bool functionStillValid = true;

	        foreach (String key in CTB.Active_Elements.Keys)
	        {
		        MaxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
		        MinKeyLength = CTB.Active_Elements[key].MinKeyLength;
				maxElement = maxElement + 1;    // always increment by one each iteration...
				functionStillValid = true;
		 
				// An element with MaxKeyLength 0 and MinKeyLength -1 consumes no characters. Its
				// handler runs and it counts as matched, so startIndex does not move.
				if (MaxKeyLength == 0 && MinKeyLength == -1)
				{
					CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
					functionStillValid = false;
				}
		 
		        // Tries the longest key first, so with max 3 and min 1 it tests 3, then 2, then 1
		        // characters.
		        for (index = MaxKeyLength; index >= MinKeyLength; index--)
				{
			        if ((startIndex + index) <= CTB.Active_DecodeCode.Length)
			        {
				        neededKey = (CTB.Active_DecodeCode.Substring(startIndex, index));

						foreach (var refData in CTB.Active_Elements[key].validKeys)
				        {
					        if (CTB.Active_Elements[key].RefData[refData]["OrderCode"] == neededKey)
					        {
						        CTB.Active_Elements[key].Set_Value(refData);

						        CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " +
								        CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
						        // Substring(5) turns "CTB3.AC890" into "AC890".
						        CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
								        functionStillValid = false;
						        break;
					        }
				        }
					}

					if (functionStillValid == false) break;  // C# has no labelled loop exit, so check result here
				}

				// End for - index iteration
		        if (maxElement == (CTB.Active_Elements.Keys.Count - 1))
		        {
			        // A full match still fails when characters remain, and decodeEnd is widened to
			        // include them.
			        if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)   // Tool nr.
			        {
				        MaxKeyLength = MaxKeyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
				        functionStillValid = true;
			        }
				}

				// decoding until first invalid key found (functionStillValid = true)
				// at this point, startIndex holds the invalid key position.
				if ((functionStillValid == true) && (tempError == "?"))
				{
					CTB.decodeStart = startIndex;
					CTB.decodeEnd = MaxKeyLength;
					errorIndex = startIndex + 1; // position shown to the user is one-based

					// building
					if (maxElement < 10) tempErrorSuccess = "AC890E0" + maxElement.ToString();
					else tempErrorSuccess = "AC890E" + maxElement.ToString();

					tempError = "_____________________________________________________________________________\n";
					tempError = tempError + (CTB.Active_Elements[key].ErrorMessages[tempErrorSuccess][CTB.LanguageID]) + "\n";
					tempError = tempError + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorIndex.ToString() + "]\n";

					CTB.Active_ClipText = (CTB.Active_DecodeText) + tempError;
					break;
				}

				// After a match, index holds the matched length.
				startIndex = startIndex + index;
			}

			// functionStillValid stays true only on failure, so it is inverted here.
			functionStillValid = !functionStillValid;
			CTB.decodeSuccess_Flag = functionStillValid;
        }
    } // End of class AC890
} // End of namespace
