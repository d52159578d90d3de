//=============================================
// CTB3 - v3.0.002 5-May-2020
//=============================================
using System;
using System.Collections.Generic;
using System.Drawing;

//=======================
// The CTB Class is the core "kernel" of the CTB3 Interface
//=======================
namespace CTB3
{
    partial class CTB
    {
        public static string InstallDirectory;
        public static string currentRevision;
        public static string currentVersion;
        public static bool EUR_Pricing_Installed_Flag;
        public static string EUR_Pricing_Version_Installed;
        public static bool GBP_Pricing_Installed_Flag;
        public static string GBP_Pricing_Version_Installed;
        public static string MenuTokens;
        public static bool UI_Active;
        public static bool NonCoreMenus_Flag;          
        public static bool CoreProduct_Flag;
        public static bool ShowTabs_Flag;
        public static string LanguageID;
        public static bool RepairsDisplayed_Flag ;
        public static bool Repairs_UseSerialLookup_Flag;
        public static bool RunOnce_Flag;
        public static bool ShowEIC_Flag;
        public static bool ShowIPG_Flag;
        public static string latestVersion;
        public static string latestBuild;
        public static string thisVersion;
        public static string thisBuildDate;
        public static string latestEUR;
        public static string latestGBP;
        public static string Broadcasted_Message;        
        public static string Operating_System;
        public static string pricing_datefrom;
        public static string pricing_dateto;
        public static string pricing_currency_type;
        public static bool pricingflag = false;
        public static bool pricing_indate_flag;

        public static bool decodeSuccess_Flag;
        public static dynamic Form_Ref;
        public static dynamic Product_Ref;

        public const bool Enabled = true;
        public const bool Disabled = false;
        
