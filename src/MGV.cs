/*
 * Turns an MGV motor order code into element selections, decoded text and a list price, and drives
 * the selector chain that builds such codes. Static tables map each option key to descriptions in
 * four languages plus the code fragment it adds. Elements holds one combobox per code segment, in
 * the order the segments appear in a code. Decode walks that order, matches the longest fitting
 * fragment at the current position, then runs that element's _CH handler, which fills the next
 * element's options; later segments can only match once the earlier handlers have run. Init_Tool
 * points the shared CTB state at this class's dictionaries, and Decode calls it first.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

// -----------------------------------------------------
// MGV Product Decode
// -----------------------------------------------------
namespace CTB3
{
    /// <summary>
    /// All members are static, so there is one shared set of tables, element objects and
    /// selections. Init_Tool hands CTB the same dictionary objects rather than copies, so a change
    /// made through CTB.Active_Elements also shows up in Elements, and the other way round.
    /// </summary>
    class MGV
    {

        // =========================================================
        // Decode an entered order code
        // =========================================================
        public static void Decode()
        {
            // Decode reads CTB.Active_DecodeCode and adds one line to CTB.Active_DecodeText for
            // each segment it recognises. It leaves the outcome in CTB.decodeSuccess_Flag, with
            // error details in CTB.Active_ClipText and the failing span in decodeStart and
            // decodeEnd. Product_Ref is set first because the handler class is taken from it
            // later: Substring(5) of "CTB3.MGV" skips the five characters "CTB3." and yields
            // "MGV".
            CTB.Product_Ref = "CTB3.MGV";
            CTB.CheckCoreProductStatus();
            // Re-initialising before parsing puts every element back to its placeholder and
            // re-selects the family. Selections from an earlier decode, or made by the user,
            // therefore cannot feed into this one.
            Init_Tool();

            // Index into Active_DecodeCode where the next element's fragment must begin. It only
            // moves forward, by the length of each match.
            int decodePos = 0;
            int errorPos = 0;
            // Starts at -1 because it is incremented at the top of each pass, which gives the
            // 0-based position of the current element. That position picks the error message key
            // and detects the last element.
            int elementIndex = -1;
            int maxLength, minLength, length;
            string codePart;
            // The "?" value marks that no error block has been built yet; the error branch runs
            // only while it still holds this value.
            string errorText = "?";
            string errorKey = "";
            // Starts true, so an empty element set ends the method with decodeSuccess_Flag false.
            bool notFound = true;

            // Elements are consumed in the dictionary's enumeration order, which has to follow the
            // order of segments in the code, because each fragment is read from where the previous
            // one ended.
            foreach (string key in CTB.Active_Elements.Keys)
            {
                // Each element supplies the range of fragment lengths it may take up in the code.
                // These two values drive the length loop and also feed the error span.
                maxLength = CTB.Active_Elements[key].MaxKeyLength;
                minLength = CTB.Active_Elements[key].MinKeyLength;
                elementIndex++;
                // Reset for every element, so a success on the previous element does not carry
                // over to this one.
                notFound = true;

                // A maximum of 0 with a minimum of -1 marks an element that takes no characters
                // from the code: its handler runs at once and it counts as found. The length loop
                // then runs once with length 0, compares an empty substring and exits because
                // notFound is already false. decodePos therefore advances by 0.
                if (maxLength == 0 && minLength == -1)
                {
                    // Run receives the class name "MGV" and the element key with "_CH" appended,
                    // for example "MGV_Frame_Size_CH", which names one of the handler methods at
                    // the end of this class.
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    notFound = false;
                }

                // Tries the longest allowed fragment first and shortens it by one down to the
                // minimum, so a longer fragment wins over a shorter one that is its prefix. For
                // lengths 3 down to 1 at decodePos 3 of "MGV430BAIAB3LR6000", it tests "430", then
                // "43", then "4". If nothing matches, the loop exits with length at minLength - 1.
                for (length = maxLength; length >= minLength; length--)
                {
                    // Lengths that would run past the end of the code are skipped, so Substring is
                    // never asked for them. Shorter lengths are still tried, so a code cut short
                    // near its end can still match a shorter key or fall through to the error
                    // branch.
                    if (decodePos + length <= CTB.Active_DecodeCode.Length)
                    {
                        // Only the element's current validKeys are compared, and the previous
                        // element's handler filled them. This keeps shared fragments apart: frames
                        // 635 and 840 both use winding fragment "CAD", but the frame handler
                        // offers only the one winding key that belongs to the chosen frame.
                        codePart = CTB.Active_DecodeCode.Substring(decodePos, length);
                        foreach (string validKey in CTB.Active_Elements[key].validKeys)
                        {
                            // The match is on the OrderCode entry of the reference data, not on
                            // the key itself. The winding key "pre_MGV430BAI", for instance,
                            // matches the fragment "BAI".
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == codePart)
                            {
                                // Set_Value selects the matched key before the text line is built.
                                // The line therefore shows the fragment and the description of the
                                // key just chosen, in the language given by CTB.LanguageID,
                                // separated by tabs and ending in a newline.
                                CTB.Active_Elements[key].Set_Value(validKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: "
                                    + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                // The handler has to run after the selection and before the next
                                // pass, because it fills the next element's validKeys from this
                                // choice. Without it, the next element would have no keys to
                                // compare against.
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                notFound = false;
                                // Stops scanning keys at the first match. If two valid keys shared
                                // a fragment, the one that comes earlier in validKeys would win.
                                break;
                            }
                        }
                    }
                    // Leaving the length loop here keeps length equal to the matched fragment
                    // length, which is the amount decodePos advances by below.
                    if (!notFound)
                    {
                        break;
                    }
                }

                // Trailing characters after the last element are an error
                if (elementIndex == CTB.Active_Elements.Keys.Count - 1)
                {
                    // On the last element, CTB.Active_OrderCode is compared with the entered code.
                    // If the entered code is longer, its extra characters were never consumed. For
                    // example, 20 characters entered against an 18-character order code leave 2
                    // over.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // The error span is widened by the surplus: with maxLength 3 and 2 extra
                        // characters, decodeEnd receives 5.
                        maxLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        // Forcing notFound makes the last element fail even after a successful
                        // match, so a code with extra characters at its end is rejected.
                        notFound = true;
                    }
                }

                // Builds the error for the first failure only. The break that follows ends the
                // element loop, so decodePos is not advanced and notFound stays true for the final
                // flag.
                if (notFound && errorText == "?")
                {
                    // decodeStart receives the character index where the failing fragment begins.
                    // decodeEnd receives a length: the element's maximum fragment length, plus any
                    // surplus added by the trailing check.
                    CTB.decodeStart = decodePos;
                    CTB.decodeEnd = maxLength;
                    // Turns the 0-based index into a 1-based position for display, so a failure at
                    // decodePos 9 is reported as position 10.
                    errorPos = decodePos + 1;
                    // The key is "MGVE" plus the element position padded to two digits. Positions
                    // 1 to 8 give MGVE01 to MGVE08, the keys of MGV_Error_Messages, so position 3,
                    // the feedback element, yields "MGVE03".
                    if (elementIndex < 10) errorKey = "MGVE0" + elementIndex.ToString(); else errorKey = "MGVE" + elementIndex.ToString();
                    // The error block opens with a separator line, followed by the element's
                    // message and the position label.
                    errorText = "_____________________________________________________________________________\n";
                    // The message comes from the element's own ErrorMessages, looked up by error
                    // key and then by CTB.LanguageID.
                    errorText += CTB.Active_Elements[key].ErrorMessages[errorKey][CTB.LanguageID] + "\n";
                    // Common_Text supplies the localized label, which is followed by a colon and
                    // the 1-based position in brackets.
                    errorText = errorText + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorPos.ToString() + "]\n";
                    // The clip text keeps every segment decoded before the failure, followed by
                    // the error block, so it shows how far the code was read.
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorText;
                    // Stops the whole decode at the first failure. Later elements keep whatever
                    // state Init_Tool and the handlers already run left them in.
                    break;
                }

                // Moves past the matched fragment. For the code MGV430BAIAB3LR6000, if every
                // segment matches in turn, decodePos goes 0, 3, 6, 9, 10, 12, 13, 14, 15 and ends
                // at 18.
                decodePos += length;
            }

            // Success means the last element processed was found and no surplus characters were
            // left over. Any failure leaves the loop through the break with notFound true.
            CTB.decodeSuccess_Flag = !notFound;
        }

        // -----------------------------------------------------
        public static void Calc_Price()
        {
            // Looks up list prices for the whole current order code in the MGV_Base_Pricing table
            // of CTB.Active_Pricing: one row per complete code, one column per currency. Both
            // reads sit inside one try, so a missing code, a missing currency column or a value
            // Convert.ToDecimal cannot parse all end in the same fallback.
            try
            {
                // Convert.ToDecimal parses with the current culture, so the stored strings must
                // use that culture's decimal separator.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MGV_Base_Pricing"][CTB.Active_OrderCode]["EUR"]);
                // GBP is read from the same row. A row with EUR but no GBP still ends in the
                // catch, which also clears the EUR value just set.
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MGV_Base_Pricing"][CTB.Active_OrderCode]["GBP"]);
            }
            catch
            {
                // Both prices are set to zero, so EUR and GBP stay consistent with each other
                // after any failed lookup.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                // Only the failure path calls the form; a successful lookup just sets the two
                // prices.
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        // =========================================================
        // Pricing Data
        // =========================================================
        public static Dictionary<string, Dictionary<string, string>> MGV_Base_Pricing
            = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Pricing_Data holds the MGV_Base_Pricing dictionary object itself, so rows added under
        /// either name are seen by both. Static field initializers run in declaration order, so
        /// MGV_Base_Pricing has to be declared above this field; if it came after, a null would be
        /// stored here. Data_Source below relies on the same ordering for its tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data
           = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>(){
                { "MGV_Base_Pricing",   MGV_Base_Pricing },
            };

        // =========================================================
        // Data Source
        // =========================================================
        public static Dictionary<string, Dictionary<string, string>> MGV_Family_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "MGV Series High Speed Servo Motor, Water Cooled"       },
        { "FR"          ,   "Série MGV, Moteur haute vitesse à refroidissement par eau" },
        { "DE"          ,   "MGV Hochgeschwindigkeits-Servomotor, wassergekühlt"  },
        { "IT"          ,   "MGV Servomotore ad Alta Velocità, Raffreddato ad Acqua"        },
        { "OrderCode"   ,   "?"                             }
                        }
                    },
                    {   "MGV"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "MGV Series High Speed Servo Motor, Water Cooled"      },
        { "FR"          ,   "Série MGV, Moteur haute vitesse à refroidissement par eau" },
        { "DE"          ,   "MGV Hochgeschwindigkeits-Servomotor, wassergekühlt"   },
        { "IT"          ,   "MGV Servomotore ad Alta Velocità, Raffreddato ad Acqua"      },
        { "OrderCode"   ,   "MGV"                           }
                        }
                    },
        };
        /// <summary>
        /// Each table maps an option key to its descriptions in EN, FR, DE and IT, plus an
        /// OrderCode entry holding the fragment it adds to the order code. The "?1" entry, whose
        /// OrderCode is "?", is the placeholder that Reset_Tool puts every element back to. Frame
        /// keys equal their fragments, and the family handler offers all of them at once.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Frame_Size_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Motor Frame Size"                            },
        { "FR"          ,   "Sélectionner la taille du moteur"                          },
        { "DE"          ,   "Bitte wählen Sie die Motorgröße"                 },
        { "IT"          ,   "Selezionare la Taglia del Motore"                          },
        { "OrderCode"   ,   "?"                                                         }
                        }
                    },
                    {   "430"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø150mm / Shaft - Ø24x50mm / 4-Pole Design"             },
        { "FR"          ,   "Diamètre Extérieur - Ø150mm / Arbre - Ø24x50mm / 4-Poles"                  },
        { "DE"          ,   "Außendurchmesser - Ø150mm / Welle - Ø24x50mm / 4-polig"      },
        { "IT"          ,   "Diametro Esterno - Ø150mm / Albero - Ø24x50mm / 4-Poli"                    },
        { "OrderCode"   ,   "430"                                                                       }
                        }
                    },
                    {   "635"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø160mm / Shaft - Ø32x58mm / 6-Pole Design"             },
        { "FR"          ,   "Diamètre Extérieur - Ø160mm / Arbre - Ø32x58mm / 6-Poles"                  },
        { "DE"          ,   "Außendurchmesser - Ø160mm / Welle - Ø32x58mm / 6-polig"      },
        { "IT"          ,   "Diametro Esterno - Ø160mm / Albero - Ø32x58mm / 6-Poli"                    },
        { "OrderCode"   ,   "635"                                                                       }
                        }
                    },
                    {   "840"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø220mm / Shaft - Ø38x80mm / 6-Pole Design"             },
        { "FR"          ,   "Diamètre Extérieur - Ø220mm / Arbre - Ø38x80mm / 6-Poles"                  },
        { "DE"          ,   "Außendurchmesser - Ø220mm / Welle - Ø38x80mm / 6-polig"      },
        { "IT"          ,   "Diametro Esterno - Ø220mm / Albero - Ø38x80mm / 6-Poli"                    },
        { "OrderCode"   ,   "840"                                                                       }
                        }
                    },
                    {   "860"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø220mm / Shaft - Ø38x80mm / 6-Pole Design"             },
        { "FR"          ,   "Diamètre Extérieur - Ø220mm / Arbre - Ø38x80mm / 6-Poles"                  },
        { "DE"          ,   "Außendurchmesser - Ø220mm / Welle - Ø38x80mm / 6-polig"      },
        { "IT"          ,   "Diametro Esterno - Ø220mm / Albero - Ø38x80mm / 6-Poli"                    },
        { "OrderCode"   ,   "860"                                                                       }
                        }
                    },
                    {   "950"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø290mm / Shaft - Ø48x110mm / 6-Pole Design"            },
        { "FR"          ,   "Diamètre Extérieur - Ø290mm / Arbre - Ø48x110mm / 6-Poles"                 },
        { "DE"          ,   "Außendurchmesser - Ø290mm / Welle - Ø48x110mm / 6-polig"     },
        { "IT"          ,   "Diametro Esterno - Ø290mm / Albero - Ø48x110mm / 6-Poli"                   },
        { "OrderCode"   ,   "950"                                                                       }
                        }
                    },
                    {   "966"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø290mm / Shaft - Ø48x110mm / 8-Pole Design"            },
        { "FR"          ,   "Diamètre Extérieur - Ø290mm / Arbre - Ø48x110mm / 8-Poles"                 },
        { "DE"          ,   "Außendurchmesser - Ø290mm / Welle - Ø48x110mm / 8-polig"     },
        { "IT"          ,   "Diametro Esterno - Ø290mm / Albero - Ø48x110mm / 8-Poli"                   },
        { "OrderCode"   ,   "966"                                                                       }
                        }
                    },

                    {   "A50"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø312mm / Shaft - Ø65x140mm / 8-Pole Design"            },
        { "FR"          ,   "Diamètre Extérieur - Ø312mm / Arbre - Ø65x140mm / 8-Poles"                 },
        { "DE"          ,   "Außendurchmesser - Ø312mm / Welle - Ø65x140mm / 8-polig"     },
        { "IT"          ,   "Diametro Esterno - Ø312mm / Albero - Ø65x140mm / 8-Poli"                   },
        { "OrderCode"   ,   "A50"                                                                       }
                        }
                    },

                    {   "B40"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø410mm / Shaft - Ø75x140mm / 16-Pole Design"           },
        { "FR"          ,   "Diamètre Extérieur - Ø410mm / Arbre - Ø75x140mm / 16-Poles"                },
        { "DE"          ,   "Außendurchmesser - Ø410mm / Welle - Ø75x140mm / 16-polig"    },
        { "IT"          ,   "Diametro Esterno - Ø410mm / Albero - Ø75x140mm / 16-Poli"                  },
        { "OrderCode"   ,   "B40"                                                                       }
                        }
                    },

                    {   "B50"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "External Diameter - Ø410mm / Shaft - Ø75x140mm / 16-Pole Design"           },
        { "FR"          ,   "Diamètre Extérieur - Ø410mm / Arbre - Ø75x140mm / 16-Poles"                },
        { "DE"          ,   "Außendurchmesser - Ø410mm / Welle - Ø75x140mm / 16-polig"    },
        { "IT"          ,   "Diametro Esterno - Ø410mm / Albero - Ø75x140mm / 16-Poli"                  },
        { "OrderCode"   ,   "B50"                                                                       }
                        }
                    },
        };
        /// <summary>
        /// Winding keys come in two forms that share a fragment. The frame handler offers the
        /// "pre_" keys, whose text gives the top speed in rpm. The winding handler adds the
        /// unprefixed twin once a pre_ key is chosen, and that twin's text reads "upto maximum
        /// speed" instead. Frames 635 and 840 share "CAD", and A50 has two windings, "DAX" and
        /// "DBY".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Winding_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Torque/Speed Characteristic"                                 },
        { "FR"          ,   "Sélectionner les caractéristiques Couple/Vitesse"                                    },
        { "DE"          ,   "Bitte wählen Sie Moment und Drehzahl"              },
        { "IT"          ,   "Selezionare Caratteristica Coppia/Velocità"                                },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {
                        "pre_MGV430BAI"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "6.8Nm upto 22000rpm then 15.7kW upto 45000rpm (max)  [Intrinsic drive]"    },
        { "FR"          ,   "6.8Nm à 22000tr/min puis 15.7kW jusqu'à 45000tr/min (max)  [Caractéristiques intrinsèques]"      },
        { "DE"          ,   "6,8Nm bis zu 22000min^-1 und 15,7kW bis zu 45000min^-1 (max)  [spezifischer Antrieb]"   },
        { "IT"          ,   "6.8Nm fino a 22000rpm e 15.7kW fino a 45000rpm (max)  [Caratteristica interna]"     },
        { "OrderCode"   ,   "BAI"                                                                       }
                        }
                    },
                    {
                        "pre_MGV635CAD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "20Nm upto 11900rpm then 25kW upto 30000rpm (max)   [Intrinsic drive]"      },
        { "FR"          ,   "20Nm à 11900tr/min puis 25kW jusqu'à 30000tr/min (max)   [Caractéristiques intrinsèques]"        },
        { "DE"          ,   "20Nm bis zu 11900min^-1 und 25kW bis zu 30000min^-1 (max)   [spezifischer Antrieb]"    },
        { "IT"          ,   "20Nm fino a 11900rpm e 25kW fino a 30000rpm (max)   [Caratteristica interna]"       },
        { "OrderCode"   ,   "CAD"                                                                       }
                        }
                    },
                    {
                        "pre_MGV840CAD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "58Nm upto 10400rpm then 63kW upto 24000rpm (max)  [Intrinsic drive]"       },
        { "FR"          ,   "58Nm à 10400tr/min puis 63kW jusqu'à 24000tr/min (max)  [Caractéristiques intrinsèques]"     },
        { "DE"          ,   "58Nm bis zu 10400min^-1 und 63kW bis zu 24000min^-1 (max)  [spezifischer Antrieb]"  },
        { "IT"          ,   "58Nm fino a 10400rpm e 63kW fino a 24000rpm (max)  [Caratteristica interna]"    },
        { "OrderCode"   ,   "CAD"                                                                       }
                        }
                    },
                    {
                        "pre_MGV860CBD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "120Nm upto 7500rpm then 94kW upto 24000rpm (max)  [Intrinsic drive]"       },
        { "FR"          ,   "120Nm à 7500tr/min puis 94kW jusqu'à 24000tr/min (max)  [Caractéristiques intrinsèques]"     },
        { "DE"          ,   "120Nm bis zu 7500min^-1 und 94kW bis zu 24000min^-1 (max)  [spezifischer Antrieb]"  },
        { "IT"          ,   "120Nm fino a 7500rpm e 94kW fino a 24000rpm (max)  [Caratteristica interna]"    },
        { "OrderCode"   ,   "CBD"                                                                       }
                        }
                    },
                    {
                        "pre_MGV950CAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "200Nm upto 8350rpm then 175kW upto 20000rpm (max)   [Intrinsic drive]"     },
        { "FR"          ,   "200Nm à 8350tr/min puis 175kW jusqu'à 20000tr/min (max)   [Caractéristiques intrinsèques]"       },
        { "DE"          ,   "200Nm bis zu 8350min^-1 und 175kW bis zu 20000min^-1 (max)  [spezifischer Antrieb]"      },
        { "IT"          ,   "200Nm fino a 8350rpm e 175kW fino a 20000rpm (max)   [Caratteristica interna]"      },
        { "OrderCode"   ,   "CAX"                                                                       }
                        }
                    },
                    {
                        "pre_MGV966DAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "520Nm upto 4600rpm then 250kW upto 8000rpm (max)   [Intrinsic drive]"      },
        { "FR"          ,   "520Nm à 4600tr/min puis 250kW jusqu'à 8000tr/min (max)   [Caractéristiques intrinsèques]"       },
        { "DE"          ,   "520Nm bis zu 4600min^-1 und 250kW bis zu 8000min^-1 (max)  [spezifischer Antrieb]"        },
        { "IT"          ,   "520Nm fino a 4600rpm e 250kW fino a 8000rpm (max)   [Caratteristica interna]"        },
        { "OrderCode"   ,   "DAX"                                                                       }
                        }
                    },
                    {
                        "pre_MGVA50DAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "440Nm upto 5600rpm then 260kW upto 12000rpm (max)  [Intrinsic drive]"      },
        { "FR"          ,   "440Nm à 5600tr/min puis 260kW jusqu'à 12000tr/min (max)  [Caractéristiques intrinsèques]"    },
        { "DE"          ,   "440Nm bis zu 5600min^-1 und 260kW bis zu 12000min^-1 (max)  [spezifischer Antrieb]"        },
        { "IT"          ,   "440Nm fino a 5600rpm e 260kW fino a 12000rpm (max)  [Caratteristica interna]"      },
        { "OrderCode"   ,   "DAX"                                                                       }
                        }
                    },
                    {
                        "pre_MGVA50DBY"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "570Nm upto 4820rpm then 290kW upto 12000rpm (max)  [Intrinsic drive]"      },
        { "FR"          ,   "570Nm à 4820tr/min puis 290kW jusqu'à 12000tr/min (max)  [Caractéristiques intrinsèques]"    },
        { "DE"          ,   "570Nm bis zu 4820min^-1 und 290kW bis zu 12000min^-1 (max)  [spezifischer Antrieb]"        },
        { "IT"          ,   "570Nm fino a 4820rpm e 290kW fino a 12000rpm (max)  [Caratteristica interna]"      },
        { "OrderCode"   ,   "DBY"                                                                       }
                        }
                    },

                    {
                        "pre_MGVB40HAA"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "1000Nm upto 3350rpm then 350kW upto 8000rpm (max)  [Intrinsic drive]"      },
        { "FR"          ,   "1000Nm à 3350tr/min puis 350kW jusqu'à 8000tr/min (max)  [Caractéristiques intrinsèques]"    },
        { "DE"          ,   "1000Nm bis zu 3350min^-1 und 350kW bis zu 8000min^-1 (max)  [spezifischer Antrieb]"      },
        { "IT"          ,   "1000Nm fino a 3350rpm e 350kW fino a 8000rpm (max)  [Caratteristica interna]"      },
        { "OrderCode"   ,   "HAA"                                                                       }
                        }
                    },
                    {
                        "pre_MGVB50HBS"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "1500Nm upto 3200rpm then 500kW upto 8000rpm (max)  [Intrinsic drive]"      },
        { "FR"          ,   "1500Nm à 3200tr/min puis 500kW jusqu'à 8000tr/min (max)  [Caractéristiques intrinsèques]"    },
        { "DE"          ,   "1500Nm bis zu 3200min^-1 und 500kW bis zu 8000min^-1 (max)  [spezifischer Antrieb]"      },
        { "IT"          ,   "1500Nm fino a 3200rpm e 500kW fino a 8000rpm (max)  [Caratteristica interna]"      },
        { "OrderCode"   ,   "HBS"                                                                       }
                        }
                    },
                    {
                        "MGV430BAI"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "6.8Nm upto 22000rpm then 15.7kW upto maximum speed [Intrinsic drive]"      },
        { "FR"          ,   "6.8Nm à 22000tr/min puis 15.7kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]"    },
        { "DE"          ,   "6,8Nm bis 22000min^-1 und 15,7kW bis zur max. Drehzahl [spezifischer Antrieb]"  },
        { "IT"          ,   "6.8Nm fino a 22000rpm e 15.7kW fino a velocità massima [Caratteristica interna]"  },
        { "OrderCode"   ,   "BAI"                                                                       }
                        }
                    },
                    {
                        "MGV635CAD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "20Nm upto 11900rpm then 25kW upto maximum speed [Intrinsic drive]"         },
        { "FR"          ,   "20Nm à 11900tr/min puis 25kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]"   },
        { "DE"          ,   "20Nm bis 11900min^-1 und 25kW bis zur max. Drehzahl [spezifischer Antrieb]"       },
        { "IT"          ,   "20Nm fino a 11900rpm e 25kW fino a velocità massima [Caratteristica interna]"      },
        { "OrderCode"   ,   "CAD"                                                                       }
                        }
                    },
                    {
                        "MGV840CAD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "58Nm upto 10400rpm then 63kW upto maximum speed [Intrinsic drive]"         },
        { "FR"          ,   "58Nm à 10400tr/min puis 63kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]"   },
        { "DE"          ,   "58Nm bis 10400min^-1 und 63kW bis zur max. Drehzahl [spezifischer Antrieb]"       },
        { "IT"          ,   "58Nm fino a 10400rpm e 63kW fino a velocità massima [Caratteristica interna]"      },
        { "OrderCode"   ,   "CAD"                                                                       }
                        }
                    },
                    {
                        "MGV860CBD"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "120Nm upto 7500rpm then 94kW upto maximum speed [Intrinsic drive]"         },
        { "FR"          ,   "120Nm à 7500tr/min puis 94kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]"   },
        { "DE"          ,   "120Nm bis 7500min^-1 und 94kW bis zur max. Drehzahl [spezifischer Antrieb]"       },
        { "IT"          ,   "120Nm fino a 7500rpm e 94kW fino a velocità massima [Caratteristica interna]"      },
        { "OrderCode"   ,   "CBD"                                                                       }
                        }
                    },
                    {
                        "MGV950CAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "200Nm upto 8350rpm then 175kW upto maximum speed [Intrinsic drive]"         },
        { "FR"          ,   "200Nm à 8350tr/min puis 175kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]"   },
        { "DE"          ,   "200Nm bis 8350min^-1 und 175kW bis zur max. Drehzahl [spezifischer Antrieb]"       },
        { "IT"          ,   "200Nm fino a 8350rpm e 175kW fino a velocità massima [Caratteristica interna]"      },
        { "OrderCode"   ,   "CAX"                                                                       }
                        }
                    },
                    {
                        "MGV966DAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "520Nm upto 4600rpm then 250kW upto maximum speed [Intrinsic drive]"        },
        { "FR"          ,   "520Nm à 4600tr/min puis 250kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]" },
        { "DE"          ,   "520Nm bis 4600min^-1 und 250kW bis zur max. Drehzahl [spezifischer Antrieb]"     },
        { "IT"          ,   "520Nm fino a 4600rpm e 250kW fino a velocità massima [Caratteristica interna]"    },
        { "OrderCode"   ,   "DAX"                                                                       }
                        }
                    },
                    {
                        "MGVA50DAX"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "440Nm upto 5600rpm then 260kW upto maximum speed [Intrinsic drive]"        },
        { "FR"          ,   "440Nm à 5600tr/min puis 260kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]" },
        { "DE"          ,   "440Nm bis 5600min^-1 und 260kW bis zur max. Drehzahl [spezifischer Antrieb]"     },
        { "IT"          ,   "440Nm fino a 5600rpm e 260kW fino a velocità massima [Caratteristica interna]"    },
        { "OrderCode"   ,   "DAX"                                                                       }
                        }
                    },
                    {
                        "MGVA50DBY"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "570Nm upto 4820rpm then 290kW upto maximum speed [Intrinsic drive]"        },
        { "FR"          ,   "570Nm à 4820tr/min puis 290kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]" },
        { "DE"          ,   "570Nm bis 4820min^-1 und 290kW bis zur max. Drehzahl [spezifischer Antrieb]"     },
        { "IT"          ,   "570Nm fino a 4820rpm e 290kW fino a velocità massima [Caratteristica interna]"    },
        { "OrderCode"   ,   "DBY"                                                                       }
                        }
                    },
                    {
                        "MGVB40HAA"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "1000Nm upto 3350rpm then 350kW upto maximum speed [Intrinsic drive]"       },
        { "FR"          ,   "1000Nm à 3350tr/min puis 350kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]" },
        { "DE"          ,   "1000Nm bis 3350min^-1 und 350kW bis zur max. Drehzahl [spezifischer Antrieb]"    },
        { "IT"          ,   "1000Nm fino a 3350rpm e 350kW fino a velocità massima [Caratteristica interna]"   },
        { "OrderCode"   ,   "HAA"                                                                       }
                        }
                    },
                    {
                        "MGVB50HBS"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "1500Nm upto 3200rpm then 500kW upto maximum speed [Intrinsic drive]"       },
        { "FR"          ,   "1500Nm à 3200tr/min puis 500kW jusqu'à la vitesse maximale [Caractéristiques intrinsèques]" },
        { "DE"          ,   "1500Nm bis 3200min^-1 und 500kW bis zur max. Drehzahl [spezifischer Antrieb]"    },
        { "IT"          ,   "1500Nm fino a 3200rpm e 500kW fino a velocità massima [Caratteristica interna]"   },
        { "OrderCode"   ,   "HBS"                                                                       }
                        }
                    },

                };
        /// <summary>
        /// Feedback offers resolver "A" or SinCos "S". The winding handler adds both and selects
        /// neither.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Feedback_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Feedback Device"                                             },
        { "FR"          ,   "Veuillez sélectionner le type de capteur"                                                    },
        { "DE"          ,   "Bitte Gebersystem auswählen"                                 },
        { "IT"          ,   "Selezionare il dispositivo di retro azione"                                },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {
                        "A"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Resolver Feedback (standard)"                                               },
        { "FR"          ,   "Résolveur (standard)"                                           },
        { "DE"          ,   "Resolver Feedback (Standard)"                                          },
        { "IT"          ,   "Resolver (standard)"                                          },
        { "OrderCode"   ,   "A"                                                                         }
                        }
                    },
                    {
                        "S"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Single Turn SinCos Feedback"                                               },
        { "FR"          ,   "Codeur SinCos simple tour"                                                 },
        { "DE"          ,   "Single Turn SinCos Feedback"                                               },
        { "IT"          ,   "SinCos singolo giro"                                              },
        { "OrderCode"   ,   "S"                                                                         }
                        }
                    },
                };
        /// <summary>
        /// A single mounting option, B3, which the feedback handler adds and selects in the same
        /// call.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Mounting_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Mounting Option"                                             },
        { "FR"          ,   "Veuillez sélectionner la position de montage"                              },
        { "DE"          ,   "Bitte Montageoption auswählen"                                               },
        { "IT"          ,   "Selezionare l' Opzione di Montaggio"                                       },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {
                        "B3"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Horizontal, Foot Mounted (standard)"                                       },
        { "FR"          ,   "Horizontale, Fixation par pattes (standard)"                                     },
        { "DE"          ,   "Horizontal, Fußmontage (Standard)"                                         },
        { "IT"          ,   "Orizzontale, Montaggio con Piedini (standard)"                                   },
        { "OrderCode"   ,   "B3"                                                                         }
                        }
                    },
                };
        /// <summary>
        /// Keys are the frame key, an underscore and a rating letter, so the mounting handler can
        /// build them by joining strings; the fragment is the letter alone. Frame 966 has only
        /// "966_X", and A50, B40 and B50 have only L and H, which matches what that handler adds.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Speed_Rating_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Speed Rating Option"                                         },
        { "FR"          ,   "Veuillez sélectionner la gamme de vitesse souhaitée"                        },
        { "DE"          ,   "Bitte Nenndrehzahl auswählen"                                               },
        { "IT"          ,   "Selezionare l'Intervallo di Velocità Richiesto"                                },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {   "430_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 26000rpm"          },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 26000tr/min"             },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 26000min^-1"         },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 26000rpm"                    },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "430_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 33000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 33000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 33000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità  / Velocità Massima - 33000rpm"              },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                    {   "430_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 45000rpm"   },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 45000tr/min"       },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 45000min^-1"    },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 45000rpm"                   },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },
                    {   "635_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 18500rpm"          },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 18500tr/min"             },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 18500min^-1"         },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 18500rpm"                    },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "635_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 25000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 25000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 25000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 25000rpm"               },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                    {   "635_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 30000rpm"   },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 30000tr/min"       },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 30000min^-1"    },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 30000rpm"                   },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },
                    {   "840_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 14300rpm"          },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 14300tr/min"             },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 14300min^-1"         },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 14300rpm"                    },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "840_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 18000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 18000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 18000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 18000rpm"               },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                    {   "840_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 24000rpm"   },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 24000tr/min"       },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 24000min^-1"    },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 24000rpm"                   },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },
                    {   "860_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 14300rpm"          },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 14300tr/min"             },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 14300min^-1"         },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 14300rpm"                    },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "860_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 18000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 18000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 18000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 18000rpm"               },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                    {   "860_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 24000rpm"   },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 24000tr/min"       },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 24000min^-1"    },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 24000rpm"                   },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },
                    {   "950_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 11700rpm"          },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 11700tr/min"             },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 11700min^-1"         },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 11700rpm"                    },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "950_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 16000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 16000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 16000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 16000rpm"               },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                    {   "950_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 20000rpm"   },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 20000tr/min"       },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 20000min^-1"    },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 20000rpm"                   },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },
                    {   "966_X"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Ultra High Speed Design (X-Life Bearing) / Maximum Speed - 8000rpm"    },
        { "FR"          ,   "Conception Ultra Haute Vitesse / Vitesse Maximale - 8000tr/min"        },
        { "DE"          ,   "Version für ultrahohe Drehzahlen / max. Drehzahl - 8000min^-1"     },
        { "IT"          ,   "Design Ultra Velocità / Velocità Massima - 8000rpm"                    },
        { "OrderCode"   ,   "X"                                                                     }
                        }
                    },

                    {   "A50_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 9200rpm"           },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 9200tr/min"              },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 9200min^-1"          },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 9200rpm"                     },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {
                        "A50_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 12000rpm"   },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 12000tr/min"        },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 12000min^-1"    },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 12000rpm"               },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },

                    {   "B40_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 5000rpm"           },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 5000tr/min"              },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 5000min^-1"          },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 5000rpm"                     },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "B40_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 8000rpm"    },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 8000tr/min"         },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 8000min^-1"     },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 8000rpm"                },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },

                    {   "B50_L"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "High Speed Design (Steel Bearing) / Maximum Speed - 5000rpm"           },
        { "FR"          ,   "Conception Haute Vitesse / Vitesse Maximale - 5000tr/min"              },
        { "DE"          ,   "Version für hohe Drehzahlen / max. Drehzahl - 5000min^-1"          },
        { "IT"          ,   "Design Alta Velocità / Velocità Massima - 5000rpm"                     },
        { "OrderCode"   ,   "L"                                                                     }
                        }
                    },
                    {   "B50_H"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Very High Speed Design (Ceramic Bearing) / Maximum Speed - 8000rpm"    },
        { "FR"          ,   "Conception Très Haute Vitesse / Vitesse Maximale - 8000tr/min"         },
        { "DE"          ,   "Version für sehr hohe Drehzahlen / max. Drehzahl - 8000min^-1"     },
        { "IT"          ,   "Design Altissima Velocità / Velocità Massima - 8000rpm"                },
        { "OrderCode"   ,   "H"                                                                     }
                        }
                    },
                };
        /// <summary>
        /// A single design code, R, which the speed rating handler adds and selects.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Designate_Code_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Design Code"                                                 },
        { "FR"          ,   "Veuillez sélectionner le code de la configuration choisie"                 },
        { "DE"          ,   "Bitte Konfigurationscode auswählen"                                        },
        { "IT"          ,   "Selezionare il Codice Design"                                              },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {
                        "R"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Factory Assigned Design Code"                                              },
        { "FR"          ,   "Code référence usine correspondant"                                        },
        { "DE"          ,   "Werksseitiger Konfigurationscode"                                        },
        { "IT"          ,   "Codice Design Assegnato in Fabbrica"                                       },
        { "OrderCode"   ,   "R"                                                                         }
                        }
                    },
                };
        /// <summary>
        /// A single connection option, 6, which the design code handler adds and selects.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Connection_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Connection Option"                                           },
        { "FR"          ,   "Veuillez sélectionner le type de connexion"                                },
        { "DE"          ,   "Bitte Art der Anschlüsse auswählen"                                          },
        { "IT"          ,   "Selezionare l'Opzione di Connessione"                                      },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {
                        "6"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Terminal Box Connection"                                                   },
        { "FR"          ,   "Boite à bornes"                                                            },
        { "DE"          ,   "Klemmkasten"                                                               },
        { "IT"          ,   "Morsettiera"                                                               },
        { "OrderCode"   ,   "6"                                                                         }
                        }
                    },
                };
        /// <summary>
        /// A single mechanical option, 000, which the connection handler adds and selects. Its own
        /// handler then produces the summary and price.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_MechDesign_Option_Data
            = new Dictionary<string, Dictionary<string, string>>(){
                    {   "?1"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Please Select Mechanical Design Option"                                   },
        { "FR"          ,   "Veuillez sélectionner les options mécaniques"                              },
        { "DE"          ,   "Bitte mechanische Konfiguration auswählen"                                 },
        { "IT"          ,   "Selezionare l'Opzione Design Meccanico"                                    },
        { "OrderCode"   ,   "?"                                                                         }
                        }
                    },
                    {   "000"  ,
                        new Dictionary<string, string>(){
        { "EN"          ,   "Standard Design - IP40 Rated / Smooth Shaft / Class ''F'' Insulation"      },
        { "FR"          ,   "Conception Standard - IP40 / Arbre Lisse / Isolation Classe ''F''"         },
        { "DE"          ,   "Standardausführung - IP40 Version / Glatte Welle / Isolationsklasse F"         },
        { "IT"          ,   "Design Standard  - Grado IP40 / Albero Liscio / Classe di Isolamento ''F''" },
        { "OrderCode"   ,   "000"                                                                       }
                        }
                    },
                };

        /// <summary>
        /// Decode messages keyed "MGVE" plus the 0-based element position: MGVE01 is the frame
        /// size, the second entry of Elements, and MGVE08 is the mechanical design, the ninth.
        /// Inserting or reordering entries in Elements shifts which message a failure reports.
        /// Data_Source lists this table beside one table per element, under the same names as the
        /// Elements keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MGV_Error_Messages
          = new Dictionary<string, Dictionary<string, string>>(){
                {   "MGVE01"  ,
                    new Dictionary<string, string>(){
    { "EN"          ,   "Error: Frame Size Option Not Recognised"                   },
    { "FR"          ,   "Erreur: Taille moteur non reconnue"                        },
    { "DE"          ,   "Fehler: Code für Baugröße nicht erkannt"               },
    { "IT"          ,   "Errore: Codice Taglia non Riconosciuto"                    },
    { "OrderCode"   ,   "!"                                                         }
                    }
                },
                {
                        "MGVE02"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Torque/Speed Option Not Recognised or Incompatible" },
    { "FR"          ,   "Erreur : Code de Couple/Vitesse non reconnu ou incompatible"  },
    { "DE"          ,   "Fehler: Code für Moment/Drehzahl nicht vorhanden oder inkompatibel"  },
    { "IT"          ,   "Errore: Codice Coppia/Velocità non Riconosciuto o non Compatibile" },
    { "OrderCode"   ,   "!"                                                              }
                        }
                },
                {
                        "MGVE03"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Feedback Option Not Recognised"                             },
    { "FR"          ,   "Erreur: Capteur non reconnu"                       },
    { "DE"          ,   "Fehler: Code für Feedback nicht erkannt"                    },
    { "IT"          ,   "Errore: Codice Retroazione non Riconosciuto"              },
    { "OrderCode"   ,   "!"                                                                          }
                        }
                },
                {
                        "MGVE04"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Mounting Option Not Recognised or Incompatible"     },
    { "FR"          ,   "Erreur: Position de Montage non reconnue ou incompatible"                  },
    { "DE"          ,   "Fehler: Montageoption wurde nicht erkannt oder ist nicht kompatibel"    },
    { "IT"          ,   "Errore: Opzione Montaggio non Riconosciuta o non Compatibile" },
    { "OrderCode"   ,   "!"                                                              }
                        }
                },
                {
                        "MGVE05"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Speed Rating Option Not Recognised or Incompatible" },
    { "FR"          ,   "Erreur: Gamme de vitesse non reconnue ou incompatible" },
    { "DE"          ,   "Fehler: Nenndrehzahloption wurde nicht erkannt oder ist nicht kompatibel"   },
    { "IT"          ,   "Errore: Intervallo di Velocità Richiesto non Riconosciuto o non Compatibile" },
    { "OrderCode"   ,   "!"                                                                         }
                        }
                },
                {
                        "MGVE06"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Design Option Not Recognised"                           },
    { "FR"          ,   "Erreur: Option Non Reconnue"                   },
    { "DE"          ,   "Fehler: Konfigurationsoption wurde nicht erkannt"                },
    { "IT"          ,   "Errore: Opzione Design non Riconosciuta"                        },
    { "OrderCode"   ,   "!"                                                              }
                        }
                },
                {
                        "MGVE07"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Connection Option Not Recognised"                      },
    { "FR"          ,   "Erreur: Connectique non reconnue"                       },
    { "DE"          ,   "Fehler: Code für Verbindung nicht erkannt"                  },
    { "IT"          ,   "Errore: Codice Connessione non Riconosciuto"              },
    { "OrderCode"   ,   "!"                                                          }
                        }
                },
                {
                        "MGVE08"  ,
                        new Dictionary<string, string>(){
    { "EN"          ,   "Error: Mechanical Design Option Not Recognised"                },
    { "FR"          ,   "Erreur: Code d'option mécanique non reconnu"                           },
    { "DE"          ,   "Fehler: Code für  mechanische Optionen nicht vorhanden"                },
    { "IT"          ,   "Errore: Codice Opzione Design Meccanico non Riconosciuto"      },
    { "OrderCode"   ,   "!"                                                                 }
                        }
                },
          };

        // Assemble comprehensive data source

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source
            = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>(){
                { "MGV_Family",                 MGV_Family_Data },
                { "MGV_Frame_Size",             MGV_Frame_Size_Data },
                { "MGV_Winding_Option",         MGV_Winding_Option_Data },
                { "MGV_Feedback_Option",        MGV_Feedback_Option_Data },
                { "MGV_Mounting_Option",        MGV_Mounting_Option_Data },
                { "MGV_Speed_Rating_Option",    MGV_Speed_Rating_Option_Data },
                { "MGV_Designate_Code",         MGV_Designate_Code_Data },
                { "MGV_Connection_Option",      MGV_Connection_Option_Data },
                { "MGV_MechDesign_Option",      MGV_MechDesign_Option_Data },
                { "MGV_Error_Messages",         MGV_Error_Messages },

            };

        // =========================================================
        // Element Dictionary and Lists ++ Related Additive Lists
        // =========================================================

        public static Dictionary<string, dynamic> Elements
            = new Dictionary<string, dynamic>(){
                { "MGV_Family",                 new CTB_Combobox("MGV_Family") },
                { "MGV_Frame_Size",             new CTB_Combobox("MGV_Frame_Size") },
                { "MGV_Winding_Option",         new CTB_Combobox("MGV_Winding_Option") },
                { "MGV_Feedback_Option",        new CTB_Combobox("MGV_Feedback_Option") },
                { "MGV_Mounting_Option",        new CTB_Combobox("MGV_Mounting_Option") },
                { "MGV_Speed_Rating_Option",    new CTB_Combobox("MGV_Speed_Rating_Option") },
                { "MGV_Designate_Code",         new CTB_Combobox("MGV_Designate_Code") },
                { "MGV_Connection_Option",      new CTB_Combobox("MGV_Connection_Option") },
                { "MGV_MechDesign_Option",      new CTB_Combobox("MGV_MechDesign_Option") }
            };
        // =========================================================

        public static string thisToolTitle_EN = "MGV High Speed Motors";
        /// <summary>
        /// Tool titles for each language; the DE title repeats the English text.
        /// </summary>
        public static string thisToolTitle_FR = "MGV Moteur Grande Vitesse";
        public static string thisToolTitle_DE = "MGV High Speed Motors";
        public static string thisToolTitle_IT = "MGV Servomotore ad Alta Velocità";

        public static bool thisCoreProduct_Flag = true;

        // --------------------------
        // Initialise Tool etc
        // --------------------------

        public static void Init_Tool()
        {

            // Sets up the shared CTB state for this product. Active_Elements and Active_Pricing
            // receive this class's own dictionaries, not copies, so whatever CTB later does to the
            // active elements acts on the comboboxes in Elements. These assignments come before
            // the price file load and the element set-up, so those calls see this product's
            // dictionaries as the active ones.
            CTB.Active_Elements = Elements;
            // Calc_Price reads prices through CTB.Active_Pricing, so Init_Tool has to run before
            // prices are calculated for this product.
            CTB.Active_Pricing = Pricing_Data;

            // Runs on every Init_Tool call, and Decode calls Init_Tool, so the price file is
            // loaded again on each decode.
            CTB.Load_PriceFile("MGV.lpf");
            // The reflection call yields the declaring class name, "MGV", so Init_Elements
            // receives this product's name together with its table set. Renaming the class changes
            // that string.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source); // Load AE with starting values according to Data_Source;

            // Calling Reset_Tool with its default index 0 disables every element and then selects
            // the family, so each initialisation ends at the same starting point.
            Reset_Tool();

        }
        // -----------------------------------------------------
        public static void Reset_Tool(int index = 0)
        {
            // Puts every element from position index onward back to its "?1" placeholder in the
            // "Disabled" state, counting positions in the enumeration order of Elements; ct is the
            // current element's position. For example, index 3 resets feedback, mounting, speed
            // rating, design code, connection and mechanical design, and keeps family, frame size
            // and winding as they are.
            int ct = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements before index keep their state; an index of zero or below resets every
                // element.
                if (index <= ct)
                {
                    // "?1" exists in every option table, so each reset element goes back to the
                    // entry whose description is a prompt such as "Please Select Feedback Device".
                    Elements[key].Init("?1", "Disabled");
                }

                ct++;
            }
            // Only a full reset selects the family again and so restarts the chain. A negative
            // index resets everything but leaves the family disabled.
            if (index == 0)
            {
                // The family table's only entry besides the placeholder is "MGV", so it is
                // selected rather than left for the user to pick.
                Elements["MGV_Family"].Init("MGV", "Select");
            }
        }

        // -----------------------------------------------------
        //  HSM CTB Interface
        // -----------------------------------------------------
        public static void MGV_Family_CH()
        {
            // Choosing the family resets the frame size list and then offers its keys through
            // AddAllKeys. Every other handler adds keys one at a time.
            Elements["MGV_Frame_Size"].Init();
            Elements["MGV_Frame_Size"].AddAllKeys();

        }

        // -----------------------------------------------------
        public static void MGV_Frame_Size_CH()
        {
            // Offers the winding choices that belong to the chosen frame. The winding list is
            // re-initialised first, so keys left over from an earlier frame do not stay. Only pre_
            // keys are added here; the matching unprefixed key is added later by the winding
            // handler.
            Elements["MGV_Winding_Option"].Init();

             // selectedKey is dynamic, so it is converted with as; a non-string value becomes
             // null. Null, the "?1" placeholder and any unlisted frame match no case and leave the
             // winding list empty.
             switch (Elements["MGV_Frame_Size"].selectedKey as string)
            {
                case "430":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV430BAI");
                    break;
                case "635":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV635CAD");
                    break;
                case "840":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV840CAD");
                    break;
                case "860":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV860CBD");
                    break;
                case "950":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV950CAX");
                    break;
                case "966":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGV966DAX");
                    break;
                // A50 is the only frame with two windings, so here alone the user, or the decoder,
                // chooses between the fragments "DAX" and "DBY".
                case "A50":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGVA50DAX");
                    Elements["MGV_Winding_Option"].AddKey("pre_MGVA50DBY");
                    break;
                case "B40":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGVB40HAA");
                    break;
                case "B50":
                    Elements["MGV_Winding_Option"].AddKey("pre_MGVB50HBS");
                    break;
            }

            Elements["MGV_Winding_Option"].SkipTest();


        }

        // -----------------------------------------------------
        public static void MGV_Winding_Option_CH() 
        {

            // Adds the unprefixed twin of the chosen pre_ key and selects it with
            // "Select_NoEvent". Substring(4) drops the four characters "pre_", so "pre_MGVA50DBY"
            // becomes "MGVA50DBY", a key with the same fragment "DBY"; the selected key is
            // therefore expected to carry that prefix. During Decode, the winding's text line is
            // written before this handler runs, so it shows the pre_ description.
            Elements["MGV_Winding_Option"].AddKey(((string)Elements["MGV_Winding_Option"].selectedKey).Substring(4), "Select_NoEvent");

            // Init all followers
            Elements["MGV_Feedback_Option"].Init();
            // Both feedback options are offered and neither is selected, unlike the single-option
            // steps that follow, so a choice or a decoded fragment is needed here. Only the
            // feedback list is re-initialised; the elements after it keep their state until the
            // handler before each of them runs.
            Elements["MGV_Feedback_Option"].AddKey("A");
            Elements["MGV_Feedback_Option"].AddKey("S");
           

        }
        
        // -----------------------------------------------------
        public static void MGV_Feedback_Option_CH()
        {
            // Re-initialising first drops any earlier mounting choice before B3 is added again.
            Elements["MGV_Mounting_Option"].Init();
            Elements["MGV_Mounting_Option"].AddKey("B3", "Select");      // Auto select as only 1 
        }
        // -----------------------------------------------------
        public static void MGV_Mounting_Option_CH()
        {
            // The speed ratings depend on the frame size chosen earlier, not on the mounting. This
            // handler reads the frame element and builds keys of the form frame_letter.
            Elements["MGV_Speed_Rating_Option"].Init();
            switch (Elements["MGV_Frame_Size"].selectedKey as string)
            {
                case "430":
                case "635":
                case "840":
                case "860":
                case "950":
                    // Joining the frame key with a suffix gives a speed rating table key: frame
                    // "840" yields "840_L", "840_H" and "840_X".
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_L");
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_H");
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_X");
                    break;
                case "966":
                    // Frame 966 has only the X rating, so "966_X" is its one option.
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_X");
                    break;
                case "A50":
                case "B40":
                case "B50":
                    // Frames A50, B40 and B50 have no X rating, so only their _L and _H keys are
                    // added.
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_L");
                    Elements["MGV_Speed_Rating_Option"].AddKey(Elements["MGV_Frame_Size"].selectedKey + "_H");
                    break;
            }

            Elements["MGV_Speed_Rating_Option"].SkipTest();
        }

        // -----------------------------------------------------
        public static void MGV_Speed_Rating_Option_CH()
        {
            // The speed rating chosen does not change what comes next; every rating leads to the
            // same design code, R.
            Elements["MGV_Designate_Code"].Init();
            Elements["MGV_Designate_Code"].AddKey("R", "Select");      // Auto select as only 1 

        }

        // -----------------------------------------------------
        public static void MGV_Designate_Code_CH()
        {
            // Connection has one fixed option, 6, whatever design code was chosen.
            Elements["MGV_Connection_Option"].Init();
            Elements["MGV_Connection_Option"].AddKey("6", "Select");      // Auto select as only 1 

        }
        // -----------------------------------------------------
        public static void MGV_Connection_Option_CH()
        {
            // Mechanical design has one fixed option, 000; re-initialising first clears any
            // earlier selection.
            Elements["MGV_MechDesign_Option"].Init();
            Elements["MGV_MechDesign_Option"].AddKey("000", "Select");      // Auto select as only 1 
        }

        // -----------------------------------------------------
        public static void MGV_MechDesign_Option_CH()
        {
            // Last link of the chain: once the mechanical design element changes, the part summary
            // and price are produced for the whole set of selections.
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
