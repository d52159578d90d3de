/*
 * Fills the travel choice element with the keys allowed for the series chosen in the series
 * element, by reading the series selection and adding a fixed list of keys for it. Both elements
 * are looked up by name in the shared Elements collection, so the series selection must be set
 * before this runs.
 */
using System.Windows.Forms;

namespace CTB3
{

    partial class XR
    {
        /// <summary>
        /// Init runs first and unconditionally, so a series key that matches no case leaves the
        /// travel element with only what Init leaves in it.
        /// </summary>
        static public void XR_Series_CH()
        {
            Elements["XR_Travel"].Init();
            // Matching is on the exact selected key string, so a key that is null or has extra
            // characters falls through every case.
            switch (Elements["XR_Series"].selectedKey)
            {
                // Five keys from 050 to 300 in steps of 50, with 250 left out.
                case "401":
                    Elements["XR_Travel"].AddKey("050XR");
                    Elements["XR_Travel"].AddKey("100XR");
                    Elements["XR_Travel"].AddKey("150XR");
                    Elements["XR_Travel"].AddKey("200XR");
                    Elements["XR_Travel"].AddKey("300XR");
                    break;
                // Six keys starting at 100, going from 400 straight to 600.
                case "402":
                    Elements["XR_Travel"].AddKey("100XR");
                    Elements["XR_Travel"].AddKey("150XR");
                    Elements["XR_Travel"].AddKey("200XR");
                    Elements["XR_Travel"].AddKey("300XR");
                    Elements["XR_Travel"].AddKey("400XR");
                    Elements["XR_Travel"].AddKey("600XR");
                    break;
                // Twelve keys covering every step of 50 from 050 up to 600.
                case "404":
                    Elements["XR_Travel"].AddKey("050XR");
                    Elements["XR_Travel"].AddKey("100XR");
                    Elements["XR_Travel"].AddKey("150XR");
                    Elements["XR_Travel"].AddKey("200XR");
                    Elements["XR_Travel"].AddKey("250XR");
                    Elements["XR_Travel"].AddKey("300XR");
                    Elements["XR_Travel"].AddKey("350XR");
                    Elements["XR_Travel"].AddKey("400XR");
                    Elements["XR_Travel"].AddKey("450XR");
                    Elements["XR_Travel"].AddKey("500XR");
                    Elements["XR_Travel"].AddKey("550XR");
                    Elements["XR_Travel"].AddKey("600XR");
                    break;
                // Fourteen keys in steps of 100 up to 1000, then steps of 250 up to 2000.
                case "406":
                    Elements["XR_Travel"].AddKey("100XR");
                    Elements["XR_Travel"].AddKey("200XR");
                    Elements["XR_Travel"].AddKey("300XR");
                    Elements["XR_Travel"].AddKey("400XR");
                    Elements["XR_Travel"].AddKey("500XR");
                    Elements["XR_Travel"].AddKey("600XR");
                    Elements["XR_Travel"].AddKey("700XR");
                    Elements["XR_Travel"].AddKey("800XR");
                    Elements["XR_Travel"].AddKey("900XR");
                    Elements["XR_Travel"].AddKey("1000XR");
                    Elements["XR_Travel"].AddKey("1250XR");
                    Elements["XR_Travel"].AddKey("1500XR");
                    Elements["XR_Travel"].AddKey("1750XR");
                    Elements["XR_Travel"].AddKey("2000XR");
                    break;
                // Ten keys in a T-prefixed form, T01 through T10, unlike the numeric keys of the
                // other series.
                case "412":
                    Elements["XR_Travel"].AddKey("T01XR");
                    Elements["XR_Travel"].AddKey("T02XR");
                    Elements["XR_Travel"].AddKey("T03XR");
                    Elements["XR_Travel"].AddKey("T04XR");
                    Elements["XR_Travel"].AddKey("T05XR");
                    Elements["XR_Travel"].AddKey("T06XR");
                    Elements["XR_Travel"].AddKey("T07XR");
                    Elements["XR_Travel"].AddKey("T08XR");
                    Elements["XR_Travel"].AddKey("T09XR");
                    Elements["XR_Travel"].AddKey("T10XR");
                    break;
            }
        }
    }
}
