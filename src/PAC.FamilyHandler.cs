/*
 * Fills the PAC_Software element's key list according to the key currently selected in the
 * PAC_Family element, then calls SkipTest on PAC_Software. Both elements are looked up by name in
 * the class's shared Elements collection.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
namespace CTB3
{
    internal partial class PAC
    {
        /// <summary>
        /// The if, else-if and else branches are exclusive, so exactly one set of software keys is
        /// applied per call.
        /// </summary>
        public static void PAC_Family_CH()
        {
            // PAC120- adds the single key M with a second argument and, unlike the other branches,
            // calls no Init first. PAC340- and PACIO- each begin with Init using their own
            // argument. Any other family value, including an unexpected one, falls to the final
            // branch with its four dotted keys.
            if (Elements["PAC_Family"].selectedKey == "PAC120-") { Elements["PAC_Software"].AddKey("M", "Select"); 
            
            } else if (Elements["PAC_Family"].selectedKey == "PAC340-") { Elements["PAC_Software"].Init("?1"); Elements["PAC_Software"].AddKey("M"); Elements["PAC_Software"].AddKey("C"); 
            
            } else if (Elements["PAC_Family"].selectedKey == "PACIO-") { Elements["PAC_Software"].Init("?2"); Elements["PAC_Software"].AddKey("400-00"); Elements["PAC_Software"].AddKey("400-02"); Elements["PAC_Software"].AddKey("411-00"); Elements["PAC_Software"].AddKey("412-01"); Elements["PAC_Software"].AddKey("412-02"); Elements["PAC_Software"].AddKey("441-01"); Elements["PAC_Software"].AddKey("441-51"); Elements["PAC_Software"].AddKey("441-02"); Elements["PAC_Software"].AddKey("441-52"); Elements["PAC_Software"].AddKey("442-02"); Elements["PAC_Software"].AddKey("442-52"); Elements["PAC_Software"].AddKey("443-01"); Elements["PAC_Software"].AddKey("443-03"); Elements["PAC_Software"].AddKey("443-06"); Elements["PAC_Software"].AddKey("443-57"); Elements["PAC_Software"].AddKey("443-58"); Elements["PAC_Software"].AddKey("450-02"); Elements["PAC_Software"].AddKey("450-03"); Elements["PAC_Software"].AddKey("450-05"); Elements["PAC_Software"].AddKey("450-13"); Elements["PAC_Software"].AddKey("451-02"); Elements["PAC_Software"].AddKey("451-03"); Elements["PAC_Software"].AddKey("452-01"); Elements["PAC_Software"].AddKey("452-02"); Elements["PAC_Software"].AddKey("454-01"); 
            
            } else { Elements["PAC_Software"].Init("?3"); Elements["PAC_Software"].AddKey("330.00"); Elements["PAC_Software"].AddKey("430.00"); Elements["PAC_Software"].AddKey("430.10"); Elements["PAC_Software"].AddKey("430.20"); 
            }
            // SkipTest runs after whichever branch was taken, so every family selection ends with
            // it.
            Elements["PAC_Software"].SkipTest();
        }
    }
}
