/*
 * Rebuilds the list of mounting-kit keys offered for the current gearbox choice, and is meant to
 * run after that choice changes. The first character of the selected gearbox key picks a fixed set
 * of mounting-kit keys. Only a gearbox key starting with "0" also looks at the selected profile,
 * and for profile "18" at the drive option. The key lists are written out by hand, and the order
 * of the AddKey calls is the order the keys are added.
 */
using System.Windows.Forms;
namespace CTB3
{
    partial class HMR
    {
		/// <summary>
		/// Reads the gearbox, profile and drive selections from the shared Elements collection and
		/// writes only to the mounting-kit element.
		/// </summary>
		public static void HMR_Gearbox_Options_CH()
    		{
			// Init is called before any AddKey, so the keys added below start from the element's
			// initialised state rather than adding to keys left over from an earlier call.
			Elements["HMR_MountingKit_Options"].Init();
			// The selected gearbox key must have at least one character, because Substring(0, 1)
			// throws on an empty string. Each branch tests a different first character, so at most
			// one of these if blocks runs. A first character with no branch, such as "E", adds no
			// keys here.
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "0")
			{
				// "00" is added for every profile under a "0" gearbox. A profile other than 08,
				// 11, 15, 18 or 24 ends up with only this key.
				Elements["HMR_MountingKit_Options"].AddKey("00");
				if (Elements["HMR_Profile"].selectedKey == "08")
				{
					Elements["HMR_MountingKit_Options"].AddKey("C0");
					Elements["HMR_MountingKit_Options"].AddKey("A2");
					Elements["HMR_MountingKit_Options"].AddKey("AG");
					Elements["HMR_MountingKit_Options"].AddKey("AH");
					Elements["HMR_MountingKit_Options"].AddKey("B0");
					Elements["HMR_MountingKit_Options"].AddKey("B1");
					Elements["HMR_MountingKit_Options"].AddKey("B2");
					Elements["HMR_MountingKit_Options"].AddKey("B3");
				}
				if (Elements["HMR_Profile"].selectedKey == "11")
				{
					Elements["HMR_MountingKit_Options"].AddKey("C0");
					Elements["HMR_MountingKit_Options"].AddKey("C1");
					Elements["HMR_MountingKit_Options"].AddKey("A2");
					Elements["HMR_MountingKit_Options"].AddKey("A3");
					Elements["HMR_MountingKit_Options"].AddKey("AG");
					Elements["HMR_MountingKit_Options"].AddKey("AH");
					Elements["HMR_MountingKit_Options"].AddKey("B1");
					Elements["HMR_MountingKit_Options"].AddKey("B2");
					Elements["HMR_MountingKit_Options"].AddKey("B3");
				}
				if (Elements["HMR_Profile"].selectedKey == "15")
				{
					Elements["HMR_MountingKit_Options"].AddKey("A7");
					Elements["HMR_MountingKit_Options"].AddKey("C1");
					Elements["HMR_MountingKit_Options"].AddKey("A2");
					Elements["HMR_MountingKit_Options"].AddKey("A3");
					Elements["HMR_MountingKit_Options"].AddKey("A4");
				}
				if (Elements["HMR_Profile"].selectedKey == "18")
				{
					Elements["HMR_MountingKit_Options"].AddKey("A7");
					Elements["HMR_MountingKit_Options"].AddKey("A8");
					Elements["HMR_MountingKit_Options"].AddKey("C1");
					Elements["HMR_MountingKit_Options"].AddKey("C2");
					Elements["HMR_MountingKit_Options"].AddKey("A3");
					Elements["HMR_MountingKit_Options"].AddKey("A4");
					Elements["HMR_MountingKit_Options"].AddKey("A5");
					// This is the only place the drive option matters. For example, profile "18"
					// with drive "S" gives A7, A8, C1, C2, A3, A4, A5 and AL after "00", which is
					// nine keys. With any other drive option, AL is left out.
					if (Elements["HMR_Drive_Option"].selectedKey == "S")
					{
						Elements["HMR_MountingKit_Options"].AddKey("AL");
					}
				}
				if (Elements["HMR_Profile"].selectedKey == "24")
				{
					Elements["HMR_MountingKit_Options"].AddKey("A9");
					Elements["HMR_MountingKit_Options"].AddKey("C3");
					Elements["HMR_MountingKit_Options"].AddKey("A4");
					Elements["HMR_MountingKit_Options"].AddKey("A5");
				}
			}
			// The letter branches ignore the profile and the drive option. For example, any
			// gearbox key starting with "A" gives A2, AG, AH, B1 and B8, whatever the profile is.
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "A")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A2");
				Elements["HMR_MountingKit_Options"].AddKey("AG");
				Elements["HMR_MountingKit_Options"].AddKey("AH");
				Elements["HMR_MountingKit_Options"].AddKey("B1");
				Elements["HMR_MountingKit_Options"].AddKey("B8");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "B")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A2");
				Elements["HMR_MountingKit_Options"].AddKey("A3");
				Elements["HMR_MountingKit_Options"].AddKey("AG");
				Elements["HMR_MountingKit_Options"].AddKey("AL");
				Elements["HMR_MountingKit_Options"].AddKey("AH");
				Elements["HMR_MountingKit_Options"].AddKey("B0");
				Elements["HMR_MountingKit_Options"].AddKey("B1");
				Elements["HMR_MountingKit_Options"].AddKey("B2");
				Elements["HMR_MountingKit_Options"].AddKey("B3");
				Elements["HMR_MountingKit_Options"].AddKey("B4");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "C")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A3");
				Elements["HMR_MountingKit_Options"].AddKey("A4");
				Elements["HMR_MountingKit_Options"].AddKey("A5");
				Elements["HMR_MountingKit_Options"].AddKey("AL");
				Elements["HMR_MountingKit_Options"].AddKey("AK");
				Elements["HMR_MountingKit_Options"].AddKey("AJ");
				Elements["HMR_MountingKit_Options"].AddKey("B0");
				Elements["HMR_MountingKit_Options"].AddKey("B2");
				Elements["HMR_MountingKit_Options"].AddKey("B3");
				Elements["HMR_MountingKit_Options"].AddKey("B4");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "D")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A4");
				Elements["HMR_MountingKit_Options"].AddKey("A5");
				Elements["HMR_MountingKit_Options"].AddKey("AK");
				Elements["HMR_MountingKit_Options"].AddKey("AJ");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "F")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A2");
				Elements["HMR_MountingKit_Options"].AddKey("A3");
				Elements["HMR_MountingKit_Options"].AddKey("AG");
				Elements["HMR_MountingKit_Options"].AddKey("AH");
				Elements["HMR_MountingKit_Options"].AddKey("B0");
				Elements["HMR_MountingKit_Options"].AddKey("B3");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "G")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A3");
				Elements["HMR_MountingKit_Options"].AddKey("A4");
				Elements["HMR_MountingKit_Options"].AddKey("AJ");
				Elements["HMR_MountingKit_Options"].AddKey("B3");
			}
			if (Elements["HMR_Gearbox_Options"].selectedKey.Substring(0, 1) == "H")
			{
				Elements["HMR_MountingKit_Options"].AddKey("A3");
				Elements["HMR_MountingKit_Options"].AddKey("A4");
				Elements["HMR_MountingKit_Options"].AddKey("A5");
				Elements["HMR_MountingKit_Options"].AddKey("AK");
			}
			// SkipTest is called on the mounting-kit element in every case, after whichever branch
			// ran has finished adding its keys.
			Elements["HMR_MountingKit_Options"].SkipTest();
		}
	}
}
