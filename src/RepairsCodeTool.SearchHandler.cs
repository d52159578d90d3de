/*
 * Filters the product model list against a typed product code. Model keys are matched position by
 * position, with '*' accepting any single character and the first character required to agree.
 * Before searching, it puts the product type and range elements into search mode and shortens long
 * codes with known prefixes. Matching keys are added to the model element once per distinct
 * display text for the current language. If too few remain, the element is disabled and the user
 * is told; otherwise the search control is turned off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{
    partial class RepairsCodeTool
    {
        #region Repairs Model Search and Functions
        public static void Repairs_Search_CH(string searchString)
        {
            try
            {
                Elements["Repairs_ProductType"].Update_UI_Status("SearchMode");
                Elements["Repairs_ProductRange"].Update_UI_Status("SearchMode");
                CTB.Trace("Search for: " + searchString);
                // The length check keeps the three-character Substring calls from throwing. Codes
                // starting "C3S" or "C3H" are cut to 20 characters, "C3M" to 22, and "GVM" or
                // "GVK" to 19.
                if (searchString.Length > 2)
                {
                    Boolean longC3 = ((searchString.Substring(0, 3) == "C3S" || searchString.Substring(0, 3) == "C3H") && searchString.Length > 20);
                    if (longC3) searchString = searchString.Substring(0, 20);
                    Boolean longC3M = (searchString.Substring(0, 3) == "C3M" && searchString.Length > 22);
                    if (longC3M) searchString = searchString.Substring(0, 22);
                    Boolean longGV = ((searchString.Substring(0, 3) == "GVM" || searchString.Substring(0, 3) == "GVK") && searchString.Length > 19);
                    if (longGV) searchString = searchString.Substring(0, 19);
                }

                List<string> addedKeys = new List<string>();
                // Resets the model element before any keys are added, so the valid-key count
                // checked below reflects this search.
                Elements["Repairs_ProductModel"].Init("?2");
                int count = 0;

                foreach (var key in Repairs_ProductModel_Data.Keys)
                {
                    Boolean match = true;
                    count++;
                    CTB.Trace("#~: " + count.ToString());
                    if (match)
                    {
                        // Compares only up to the shorter of the two strings, so a partial code
                        // matches any key it prefixes. For example, "C3S1" matches "C3S1*2", and
                        // "C3S12" matches "C3S1*" because '*' accepts the '2'. An empty search
                        // string matches every key.
                        for (int i = 0; i < searchString.Length; i++)
                        {
                            if (i >= key.Length) break;
                            // A key starting with '?' never matches.
                            if (key.Substring(0, 1) == "?" || key.Substring(0, 1) != searchString.Substring(0, 1)) //First digit is mandatory
                            {
                                match = false;
                                break;
                            }
                            if (key.Substring(i, 1) != "*" && key.Substring(i, 1) != searchString.Substring(i, 1)) //is a match or wild card
                            {
                                match = false;
                                break;
                            }
                        }
                    }
                    if (match)
                    {
                        // Deduplicates by the language-specific display text rather than the key,
                        // so of several keys sharing a text only the first one met is added.
                        if (!addedKeys.Contains(Repairs_ProductModel_Data[key][CTB.LanguageID]))
                        {
                            addedKeys.Add(Repairs_ProductModel_Data[key][CTB.LanguageID]);
                            Elements["Repairs_ProductModel"].AddKey(key);
                            CTB.Trace("- add key: " + key.ToString());
                        }
                    }
                }
                // A count below two is treated as no usable result.
                if (Elements["Repairs_ProductModel"].validKeys.Count < 2) {Elements["Repairs_ProductModel"].Init("?2", "Disabled"); MessageBox.Show("Please try unlocking and using the filters to locate your product, or contact your local Seldelio Sales Company for further assistance.", "Product Code Not Supported or Not Recognised", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                if (Elements["Repairs_ProductModel"].validKeys.Count > 1)
                {
                    CTB.Form_Ref.Enable_Repairs_Search(false);
                }
                Elements["Repairs_ProductModel"].SkipTest();
            }
            catch
            {
                // Only the type and range elements are restored here; the model element keeps
                // whatever state the failure left it in.
                CTB.Trace("Repair Search Error");
                Elements["Repairs_ProductType"].Update_UI_Status("Unlocked");
                Elements["Repairs_ProductRange"].Update_UI_Status("Unlocked");
            }
        }
        #endregion
    }
}