        //---------------------------------------------------------------------------------------------
        // Settings read from Windows Registry
        // e.g.
        //   HKEY_CURRENT_USER\Software\Seldelio\Code Toolbox\Language
        //   HKEY_CURRENT_USER\Software\Seldelio\Code Toolbox\ClipTextFormatting
        //   HKEY_CURRENT_USER\Software\Seldelio\Code Toolbox
        //
        public static void Read_Registry_Keys()
        {
            //-------------
            // Fixed
            // 
            InstallDirectory = ReadCTBRegKey("", "Install_Directory");
            // ReadCTBRegKey reports a missing key or value as the text "false". Each string
            // setting is mapped back to an empty string here, and a stored value that really is
            // "false" is emptied the same way.
            InstallDirectory = ((InstallDirectory  == "false") ? "" : InstallDirectory);
            currentRevision  = ReadCTBRegKey("", "Revision_Number");
            currentRevision  = ((currentRevision   == "false") ? "" : currentRevision);
            currentVersion   = ReadCTBRegKey("", "Version_Number");
            currentVersion   = ((currentVersion    == "false") ? "" : currentVersion);

            // Convert.ToBoolean turns the "false" sentinel into false, so a missing flag reads as
            // off. Stored text other than "True" or "False" (any case) throws FormatException, and
            // nothing in this method catches it.
            EUR_Pricing_Installed_Flag = Convert.ToBoolean(ReadCTBRegKey("", "Euro_Pricing_Modules_Installed"));
            EUR_Pricing_Version_Installed = "";
            if (EUR_Pricing_Installed_Flag)
            {
                // An empty value name reads the default value of the CTB_EUR_Version subkey. The
                // version is only read when the matching installed flag is true; otherwise it
                // stays empty.
                EUR_Pricing_Version_Installed = ReadCTBRegKey("CTB_EUR_Version", "");
                EUR_Pricing_Version_Installed = ((EUR_Pricing_Version_Installed == "false") ? "" : EUR_Pricing_Version_Installed); 
            }
            GBP_Pricing_Installed_Flag = Convert.ToBoolean(ReadCTBRegKey("", "Sterling_Pricing_Modules_Installed"));
            GBP_Pricing_Version_Installed = "";
            if (GBP_Pricing_Installed_Flag)
            {
                GBP_Pricing_Version_Installed = ReadCTBRegKey("CTB_GBP_Version", "");
                GBP_Pricing_Version_Installed = ((GBP_Pricing_Version_Installed == "false") ? "" : GBP_Pricing_Version_Installed); 
            }
            
            //------------------
            // Menu Token String
            //
            if (System.IO.File.Exists(appPath + "\\menu.keys"))
                MenuTokens = System.IO.File.ReadAllText(appPath + "\\menu.keys");
            else
            {
                // Registry tokens are used only when no menu.keys file exists in appPath, so the
                // file wins when both are present.
                MenuTokens = ReadCTBRegKey("Tokens", "");
                MenuTokens = ((MenuTokens == "false") ? "" : MenuTokens); 
            }
            // This fixed block of tokens is always appended after the configurable ones, so it
            // ends the menu string. It follows the layout Create_Menu_List expects, with each
            // block closed by Z and one more character.
            MenuTokens += "484C505F4D454E55X48454C50X3C4449563EX4C414E475F4445X4C414E475F454EX" + 
                                  "4C414E475F4652X4C414E475F4954X3C4449563EX444953434C41494D4552X3C444956" + 
                                  "3EX41424F5554XZX";
            // Line breaks are stripped after the append, so a menu.keys file laid out over several
            // lines still forms one continuous string for the character-by-character parser.
            MenuTokens = MenuTokens.Replace("\r\n", String.Empty);
            //--------------
            // Options/Add-ons
            NonCoreMenus_Flag = Convert.ToBoolean(ReadCTBRegKey("_NonCoreMenus", ""));
            ShowTabs_Flag = Convert.ToBoolean(ReadCTBRegKey("ClipTextFormatting", "TABflag"));

            //--------------
            // LanguageID
            LanguageID = ReadCTBRegKey("Language", "");
            // When no Language key exists, the key is created with a default value of "EN". Later
            // reads then find it, and Menu_Text lookups have a language code.
            if (LanguageID == "false")
            {
                var _Language = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\Language");
                _Language.SetValue("", "EN");
                LanguageID = "EN";
            }
            RepairsDisplayed_Flag = Convert.ToBoolean(ReadCTBRegKey("Repairs", "ShowRepairs"));
            Repairs_UseSerialLookup_Flag = Convert.ToBoolean(ReadCTBRegKey("Repairs", "UseSerialLookup"));
            RunOnce_Flag = Convert.ToBoolean(ReadCTBRegKey("Run_Once", "")); 
            // When Run_Once is absent or false, "true" is written for the next launch, but
            // RunOnce_Flag stays false for the rest of this session.
            if (!RunOnce_Flag)
            {
                var _RunOnce = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\Run_Once");
                _RunOnce.SetValue("", "true");
            }
            ShowEIC_Flag = Convert.ToBoolean(ReadCTBRegKey("ShowEIC", ""));
            ShowIPG_Flag = Convert.ToBoolean(ReadCTBRegKey("ShowIPG", ""));

            //---------------
            ShowToolTips_Flag = Convert.ToBoolean(ReadCTBRegKey("ShowTooltips", ""));

            //---------------
            // Get Latest Version / Build / Pricing
            try
            {
                var _webreq = (System.Net.HttpWebRequest)
                    System.Net.WebRequest.Create("http://downloads.example/CodeToolbox/CTB_version.xml");
                // The request is bounded by a 1000 ms timeout, so a slow or absent network lands
                // in the catch below.
                _webreq.Timeout = 1000;
                var _webresponse = (System.Net.HttpWebResponse)_webreq.GetResponse();
                var _xmlreader = new System.Xml.XmlTextReader(_webresponse.GetResponseStream());
                // DTD processing is prohibited and both resolvers are cleared, so the parser
                // resolves no DTDs or external resources while loading the downloaded XML.
                _xmlreader.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                _xmlreader.XmlResolver = null;
                var _xDoc = new System.Xml.XmlDocument();
                _xDoc.XmlResolver = null;
                _xDoc.Load(_xmlreader);
                // Values are read by child position, not element name. The document element needs
                // at least five children in this order, each carrying the named attribute, or the
                // whole block falls to the catch.
                latestVersion   = _xDoc.DocumentElement.ChildNodes[0].Attributes["number"].Value;
                latestBuild     = _xDoc.DocumentElement.ChildNodes[1].Attributes["build"].Value;
                latestEUR       = _xDoc.DocumentElement.ChildNodes[2].Attributes["EUR"].Value;
                latestGBP       = _xDoc.DocumentElement.ChildNodes[3].Attributes["GBP"].Value;
                Broadcasted_Message     = _xDoc.DocumentElement.ChildNodes[4].Attributes["message"].Value;
            }
            catch 
            {
                // Any failure blanks the four version fields. Broadcasted_Message is not reset
                // here and keeps whatever value it had.
                latestVersion = "";
                latestBuild = "";
                latestEUR = "";
                latestGBP = "";
            }
            // Only the exact string "DISABLE" turns pricing off. A failed download leaves
            // latestEUR empty, so pricingflag becomes true.
            if (latestEUR == "DISABLE" ) pricingflag = false; else pricingflag = true;

            //---------------
            // Read in EIC/IPG Codes Data (if available!)
            try
            {
                if (System.IO.File.Exists(appPath + "\\EIC_IPG.ctb"))
                {
                    var _xDoc = new System.Xml.XmlDocument();
                    _xDoc.XmlResolver = null;
                    _xDoc.Load(appPath + "\\EIC_IPG.ctb");
                    var _xRoot = _xDoc.DocumentElement;
                    var _nodeList = _xRoot.ChildNodes;
                    // The first two children are skipped. Products are read only when the third
                    // child is named "product", and every node from index 2 onward is then treated
                    // as one.
                    if (_nodeList[2].Name == "product")
                    {
                        for (int i = 2; i < _nodeList.Count; i++)
                        {
                            var _mask = _nodeList[i].Attributes["mask"].Value;
                            var _eic_code = _nodeList[i].Attributes["EIC_Code"].Value;
                            var _ipg_code = _nodeList[i].Attributes["IPG_Code"].Value;

                            try
                            {
                                // The mask is the dictionary key. A duplicate mask makes Add
                                // throw, the inner catch swallows it, and the first entry for that
                                // mask is kept.
                                EIC_IPG_Data.Add(_mask, new Dictionary<string, string>()
                                    {
                                         {"EIC_Code", _eic_code }
                                        ,{"IPG_Code", _ipg_code }
                                    }
                                );
                            }
                            catch 
                            {
                            }
                        }
                    }
                }
            }
            catch 
            {
                // Any other error, such as fewer than three children or a missing attribute, turns
                // off both EIC and IPG display. Entries already added to EIC_IPG_Data remain.
                ShowEIC_Flag = false;
                ShowIPG_Flag = false;
            }
            //---------------
            // Read Custom Currency File (if available!)
            if (System.IO.File.Exists(appPath + "\\Local.cur"))
            {
                try
                {
                    var _xDoc = new System.Xml.XmlDocument();
                    _xDoc.XmlResolver = null;
                    _xDoc.Load(appPath + "\\Local.cur");
                    // Rate, symbol and decimal places all come from the first child element.
                    // Convert.ToDecimal parses with the current culture.
                    Custom_Exchange_Rate = Convert.ToDecimal(_xDoc.DocumentElement.ChildNodes[0].Attributes["rate"].Value);
                    Custom_Currency_Symbol = _xDoc.DocumentElement.ChildNodes[0].Attributes["symbol"].Value;
                    Custom_Currency_Rounding_DPs = Int16.Parse(_xDoc.DocumentElement.ChildNodes[0].Attributes["dps"].Value);
                }
                catch
                {
                    // If any of the three values fails to parse, all three are reset together, so
                    // no partial custom currency is left.
                    Custom_Exchange_Rate = 0;
                    Custom_Currency_Symbol = "";
                    Custom_Currency_Rounding_DPs = 0;
                }
            }
            //---------------
            // Determine Operating System
            var _OperatingSystem = System.Environment.OSVersion;
            var pid = _OperatingSystem.Platform;
            // Every Windows variant maps to WIN. Any PlatformID not listed, such as Xbox, falls
            // through to ANDROID.
            switch (pid)
            {
                case System.PlatformID.Win32NT:
                case System.PlatformID.Win32S:
                case System.PlatformID.Win32Windows:
                case System.PlatformID.WinCE:
                    Operating_System = "WIN";
                    break;
                case System.PlatformID.MacOSX:
                    Operating_System = "MAC";
                    break;
                case System.PlatformID.Unix:
                    Operating_System = "LINUX";
                    break;
                default:
                    Operating_System = "ANDROID";
                    break;
            }
        }

