/*
 * Refills the winding-characteristic list whenever a frame is chosen. The frame selection is cut
 * to its first character, RS_WindingChar is reset with Init, and the keys for that frame are added
 * in order. Both elements come from the shared Elements lookup, so the frame must already have a
 * selected key.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;

using System.Media;
    

namespace CTB3
{   //******1*********2*********3*********4*********5*********6*********7  
    partial class RS
    {
        public static void RS_Frame_CH()   // Frame changed: reload winding characteristics
        {
            // Substring(0,1) keeps only the leading character, so "3..." becomes "3". An empty key
            // throws ArgumentOutOfRangeException, and a null key throws NullReferenceException.
            Elements["RS_Frame"].AddKey(Elements["RS_Frame"].selectedKey.Substring(0,1), "Select_NoEvent");
            // Init runs before any AddKey so that keys from the previous frame are not kept
            // alongside the new ones.
            Elements["RS_WindingChar"].Init();
            // The switch reads selectedKey after the call above and compares the whole string, so
            // only exactly "1" to "6" add keys.
            switch (Elements["RS_Frame"].selectedKey)
            {
                case "1":
                    Elements["RS_WindingChar"].AddKey("110M");
                    Elements["RS_WindingChar"].AddKey("120G");
                    Elements["RS_WindingChar"].AddKey("130E");
                    break;

                case "2":
                    Elements["RS_WindingChar"].AddKey("220F");
                    Elements["RS_WindingChar"].AddKey("220K");
                    Elements["RS_WindingChar"].AddKey("230C");
                    Elements["RS_WindingChar"].AddKey("240B");
                    break;

                case "3":
                    Elements["RS_WindingChar"].AddKey("320H");
                    Elements["RS_WindingChar"].AddKey("330E");
                    Elements["RS_WindingChar"].AddKey("340C");
                    break;

                case "4":
                    Elements["RS_WindingChar"].AddKey("410R");
                    Elements["RS_WindingChar"].AddKey("420J");
                    Elements["RS_WindingChar"].AddKey("430F");
                    Elements["RS_WindingChar"].AddKey("430H");
                    Elements["RS_WindingChar"].AddKey("440G");
                    break;

                case "5":
                    Elements["RS_WindingChar"].AddKey("510L");
                    Elements["RS_WindingChar"].AddKey("520G");
                    Elements["RS_WindingChar"].AddKey("530E");
                    Elements["RS_WindingChar"].AddKey("540C");
                    break;

                case "6":
                    Elements["RS_WindingChar"].AddKey("620G");
                    Elements["RS_WindingChar"].AddKey("630F");
                    Elements["RS_WindingChar"].AddKey("640E");
                    break;

                // Any other key leaves RS_WindingChar with only what Init left.
                default:
                    break;
            }
        }


        //******1*********2*********3*********4*********5*********6*********7  
    }
}
