/*
 * Prices the GEN2 configuration from the active pricing table, and prepares the tool by handing
 * its elements, pricing and accessories to CTB before resetting them.
 */
namespace CTB3
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    
    internal partial class GEN2
    {
        #region Calculation
        public static void Calc_Price()
        {
            try
            {

                // The row key is the series, frame, ratio and backlash order codes joined in that
                // order, and the EUR and GBP prices come from that same row.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GEN2_Pricing"][Elements["GEN2_Series"].orderCode + Elements["GEN2_Frame"].orderCode + Elements["GEN2_Ratio"].orderCode + Elements["GEN2_Backlash"].orderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GEN2_Pricing"][Elements["GEN2_Series"].orderCode + Elements["GEN2_Frame"].orderCode + Elements["GEN2_Ratio"].orderCode + Elements["GEN2_Backlash"].orderCode]["GBP"]);
              
            }
            catch
            {
                
                // Any failure, such as a missing key or a value that can't be converted, zeroes
                // both prices and calls Display_List_Price with false.
                CTB.EUR_ListPrice = default(decimal);
                CTB.GBP_ListPrice = default(decimal);
                CTB.Form_Ref.Display_List_Price((false));
            }

          

        }
        #endregion

    
        #region Initialization
        public static void Init_Tool()
        {


            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
			CTB.Load_PriceFile("GEN2.lpf");
            // Reflection supplies the declaring class name, GEN2, as the first argument.
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name , Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();

            Reset_Tool(0);
            Reset_Accessories();

        }

     
        #endregion


    }
}
