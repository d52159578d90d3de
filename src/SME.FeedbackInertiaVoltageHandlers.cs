/*
 * Handles a chain of selection changes: a feedback pick refills the inertia options, an inertia
 * pick refills the winding voltage, and a voltage pick builds the part summary and price.
 */
using System.Diagnostics.Eventing;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;

namespace CTB3
{
    internal partial class SME
    {
        public static void SME_Feedback_Option_CH()
        {
            SME.Elements["SME_Inertia_Option"].Init();
            SME.Elements["SME_Inertia_Option"].AddKey("omit");
            // "M" is offered only when brake is not "A", frame is not "40" and torque is not
            // "0,55"; otherwise "omit" is the only key.
            if (SME.Elements["SME_Brake_Option"].selectedKey != "A" && SME.Elements["SME_Motor_Frame"].selectedKey != "40" && SME.Elements["SME_Torque_Option"].selectedKey != "0,55")
                SME.Elements["SME_Inertia_Option"].AddKey("M");
            SME.Elements["SME_Inertia_Option"].SkipTest();
        }

        public static void SME_Inertia_Option_CH()
        {
            SME.Elements["SME_Winding_Voltage"].Init();
            // The voltage key is the last character of the winding key, so "AB3" gives "3"; an
            // empty winding key makes Substring throw.
            SME.Elements["SME_Winding_Voltage"].AddKey(SME.Elements["SME_Motor_Winding"].selectedKey.Substring(SME.Elements["SME_Motor_Winding"].selectedKey.Length - 1, 1), "Select");
        }

        public static void SME_Winding_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
