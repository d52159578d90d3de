/*
 * Rebuilds the NX_WindingCfg keys from the fourth character of the key selected in NX_Torque,
 * adding at most one of E, V or W.
 */
namespace CTB3
{
    using System.Runtime.CompilerServices;
    using Microsoft.CSharp.RuntimeBinder;
    internal partial class NX
    {

        public static void NX_Torque_CH()
        {

            NX.Elements["NX_WindingCfg"].Init();
            // Substring(3, 1) throws unless the selected key has at least four characters; a
            // fourth character of V adds only V.
            if (NX.Elements["NX_Torque"].selectedKey.Substring(3, 1) == "E")
            {
                NX.Elements["NX_WindingCfg"].AddKey("E");
            }
            if (NX.Elements["NX_Torque"].selectedKey.Substring(3, 1) == "V")
            {
                NX.Elements["NX_WindingCfg"].AddKey("V");
            }
            if (NX.Elements["NX_Torque"].selectedKey.Substring(3, 1) == "W")
            {
                NX.Elements["NX_WindingCfg"].AddKey("W");
            }
            // Runs even when no key was added.
            NX.Elements["NX_WindingCfg"].SkipTest();
        }
    }
}
