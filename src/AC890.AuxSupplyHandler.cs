/*
 * Rebuilds the key list of the AC890_Brake_Switch element from the selected family, power rating
 * and aux supply, then calls SkipTest on it. Each family branch calls Init before adding keys, and
 * a family that matches no branch leaves the existing keys in place.
 */
namespace CTB3
{
  internal partial class AC890
  {
    public static void AC890_Aux_Supply_CH()
    {
      if (AC890.Elements["AC890_Family"].selectedKey == "890CD-")
      {
        AC890.Elements["AC890_Brake_Switch"].Init();
        AC890.Elements["AC890_Brake_Switch"].AddKey("0");
      }
      if (AC890.Elements["AC890_Family"].selectedKey == "890SD-")
      {
        AC890.Elements["AC890_Brake_Switch"].Init();
        // Compares the character code at index 6 with 70 ('F'): for "433250G", 'G' is 71, so the
        // branch runs. The rating key needs at least seven characters here.
        if ((int) AC890.Elements["AC890_Power_Rating"].selectedKey[6] > 70)
        {
          if (AC890.Elements["AC890_Power_Rating"].selectedKey == "433250G" || AC890.Elements["AC890_Power_Rating"].selectedKey == "433420H")
          {
            // For these two ratings, key "0" is left out when the aux supply is "2-".
            if (AC890.Elements["AC890_Aux_Supply"].selectedKey != "2-")
              AC890.Elements["AC890_Brake_Switch"].AddKey("0");
          }
          else
          {
            AC890.Elements["AC890_Brake_Switch"].AddKey("0");
          }
        }
        AC890.Elements["AC890_Brake_Switch"].AddKey("B");
      }
      if (AC890.Elements["AC890_Family"].selectedKey == "890CS-")
      {
        AC890.Elements["AC890_Brake_Switch"].Init();
        AC890.Elements["AC890_Brake_Switch"].AddKey("B");
      }
      if (AC890.Elements["AC890_Family"].selectedKey == "890CA-")
      {
        AC890.Elements["AC890_Brake_Switch"].Init("?2");
        if (AC890.Elements["AC890_Power_Rating"].selectedKey == "532500B")
        {
          AC890.Elements["AC890_Brake_Switch"].AddKey("R2");
        }
        else
        {
          AC890.Elements["AC890_Brake_Switch"].AddKey("02");
        }
      }
      // Runs whichever family matched, including none.
      AC890.Elements["AC890_Brake_Switch"].SkipTest();
    }
  }
}
