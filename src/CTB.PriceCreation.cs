using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace CTB3
{
	partial class CTB
	{
		public static void Create_Price()
		{
			EUR_ListPrice = 0;
			GBP_ListPrice = 0;
			Custom_ListPrice = 0;

			try
			{
				// Prices are reset first so a failure in Calc_Price leaves zeros rather than the
				// previous product's prices; the catch reports any error to the user.
				Run( typeof( CTB ) , Product_Ref.Substring( 5 ) , "Calc_Price" );

				EUR_ListPrice = Math.Round( EUR_ListPrice , 2 , MidpointRounding.ToEven );
				GBP_ListPrice = Math.Round( GBP_ListPrice , 2 , MidpointRounding.ToEven );

				if( Custom_Exchange_Rate > 0 )
				{
					// Converted from the already-rounded euro price, e.g. 12.35 at rate 1.1 with 2
					// places gives 13.58.
					Custom_ListPrice = Math.Round( EUR_ListPrice * Custom_Exchange_Rate , Custom_Currency_Rounding_DPs , MidpointRounding.ToEven );
				}

				Display_List_Price( Form_Ref );
			}
			catch( Exception ex )
			{
				MessageBox.Show( ex.Message , "Create_Price" , MessageBoxButtons.OK , MessageBoxIcon.Error );
			}

		}

	}
}
