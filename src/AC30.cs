/*
 * Fills two entries of the shared Accessories lookup with part-number keys, calling Reset on each
 * entry before adding its keys.
 */
using System.Collections.Generic;

namespace CTB3;

internal partial class AC30
{
	public static void Load_AC30_CommsOptionAccs()
	{
		Accessories["AC30_CommsOptionAccs"].Reset();
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-PB-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-CB-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-PN-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-IP-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-RS-00");
		Accessories["AC30_CommsOptionAccs"].AddKey("7003-EC-00");
	}

	public static void Load_AC30_IOOptionAccs()
	{
		// The entry name here is AC30_IO_OptionAccs, with an underscore the method name lacks, so
		// any other lookup of this entry must use this exact spelling.
		Accessories["AC30_IO_OptionAccs"].Reset();
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-01-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-02-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-04-00");
		Accessories["AC30_IO_OptionAccs"].AddKey("7004-05-00");
	}
}
