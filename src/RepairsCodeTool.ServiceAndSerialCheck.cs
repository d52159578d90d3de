using System;
using System.Windows.Forms;
using System.Data.Odbc;


namespace CTB3
{
	partial class RepairsCodeTool
	{
		//Repairs - RepairService_CH fnctn
		public static void Repairs_RepairService_CH()
		{
			//Call to display the condition of return information
			CTB.Form_Ref.Display_RepairConditions_Button();

			//Reset variable to blank value
			Repairs_Service_Part = "";
	
			//Check the repairs service package
			bool continue_repair = true;		//Flag to determine if service on Repair applied to pricing
			if (Elements["Repairs_RepairService"].selectedKey == "EM")
			{
				DialogResult fixExtDamage = MessageBox.Show(Repairs_Text_Data["Alert"][CTB.LanguageID], Repairs_RepairService_Data["EM"][CTB.LanguageID], MessageBoxButtons.YesNo);
				if (fixExtDamage == System.Windows.Forms.DialogResult.Yes)
				{
					Repairs_Service_Part = "EMERGENCY_REP_"+ Repair_Location;
				} else if (fixExtDamage == System.Windows.Forms.DialogResult.No)
				{
					// On No, pricing is still reset and recalculated below, but the summary
					// refresh at the end is skipped because the flag is cleared here.
					Repairs_RepairType_CH();					//On determination of StandardRepair, call fnctn for Repair Type
					continue_repair = false;
				}
			} else {
				//Standard - reset notes as no warning/notes displayed
				CTB.Form_Ref.Display_Notes("", false);
			}

			//Pricing
			try
			{
				//Reset Pricing variables to Zero
				CTB.Custom_ListPrice = 0;
				CTB.Custom_AccessoryPrice = 0;
				CTB.Custom_RepairServicePrice = 0;
				CTB.EUR_ListPrice = 0;
				CTB.GBP_ListPrice = 0;
				CTB.EUR_AccessoryPrice = 0;
				CTB.GBP_AccessoryPrice = 0;
				CTB.EUR_RepairServicePrice = 0;
				CTB.GBP_RepairServicePrice = 0;
				
				//Repair Type - Repair or Revision
				if(Repair_Type == "REPAIR")
				{
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_List_Pricing"][CTB.Active_OrderCode]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_List_Pricing"][CTB.Active_OrderCode]["GBP"]);
				} else
				{
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_Revision_Pricing"][CTB.Active_OrderCode]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_Revision_Pricing"][CTB.Active_OrderCode]["GBP"]);
				}

				//Additional value which can be added where this is not in warranty
				if(!Repair_Warranty_Status)
				{
					// The NFF price is charged only when the repair is out of warranty, and it is
					// stored in the accessory price fields.
					CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_NFF_Pricing"][CTB.Active_OrderCode]["EUR"]);
					CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_NFF_Pricing"][CTB.Active_OrderCode]["GBP"]);
				} else
				{
					CTB.EUR_AccessoryPrice = 0;
					CTB.GBP_AccessoryPrice = 0;
				}

				//Repairs Service Level Pricing -- EM
				if(Elements["Repairs_RepairService"].selectedKey == "EM")
				{
					// The service part key is only set when the user answers Yes. If the prompt
					// was dismissed another way, the key stays empty, the lookup throws, and the
					// catch zeroes every EUR and GBP price.
					CTB.EUR_RepairServicePrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_List_Pricing"][Repairs_Service_Part]["EUR"]);
					CTB.GBP_RepairServicePrice = Convert.ToDecimal(CTB.Active_Pricing["Repairs_List_Pricing"][Repairs_Service_Part]["GBP"]);
				}

				//Custom Currency Code Pricing (only if custom_exchange_rate >0
				if(CTB.Custom_Exchange_Rate > 0)
				{
					// Custom prices are derived from EUR only. For example, 120.00 × 1.085 =
					// 130.20 at 2 DPs. A tie such as 0.125 at 2 DPs rounds to the even 0.12.
					CTB.Custom_ListPrice = Math.Round(CTB.EUR_ListPrice * CTB.Custom_Exchange_Rate, CTB.Custom_Currency_Rounding_DPs, MidpointRounding.ToEven);
					CTB.Custom_AccessoryPrice = Math.Round(CTB.EUR_AccessoryPrice * CTB.Custom_Exchange_Rate, CTB.Custom_Currency_Rounding_DPs, MidpointRounding.ToEven);
					CTB.Custom_RepairServicePrice = Math.Round(CTB.EUR_RepairServicePrice * CTB.Custom_Exchange_Rate, CTB.Custom_Currency_Rounding_DPs, MidpointRounding.ToEven);
				}
			}
			catch 
			{
				// The custom prices are reset here and in the reset above, so a rate of zero
				// or a failure leaves them at zero.
				CTB.Custom_ListPrice = 0;
				CTB.Custom_AccessoryPrice = 0;
				CTB.Custom_RepairServicePrice = 0;
				CTB.EUR_ListPrice = 0;
				CTB.GBP_ListPrice = 0;
				CTB.EUR_AccessoryPrice = 0;
				CTB.GBP_AccessoryPrice = 0;
				CTB.EUR_RepairServicePrice = 0;
				CTB.GBP_RepairServicePrice = 0;
			}


			//Summary - update summary page where Location & Line are selected
			if(continue_repair)
			{
				CTB.Form_Ref.Display_Summary();
			}
		}



		// Test for valid Seldelio serial number
		public static string[] Repairs_TestForSerialNo(string serialNoToTest)
		{
			//Function to test for product line based on serial number

			//Build the connection string, using driver (which is global))
			var connectionString = "Driver={SQL Server};Server=dwh-server.example\\DWH;Database=TransferData;Uid=<USERNAME>;Pwd=<PASSWORD>;";
			var query = "SELECT fldItemNumber, fldOriginalDeliveryDate FROM [TransferData].[dbo].[tblSerialNumberList_BusinessUnit] WHERE fldSerialNumber = ?";

			//---------------------------------Function Variables
			bool serialdata_Connection = false;
			string result_Item_No = "";
			string result_ship_Date = "";

			OdbcConnection conn = new OdbcConnection(connectionString);
			OdbcCommand cmd = conn.CreateCommand();
			// The timeout is short so that an unreachable warehouse fails fast and shows the
			// connection prompt.
			conn.ConnectionTimeout = 3;				//set connection time

			//---------------------------------TRY -> open the connection string
			try
			{
				conn.Open();
				serialdata_Connection = true;
			} catch
			{
				CTB.Trace("Error - unable to connect");
				DialogResult confirm = MessageBox.Show("Unable to connect to the Seldelio Data Warehouse service - please check you are connected to the Seldelio network / VPN.", "Error - Unable to Connect", MessageBoxButtons.OK);
			}

			//---------------------------------TRY -> Get the return code (step by step)
			if (serialdata_Connection)
			{  
				cmd.CommandText = query;
				// ODBC binds the parameter by the position of "?". The name is not used. A null
				// serial number is sent as an empty string.
				cmd.Parameters.AddWithValue("@serialNo", serialNoToTest ?? "");
				OdbcDataReader reader = cmd.ExecuteReader();
				try
				{
					int count = reader.FieldCount;
					while (reader.Read()) 
					{
						for (int i = 0; i < count; i++) 
						{
							// Both checks run on every column, in order. The item slot fills
							// first, and the date slot only once the item slot is non-empty, so
							// the first non-empty column gives the item and the next one gives the
							// date. Once both are set, later columns and rows change nothing.
							if ((result_Item_No != "") && (result_ship_Date == "")) result_ship_Date = reader.GetString(i);
							if (result_Item_No == "") result_Item_No = reader.GetString(i);
						}
					}
				} catch
				{
					CTB.Trace("Error - unable to read data");
				}

				//---------------------------------Close the connectionString connection
				reader.Close();
				cmd.Dispose();
				conn.Close();
			}

			//Return back statement for results
			string[] results = {result_Item_No, result_ship_Date};
			// Both strings stay empty when the connection fails, when no row matches, or when a
			// read fails, so callers test for "" rather than null.
			return results;
		}
	}
}
