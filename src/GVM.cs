/*
 * Holds shared static state for the partial GVM class: string-keyed lookup tables nested two or
 * three levels deep, a map of dynamic elements, four title strings and a flag. No declaration here
 * has an initializer, so each reference starts null and the flag starts false.
 */
using System;
using System.Collections.Generic;

namespace CTB3 {
    partial class GVM {
        /// <summary>
        /// Each table nests two string keys, and the inner key leads to a string value.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GVM_Base_Pricing,
                                  GVM_Conn_Pricing;
        /// <summary>
        /// Three string keys are resolved in turn to reach one string value.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        public static Dictionary<string, Dictionary<string, string>>
                              GVM_Motor_Type_Data,
                              GVM_Frame_Size_Data,
                              GVM_Rotor_Length_Data,
                              GVM_Winding_Data,
                              GVM_Feedback_Data,
                              GVM_Thermal_Switch_Data,
                              GVM_Thermal_Sensor_Data,
                              GVM_Mounting_Data,
                              GVM_Connection_Option_Data,
                              GVM_Design_Data,
                              GVM_Error_Messages;

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are dynamic, so member access on them is bound at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static String thisToolTitle_EN,
                             thisToolTitle_FR,
                             thisToolTitle_DE,
                             thisToolTitle_IT;

        public static bool thisCoreProduct_Flag;
    }
}
