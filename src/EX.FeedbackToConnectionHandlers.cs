/*
 * Each handler clears a downstream selector in Elements and refills it with keys derived from
 * current selections, so choices cascade. Elements holds dynamic objects looked up by name, so
 * member calls resolve at runtime.
 */
using System.Collections.Generic;

namespace CTB3
{
  internal partial class EX
  {
    public static Dictionary<string, dynamic> Elements;

    public static void EX_Feedback_CH()
    {
      Elements["EX_Winding"].Init();
      foreach (string barrel in EX_Winding_Data.Keys)
      {
        try
        {
          // Keys shorter than four characters make Substring throw, and the empty catch just skips
          // them.
          if (barrel.Substring(0, 4) == Elements["EX_Torque"].selectedKey)
          {
            Elements["EX_Winding"].AddKey(barrel);
          }
        }
        catch (System.Exception e)
        {
        }
      }
      Elements["EX_Winding"].SkipTest();
    }
    public static void EX_Winding_CH()
    {
      Elements["EX_Design"].Init();
      Elements["EX_Design"].AddKey("B", "Select");
    }
    public static void EX_Design_CH()
    {
      Elements["EX_Connection"].Init();
      if (Elements["EX_WindingCfg"].selectedKey == "U")
      {
        Elements["EX_Connection"].AddKey("1U", "Select");
      }
      else
      {
        Elements["EX_Connection"].AddKey("1E", "Select");
      }
    }
    public static void EX_Connection_CH()
    {
      Elements["EX_BrakeSensor"].Init();
      // A frame key "80" yields keys "EX80_2" and "EX80_5".
      Elements["EX_BrakeSensor"].AddKey("EX" + Elements["EX_Frame"].selectedKey + "_2");
      Elements["EX_BrakeSensor"].AddKey("EX" + Elements["EX_Frame"].selectedKey + "_5");
    }
  }
}
