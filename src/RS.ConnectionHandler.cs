/*
 * Re-initializes the RS_BrakeFeedback element, then adds eight keys to it, indexed 0 to 7, each
 * built from the key currently selected in the RS_Frame element.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class RS
    {
        public static void RS_Connection_CH()
        {
            Elements["RS_BrakeFeedback"].Init();

            // Each key joins "RS", RS_Frame's selectedKey, "____R_", the index and "__"; a
            // selectedKey of 4 gives "RS4____R_0__" here.
            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_0__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_1__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_2__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_3__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_4__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_5__");

            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_6__");

            // Index 7 is the last of the eight keys added.
            Elements["RS_BrakeFeedback"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R_7__");
        }
    }
}
