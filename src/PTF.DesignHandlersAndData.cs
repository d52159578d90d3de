/*
 * Keeps the option catalogue as static tables: each maps an option key to display text in EN, FR,
 * DE and IT plus an OrderCode, and a "?1" row in each option list holds its prompt. Data_Source
 * gathers the tables, and Elements holds one combobox per list under the same string keys, so one
 * name finds both. Pricing_Data gathers four pricing tables, which are empty as declared here. One
 * handler resets the custom options combobox and adds key "000"; the other hands off to
 * CTB.Create_Part_Summary_And_Price. All fields are public and static, so every caller shares one
 * copy, and each collecting dictionary must stay below the fields it collects.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class PTF
    {
        /// <summary>
        /// Init runs on the custom options combobox before AddKey adds key "000", the one
        /// non-placeholder key in PTF_Custom_Options_Data, so a later lookup of that key in the
        /// table succeeds. Only that one combobox is touched here; the other eleven entries in
        /// Elements are left as they are.
        /// </summary>
        public static void PTF_Design_CH()
        {
            // Elements values are dynamic, so Init and AddKey are bound at run time: a misspelt
            // member name still compiles and fails only when this line runs, with a
            // RuntimeBinderException, while a key absent from Elements throws KeyNotFoundException
            // from the indexer.
            Elements["PTF_Custom_Options"].Init();
            // "Select" is passed through as given; "000" must equal an outer key of
            // PTF_Custom_Options_Data for its four texts and OrderCode "000" to be found there.
            Elements["PTF_Custom_Options"].AddKey("000", "Select");
        }

        /// <summary>
        /// Delegates entirely to CTB.Create_Part_Summary_And_Price and reads or writes none of the
        /// tables in this file.
        /// </summary>
        public static void PTF_Custom_Options_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }

        /// <summary>
        /// There is one pricing table per thrust rating code in PTF_Thrust_Rating_Data (009, 025,
        /// 056, 114), and each name joins the series order code with that code, e.g. PTF + 025
        /// gives PTF025_Pricing. They start empty here. Dictionary is a reference type, so entries
        /// added to these instances later are also seen through Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF009_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> PTF025_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> PTF056_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> PTF114_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Maps each pricing table's name to the table itself, storing the field values read when
        /// this initializer runs. Static initializers in one file run top to bottom, so this must
        /// stay below the four fields or it would hold null. Adding entries to PTF009_Pricing later
        /// shows up here, but assigning a new dictionary to that field would not replace the entry
        /// stored here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "PTF009_Pricing", PTF009_Pricing },
            { "PTF025_Pricing", PTF025_Pricing },
            { "PTF056_Pricing", PTF056_Pricing },
            { "PTF114_Pricing", PTF114_Pricing },
        };

        /// <summary>
        /// Each inner dictionary has the keys EN, FR, DE, IT and OrderCode. The "?1" row, present
        /// in every option table, holds a select prompt with OrderCode "?". Here the only real row
        /// is "PTF", whose key and OrderCode are the same. Throughout this file the FR, DE and IT
        /// texts repeat the EN text.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select PTF Module" },    { "FR",  "Please Select PTF Module" },      { "DE",  "Please Select PTF Module" },      { "IT",  "Please Select PTF Module" },      { "OrderCode",  "?" } }  },
            {  "PTF"  ,  new Dictionary<string, string>(){ { "EN",  "Push-To-Fit Module" },  { "FR",  "Push-To-Fit Module" },    { "DE",  "Push-To-Fit Module" },    { "IT",  "Push-To-Fit Module" },    { "OrderCode",  "PTF" } }  }
        };

        /// <summary>
        /// Keys are zero-padded three-digit strings equal to their OrderCode, so "009" and "9"
        /// would be different keys. The same four codes name the tables in Pricing_Data, and 009
        /// also appears as the suffix of two keys in PTF_Motor_Mounting_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Thrust_Rating_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Maximum Thrust Force" },  { "FR",  "Please Select Maximum Thrust Force" },    { "DE",  "Please Select Maximum Thrust Force" },    { "IT",  "Please Select Maximum Thrust Force" },    { "OrderCode",  "?" } }  },
            {  "009"  ,  new Dictionary<string, string>(){ { "EN",  "Maximum Thrust Force = 9.3 kN" },       { "FR",  "Maximum Thrust Force = 9.3 kN" },         { "DE",  "Maximum Thrust Force = 9.3 kN" },         { "IT",  "Maximum Thrust Force = 9.3 kN" },         { "OrderCode",  "009" } }  },
            {  "025"  ,  new Dictionary<string, string>(){ { "EN",  "Maximum Thrust Force = 25.1 kN" },      { "FR",  "Maximum Thrust Force = 25.1 kN" },        { "DE",  "Maximum Thrust Force = 25.1 kN" },        { "IT",  "Maximum Thrust Force = 25.1 kN" },        { "OrderCode",  "025" } }  },
            {  "056"  ,  new Dictionary<string, string>(){ { "EN",  "Maximum Thrust Force = 56 kN" },        { "FR",  "Maximum Thrust Force = 56 kN" },          { "DE",  "Maximum Thrust Force = 56 kN" },          { "IT",  "Maximum Thrust Force = 56 kN" },          { "OrderCode",  "056" } }  },
            {  "114"  ,  new Dictionary<string, string>(){ { "EN",  "Maximum Thrust Force = 114 kN" },       { "FR",  "Maximum Thrust Force = 114 kN" },         { "DE",  "Maximum Thrust Force = 114 kN" },         { "IT",  "Maximum Thrust Force = 114 kN" },         { "OrderCode",  "114" } }  }
        };

        /// <summary>
        /// Outer key and OrderCode differ in this table: "A_009" and "A" both carry OrderCode "A",
        /// which a dictionary could not hold under a single key twice. The _009 suffix therefore
        /// keeps them apart and ties A_009 and B_009 to thrust code 009 by name. Code that needs
        /// the order letter must read OrderCode, not the key; for key "B_009" that gives "B".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Motor_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"   ,  new Dictionary<string, string>(){ { "EN",  "Please Select Motor Mounting Option" },                                                   { "FR",  "Please Select Motor Mounting Option" } , { "DE",  "Please Select Motor Mounting Option" },    { "IT",  "Please Select Motor Mounting Option" }, { "OrderCode",  "?" } }  },
            {  "A_009",  new Dictionary<string, string>(){ { "EN",  "Inline Motor Mount / Groove for Initiator 3 & 9 o'clock (standard)" },                    { "FR",  "Inline Motor Mount / Groove for Initiator 3 & 9 o'clock (standard)" } , { "DE",  "Inline Motor Mount / Groove for Initiator 3 & 9 o'clock (standard)" },    { "IT",  "Inline Motor Mount / Groove for Initiator 3 & 9 o'clock (standard)" }, { "OrderCode",  "A" } }  },
            {  "B_009",  new Dictionary<string, string>(){ { "EN",  "Inline Motor Mount / Groove for Initiator 6 & 12 o'clock" },                              { "FR",  "Inline Motor Mount / Groove for Initiator 6 & 12 o'clock" } , { "DE",  "Inline Motor Mount / Groove for Initiator 6 & 12 o'clock" },              { "IT",  "Inline Motor Mount / Groove for Initiator 6 & 12 o'clock" }, { "OrderCode",  "B" } }  },
            {  "A"    ,  new Dictionary<string, string>(){ { "EN",  "Inline Motor Mount / Groove for Initiator 3, 6, 9 & 12 o'clock" },                        { "FR",  "Inline Motor Mount / Groove for Initiator 3, 6, 9 & 12 o'clock" } , { "DE",  "Inline Motor Mount / Groove for Initiator 3, 6, 9 & 12 o'clock" },        { "IT",  "Inline Motor Mount / Groove for Initiator 3, 6, 9 & 12 o'clock" }, { "OrderCode",  "A" } }  }
        };

        /// <summary>
        /// Keys equal their OrderCode: digits 1 to 5 and the letter X. "1", marked standard, means
        /// no extra hole. 2 to 5 place the hole at 12, 3, 6 and 9 o'clock in that order, so the
        /// digit order follows the table rather than any clock position numbering.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Lubrication_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Lubrication Option" },                                          { "FR",  "Please Select Lubrication Option" },            { "DE",  "Please Select Lubrication Option" },            { "IT",  "Please Select Lubrication Option" },            { "OrderCode",  "?" } }  },
            {  "1"   ,  new Dictionary<string, string>(){ { "EN",  "No Additional Relubrication Hole (standard)" },                               { "FR",  "No Additional Relubrication Hole (standard)" } ,{ "DE",  "No Additional Relubrication Hole (standard)" },  { "IT",  "No Additional Relubrication Hole (standard)" },  { "OrderCode",  "1" } }  },
            {  "2"   ,  new Dictionary<string, string>(){ { "EN",  "Relubrication Hole in Profile, 12 o-clock" },                                 { "FR",  "Relubrication Hole in Profile, 12 o-clock" } ,  { "DE",  "Relubrication Hole in Profile, 12 o-clock" },    { "IT",  "Relubrication Hole in Profile, 12 o-clock" },    { "OrderCode",  "2" } }  },
            {  "3"   ,  new Dictionary<string, string>(){ { "EN",  "Relubrication Hole in Profile, 3 o-clock" },                                  { "FR",  "Relubrication Hole in Profile, 3 o-clock" },    { "DE",  "Relubrication Hole in Profile, 3 o-clock" },     { "IT",  "Relubrication Hole in Profile, 3 o-clock" },     { "OrderCode",  "3" } }  },
            {  "4"   ,  new Dictionary<string, string>(){ { "EN",  "Relubrication Hole in Profile, 6 o-clock" },                                  { "FR",  "Relubrication Hole in Profile, 6 o-clock" },    { "DE",  "Relubrication Hole in Profile, 6 o-clock" },     { "IT",  "Relubrication Hole in Profile, 6 o-clock" },     { "OrderCode",  "4" } }  },
            {  "5"   ,  new Dictionary<string, string>(){ { "EN",  "Relubrication Hole in Profile, 9 o-clock" },                                  { "FR",  "Relubrication Hole in Profile, 9 o-clock" },    { "DE",  "Relubrication Hole in Profile, 9 o-clock" },     { "IT",  "Relubrication Hole in Profile, 9 o-clock" },     { "OrderCode",  "5" } }  },
            {  "X"   ,  new Dictionary<string, string>(){ { "EN",  "Prepared For Connection To A Central Lubrication System" },                   { "FR",  "Prepared For Connection To A Central Lubrication System" } , { "DE",  "Prepared For Connection To A Central Lubrication System" },   { "IT",  "Prepared For Connection To A Central Lubrication System" }, { "OrderCode",  "X" } }  }            
        };

        /// <summary>
        /// Besides the prompt there is one option, "F", marked standard, whose key equals its
        /// OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Cylinder_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Cylinder Mounting Option" },              { "FR",  "Please Select Cylinder Mounting Option" } ,      { "DE",  "Please Select Cylinder Mounting Option" },      { "IT",  "Please Select Cylinder Mounting Option" },      { "OrderCode",  "?" } }  },
            {  "F"   ,  new Dictionary<string, string>(){ { "EN",  "Cylinder Mount - Thread on Cylinder Body (standard)" }, { "FR",  "Cylinder Mount - Thread on Cylinder Body (standard)" } , { "DE",  "Cylinder Mount - Thread on Cylinder Body (standard)" }, { "IT",  "Cylinder Mount - Thread on Cylinder Body (standard)" }, { "OrderCode",  "F" } }  }
        };

        /// <summary>
        /// Keys are four-digit, zero-padded millimetre values equal to their OrderCode, so 100 mm
        /// is "0100". A stroke held as a plain number must be padded to four digits to match a key.
        /// The listed strokes are 100, 200, 300, 400 and 600 mm; there is no key for 500 mm.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Stroke_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Stroke Length in mm" },  { "FR",  "Please Select Stroke Length in mm" },    { "DE",  "Please Select Stroke Length in mm" },    { "IT",  "Please Select Stroke Length in mm" },    { "OrderCode",  "?" } }  },
            {  "0100",  new Dictionary<string, string>(){ { "EN",  "Stroke Length = 100mm" },              { "FR",  "Stroke Length = 100mm" },                { "DE",  "Stroke Length = 100mm" },                { "IT",  "Stroke Length = 100mm" },                { "OrderCode",  "0100" } }  },
            {  "0200",  new Dictionary<string, string>(){ { "EN",  "Stroke Length = 200mm" },              { "FR",  "Stroke Length = 200mm" },                { "DE",  "Stroke Length = 200mm" },                { "IT",  "Stroke Length = 200mm" },                { "OrderCode",  "0200" } }  },
            {  "0300",  new Dictionary<string, string>(){ { "EN",  "Stroke Length = 300mm" },              { "FR",  "Stroke Length = 300mm" },                { "DE",  "Stroke Length = 300mm" },                { "IT",  "Stroke Length = 300mm" },                { "OrderCode",  "0300" } }  },
            {  "0400",  new Dictionary<string, string>(){ { "EN",  "Stroke Length = 400mm" },              { "FR",  "Stroke Length = 400mm" },                { "DE",  "Stroke Length = 400mm" },                { "IT",  "Stroke Length = 400mm" },                { "OrderCode",  "0400" } }  },
            {  "0600",  new Dictionary<string, string>(){ { "EN",  "Stroke Length = 600mm" },              { "FR",  "Stroke Length = 600mm" },                { "DE",  "Stroke Length = 600mm" },                { "IT",  "Stroke Length = 600mm" },                { "OrderCode",  "0600" } }  }
        };

        /// <summary>
        /// Has a single option "A". The letter A is also an OrderCode in PTF_Motor_Mounting_Data
        /// and PTF_Safety_Data, so an OrderCode only has meaning together with the table it came
        /// from.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Holding_Brake_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Holding Brake Option" },          { "FR",  "Please Select Holding Brake Option" },          { "DE",  "Please Select Holding Brake Option" },          { "IT",  "Please Select Holding Brake Option" },          { "OrderCode",  "?" } }  },
            {  "A"   ,  new Dictionary<string, string>(){ { "EN",  "Motor Holding Brake Fitted (standard)" },       { "FR",  "Motor Holding Brake Fitted (standard)" } ,      { "DE",  "Motor Holding Brake Fitted (standard)" },       { "IT",  "Motor Holding Brake Fitted (standard)" },       { "OrderCode",  "A" } }  }
        };

        /// <summary>
        /// Keys "1" and "2" equal their OrderCode. The same strings are also keys in
        /// PTF_Lubrication_Data, which does not clash because each table is a separate dictionary
        /// reached through its own Data_Source key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_ForceSensor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Force Sensor Option" },           { "FR",  "Please Select Force Sensor Option" },           { "DE",  "Please Select Force Sensor Option" },           { "IT",  "Please Select Force Sensor Option" },           { "OrderCode",  "?" } }  },
            {  "1"   ,  new Dictionary<string, string>(){ { "EN",  "Force Sensor" },                                { "FR",  "Force Sensor" },                                { "DE",  "Force Sensor" },                                { "IT",  "Force Sensor" },                                { "OrderCode",  "1" } }  },
            {  "2"   ,  new Dictionary<string, string>(){ { "EN",  "Force Sensor (with Calibration Sheet According to DIN EN10204)" },  { "FR",  "Force Sensor (with Calibration Sheet According to DIN EN10204)" } ,  { "DE",  "Force Sensor (with Calibration Sheet According to DIN EN10204)" },  { "IT",  "Force Sensor (with Calibration Sheet According to DIN EN10204)" },  { "OrderCode",  "2" } }  }            
        };

        /// <summary>
        /// Two options, "N" marked standard and "P", each with key equal to OrderCode. Error PTFE08
        /// refers to this list under its process control unit name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Process_Control_Unit_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Interface Option" },                           { "FR",  "Please Select Interface Option" },                         { "DE",  "Please Select Interface Option" },                         { "IT",  "Please Select Interface Option" },                         { "OrderCode",  "?" } }  },
            {  "N"   ,  new Dictionary<string, string>(){ { "EN",  "Integrated Web Visualization and Digital I/Os (standard)" }, { "FR",  "Integrated Web Visualization and Digital I/Os (standard)" } ,  { "DE",  "Integrated Web Visualization and Digital I/Os (standard)" },  { "IT",  "Integrated Web Visualization and Digital I/Os (standard)" },  { "OrderCode",  "N" } }  },
            {  "P"   ,  new Dictionary<string, string>(){ { "EN",  "Web Visualization, Digital I/O's and PROFINET" },             { "FR",  "Web Visualization, Digital I/O's and PROFINET" } ,            { "DE",  "Web Visualization, Digital I/O's and PROFINET" },             { "IT",  "Web Visualization, Digital I/O's and PROFINET" },             { "OrderCode",  "P" } }  }            
        };

        /// <summary>
        /// Options A to C have keys equal to their OrderCode, with A marked standard. B and C
        /// differ in the brake named for SBC/SBT, the motor holding brake or an external safety
        /// brake, and in the maximum level stated for it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Safety_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"  ,  new Dictionary<string, string>(){ { "EN",  "Please Select Safety Option" },                                                                                 { "FR",  "Please Select Safety Option" },                   { "DE",  "Please Select Safety Option" },                   { "IT",  "Please Select Safety Option" },                   { "OrderCode",  "?" } }  },
            {  "A"   ,  new Dictionary<string, string>(){ { "EN",  "Hardware STO (max. PLE, standard)" },                                                                           { "FR",  "Hardware STO (max. PLE, standard)" } ,            { "DE",  "Hardware STO (max. PLE, standard)" },             { "IT",  "Hardware STO (max. PLE, standard)" },             { "OrderCode",  "A" } }  },
            {  "B"   ,  new Dictionary<string, string>(){ { "EN",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with Motor Holding Brake (max. PLd)" },                  { "FR",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with Motor Holding Brake (max. PLd)" } ,  { "DE",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with Motor Holding Brake (max. PLd)" },  { "IT",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with Motor Holding Brake (max. PLd)" },  { "OrderCode",  "B" } }  },  
            {  "C"   ,  new Dictionary<string, string>(){ { "EN",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with External Safety Brake (max. Ple)" },                { "FR",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with External Safety Brake (max. Ple)" } , { "DE",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with External Safety Brake (max. Ple)" }, { "IT",  "Safety PLC with STO over FSoE, SLS (max. PLd), SBC/SBT with External Safety Brake (max. Ple)" }, { "OrderCode",  "C" } }  }           
        };

        /// <summary>
        /// Key and OrderCode are both the five-character string "NNNNN", the longest OrderCode in
        /// this file; the others run from one to four characters.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"        ,  new Dictionary<string, string>(){ { "EN",  "Please Select Design Option" },    { "FR",  "Please Select Design Option" },      { "DE",  "Please Select Design Option" },      { "IT",  "Please Select Design Option" },      { "OrderCode",  "?" } }  },
            {  "NNNNN"     ,  new Dictionary<string, string>(){ { "EN",  "Standard Design" },                { "FR",  "Standard Design" } ,                 { "DE",  "Standard Design" },                  { "IT",  "Standard Design" },                  { "OrderCode",  "NNNNN" } }  }            
        };

        /// <summary>
        /// "000" is the only real key, and it is the key PTF_Design_CH adds to the custom options
        /// combobox, so that combobox and this table agree on it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Custom_Options_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "?1"        ,  new Dictionary<string, string>(){ { "EN",  "Please Select Custom Options" },   { "FR",  "Please Select Custom Options" },    { "DE",  "Please Select Custom Options" },    { "IT",  "Please Select Custom Options" },    { "OrderCode",  "?" } }  },
            {  "000"       ,  new Dictionary<string, string>(){ { "EN",  "No Custom Option (standard)" },    { "FR",  "No Custom Option (standard)" } ,    { "DE",  "No Custom Option (standard)" },    { "IT",  "No Custom Option (standard)" },    { "OrderCode",  "000" } }  }            
        };

        /// <summary>
        /// Holds eleven error texts, PTFE01 to PTFE11, one for each option list after PTF_Series in
        /// Data_Source order, from thrust rating (E01) through custom options (E11). None covers
        /// the series list. Every entry uses OrderCode "!" in place of a real code, and unlike the
        /// option tables there is no "?1" prompt row.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PTF_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {  "PTFE01"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Maximum Thrust Force Code Not Recognised" },           { "FR",  "Error: Maximum Thrust Force Code Not Recognised" },           { "DE",  "Error: Maximum Thrust Force Code Not Recognised" },  { "IT",  "Error: Maximum Thrust Force Code Not Recognised" },  { "OrderCode",  "!" } }  }, 
            {  "PTFE02"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Motor Mounting Code Not Recognised" },                 { "FR",  "Error: Motor Mounting Code Not Recognised" },                 { "DE",  "Error: Motor Mounting Code Not Recognised" },        { "IT",  "Error: Motor Mounting Code Not Recognised" },        { "OrderCode",  "!" } }  },
            {  "PTFE03"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Lubrication Option Code Not Recognised" },             { "FR",  "Error: Lubrication Option Code Not Recognised" },             { "DE",  "Error: Lubrication Option Code Not Recognised" },     { "IT",  "Error: Lubrication Option Code Not Recognised" },     { "OrderCode",  "!" } }  },
            {  "PTFE04"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Cylinder Mounting Code Not Recognised" },              { "FR",  "Error: Cylinder Mounting Code Not Recognised" },             { "DE",  "Error: Cylinder Mounting Code Not Recognised" },     { "IT",  "Error: Cylinder Mounting Code Not Recognised" },     { "OrderCode",  "!" } }  },
            {  "PTFE05"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Stroke Length Code Not Recognised" },                  { "FR",  "Error: Stroke Length Code Not Recognised" },                  { "DE",  "Error: Stroke Length Code Not Recognised" },          { "IT",  "Error: Stroke Length Code Not Recognised" },          { "OrderCode",  "!" } }  },
            {  "PTFE06"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Holding Brake Option Code Not Recognised" },           { "FR",  "Error: Holding Brake Option Code Not Recognised" },           { "DE",  "Error: Holding Brake Option Code Not Recognised" },   { "IT",  "Error: Holding Brake Option Code Not Recognised" },   { "OrderCode",  "!" } }  }, 
            {  "PTFE07"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Force Sensor Option Code Not Recognised" },           { "FR",  "Error: Force Sensor Option Code Not Recognised" },           { "DE",  "Error: Force Sensor Option Code Not Recognised" },   { "IT",  "Error: Force Sensor Option Code Not Recognised" },   { "OrderCode",  "!" } }  }, 
            {  "PTFE08"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Process Control Unit Option Code Not Recognised" },    { "FR",  "Error: Process Control Unit Option Code Not Recognised" },    { "DE",  "Error: Process Control Unit Option Code Not Recognised" },  { "IT",  "Error: Process Control Unit Option Code Not Recognised" },  { "OrderCode",  "!" } }  },
            {  "PTFE09"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Safety Option Code Not Recognised" },                  { "FR",  "Error: Safety Option Code Not Recognised" },                  { "DE",  "Error: Safety Option Code Not Recognised" },          { "IT",  "Error: Safety Option Code Not Recognised" },          { "OrderCode",  "!" } }  },
            {  "PTFE10"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Design Code Not Recognised" },                         { "FR",  "Error: Design Code Not Recognised" },                         { "DE",  "Error: Design Code Not Recognised" },                 { "IT",  "Error: Design Code Not Recognised" },                 { "OrderCode",  "!" } }  }, 
            {  "PTFE11"       ,  new Dictionary<string, string>(){ { "EN",  "Error: Custom Option Code Not Recognised" },                  { "FR",  "Error: Custom Option Code Not Recognised" },                  { "DE",  "Error: Custom Option Code Not Recognised" },          { "IT",  "Error: Custom Option Code Not Recognised" },          { "OrderCode",  "!" } }  }                       
        };

        /// <summary>
        /// Registry from list name to table: twelve option tables plus PTF_Error_Messages. Apart
        /// from PTF_Error_Messages its keys are exactly the keys of Elements, so a name such as
        /// "PTF_Stroke" reaches both its rows and its combobox. Adding an option list means adding
        /// it to both dictionaries under the same string. Like Pricing_Data, it must follow every
        /// table it lists, because a table declared below it would still be null when it is stored.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "PTF_Series",                    PTF_Series_Data },

            { "PTF_Thrust_Rating",             PTF_Thrust_Rating_Data },
            { "PTF_Motor_Mounting",            PTF_Motor_Mounting_Data },
            { "PTF_Lubrication",               PTF_Lubrication_Data },
            { "PTF_Cylinder_Mounting",         PTF_Cylinder_Mounting_Data },
            { "PTF_Stroke",                    PTF_Stroke_Data },                        
            { "PTF_Holding_Brake",             PTF_Holding_Brake_Data },
            { "PTF_ForceSensor",               PTF_ForceSensor_Data },
            { "PTF_Process_Control_Unit",      PTF_Process_Control_Unit_Data },
            { "PTF_Safety",                    PTF_Safety_Data },
            { "PTF_Design",                    PTF_Design_Data },
            { "PTF_Custom_Options",            PTF_Custom_Options_Data },

            { "PTF_Error_Messages",            PTF_Error_Messages },
        };

        /// <summary>
        /// This holds one combobox per option list, keyed and named like Data_Source. Values are
        /// dynamic.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "PTF_Series",               new CTB_Combobox("PTF_Series")  },

            { "PTF_Thrust_Rating",        new CTB_Combobox("PTF_Thrust_Rating")  },
            { "PTF_Motor_Mounting",       new CTB_Combobox("PTF_Motor_Mounting")  },
            { "PTF_Lubrication",          new CTB_Combobox("PTF_Lubrication")  },
            { "PTF_Cylinder_Mounting",    new CTB_Combobox("PTF_Cylinder_Mounting")  },
            { "PTF_Stroke",               new CTB_Combobox("PTF_Stroke")  },
            { "PTF_Holding_Brake",        new CTB_Combobox("PTF_Holding_Brake")  },
            { "PTF_ForceSensor",          new CTB_Combobox("PTF_ForceSensor")  },
            { "PTF_Process_Control_Unit", new CTB_Combobox("PTF_Process_Control_Unit")  },
            { "PTF_Safety",               new CTB_Combobox("PTF_Safety")  },
            { "PTF_Design",               new CTB_Combobox("PTF_Design")  },
            { "PTF_Custom_Options",       new CTB_Combobox("PTF_Custom_Options")  },
        };


        // Other
        //============================================================================
        public static string thisToolTitle_EN = "Push-to-Fit Modules";
        /// <summary>
        /// The FR, DE and IT titles repeat the English text of thisToolTitle_EN, as the option
        /// tables do.
        /// </summary>
        public static string thisToolTitle_FR = "Push-to-Fit Modules";
        public static string thisToolTitle_DE = "Push-to-Fit Modules";
        public static string thisToolTitle_IT = "Push-to-Fit Modules";

        /// <summary>
        /// Set to false here. As a public, non-readonly static field, any code can change it at run
        /// time, and the new value is then seen by every caller in the process.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
        //============================================================================
    }
}
