using System.Collections.Generic;

namespace CTB3
{
    internal partial class AC890
    {
        // Slot F Options (Basic) Data
        public static Dictionary<string, Dictionary<string, string>> AC890_SlotFOptions_Data;

        // Slot A Options (2nd Encoder) Data
        public static Dictionary<string, Dictionary<string, string>> AC890_SlotAOptions_Data;

        // Slot B Options (3rd Encoder) Data
        public static Dictionary<string, Dictionary<string, string>> AC890_SlotBOptions_Data;

        // Accessories Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Accessories_Data;

        /// <summary>
        /// Values are dynamic, so calls such as Reset and AddKey are bound at runtime through
        /// Microsoft.CSharp. A misspelt member compiles but throws RuntimeBinderException when the
        /// line runs.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories;

        // Base Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Base_Pricing;

        // Performance Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Performance_Pricing;

        // Option F Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_OptionF_Pricing;

        // Option A Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_OptionA_Pricing;

        // Option B Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_OptionB_Pricing;

        // Accessories Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Acc_Pricing;

        // Brake Pricing Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Brake_Pricing;

        // Pricing Data
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        // AC890 Family Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Family_Data;

        // AC890 Voltage Rating Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Voltage_Rating_Data;

        // AC890 Power Rating Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Power_Rating_Data;

        // AC890 Auxiliary Supply Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Aux_Supply_Data;

        // AC890 Brake Switch Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Brake_Switch_Data;

        // AC890 Special Options Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Special_Options_Data;

        // AC890 Performance Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Performance_Data;

        // AC890 Destination Code Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Destination_Code_Data;

        // AC890 Feedback and Communications Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Feedback_Comms_Data;

        // AC890 Error Messages Data
        public static Dictionary<string, Dictionary<string, string>> AC890_Error_Messages;

        /// <summary>
        /// Nested tables are keyed by table name, then row key, then column key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// Values are dynamic, like Accessories.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static string thisToolTitle_EN;

        public static string thisToolTitle_FR;

        public static string thisToolTitle_DE;

        public static string thisToolTitle_IT;

        /// <summary>
        /// This flag starts as false until it is set somewhere else.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

        /// <summary>
        /// Rebuilds the basic-slot option list. The list must already be stored under
        /// "AC890_SlotFOptions" in Accessories, or the lookup throws KeyNotFoundException. Reset
        /// comes first so that calling this again does not leave earlier keys in the list.
        /// </summary>
        public static void Load_AC890_SlotFOptions()
        {
            // Clear existing data
            Accessories["AC890_SlotFOptions"].Reset();

            // Add options for Slot F
            Accessories["AC890_SlotFOptions"].AddKey("8902-RE-00");
            // Keys are added in the order the user should see them, assuming the list keeps
            // insertion order.
            Accessories["AC890_SlotFOptions"].AddKey("8902-RR-00");
            Accessories["AC890_SlotFOptions"].AddKey("8902-EQ-00");
            Accessories["AC890_SlotFOptions"].AddKey("8902-M1-00");
            Accessories["AC890_SlotFOptions"].AddKey("8902-LS-00");
        }

        /// <summary>
        /// Rebuilds the second encoder slot option list under "AC890_SlotAOptions". It has the same
        /// preconditions as Load_AC890_SlotFOptions, and it also resets before adding so the list
        /// holds exactly these keys after each call.
        /// </summary>
        public static void Load_AC890_SlotAOptions()
        {
            // Clear existing data
            Accessories["AC890_SlotAOptions"].Reset();

            // Add options for Slot A
            Accessories["AC890_SlotAOptions"].AddKey("8903-CN-00");
            // Slot A accepts more card types than slot F, so the two lists are kept apart and must
            // not be merged.
            Accessories["AC890_SlotAOptions"].AddKey("8903-IM-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-PB-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-CT-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-RS-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-DN-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-CB-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-IP-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-PN-00");
            // This part number has one more dash-separated segment than the others. Code that
            // splits part numbers must not assume a fixed number of segments.
            Accessories["AC890_SlotAOptions"].AddKey("8903-LN-83-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-M1-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-EP-00");
            Accessories["AC890_SlotAOptions"].AddKey("8903-AI-00");
        }
    }
}
