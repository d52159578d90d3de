       /*
        * Rebuilds the options of the MDC_IP_Option element from the key selected in MDC_Family: an
        * MDC family gets keys 64 and 65, while PSUP, PSI and HYBCA each get the same Init("",
        * "Select") call.
        */
       using System.Windows;
       using System.Windows.Forms;

namespace CTB3
{
       internal partial class MDC
       {
              public static void MDC_Comms_Option_CH()
              {
                     // The four checks are separate ifs, not else-ifs, and a family key matching
                     // none of them leaves MDC_IP_Option untouched.
                     bool flag = Elements["MDC_Family"].selectedKey == "MDC";
                     if (flag)
                     {
                            Elements["MDC_IP_Option"].Init("?1");
                            Elements["MDC_IP_Option"].AddKey("64");
                            Elements["MDC_IP_Option"].AddKey("65");
                     }
                     bool flag2 = Elements["MDC_Family"].selectedKey == "PSUP";
                     if (flag2)
                     {
                            // PSUP, PSI and HYBCA share this identical Init call, so changing one
                            // branch usually means changing all three.
                            Elements["MDC_IP_Option"].Init("", "Select");
                     }
                     bool flag3 = Elements["MDC_Family"].selectedKey == "PSI";
                     if (flag3)
                     {
                            Elements["MDC_IP_Option"].Init("", "Select");
                     }
                     bool flag4 = Elements["MDC_Family"].selectedKey == "HYBCA";
                     if (flag4)
                     {
                            Elements["MDC_IP_Option"].Init("", "Select");
                     }
              }
       }

}