        /// <summary>
        /// Returns the registry value as text, or "false" when the key or the value is missing;
        /// callers compare with "false" or pass the result to Convert.ToBoolean. An empty keyName
        /// opens the base key itself, and an empty subkey reads the key's default value.
        /// </summary>
        private static string ReadCTBRegKey(string keyName, string subkey)
        {
            string keyPath = @"Software\Seldelio\Code Toolbox\" + keyName;
            var _registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keyPath);
            if (_registryKey != null)
            { 
                return (_registryKey.GetValue(subkey) != null) ? _registryKey.GetValue(subkey).ToString() : "false"; 
            }
            else
            {
                return "false";
            }
        }

        //---------------------------------------------------------------------------------------------
        // Set Application Language
        public static void Set_Language(string LangID)
        {
            // CreateSubKey opens the key if it already exists, so this overwrites the stored
            // language. Menus built earlier keep their old text until Create_Menu_List runs again.
            var _Language = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\Language");
            _Language.SetValue("", LangID);
            LanguageID = LangID;
        }

        //---------------------------------------------------------------------------------------------
        // Set Tool Tips Flag
        public static void Set_Tooltip(bool Tooltipflag)
        {
            // A bool passed to SetValue is stored as the string "True" or "False", which
            // Convert.ToBoolean in Read_Registry_Keys reads back.
            var _ToolTips = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\ShowTooltips");
            _ToolTips.SetValue("", Tooltipflag);
            ShowToolTips_Flag = Tooltipflag;
        }

