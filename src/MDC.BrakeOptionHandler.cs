/*
 * Rebuilds the frame size option list from the selected family key, reading and writing entries of
 * the shared static Elements table.
 */
using System.Collections.Generic;

#nullable disable
namespace CTB3
{
  internal partial class MDC
  {

    public static void MDC_Brake_Option_CH()
    {
      if ((bool) (MDC.Elements["MDC_Family"].selectedKey == "MDC"))
      {
        MDC.Elements["MDC_Frame_Size"].Init("?1");
        MDC.Elements["MDC_Frame_Size"].AddKey("pre60");
        MDC.Elements["MDC_Frame_Size"].AddKey("pre70");
        MDC.Elements["MDC_Frame_Size"].AddKey("pre100");
      }
      // For PSUP no Init runs first, so this key is added to whatever list the element already
      // holds.
      if ((bool) (MDC.Elements["MDC_Family"].selectedKey == "PSUP"))
        MDC.Elements["MDC_Frame_Size"].AddKey("USB", "Select");
      if ((bool) (MDC.Elements["MDC_Family"].selectedKey == "PSI"))
        MDC.Elements["MDC_Frame_Size"].Init("", "Select");
      // Any family other than HYBCA stops here, keeping the list as the earlier checks left it.
      if (!(bool) (MDC.Elements["MDC_Family"].selectedKey == "HYBCA"))
        return;
      MDC.Elements["MDC_Frame_Size"].Init("?2");
      MDC.Elements["MDC_Frame_Size"].AddKey("omit");
      MDC.Elements["MDC_Frame_Size"].AddKey("4");
    }
  }
}
