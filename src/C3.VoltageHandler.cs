/*
 * Reacts to the current, voltage and family selections kept in the shared Elements table, where a
 * key starting with "?" marks a choice not yet made. With current and voltage both chosen, it
 * locks them and fills the feedback list according to family. With current still open, it rebuilds
 * the current list from the voltage and family. With current chosen but voltage still open, it
 * hands control to C3_Family_CH. The three cases test opposite states of the current key, so at
 * most one of the first two blocks runs on a call.
 */
using System;
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    internal partial class C3
    {
        public static void C3_Voltage_CH()
        {
            // Substring(0, 1) needs each selectedKey to hold at least one character, or it throws
            // ArgumentOutOfRangeException.
            if ((bool)(Elements["C3_Current"].selectedKey.Substring(0, 1) != "?") &&
                (bool)(Elements["C3_Voltage"].selectedKey.Substring(0, 1) != "?"))
            {
                // Both lists are locked before feedback is filled, so once a pair is picked,
                // neither can change while feedback is being chosen.
                Update_UI_Status(Elements["C3_Current"], "Locked");
                Update_UI_Status(Elements["C3_Voltage"], "Locked");

                /*
                /////////////////////////////////////
                //                                 //
                //            PSU 2.5A             //
                //                                 //
                /////////////////////////////////////
                */
                if (Elements["C3_Family"].selectedKey == "PSU")
                {
                    // Any family other than "PSU" falls to the else branch, which gets F10 and F12
                    // instead.
                    Elements["C3_Feedback"].Init("USB", "Select");
                }
                /*
                /////////////////////////////////////
                //                                 //
                //        POWER 32V/10A            //
                //                                 //
                /////////////////////////////////////
                */
                else
                {
                    // The list is started with the parameterless Init and its two keys are then
                    // added one at a time, unlike the PSU branch, which passes its values to Init.
                    Elements["C3_Feedback"].Init();
                    Elements["C3_Feedback"].AddKey("F10");
                    Elements["C3_Feedback"].AddKey("F12");
                }
            }

            /////////////////////////////////////
            //  OVERRIDE CONDITION FOR C3/CSX  //
            /////////////////////////////////////

            if ((bool)(Elements["C3_Current"].selectedKey.Substring(0, 1) == "?"))
            {
                // V2 offers the same four "S" currents whatever the family is.
                if ((bool)(Elements["C3_Voltage"].selectedKey == "V2"))
                {
                    Elements["C3_Current"].Init();
                    Elements["C3_Current"].AddKey("S025");
                    Elements["C3_Current"].AddKey("S063");
                    Elements["C3_Current"].AddKey("S100");
                    Elements["C3_Current"].AddKey("S150");
                }

                // With V4 and a family other than C3S or C3H, neither inner block runs and the
                // current list stays as it was.
                if ((bool)(Elements["C3_Voltage"].selectedKey == "V4"))
                {
                    /////////////////////////////////////
                    //                                 //
                    //      C3 30V / 3A Version        //
                    //                                 //
                    /////////////////////////////////////
                    if (Elements["C3_Family"].selectedKey == "C3S")
                    {
                        Elements["C3_Current"].Init();
                        Elements["C3_Current"].AddKey("S015");
                        Elements["C3_Current"].AddKey("S038");
                        Elements["C3_Current"].AddKey("S075");
                        Elements["C3_Current"].AddKey("S150");
                        Elements["C3_Current"].AddKey("S300");
                    }

                    /////////////////////////////////////
                    //                                 //
                    //     C3 30V / 5.2A Version       //
                    //                                 //
                    /////////////////////////////////////
                    if (Elements["C3_Family"].selectedKey == "C3H")
                    {
                        Elements["C3_Current"].Init();
                        Elements["C3_Current"].AddKey("H050");
                        Elements["C3_Current"].AddKey("H090");
                        Elements["C3_Current"].AddKey("H125");
                        Elements["C3_Current"].AddKey("H155");
                    }
                }

                /////////////////////////////////////
                //      VOLTAGE NOT YET CHOSEN     //
                /////////////////////////////////////
                if ((bool)(Elements["C3_Voltage"].selectedKey.Substring(0, 1) == "?"))
                {
                    // The C3S list without a voltage has eight keys, adding S025, S063 and S100 to
                    // the five V4 keys, so every C3S current stays selectable until a voltage
                    // narrows it.
                    if (Elements["C3_Family"].selectedKey == "C3S")
                    {
                        Elements["C3_Current"].Init();
                        Elements["C3_Current"].AddKey("S015");
                        Elements["C3_Current"].AddKey("S025");
                        Elements["C3_Current"].AddKey("S038");
                        Elements["C3_Current"].AddKey("S063");
                        Elements["C3_Current"].AddKey("S075");
                        Elements["C3_Current"].AddKey("S100");
                        Elements["C3_Current"].AddKey("S150");
                        Elements["C3_Current"].AddKey("S300");
                    }

                    // Unlike C3S, C3H gets the same four "H" keys whether the voltage is V4 or
                    // still open.
                    if (Elements["C3_Family"].selectedKey == "C3H")
                    {
                        Elements["C3_Current"].Init();
                        Elements["C3_Current"].AddKey("H050");
                        Elements["C3_Current"].AddKey("H090");
                        Elements["C3_Current"].AddKey("H125");
                        Elements["C3_Current"].AddKey("H155");
                    }
                }
            }

            /*
            /////////////////////////////////////
            //         OVERRIDE CONDITION      //
            /////////////////////////////////////
            */
            if ((bool)(Elements["C3_Current"].selectedKey.Substring(0, 1) != "?") && (bool)(Elements["C3_Voltage"].selectedKey.Substring(0, 1) == "?"))
            {
                // Reached when current is chosen first, so the family handler sets up the voltage
                // side from there.
                C3_Family_CH();
            }
        }
    }
}