        //---------------------------------------------------------------------------------------------
        // Check Core Product Status
        public static void CheckCoreProductStatus()
        {
            try
            {
                // Read returns "" when the field cannot be found. Assigning that string to the
                // bool throws at run time through the dynamic binder, so the catch sets
                // CoreProduct_Flag to true.
                CoreProduct_Flag = Read("thisCoreProduct_Flag", "");
            }catch {
                CoreProduct_Flag = true;            
            }
        }

        //---------------------------------------------------------------------------------------------
        // Create the main Menu list from Menu Blocks and MenuTokens String
        // MenuTokens Format = 'Token Display TokenZ Token Display TokenZ Display TokenZ Display TokenZ '
        // with each symbolic token captured within a Menu Block
        // and display text following on thereafter, followed by 'Z'
        public static void Create_Menu_List()
        {
            // Menu_List is rebuilt from scratch on each call, with one inner list per Z-terminated
            // block, each holding [token, display text] pairs.
            Menu_List = new List<List<List<string>>>();
            int startPos = 0;
            int position = 0;
            do
            {
                List<List<string>> Menu_Data = new List<List<string>>();

                //  Get Token and Display Text 
                do
                {
                    // position is advanced before the test, so the first character is never
                    // checked as a separator. Hex digits never include X or Z, so those letters
                    // can only be markers.
                    position += 1;
                    if ((MenuTokens.Substring(position, 1) == "X"))
                    {
                        // Example: for "4142XZX", X is found at 4, so tkn is "4142" and decodes to
                        // "AB". The Z at 5 ends the block, position moves to 6 and startPos to 7,
                        // which equals the length and ends the outer loop.
                        string tkn = MenuTokens.Substring(startPos, position-startPos);
                        // Convert the Token Hex back to a string
                        string token = "";
                        // Each two hex digits become one character, so an odd-length token makes
                        // Substring throw.
                        for(int i = 0; i < tkn.Length; i+=2)
                        {
                            string hexString = tkn.Substring(i, 2);
                            token += Convert.ToChar(Convert.ToUInt32(hexString, 16)).ToString();
                        }
                        string text = token;
                        Dictionary<string,string> tmpDict;
                        // A token without a Menu_Text entry shows its own decoded text. A found
                        // entry must contain the current LanguageID key, or the indexer throws.
                        if (Menu_Text.TryGetValue(token, out tmpDict))
                            text = tmpDict[LanguageID];
                        Menu_Data.Add(new List<string>() { token, text } );
                        startPos = position + 1;
                    }
                } while ((MenuTokens.Substring(position, 1) != "Z"));


                Menu_List.Add(Menu_Data);

                // Steps over the character after Z, so each block must be followed by exactly one
                // extra character before the next token starts.
                position += 1;
                startPos = position + 1;
            }
            while (startPos < (MenuTokens.Length));
        }


