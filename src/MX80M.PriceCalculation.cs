/*
 * Computes the MX80M list price in euros and pounds from the CTB pricing table and the current
 * selections in Elements. It writes the results into the shared CTB.EUR_ListPrice and
 * CTB.GBP_ListPrice fields. The base price comes from the order code, and option surcharges are
 * added on top. Any failed lookup resets both prices to zero.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class MX80M
    {
        /// <summary>
        /// Reads CTB.Active_Pricing, CTB.Active_OrderCode and Elements, so those must be populated
        /// before the call; nothing is returned.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // The base price is keyed by the first ten characters of the order code; a code
                // shorter than ten characters throws and lands in the catch.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["GBP"]);

                // Only type C1 adds a surcharge, keyed by "C1_" plus the travel key, so travel key
                // K looks up "C1_K".
                if (Elements["MX80M_Type"].selectedKey == "C1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"]["C1_" + Elements["MX80M_Travel"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"]["C1_" + Elements["MX80M_Travel"].selectedKey]["GBP"]);
                }

                // D1 adds nothing; another drive key such as D2 is combined with the travel key,
                // e.g. "D2_K".
                if (Elements["MX80M_Drive_Type"].selectedKey != "D1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Drive_Type"].selectedKey + "_" + Elements["MX80M_Travel"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Drive_Type"].selectedKey + "_" + Elements["MX80M_Travel"].selectedKey]["GBP"]);
                }

                // R1, X1 and S1 act as defaults with no surcharge; any other key here and below is
                // looked up directly by its own name.
                if (Elements["MX80M_Environment"].selectedKey != "R1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Environment"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Environment"].selectedKey]["GBP"]);
                }

                if (Elements["MX80M_Additional_Options"].selectedKey != "X1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Additional_Options"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Additional_Options"].selectedKey]["GBP"]);
                }

                if (Elements["MX80M_Orthogonality"].selectedKey != "S1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Orthogonality"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80M_Pricing"][Elements["MX80M_Orthogonality"].selectedKey]["GBP"]);
                }
            }
            catch
            {
                // Running totals added before the failure are discarded so that no partial price
                // remains, and the form is told through Display_List_Price(false).
                CTB.EUR_ListPrice = 0M;
                CTB.GBP_ListPrice = 0M;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
