/*
 * Configures the AC15 drive in a shared product code builder: six combo box elements, their
 * per-language reference tables, error texts, pricing tables and an accessory list box, all held
 * in static fields and handed to CTB by Init_Tool. Choices cascade through the _CH methods, which
 * CTB.Run calls by name; each one fills or enables the next element, and the last one builds the
 * summary, price and accessory list. Decode drives the same cascade from a typed code by matching
 * slices of CTB.Active_DecodeCode element by element. Calc_Price and the accessory methods look up
 * CTB.Active_Pricing using substrings of CTB.Active_OrderCode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CTB3
{
     /// <summary>
     /// Every member is static, so there is one set of element, accessory and pricing state for the
     /// whole process, and Init_Tool must point CTB at it before CTB can work on this product.
     /// </summary>
     class AC15
    
    {
		/// <summary>
		/// Rebuilds the accessory list box for the current order code: ten accessories that every
		/// AC15 code gets, plus at most one cable screening bracket chosen from the frame and
		/// voltage digits. It reads fixed positions of CTB.Active_OrderCode, so that code must be
		/// at least 11 characters long, or Substring throws ArgumentOutOfRangeException. In this
		/// class it is called only from AC15_Filter_Option_CH, after the part summary has been
		/// created.
		/// </summary>
		public static void Load_Accessories()
		{
			// The list is enabled and emptied first, so each call starts from an empty list
			// instead of adding to the keys left by an earlier selection.
			Accessories["AC15_Accessories"].ListboxEnabled(true);
			Accessories["AC15_Accessories"].RemoveAllKeys();
			// Y1 covers indices 4 to 10 of the order code and Y2 covers indices 5 to 10. For an
			// order code such as "15G-31-0025-BF", Y1 is "31-0025" and Y2 is "1-0025".
			string Y1 = CTB.Active_OrderCode.Substring(4,7);
			string Y2 = CTB.Active_OrderCode.Substring(5,6);
		  // These ten accessory keys do not depend on the order code; each must exist in
		  // AC15_Accessories_Data, which the list box was built with.
		  Accessories["AC15_Accessories"].AddKey("6901-00-G");
		  Accessories["AC15_Accessories"].AddKey("6052-00-G");
		  Accessories["AC15_Accessories"].AddKey("CM057375U300");
		  Accessories["AC15_Accessories"].AddKey("CZ467715");
		  Accessories["AC15_Accessories"].AddKey("CZ467714");
		  Accessories["AC15_Accessories"].AddKey("CZ389853");
		  Accessories["AC15_Accessories"].AddKey("CZ467717");
		  Accessories["AC15_Accessories"].AddKey("CZ463068");
		  Accessories["AC15_Accessories"].AddKey("CZ388396");
		  Accessories["AC15_Accessories"].AddKey("CZ467716");
		  // Frame 1 and frame 2 brackets are picked from Y2 alone, so the voltage digit does not
		  // matter. For "15G-31-0025-BF", Y2 starts with "1-" and ASP-0039-01 is added;
		  // "15G-41-0012" would get the same bracket.
		  if(Y2.Substring(0,2) == "1-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-01"); }
		  if(Y2.Substring(0,2) == "2-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-02"); }
		  // Frames 3 to 5 have separate brackets per supply, so Y1 must match voltage digit and
		  // frame digit together. "33-" is 230V frame 3, giving ASP-0039-06, and "43-" is 400V
		  // frame 3, giving ASP-0039-03. A code such as "15G-33-0170" does not match the "1-"/"2-"
		  // tests above because its Y2 starts with "3-", so at most one bracket is ever added.
		  if(Y1.Substring(0,3) == "33-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-06"); }
		  if(Y1.Substring(0,3) == "34-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-07"); }
		  if(Y1.Substring(0,3) == "35-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-08"); }
		  if(Y1.Substring(0,3) == "43-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-03"); }
		  if(Y1.Substring(0,3) == "44-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-04"); }
		  if(Y1.Substring(0,3) == "45-") { Accessories["AC15_Accessories"].AddKey("ASP-0039-05"); }

		}

		/// <summary>
		/// Sets the shared CTB.EUR_AccessoryPrice and CTB.GBP_AccessoryPrice for one accessory key
		/// rather than returning a value, so callers read those fields afterwards.
		/// </summary>
		public static void Get_Accessory_Price(string AccToPrice)
		{
		  // Any failure, such as a missing pricing table, a missing accessory key, a missing
		  // currency entry or text that Convert.ToDecimal cannot parse, ends in the catch block.
		  // The in-code AC15_Acc_Pricing initialiser is empty, so a key has a price only if
		  // something fills that table at run time.
		  try
		  {
		  // CTB.Active_Pricing is the three-level table assigned in Init_Tool: table name, then
		  // accessory key, then currency code.
		  CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Acc_Pricing"][AccToPrice]["EUR"]);
		  CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Acc_Pricing"][AccToPrice]["GBP"]);
		  } 
		  catch
		  {
			  // Both prices are zeroed together, so a valid EUR price is discarded if the GBP
			  // lookup fails after it; callers never see one currency priced and the other not.
			  CTB.EUR_AccessoryPrice = 0;
			  CTB.GBP_AccessoryPrice = 0;
	      } 
 		}

		/// <summary>
		/// Puts the accessory list box back to its default state; Init_Tool calls this after the
		/// elements have been reset.
		/// </summary>
		public static void Reset_Accessories()
		{
		  Accessories["AC15_Accessories"].Reset();
		}

		//--------------------------------------------------------------------------------------------------------
        // This function decodes the OrderCode using the DecodeCode segments and generates the Decode Text string 
        //---------------------------------------------------------------------------------------------------------
        public static void Decode()
        {
          // Substring(5) of "CTB3.AC15" is "AC15", which is the class name that each CTB.Run call
          // below uses to find the _CH handlers by name.
          CTB.Product_Ref = "CTB3.AC15";
          CTB.CheckCoreProductStatus();
          // Init_Tool resets every element to "?1"/Disabled and selects family "15", so decoding
          // always starts from a clean state and never from the user's previous selections.
          Init_Tool();
          // decodeFrom is the index in Active_DecodeCode where the current element's code starts,
          // and cnt is the element's position (starting at -1 so the first element is 0). errMsg
          // "?" means no error recorded yet, and ckFlag true means the current element has not
          // matched.
          int decodeFrom = 0; int E = 0; int cnt = -1; int startAt; int endAt; int max; int min; bool ckFlag = true; string thisDecodeLine; string errMsg = "?"; string ehStr = "";
          // Each element in turn takes the next slice of the decode code, so the element order in
          // Active_Elements is also the order of the segments in the code.
          foreach (string key in CTB.Active_Elements.Keys)
          {
            // MaxKeyLength and MinKeyLength bound how many characters this element's order codes
            // can span; ckFlag is set back to true for each element.
            max = CTB.Active_Elements[key].MaxKeyLength; min = CTB.Active_Elements[key].MinKeyLength; cnt++; ckFlag = true;
            // max 0 with min -1 marks an element that uses no characters: its handler is run and
            // it counts as matched. The loop below then runs once with startAt 0 and breaks, so
            // decodeFrom does not move.
            if (max == 0 && min == -1) { CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH") ; ckFlag = false; }
            // Lengths are tried from longest to shortest, so when one order code is a prefix of
            // another, the longer match wins. If no length matches, startAt ends at min - 1 with
            // ckFlag still true.
            for(startAt = max; startAt >= min; startAt--)  
		    {
                // Lengths that would run past the end of the decode code are skipped, so Substring
                // is never called out of range; a code that is too short simply fails to match.
                if (decodeFrom + startAt <= CTB.Active_DecodeCode.Length)
                { 
                  thisDecodeLine = CTB.Active_DecodeCode.Substring(decodeFrom,startAt);
  		          // The slice is compared with the OrderCode entry of each valid key, not with the
  		          // key itself. For current ratings the slice "1-0025" matches OrderCode "1-0025",
  		          // while the selected key is "15G-11-0025" or "15G-31-0025", depending on which
  		          // keys the voltage handler added.
  		          foreach (var thisKey in CTB.Active_Elements[key].validKeys)
		          {
  			        if(CTB.Active_Elements[key].RefData[thisKey]["OrderCode"] == thisDecodeLine)
			        {
  				      // Set_Value selects the matched key, and the decode text line below is built
  				      // from the element's orderCode and selectedKey after that selection.
  				      CTB.Active_Elements[key].Set_Value(thisKey);
						// Each decoded element adds one tab-indented line, "[order code] :
						// description" in the current language, to CTB.Active_DecodeText.
						CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
  	                    // Running the element's _CH handler here is what prepares the next element
  	                    // before its turn. For example, AC15_Voltage_Rating_CH adds only the
  	                    // current ratings of the chosen voltage, so a decoded voltage limits which
  	                    // current codes can match.
  	                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH") ;
                        ckFlag = false;
                        // Stops at the first key that matches this slice; any later key with the
                        // same OrderCode is not tried.
                        break;
		              }
                    }
                }
                // Leaves startAt equal to the matched length so that decodeFrom can move past
                // exactly the characters used.
                if(ckFlag == false) { break; } // exit loop once decoded
		    }

      
            // Only after the last element: if Active_OrderCode is shorter than Active_DecodeCode,
            // characters are left over. For example, with a decode code 16 long and an order code
            // 14 long, max grows by 2 and the element is marked failed, so trailing input is
            // reported as an error.
            if(cnt == (CTB.Active_Elements.Keys.Count - 1))
            {
              if(CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) { max = max + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length; ckFlag = true;}            
            }
            
            // Records the first failure only. The break below ends decoding, so the elements after
            // the failed one keep the reset values from Init_Tool.
            if(ckFlag == true && errMsg == "?") // save location where decode fails
            {
              // decodeStart and decodeEnd store the failing position and max for the error
              // display; E converts the 0-based position to the 1-based one shown to the user, so
              // a failure at index 3 is reported as 4.
              CTB.decodeStart = decodeFrom;
              CTB.decodeEnd = max;
              E = decodeFrom + 1;
              
              // Builds the error key from the element position, zero-padded below 10. cnt 3 gives
              // "AC15E03", which is the frame/current message in AC15_Error_Messages; cnt 12 would
              // give "AC15E12".
              if(cnt < 10) { ehStr = "AC15E0" + cnt; } else { ehStr = "AC15E" + cnt; }
              errMsg = "_____________________________________________________________________________\n";
              // The message is looked up through the failing element's ErrorMessages and the
              // current CTB.LanguageID, after a separator line.
              errMsg += CTB.Active_Elements[key].ErrorMessages[ehStr][CTB.LanguageID] + "\n";                              
              errMsg = errMsg + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + E.ToString() + "]\n";
              // The clipboard text is the lines decoded so far followed by the error block, so the
              // user sees how far the code was read before it failed.
              CTB.Active_ClipText = CTB.Active_DecodeText + errMsg;
              break; // exit loop  
            }            
          // Moves the start of the next slice past the characters this element matched; an element
          // with max 0 and min -1 leaves decodeFrom where it is.
          decodeFrom = decodeFrom + startAt;
          }          
        // Success means the last element processed matched and nothing was left over. With no
        // elements at all, ckFlag stays true and the decode counts as failed.
        CTB.decodeSuccess_Flag = !ckFlag;          
        }
		
		//-------------------------------------------------------------------
        // This function calculates the price basded on the product selected
        //-------------------------------------------------------------------
        public static void Calc_Price()
        {
          // A code that is too short for Substring, or a base price entry that is missing or
          // cannot be parsed, ends in the catch block. The in-code AC15_Base_Pricing initialiser
          // is empty.
          try 
          { 
            // The character at index 6 chooses the length of the base price key. For an order code
            // such as "15G-31-0025-BF", index 6 is '-', so the key is the first 11 characters,
            // "15G-31-0025"; otherwise the first 12 characters are used.
            if(CTB.Active_OrderCode.Substring(6,1) == "-") //--- Frames 1-2 with no Brake Switch Present
            { 
              // EUR and GBP list prices come from the same key in AC15_Base_Pricing; if the GBP
              // lookup fails, the catch block also clears the EUR price that was already set.
              CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Base_Pricing"][CTB.Active_OrderCode.Substring(0,11)]["EUR"]); 
              CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Base_Pricing"][CTB.Active_OrderCode.Substring(0,11)]["GBP"]); 
            }
            else
            {
              // Same lookups with a 12-character key; both currencies must exist under it, or both
              // prices fall back to zero.
              CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Base_Pricing"][CTB.Active_OrderCode.Substring(0,12)]["EUR"]); 
              CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC15_Base_Pricing"][CTB.Active_OrderCode.Substring(0,12)]["GBP"]); 
            }
          }
          catch 
          { 
            // Zero prices together with Display_List_Price(false) on CTB.Form_Ref is how a missing
            // or unparseable price reaches the form.
            CTB.EUR_ListPrice = 0; CTB.GBP_ListPrice = 0; 
            CTB.Form_Ref.Display_List_Price(false);
          }
        }		
		
        //----------------------------------------------------------------------------------
        // Initialise this tool
        //----------------------------------------------------------------------------------
        public static void Init_Tool()
        {
          // Points CTB's shared Active_Elements and Active_Pricing at this class's static tables.
          // From here on, CTB's common code reads and changes AC15 state through them.
          CTB.Active_Elements = Elements;
          CTB.Active_Pricing = Pricing_Data;
          // The price file is loaded after Active_Pricing has been set to Pricing_Data.
          CTB.Load_PriceFile("AC15.lpf");
          // Reflection gives the declaring class name, "AC15", which is passed with Data_Source so
          // CTB can initialise the elements from the reference tables whose keys match the element
          // names.
          CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
          // Accessories must be made active before CTB.Init_Accessories runs, and before
          // Reset_Accessories below.
          CTB.Active_Accessories = Accessories;
          CTB.Init_Accessories();

          // Index 0 resets every element and then selects family "15", so after Init_Tool only the
          // family has a value and the cascade can start from it.
          Reset_Tool(0); // Reset all elements
          Reset_Accessories();
        }

        //------------------------------------
        // Reset elements to default settings
        //------------------------------------
        public static void Reset_Tool(int index=0)
        {
          // cnt counts element positions in the order Elements enumerates them, which matches the
          // order of the decode segments and the error key numbers.
          int cnt = 0;
          // Only elements at or after position index are set back to "?1"/Disabled. Reset_Tool(2)
          // resets AC15_Voltage_Rating through AC15_Filter_Option, while AC15_Family and
          // AC15_Drive_Type keep their values.
          foreach (string key in Elements.Keys) {  if(index <= cnt) { Elements[key].Init("?1", "Disabled"); } cnt++; }
          // Family "15" is re-selected only on a full reset; a partial reset leaves the family as
          // it was.
          if(index == 0) { Elements["AC15_Family"].Init("15", "Select"); }
        }
		//*************************************************************************************
		// Below functions get called by the CTB.Run function in response to certain UI changes
		//*************************************************************************************

		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Family_CH()
		{
		    // The bare Init() clears the drive type, then Init("G-", "Select") offers the only
		    // drive type this product has.
		    Elements["AC15_Drive_Type"].Init();						
			Elements["AC15_Drive_Type"].Init("G-", "Select");
		}		
		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Drive_Type_CH()
			{
		  // Voltage keys "1", "3" and "4" must match keys in AC15_Voltage_Rating_Data; the key
		  // chosen here decides which current ratings AC15_Voltage_Rating_CH adds.
		  Elements["AC15_Voltage_Rating"].Init();
		  Elements["AC15_Voltage_Rating"].AddKey("1");
		  Elements["AC15_Voltage_Rating"].AddKey("3");
		  Elements["AC15_Voltage_Rating"].AddKey("4");
	    }
		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Voltage_Rating_CH()
		{
			// 240Vac, 1 Ph Option
			Elements["AC15_Current_Rating"].Init();
			// Each current key has the form "15G-" + voltage digit + frame digit + "-" + current
			// code, so only the keys of the chosen voltage are added. A key other than "1", "3" or
			// "4" leaves the current list empty after Init().
			if(Elements["AC15_Voltage_Rating"].selectedKey == "1") { 
			  Elements["AC15_Current_Rating"].AddKey("15G-11-0025"); Elements["AC15_Current_Rating"].AddKey("15G-11-0045");  Elements["AC15_Current_Rating"].AddKey("15G-11-0070"); Elements["AC15_Current_Rating"].AddKey("15G-12-0100");  
			}
			// 240Vac, 3 Ph Option
			if(Elements["AC15_Voltage_Rating"].selectedKey == "3") { 
			  // The 230V three-phase list reuses the frame 1 and 2 current codes of the
			  // single-phase list, so keys "15G-11-0025" and "15G-31-0025" share OrderCode
			  // "1-0025" and only the voltage chosen earlier tells them apart.
			  Elements["AC15_Current_Rating"].AddKey("15G-31-0025"); Elements["AC15_Current_Rating"].AddKey("15G-31-0045");  Elements["AC15_Current_Rating"].AddKey("15G-31-0070"); Elements["AC15_Current_Rating"].AddKey("15G-32-0100");  Elements["AC15_Current_Rating"].AddKey("15G-33-0170");  
			  Elements["AC15_Current_Rating"].AddKey("15G-34-0210"); Elements["AC15_Current_Rating"].AddKey("15G-35-0300"); Elements["AC15_Current_Rating"].AddKey("15G-35-0400");
			}
			// 400Vac, 3 Ph Option
			if(Elements["AC15_Voltage_Rating"].selectedKey == "4") { 
			  // The 400V ratings use voltage digit 4, which is the digit Load_Accessories tests
			  // for the frame 3 to 5 brackets ("43-", "44-", "45-").
			  Elements["AC15_Current_Rating"].AddKey("15G-41-0012"); Elements["AC15_Current_Rating"].AddKey("15G-41-0020");  Elements["AC15_Current_Rating"].AddKey("15G-41-0040"); Elements["AC15_Current_Rating"].AddKey("15G-42-0065");  Elements["AC15_Current_Rating"].AddKey("15G-42-0090");
			  Elements["AC15_Current_Rating"].AddKey("15G-43-0120"); Elements["AC15_Current_Rating"].AddKey("15G-43-0170"); Elements["AC15_Current_Rating"].AddKey("15G-44-0230");  Elements["AC15_Current_Rating"].AddKey("15G-44-0320"); Elements["AC15_Current_Rating"].AddKey("15G-45-0380");  
			  Elements["AC15_Current_Rating"].AddKey("15G-45-0440"); Elements["AC15_Current_Rating"].AddKey("15G-45-0600");
			}

        }
		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Current_Rating_CH()
		{
		  // This passes "Select" to AddKey instead of calling Init first, as the earlier handlers
		  // do; "-B" is the only brake switch key in AC15_Brake_Switch_Data.
		  Elements["AC15_Brake_Switch"].AddKey("-B", "Select");
        }
		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Brake_Switch_CH()
		{
            // "F" is the only filter key in AC15_Filter_Option_Data; picking it completes the code
            // and triggers the handler below.
            Elements["AC15_Filter_Option"].AddKey("F", "Select");
		}
		//-------------------------------------------------------------------------------
		// Initialise next element based on value of element which just changed
		//-------------------------------------------------------------------------------
		public static void AC15_Filter_Option_CH()
		{
            // Create Description, Price and Accesories
			CTB.Create_Part_Summary_And_Price();
			// Runs after the part summary and price have been created and needs
			// CTB.Active_OrderCode to be at least 11 characters long, because Load_Accessories
			// reads fixed positions of it.
			Load_Accessories();
						
		}
	
		//*************************************************************************************
		// Below code contains logic for displaying summary and pricing info
		//*************************************************************************************

        public static Dictionary<string, Dictionary<string, string>> AC15_Accessories_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "6901-00-G", new Dictionary<string, string>(){
            {"EN","6901 Display Keypad"},
        {"FR","6901 clavier d'affichage"},
		{"DE","6901 Display Keypad"},
		{"IT","Tastiera display 6901"},
            {"OrderCode","6901-00-G" }  }},
        { "6901-00-G_Desc", new Dictionary<string, string>(){
            {"EN","Alpha Numeric 32 Chars Operator Station"},
        {"FR","Console opérateur alphanumérique 32 caractères"},
                {"DE","Alphanumerische 32-Zeichen-Bedienstation"},
                {"IT","Stazione operatore alfanumerica a 32 caratteri"},
            {"OrderCode","6901-00-G" }  }},
        { "6052-00-G", new Dictionary<string, string>(){
            {"EN","6901 Remote Mounting Kit"},
        {"FR","Kit de montage déporté 6901"},
		{"DE","6901 Kit zur externen Montage"},
		{"IT","Kit di montaggio remotato 6901"},
            {"OrderCode","6052-00-G" }  }},
        { "6052-00-G_Desc", new Dictionary<string, string>(){
            {"EN","6901/6521 Remote Operator Station Mounting kit"},
        {"FR","Kit de montage déporté de la console opérateur 6901/6521"},
                {"DE","Montage Kit für abgesetzte Bedienstation 6901/6521"},
                {"IT","Kit di montaggio per stazione operativa remota 6901/6521"},
            {"OrderCode","6052-00-G" }  }},
        { "CM057375U300", new Dictionary<string, string>(){
            {"EN","Cable for Remote mounted Operator Station"},
        {"FR","Câble pour console opérateur déportée"},
                {"DE","Kabel für abgesetzt montierte Bedienstation"},
                {"IT","Cavo per stazione operativa montata a distanza"},
            {"OrderCode","CM057375U300" }  }},
        { "CM057375U300_Desc", new Dictionary<string, string>(){
            {"EN","Cable for Remote mounted Operator Station"},
        {"FR","Câble pour console opérateur déportée"},
                {"DE","Kabel für abgesetzt montierte Bedienstation"},
                {"IT","Cavo per stazione operativa montata a distanza"},
            {"OrderCode","CM057375U300" }  }},
        { "CZ467715", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 60W / 500 ohm"},
        {"FR","Résistance de freinage  - 60W / 500 ohm"},
		{"DE","Ballast-Widerstand  - 60W / 500 ohm"},
		{"IT","Resistenza di frenatura  - 60W / 500 ohm"},
            {"OrderCode","CZ467715" }  }},
        { "CZ467715_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 60W / 500 ohm"},
        {"FR","Résistance de freinage  - 60W / 500 ohm"},
		{"DE","Ballast-Widerstand  - 60W / 500 ohm"},
		{"IT","Resistenza di frenatura  - 60W / 500 ohm"},
            {"OrderCode","CZ467715" }  }},
        { "CZ467714", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 100W / 200 ohm"},
        {"FR","Résistance de freinage  - 100W / 200 ohm"},
		{"DE","Ballast-Widerstand  - 100W / 200 ohm"},
		{"IT","Resistenza di frenatura  - 100W / 200 ohm"},
            {"OrderCode","CZ467714" }  }},
        { "CZ467714_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 100W / 200 ohm"},
        {"FR","Résistance de freinage  - 100W / 200 ohm"},
		{"DE","Ballast-Widerstand  - 100W / 200 ohm"},
		{"IT","Resistenza di frenatura  - 100W / 200 ohm"},
            {"OrderCode","CZ467714" }  }},
        { "CZ389853", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 100W / 100 ohm"},
        {"FR","Résistance de freinage  - 100W / 100 ohm"},
		{"DE","Ballast-Widerstand  - 100W / 100 ohm"},
		{"IT","Resistenza di frenatura  - 100W / 100 ohm"},
            {"OrderCode","CZ389853" }  }},
        { "CZ389853_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 100W / 100 ohm"},
        {"FR","Résistance de freinage  - 100W / 100 ohm"},
		{"DE","Ballast-Widerstand  - 100W / 100 ohm"},
		{"IT","Resistenza di frenatura  - 100W / 100 ohm"},
            {"OrderCode","CZ389853" }  }},
        { "CZ467717", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 200W / 100 ohm"},
        {"FR","Résistance de freinage  - 200W / 100 ohm"},
		{"DE","Ballast-Widerstand  - 200W / 100 ohm"},
		{"IT","Resistenza di frenatura  - 200W / 100 ohm"},
            {"OrderCode","CZ467717" }  }},
        { "CZ467717_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 200W / 100 ohm"},
        {"FR","Résistance de freinage  - 200W / 100 ohm"},
		{"DE","Ballast-Widerstand  - 200W / 100 ohm"},
		{"IT","Resistenza di frenatura  - 200W / 100 ohm"},
            {"OrderCode","CZ467717" }  }},
        { "CZ463068", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 200W / 56 ohm"},
        {"FR","Résistance de freinage  - 200W / 56 ohm"},
		{"DE","Ballast-Widerstand  - 200W / 56 ohm"},
		{"IT","Resistenza di frenatura  - 200W / 56 ohm"},
            {"OrderCode","CZ463068" }  }},
        { "CZ463068_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 200W / 56 ohm"},
        {"FR","Résistance de freinage  - 200W / 56 ohm"},
		{"DE","Ballast-Widerstand  - 200W / 56 ohm"},
		{"IT","Resistenza di frenatura  - 200W / 56 ohm"},
            {"OrderCode","CZ463068" }  }},
        { "CZ388396", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 500W / 36 ohm"},
        {"FR","Résistance de freinage  - 500W / 36 ohm"},
		{"DE","Ballast-Widerstand  - 500W / 36 ohm"},
		{"IT","Resistenza di frenatura  - 500W / 36 ohm"},
            {"OrderCode","CZ388396" }  }},
        { "CZ388396_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 500W / 36 ohm"},
        {"FR","Résistance de freinage  - 500W / 36 ohm"},
		{"DE","Ballast-Widerstand  - 500W / 36 ohm"},
		{"IT","Resistenza di frenatura  - 500W / 36 ohm"},
            {"OrderCode","CZ388396" }  }},
        { "CZ467716", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 500W / 56 ohm"},
        {"FR","Résistance de freinage  - 500W / 56 ohm"},
		{"DE","Ballast-Widerstand  - 500W / 56 ohm"},
		{"IT","Resistenza di frenatura  - 500W / 56 ohm"},
            {"OrderCode","CZ467716" }  }},
        { "CZ467716_Desc", new Dictionary<string, string>(){
            {"EN","Braking Resistor  - 500W / 56 ohm"},
        {"FR","Résistance de freinage  - 500W / 56 ohm"},
		{"DE","Ballast-Widerstand  - 500W / 56 ohm"},
		{"IT","Resistenza di frenatura  - 500W / 56 ohm"},
            {"OrderCode","CZ467716" }  }},
        { "ASP-0039-01", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 1"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 1"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 1"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 1"},
            {"OrderCode","ASP-0039-01" }  }},
        { "ASP-0039-01_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 1"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 1"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 1"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 1"},
            {"OrderCode","ASP-0039-01" }  }},
        { "ASP-0039-02", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 2"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 2"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 2"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 2"},
            {"OrderCode","ASP-0039-02" }  }},
        { "ASP-0039-02_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 2"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 2"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 2"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 2"},
            {"OrderCode","ASP-0039-02" }  }},
        { "ASP-0039-03", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 3 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 3 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 3 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 3 / 400V"},
            {"OrderCode","ASP-0039-03" }  }},
        { "ASP-0039-03_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 3 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 3 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 3 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 3 / 400V"},
            {"OrderCode","ASP-0039-03" }  }},
        { "ASP-0039-04", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 4 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 4 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 4 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 4 / 400V"},
            {"OrderCode","ASP-0039-04" }  }},
        { "ASP-0039-04_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 4 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 4 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 4 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 4 / 400V"},
            {"OrderCode","ASP-0039-04" }  }},
        { "ASP-0039-05", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 5 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 5 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 5 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 5 / 400V"},
            {"OrderCode","ASP-0039-05" }  }},
        { "ASP-0039-05_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 5 / 400V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 5 / 400V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 5 / 400V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 5 / 400V"},
            {"OrderCode","ASP-0039-05" }  }},
        { "ASP-0039-06", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 3 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 3 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 3 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 3 / 230V"},
            {"OrderCode","ASP-0039-06" }  }},
        { "ASP-0039-06_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 3 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 3 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 3 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 3 / 230V"},
            {"OrderCode","ASP-0039-06" }  }},
        { "ASP-0039-07", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 4 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 4 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 4 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 4 / 230V"},
            {"OrderCode","ASP-0039-07" }  }},
        { "ASP-0039-07_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 4 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 4 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 4 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 4 / 230V"},
            {"OrderCode","ASP-0039-07" }  }},
        { "ASP-0039-08", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 5 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 5 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 5 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 5 / 230V"},
            {"OrderCode","ASP-0039-08" }  }},
        { "ASP-0039-08_Desc", new Dictionary<string, string>(){
            {"EN","AC15/20 Cable Screening Bracket - Frame 5 / 230V"},
        {"FR","AC15/20 Support de blindage des câbles - Taille 5 / 230V"},
                {"DE","AC15/20 Kabelabschirmungshalterung - Baugröße 5 / 230V"},
                {"IT","AC15/20 Staffa di Schermatura dei Cavi - Taglia 5 / 230V"},
            {"OrderCode","ASP-0039-08" }  }}


        };


        /// <summary>
        /// The key "AC15_Accessories" is the name used by every accessory method above. The list
        /// box is built from AC15_Accessories_Data, where each accessory key has a second entry
        /// with the suffix "_Desc" holding its longer text.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>() {
                { "AC15_Accessories", new CTB_Listbox("AC15_Accessories",AC15_Accessories_Data, 400) }};
        /// <summary>
        /// The base, filter and accessory pricing initialisers are empty; their lookups succeed
        /// only if entries are added at run time, and otherwise they fall back to zero prices.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Base_Pricing = new Dictionary<string, Dictionary<string, string>>() {
          };
        public static Dictionary<string, Dictionary<string, string>> AC15_Filter_Pricing = new Dictionary<string, Dictionary<string, string>>() {
          };
        public static Dictionary<string, Dictionary<string, string>> AC15_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>() {
          };


        /// <summary>
        /// The outer keys are the table names that Calc_Price and Get_Accessory_Price use with
        /// CTB.Active_Pricing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
                        { "AC15_Base_Pricing", AC15_Base_Pricing},
                        { "AC15_Filter_Pricing", AC15_Filter_Pricing},
                        { "AC15_Acc_Pricing", AC15_Acc_Pricing}};

        /// <summary>
        /// In every element table, "?1" is the placeholder key that Reset_Tool selects, with
        /// OrderCode "?"; real keys carry the characters Decode matches against.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Family_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","AC15 Series AC Drive"},
        {"FR","Série AC15 Variateur AC"},
		{"DE","AC Antrieb Serie AC15"},
		{"IT","Convertitore Serie AC15 "},
            {"OrderCode","?" }  }},
        { "15", new Dictionary<string, string>(){
            {"EN","AC15 Series AC Drive"},
        {"FR","Série AC15 Variateur AC"},
		{"DE","AC Antrieb Serie AC15"},
		{"IT","Convertitore Serie AC15 "},
            {"OrderCode","15" }  }}
        };
        /// <summary>
        /// The drive type OrderCode "G-" includes the dash, so that dash is part of the two
        /// characters Decode matches for this element.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Drive_Type_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","Please Select Product Type"},
        {"FR","Veuillez sélectionner le modèle du produit"},
		{"DE","Bitte wählen Sie das Produktmodell"},
		{"IT","Selezionare il Modello del Prodotto"},
            {"OrderCode","?" }  }},
        { "G-", new Dictionary<string, string>(){
            {"EN","General Purpose"},
        {"FR","Usage général"},
		{"DE","Allgemeiner Zweck"},
		{"IT","Uso generale"},
            {"OrderCode","G-" }  }}
        };
        /// <summary>
        /// Voltage keys and their OrderCodes are the same single digit, so the voltage segment of a
        /// code is one character.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","Please Select Mains Supply Voltage Rating"},
        {"FR","Veuillez sélectionner la tension"},
		{"DE","Bitte Spannungsversorgung auswählen"},
		{"IT","Selezionare la Tensione di Alimentazione"},
            {"OrderCode","?" }  }},
        { "1", new Dictionary<string, string>(){
            {"EN","230VAC 1-phase input"},
        {"FR","Alimentation 230VAC monophasé"},
		{"DE","230VAC 1-phasige Einspeisung"},
		{"IT","230VCA Monofase"},
            {"OrderCode","1" }  }},
        { "3", new Dictionary<string, string>(){
            {"EN","230VAC 3-phase input"},
        {"FR","Alimentation 230VAC triphasé"},
		{"DE","230VAC 3-phasige Einspeisung"},
		{"IT","230VCA Trifase"},
            {"OrderCode","3" }  }},
        { "4", new Dictionary<string, string>(){
            {"EN","400VAC 3-phase input"},
        {"FR","Alimentation 400VAC triphasé"},
		{"DE","400VAC 3-phasige Einspeisung"},
		{"IT","400VCA Trifase"},
            {"OrderCode","4" }  }}
        };
        /// <summary>
        /// Keys are full part references, but each OrderCode is only the six-character frame and
        /// current part. Several OrderCodes, such as "1-0025", "1-0045" and "3-0170", appear under
        /// more than one key, so the voltage selected earlier decides which key a decoded code
        /// selects.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","Please Select Current Rating and Frame Size"},
        {"FR","Veuillez sélectionner le calibre et la taille"},
		{"DE","Bitte wählen Sie Nennstrom und Baugröße aus"},
		{"IT","Selezionare la Corrente e la Taglia del Convertitore"},
            {"OrderCode","?" }  }},
        { "15G-11-0025", new Dictionary<string, string>(){
            {"EN","2.5A / 0.37kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","2.5A / 0.37kW service intensif - Taille '1'"},
		{"DE","2.5A / 0.37kW Überlastbetrieb - Baugröße '1'"},
		{"IT","2.5A / 0.37kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0025" }  }},
        { "15G-11-0045", new Dictionary<string, string>(){
            {"EN","4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","4.5A / 0.75kW service intensif - Taille '1'"},
		{"DE","4.5A / 0.75kW Überlastbetrieb - Baugröße '1'"},
		{"IT","4.5A / 0.75kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0045" }  }},
        { "15G-11-0070", new Dictionary<string, string>(){
            {"EN","7A / 1.5kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","7A / 1.5kW service intensif - Taille '1'"},
		{"DE","7A / 1.5kW Überlastbetrieb - Baugröße '1'"},
		{"IT","7A / 1.5kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0070" }  }},
        { "15G-12-0100", new Dictionary<string, string>(){
            {"EN","10A / 2.2kW Heavy Duty Rating - Frame Size '2'"},
        {"FR","10A / 2.2kW service intensif - Taille '2'"},
		{"DE","10A / 2.2kW Überlastbetrieb - Baugröße '2'"},
		{"IT","10A / 2.2kW Servizio Gravoso - Taglia '2'"},
            {"OrderCode","2-0100" }  }},
        { "15G-31-0025", new Dictionary<string, string>(){
            {"EN","2.5A / 0.37kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","2.5A / 0.37kW service intensif - Taille '1'"},
		{"DE","2.5A / 0.37kW Überlastbetrieb - Baugröße '1'"},
		{"IT","2.5A / 0.37kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0025" }  }},
        { "15G-31-0045", new Dictionary<string, string>(){
            {"EN","4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","4.5A / 0.75kW service intensif - Taille '1'"},
		{"DE","4.5A / 0.75kW Überlastbetrieb - Baugröße '1'"},
		{"IT","4.5A / 0.75kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0045" }  }},
        { "15G-31-0070", new Dictionary<string, string>(){
            {"EN","7A / 1.5kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","7A / 1.5kW service intensif - Taille '1'"},
		{"DE","7A / 1.5kW Überlastbetrieb - Baugröße '1'"},
		{"IT","7A / 1.5kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0070" }  }},
        { "15G-32-0100", new Dictionary<string, string>(){
            {"EN","10A / 2.2kW Heavy Duty Rating - Frame Size '2'"},
        {"FR","10A / 2.2kW service intensif - Taille '2'"},
		{"DE","10A / 2.2kW Überlastbetrieb - Baugröße '2'"},
		{"IT","10A / 2.2kW Servizio Gravoso - Taglia '2'"},
            {"OrderCode","2-0100" }  }},
        { "15G-33-0170", new Dictionary<string, string>(){
            {"EN","17A / 4.0kW Heavy Duty Rating - Frame Size '3'"},
        {"FR","17A / 4.0kW service intensif - Taille '3'"},
		{"DE","17A / 4.0kW Überlastbetrieb - Baugröße '3'"},
		{"IT","17A / 4.0kW Servizio Gravoso - Taglia '3'"},
            {"OrderCode","3-0170" }  }},
        { "15G-34-0210", new Dictionary<string, string>(){
            {"EN","21A / 5.5kW Heavy Duty Rating - Frame Size '4'"},
        {"FR","21A / 5.5kW service intensif - Taille '4'"},
		{"DE","21A / 5.5kW Überlastbetrieb - Baugröße '4'"},
		{"IT","21A / 5.5kW Servizio Gravoso - Taglia '4'"},
            {"OrderCode","4-0210" }  }},
        { "15G-35-0300", new Dictionary<string, string>(){
            {"EN","30A / 7.5kW Heavy Duty Rating - Frame Size '5'"},
        {"FR","30A / 7.5kW service intensif - Taille '5'"},
		{"DE","30A / 7.5kW Überlastbetrieb - Baugröße '5'"},
		{"IT","30A / 7.5kW Servizio Gravoso - Taglia '5'"},
            {"OrderCode","5-0300" }  }},
        { "15G-35-0400", new Dictionary<string, string>(){
            {"EN","40A / 11kW Heavy Duty Rating - Frame Size '5'"},
        {"FR","40A / 11kW service intensif - Taille '5'"},
		{"DE","40A / 11kW Überlastbetrieb - Baugröße '5'"},
		{"IT","40A / 11kW Servizio Gravoso - Taglia '5'"},
            {"OrderCode","5-0400" }  }},
        { "15G-41-0012", new Dictionary<string, string>(){
            {"EN","1.2A / 0.37kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","1.2A / 0.37kW service intensif - Taille '1'"},
		{"DE","1.2A / 0.37kW Überlastbetrieb - Baugröße '1'"},
		{"IT","1.2A / 0.37kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0012" }  }},
        { "15G-41-0020", new Dictionary<string, string>(){
            {"EN","2A / 0.75kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","2A / 0.75kW service intensif - Taille '1'"},
		{"DE","2A / 0.75kW Überlastbetrieb - Baugröße '1'"},
		{"IT","2A / 0.75kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0020" }  }},
        { "15G-41-0040", new Dictionary<string, string>(){
            {"EN","4A / 1.5kW Heavy Duty Rating - Frame Size '1'"},
        {"FR","4A / 1.5kW service intensif - Taille '1'"},
		{"DE","4A / 1.5kW Überlastbetrieb - Baugröße '1'"},
		{"IT","4A / 1.5kW Servizio Gravoso - Taglia '1'"},
            {"OrderCode","1-0040" }  }},
        { "15G-42-0065", new Dictionary<string, string>(){
            {"EN","6.5A / 2.2kW Heavy Duty Rating - Frame Size '2'"},
        {"FR","6.5A / 2.2kW service intensif - Taille '2'"},
		{"DE","6.5A / 2.2kW Überlastbetrieb - Baugröße '2'"},
		{"IT","6.5A / 2.2kW Servizio Gravoso - Taglia '2'"},
            {"OrderCode","2-0065" }  }},
        { "15G-42-0090", new Dictionary<string, string>(){
            {"EN","9A / 4.0kW Heavy Duty Rating - Frame Size '2'"},
        {"FR","9A / 4.0kW service intensif - Taille '2'"},
		{"DE","9A / 4.0kW Überlastbetrieb - Baugröße '2'"},
		{"IT","9A / 4.0kW Servizio Gravoso - Taglia '2'"},
            {"OrderCode","2-0090" }  }},
        { "15G-43-0120", new Dictionary<string, string>(){
            {"EN","12A / 5.5kW Heavy Duty Rating - Frame Size '3'"},
        {"FR","12A / 5.5kW service intensif - Taille '3'"},
		{"DE","12A / 5.5kW Überlastbetrieb - Baugröße '3'"},
		{"IT","12A / 5.5kW Servizio Gravoso - Taglia '3'"},
            {"OrderCode","3-0120" }  }},
        { "15G-43-0170", new Dictionary<string, string>(){
            {"EN","17A / 7.5kW Heavy Duty Rating - Frame Size '3'"},
        {"FR","17A / 7.5kW service intensif - Taille '3'"},
		{"DE","17A / 7.5kW Überlastbetrieb - Baugröße '3'"},
		{"IT","17A / 7.5kW Servizio Gravoso - Taglia '3'"},
            {"OrderCode","3-0170" }  }},
        { "15G-44-0230", new Dictionary<string, string>(){
            {"EN","23A / 11kW Heavy Duty Rating - Frame Size '4'"},
        {"FR","23A / 11kW service intensif - Taille '4'"},
		{"DE","23A / 11kW Überlastbetrieb - Baugröße '4'"},
		{"IT","23A / 11kW Servizio Gravoso - Taglia '4'"},
            {"OrderCode","4-0230" }  }},
        { "15G-44-0320", new Dictionary<string, string>(){
            {"EN","32A / 15kW Heavy Duty Rating - Frame Size '4'"},
        {"FR","32A / 15kW service intensif - Taille '4'"},
		{"DE","32A / 15kW Überlastbetrieb - Baugröße '4'"},
		{"IT","32A / 15kW Servizio Gravoso - Taglia '4'"},
            {"OrderCode","4-0320" }  }},
        { "15G-45-0380", new Dictionary<string, string>(){
            {"EN","38A / 18.5kW Heavy Duty Rating - Frame Size '5'"},
        {"FR","38A / 18.5kW service intensif - Taille '5'"},
		{"DE","38A / 18.5kW Überlastbetrieb - Baugröße '5'"},
		{"IT","38A / 18.5kW Servizio Gravoso - Taglia '5'"},
            {"OrderCode","5-0380" }  }},
        { "15G-45-0440", new Dictionary<string, string>(){
            {"EN","44A / 22kW Heavy Duty Rating - Frame Size '5'"},
        {"FR","44A / 22kW service intensif - Taille '5'"},
		{"DE","44A / 22kW Überlastbetrieb - Baugröße '5'"},
		{"IT","44A / 22kW Servizio Gravoso - Taglia '5'"},
            {"OrderCode","5-0440" }  }},
        { "15G-45-0600", new Dictionary<string, string>(){
            {"EN","60A / 30kW Heavy Duty Rating - Frame Size '5'"},
        {"FR","60A / 30kW service intensif - Taille '5'"},
		{"DE","60A / 30kW Überlastbetrieb - Baugröße '5'"},
		{"IT","60A / 30kW Servizio Gravoso - Taglia '5'"},
            {"OrderCode","5-0600" }  }}
        };
        /// <summary>
        /// The only real brake switch OrderCode, "-B", starts with a dash, so this element's
        /// segment in an order code includes the separating dash.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Brake_Switch_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","Please Select Brake Switch Option"},
        {"FR","Veuillez sélectionner l'option freinage"},
		{"DE","Bitte Bremschopper auswählen"},
		{"IT","Selezionare l'Opzione Frenatura "},
            {"OrderCode","?" }  }},
        { "-B", new Dictionary<string, string>(){
            {"EN","Brake Switch Fitted "},
        {"FR","Freinage inclus"},
		{"DE","Bremschopper eingebaut"},
		{"IT","Frenatura all'Interno"},
            {"OrderCode","-B" }  }}
        };
        /// <summary>
        /// "F" is the filter's one-character OrderCode and the last segment Decode reads.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Filter_Option_Data = new Dictionary<string, Dictionary<string, string>>() {
          { "?1", new Dictionary<string, string>(){
            {"EN","Please Select EMC Filter Option"},
        {"FR","Veuillez sélectionner l'option filtre CEM"},
		{"DE","Bitte EMV-Filter auswählen"},
		{"IT","Selezionare l'Opzione Filtro EMC"},
            {"OrderCode","?" }  }},
        { "F", new Dictionary<string, string>(){
            {"EN","EMC Filter Option Fitted"},
        {"FR","Filtre CEM inclus"},
		{"DE","EMV-Filter "},
		{"IT","Filtro EMC all'Interno"},
            {"OrderCode","F" }  }}
        };
        /// <summary>
        /// Keys AC15E01 to AC15E05 line up with element positions 1 to 5 in Decode's error key
        /// construction, from drive type through filter option. Their OrderCode "!" is not any
        /// element's order code.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC15_Error_Messages = new Dictionary<string, Dictionary<string, string>>() {
          { "AC15E01", new Dictionary<string, string>(){
            {"EN","Error: Drive Type Code not Recognised, or Missing Code Delimiter (-) at end"},
        {"FR","Erreur: Type variateur non reconnu, ou code délimiteur (-) manquant à la fin"},
		{"DE","Fehler: Code für Antriebstyp nicht erkannt, oder fehlendes Trennzeichen (-) am Ende"},
		{"IT","Errore: Codice Tipo di Azionamento non Riconosciuto, o Mancante (-) alla fine"},
            {"OrderCode","!" }  }},
        { "AC15E02", new Dictionary<string, string>(){
            {"EN","Error: Voltage Code not Recognised"},
        {"FR","Erreur: Code tension non reconnu"},
		{"DE","Fehler: Spannungscode nicht erkannt"},
		{"IT","Errore: Codice Tensione non Riconosciuto"},
            {"OrderCode","!" }  }},
        { "AC15E03", new Dictionary<string, string>(){
            {"EN","Error: Frame/Current Level Code not Recognised, or Incompatible"},
        {"FR","Erreur: Code courant non reconnu ou incompatible"},
		{"DE","Fehler: Code für Baugröße/Stromstärke nicht erkannt oder inkompatibel"},
		{"IT","Errore: Codice Corrente/Taglia non Riconosciuta o non Compatibile"},
            {"OrderCode","!" }  }},
        { "AC15E04", new Dictionary<string, string>(){
            {"EN","Error: Brake Switch Option Not Recognised"},
        {"FR","Erreur: Option frein non reconnue"},
		{"DE","Fehler: Bremsschalteroption nicht erkannt"},
		{"IT","Errore: Codice Opzione di Frenatura non Riconosciuta"},
            {"OrderCode","!" }  }},
        { "AC15E05", new Dictionary<string, string>(){
            {"EN","Error: Filter Option Not Recognised"},
        {"FR","Erreur: Option filtre non reconnue"},
		{"DE","Fehler: Filteroption nicht erkannt"},
		{"IT","Errore: Opzione Filtro non Riconosciuta"},
            {"OrderCode","!" }  }}
        };
        /// <summary>
        /// Keys must match the names in Elements so CTB.Init_Elements can pair each element with
        /// its reference table; the error message table is passed in the same collection.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
          { "AC15_Family", AC15_Family_Data},
            { "AC15_Drive_Type", AC15_Drive_Type_Data},
            { "AC15_Voltage_Rating", AC15_Voltage_Rating_Data},
            { "AC15_Current_Rating", AC15_Current_Rating_Data},
            { "AC15_Brake_Switch", AC15_Brake_Switch_Data},
            { "AC15_Filter_Option", AC15_Filter_Option_Data},
            { "AC15_Error_Messages", AC15_Error_Messages}};
        /// <summary>
        /// The order of these entries sets the decode segment order, the positions Reset_Tool
        /// compares with its index, and the numbers in Decode's error keys, so reordering them
        /// changes all three.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>() {
                { "AC15_Family", new CTB_Combobox("AC15_Family")}, 
                { "AC15_Drive_Type", new CTB_Combobox("AC15_Drive_Type")}, 
                { "AC15_Voltage_Rating", new CTB_Combobox("AC15_Voltage_Rating")}, 
                { "AC15_Current_Rating", new CTB_Combobox("AC15_Current_Rating")}, 
                { "AC15_Brake_Switch", new CTB_Combobox("AC15_Brake_Switch")}, 
                { "AC15_Filter_Option", new CTB_Combobox("AC15_Filter_Option")}};

        /// <summary>
        /// One tool title per language code used in the reference tables: EN, FR, DE and IT.
        /// </summary>
        public static string thisToolTitle_EN = "AC15 AC Drives";
		public static string thisToolTitle_FR = "AC15 Variateurs AC";
		public static string thisToolTitle_DE = "AC15 AC Antriebe";
		public static string thisToolTitle_IT = "Azionamenti AC15";
        /// <summary>
        /// A public flag set to true for this tool; nothing in this class reads it.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;
    }
}