        //---------------------------------------------------------------------------------------------
        // Run Function
        public static void Run(string methodClass, string methodName, dynamic Param1 = null)
        {
            try
            {
                // Accepts "CTB3.Class" or "Class": the prefix is stripped and added back, so
                // Type.GetType always receives the namespace-qualified name.
                if (methodClass.Length > 5 && methodClass.Substring(0,5) == "CTB3.") methodClass = methodClass.Substring(5);
                // Without an assembly name, Type.GetType only searches the calling assembly and
                // the core library and returns null otherwise. The resulting exception is
                // swallowed below.
                Type _type = Type.GetType("CTB3." + methodClass);
                if (Param1 == null)
                {
                    var _method = _type.GetMethod(methodName
                                , System.Reflection.BindingFlags.Static |
                                    System.Reflection.BindingFlags.Public);
                    // Only public static methods are found, and with no argument a missing method
                    // is skipped.
                    if (_method != null) _method.Invoke(null, null);
                }
                else
                {
                    var _method = _type.GetMethod(methodName
                                , System.Reflection.BindingFlags.Static |
                                    System.Reflection.BindingFlags.Public);
                    object[] parameter = new object[] { Param1 };
                    // Param1 becomes the single argument. A missing method, a wrong parameter
                    // count or an exception thrown by the method itself ends in the empty catch,
                    // so nothing reaches the caller.
                    _method.Invoke(null, parameter);
                }
            }
            catch
            { 
            }
        }

        // Run Function, as called with the type whose namespace holds the class
        public static void Run(Type namespaceType, string methodClass, string methodName)
        {
            // Forwards to the two-name Run without a parameter, so the target method is called
            // with no arguments.
            Run(methodClass, methodName);
        }

        //---------------------------------------------------------------------------------------------
        // The main form's methods, called with the form (Form_Ref)
        public static void Display_Part_Number(dynamic form) { form.Display_Part_Number(); }
        /// <summary>
        /// Each wrapper binds at run time through dynamic, so a form lacking the named method
        /// raises a binder exception in the caller.
        /// </summary>
        public static void Display_List_Price(dynamic form, bool toBeDisplayed = true) { form.Display_List_Price(toBeDisplayed); }
        public static void Clear_Form(dynamic form) { form.Clear_Form(); }
        public static void Build_ProductScreen_Form(dynamic form) { form.Build_ProductScreen_Form(); }
        public static void Display_Decoder_Summary(dynamic form, bool toBeDisplayed) { form.Display_Decoder_Summary(toBeDisplayed); }
        public static void Decoder_CopyButton(dynamic form, bool enableCopyButton) { form.Decoder_CopyButton(enableCopyButton); }

        //---------------------------------------------------------------------------------------------
        // The repair tool's steps (RepairsCodeTool.Elements)
        public static CTB_Combobox Repairs_ProductType_dropdown = new CTB_Combobox("Repairs_ProductType");
        public static CTB_Combobox Repairs_ProductRange_dropdown = new CTB_Combobox("Repairs_ProductRange");
        public static CTB_Combobox Repairs_ProductModel_dropdown = new CTB_Combobox("Repairs_ProductModel");
        public static CTB_Combobox Repairs_RepairType_dropdown = new CTB_Combobox("Repairs_RepairType");
        public static CTB_Combobox Repairs_RepairService_dropdown = new CTB_Combobox("Repairs_RepairService");

        //---------------------------------------------------------------------------------------------
        // The elements' methods, called with the element
        public static void Init(dynamic element, string initKey = "?1", string UI_Status = "Unlocked") { element.Init(initKey, UI_Status); }
        public static void AddKey(dynamic element, string keyToAdd, string keyAction = "") { element.AddKey(keyToAdd, keyAction); }
        public static void AddAllKeys(dynamic element, string UI_Status = "Unlocked", int fromKey = 1, int toKey = 999) { element.AddAllKeys(UI_Status, fromKey, toKey); }
        public static void Update_UI_Status(dynamic element, string UI_Status) { element.Update_UI_Status(UI_Status); }
        public static void SkipTest(dynamic element) { element.SkipTest(); }

        //---------------------------------------------------------------------------------------------
        // Read Useful Information from Product Class
        public static dynamic Read(string attrName, string methodClass = "")
        {
            try
            {
                // Product_Ref is assigned to a string here, so it must hold a type name; any other
                // value throws and the method returns "".
                if (methodClass == "") methodClass = Product_Ref;
                Type _type = Type.GetType(methodClass);
                System.Reflection.FieldInfo _field = _type.GetField(attrName);
                // GetField without binding flags finds public static or instance fields. The
                // object argument is ignored for a static field, while an instance field fails
                // here and yields "".
                return _field.GetValue(_type);
            }
            catch
            {
                // Any failure returns an empty string, which callers expecting another type must
                // handle, as CheckCoreProductStatus does.
                return "";
            }
        }
    
        //---------------------------------------------------------------------------------------------
        public static void Trace(string Message)
        {
            Console.WriteLine(Message);
        }

    }
}
