/*
 * Declares the static lookup tables and display strings shared by every part of the partial SMB
 * class. Each option table maps an outer string key to an inner map of string fields to string
 * values, and the two three-level tables add one more string key in front. Only ServoMotor_Pricing
 * is created here; the other tables start as null, so reading them before they are assigned throws
 * a NullReferenceException.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class SMB
    {
        /// <summary>
        /// Built empty when the type loads, so callers can add entries to it without first
        /// assigning a new dictionary.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ServoMotor_Pricing = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Motor_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Brake_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Cooling_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Motor_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Motor_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Torque_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Flange_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Shaft_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Keyway_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Connector_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Form_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_IP_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Feedback_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Inertia_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Winding_Voltage_Data;
        public static Dictionary<string, Dictionary<string, string>> SMB_Error_Messages;

        /// <summary>
        /// Has the same three-level shape as Pricing_Data, so either can be assigned to the other
        /// without conversion.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// The title text in four languages is held as separate mutable static strings.
        /// </summary>
        public static string thisToolTitle_EN = "SERVO MOTOR BUILDER™";
        public static string thisToolTitle_FR = "SERVOMOTEUR CONSTRUCTEUR™";
        public static string thisToolTitle_DE = "SERVOMOTOREN™ BUILDER";
        public static string thisToolTitle_IT = "SERVOMOTORE COSTRUTTORE™";
        public static bool thisCoreProduct_Flag = true;
    }
}
