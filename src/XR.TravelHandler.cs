/*
 * Rebuilds the XR_Grade keys from the XR_Series and XR_Travel selections: MS is always added, and
 * MP is added only for certain series, or for series 406 with certain travel keys.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class XR
    {

        public static void XR_Travel_CH()
        {

            Elements["XR_Grade"].Init();

            Elements["XR_Grade"].AddKey("MS");

            // A null or non-string series selection skips the switch, so MS is the only key added.
            if (Elements["XR_Series"].selectedKey is var seriesKey && seriesKey is string)
            {
                switch (seriesKey)
                {
                    case "401":
                    case "402":
                    case "404":
                        Elements["XR_Grade"].AddKey("MP");
                        break;
                    case "406":
                        // For series 406, a travel key of 300XR adds MP, while any other or null
                        // travel key leaves only MS.
                        if (Elements["XR_Travel"].selectedKey is var travelKey && travelKey is string)
                        {
                            switch (travelKey)
                            {
                                case "100XR":
                                case "200XR":
                                case "300XR":
                                case "400XR":
                                case "500XR":
                                case "600XR":
                                    Elements["XR_Grade"].AddKey("MP");
                                    break;
                            }
                        }

                        break;
                }
            }

            // This runs after every AddKey call.
            Elements["XR_Grade"].SkipTest();

        }

    }

}
