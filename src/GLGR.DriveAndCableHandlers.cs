/*
 * Rebuilds the cabinet cable option's key list from the current drive pack choice, and recomputes
 * the part summary and price when the cabinet cable handler runs.
 */
namespace CTB3
{
    using System.Windows.Forms;
    partial class GLGR
    {
		public static void GLGR_DriveTechnology_Option_CH()
		{
		(Elements["GLGR_CabinetCable_Option"]).Init();
		// A drive pack key of N leaves only the key N labelled Select, while any other drive pack
		// key offers cable keys 1 through 9.
		if ((Elements["GLGR_DrivePack_Option"]).selectedKey == "N")
		{
		(Elements["GLGR_CabinetCable_Option"]).AddKey("N","Select"); 
		}
		else
		{
		(Elements["GLGR_CabinetCable_Option"]).AddKey("1"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("2"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("3"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("4"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("5"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("6"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("7"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("8"); 
		(Elements["GLGR_CabinetCable_Option"]).AddKey("9"); 
		}}public static void GLGR_CabinetCable_Option_CH()
		{
		CTB.Create_Part_Summary_And_Price();
		}}
}
