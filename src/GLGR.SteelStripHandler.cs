/*
 * Resets the GLGR_StrokeX element, then sets its limits from whichever GLGR_Construction key is
 * currently selected.
 */
using System.Windows.Forms;
using to = System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace CTB3
{
    partial class GLGR
    {
        public static void GLGR_Steel_Strip_Option_CH()
        {
            // Init comes before the switch, so the Set_MinMaxDef call below is always the last one
            // this method makes on the element.
            Elements["GLGR_StrokeX"].Init("?1", "Unlocked", "0000/");//X変数の表示を0000で

            switch (Elements["GLGR_Construction"].selectedKey)//構成MIN、開放量、信号MAX値を設定する
            {
                case "GR02i": //構成を選択
                    // Every case passes 1 and 1000 as the first and third arguments; only the
                    // second differs by construction, e.g. GR02i gives 4900.
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 4900, 1000);//ストローク量を設定
                    break;

                case "GL02i":
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 5000, 1000);//ストローク量を設定
                    break;

                case "GL03i":
                case "GR03i":
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 5500, 1000);//ストローク量を設定
                    break;

                case "GR10i":
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 7400, 1000);//ストローク量を設定
                    break;

                case "GL04i":
                case "GL05i":
                case "GR06i":
                case "GR08i":
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 8500, 1000);//ストローク量を設定
                    break;

                // Any unlisted key, including a null one, lands here and gets 8500, the same as
                // the GL04i group.
                default:
                    Elements["GLGR_StrokeX"].Set_MinMaxDef(1, 8500, 1000);//ストローク量を設定
                    break;
            }
        }
    }
}
