/*
 * Rebuilds dependent option lists when an upstream choice changes: the shaft handler resets the
 * keyway choices, and the keyway handler refills the connector choices from the selected motor
 * frame key.
 */
namespace CTB3
{
	internal partial class SMH
	{
		public static void SMH_Shaft_Option_CH()
		{
			dynamic keywayOption = Elements["SMH_Keyway_Option"];
			keywayOption.Init();
			keywayOption.AddKey("omit");
			keywayOption.AddKey("S");
		}

		public static void SMH_Keyway_Option_CH()
		{
			dynamic connectorOption = Elements["SMH_Connector_Option"];
			connectorOption.Init();

			object motorFrame = Elements["SMH_Motor_Frame"].selectedKey;
			// A selected key that is not a string becomes null and, like an unlisted frame,
			// matches no case, so no connector keys are added after Init.
			switch (motorFrame as string) {
				case "40":
					connectorOption.AddKey("2Y");
					break;
				case "60":
					connectorOption.AddKey("0V");
					connectorOption.AddKey("2I");
					connectorOption.AddKey("IZ");
					connectorOption.AddKey("YZ");
					break;
				case "82":
					connectorOption.AddKey("2I");
					connectorOption.AddKey("2IB");
					connectorOption.AddKey("2ID");
					connectorOption.AddKey("IZ");
					break;
				case "100":
					connectorOption.AddKey("2I");
					connectorOption.AddKey("IZ");
					break;
				case "115":
					connectorOption.AddKey("2I");
					connectorOption.AddKey("IZ");
					break;
				case "142":
					connectorOption.AddKey("2I");
					connectorOption.AddKey("IZ");
					break;
				case "170":
					connectorOption.AddKey("2I");
					connectorOption.AddKey("IZ");
					break;
			}

			// SkipTest runs for every frame, including frames that added no keys.
			connectorOption.SkipTest();
		}
	}
}
