/*
 * Builds the list of selectable torque keys for the compressor after the element choice changes,
 * using the shared Elements table. The three-character frame prefix picks the group of keys, and
 * the selected element decides their form. Element "R" gets one short stem key per frame size. Any
 * other element gets the full keys, each ending in one more letter. The frame entry is rewritten
 * first, then the torque entry is reset and filled.
 */
using System.Windows.Forms;

namespace CTB3
{
    /// <summary>
    /// 압축기
    /// 
    /// 
    /// </summary>
    partial class HKW
    {
        /// <summary>
        /// Works only through Elements, so "HKW_Frame", "HKW_Torque" and "HKW_Element" must all
        /// exist as keys, and the frame's selectedKey must be at least three characters long, or
        /// Substring throws.
        /// </summary>
        public static void HKW_Element_CH()
        {
            // Re-adds a frame key made from the three-character prefix plus "n", so a key starting
            // with "155" gives "155n". The prefix read by the switches below is the same whether
            // or not this call changes selectedKey.
            Elements["HKW_Frame"].AddKey(Elements["HKW_Frame"].selectedKey.Substring(0, 3) + "n", "Select_NoEvent");
            // Runs before any AddKey on the torque entry, so the keys added below follow this Init
            // call rather than coming before it.
            Elements["HKW_Torque"].Init();

            // Any element other than "R" goes to the long-key branch; only "R" takes the stem
            // branch.
            if (Elements["HKW_Element"].selectedKey != "R")
            {
                // A prefix that matches none of the six cases adds no torque keys, so the torque
                // entry is left as Init made it.
                switch (Elements["HKW_Frame"].selectedKey.Substring(0, 3))
                {
                    // For example, prefix "085" adds six keys here, three for 066 and three for
                    // 099.
                    case "085":
                        // 085_066 B/C
                        Elements["HKW_Torque"].AddKey("HKW085_066BAU");
                        Elements["HKW_Torque"].AddKey("HKW085_066BAP");
                        Elements["HKW_Torque"].AddKey("HKW085_066BAK");

                        // 085_099 B/C
                        Elements["HKW_Torque"].AddKey("HKW085_099BAQ");
                        Elements["HKW_Torque"].AddKey("HKW085_099BAL");
                        Elements["HKW_Torque"].AddKey("HKW085_099BAI");
                        break;
                    case "108":
                        // 108_080 B/C
                        Elements["HKW_Torque"].AddKey("HKW108_080CAN");
                        Elements["HKW_Torque"].AddKey("HKW108_080CAI");

                        // 108_140 B/C
                        Elements["HKW_Torque"].AddKey("HKW108_140CAI");
                        Elements["HKW_Torque"].AddKey("HKW108_140CAF");
                        break;
                    case "155":
                        // 155_080 B/C
                        Elements["HKW_Torque"].AddKey("HKW155_080CAR");
                        Elements["HKW_Torque"].AddKey("HKW155_080CAP");

                        // 155_120 B/C
                        Elements["HKW_Torque"].AddKey("HKW155_120CAH");

                        // 155_160 B/C
                        Elements["HKW_Torque"].AddKey("HKW155_160CAR");
                        Elements["HKW_Torque"].AddKey("HKW155_160CAP");
                        Elements["HKW_Torque"].AddKey("HKW155_160CAH");
                        Elements["HKW_Torque"].AddKey("HKW155_160CAF");
                        break;
                    // Prefix "195" gives the longest list: five keys for 120, six for 180 and five
                    // for 300, sixteen in all.
                    case "195":
                        // 195_120 B/C
                        Elements["HKW_Torque"].AddKey("HKW195_120CAV");
                        Elements["HKW_Torque"].AddKey("HKW195_120CAP");
                        Elements["HKW_Torque"].AddKey("HKW195_120CAI");
                        Elements["HKW_Torque"].AddKey("HKW195_120CAF");
                        Elements["HKW_Torque"].AddKey("HKW195_120CAE");

                        // 195_180 B/C
                        Elements["HKW_Torque"].AddKey("HKW195_180CAT");
                        Elements["HKW_Torque"].AddKey("HKW195_180CAP");
                        Elements["HKW_Torque"].AddKey("HKW195_180CAM");
                        Elements["HKW_Torque"].AddKey("HKW195_180CAJ");
                        Elements["HKW_Torque"].AddKey("HKW195_180CAF");
                        Elements["HKW_Torque"].AddKey("HKW195_180CAC");

                        // 195_300 B/C
                        Elements["HKW_Torque"].AddKey("HKW195_300CAM");
                        Elements["HKW_Torque"].AddKey("HKW195_300CAJ");
                        Elements["HKW_Torque"].AddKey("HKW195_300CAF");
                        Elements["HKW_Torque"].AddKey("HKW195_300CAE");
                        Elements["HKW_Torque"].AddKey("HKW195_300CAC");
                        break;
                    case "242":
                        // 242_225 B/C
                        Elements["HKW_Torque"].AddKey("HKW242_225DAN");
                        Elements["HKW_Torque"].AddKey("HKW242_225DAF");
                        Elements["HKW_Torque"].AddKey("HKW242_225DAD");
                        Elements["HKW_Torque"].AddKey("HKW242_225DAC");
                        Elements["HKW_Torque"].AddKey("HKW242_225DAB");

                        // 242_375 B/C
                        Elements["HKW_Torque"].AddKey("HKW242_375DAF");
                        Elements["HKW_Torque"].AddKey("HKW242_375DAD");
                        Elements["HKW_Torque"].AddKey("HKW242_375DAC");
                        Elements["HKW_Torque"].AddKey("HKW242_375DAB");
                        break;
                    // The 200 and 300 sizes share one group of four suffix letters, J, H, E and D,
                    // while 400 also has F.
                    case "310":
                        // 310_200, 310_300
                        Elements["HKW_Torque"].AddKey("HKW310_200HAJ");
                        Elements["HKW_Torque"].AddKey("HKW310_200HAH");
                        Elements["HKW_Torque"].AddKey("HKW310_200HAE");
                        Elements["HKW_Torque"].AddKey("HKW310_200HAD");
                        Elements["HKW_Torque"].AddKey("HKW310_300HAJ");
                        Elements["HKW_Torque"].AddKey("HKW310_300HAH");
                        Elements["HKW_Torque"].AddKey("HKW310_300HAE");
                        Elements["HKW_Torque"].AddKey("HKW310_300HAD");

                        // 310_400
                        Elements["HKW_Torque"].AddKey("HKW310_400HAJ");
                        Elements["HKW_Torque"].AddKey("HKW310_400HAH");
                        Elements["HKW_Torque"].AddKey("HKW310_400HAF");
                        Elements["HKW_Torque"].AddKey("HKW310_400HAE");
                        Elements["HKW_Torque"].AddKey("HKW310_400HAD");

                        // 310_500
                        Elements["HKW_Torque"].AddKey("HKW310_500HBX");
                        Elements["HKW_Torque"].AddKey("HKW310_500HBB");
                        Elements["HKW_Torque"].AddKey("HKW310_500HBY");
                        break;
                }
            }
            else
            {
                // Each key here is the long key with its last letter removed, so "HKW195_180CA"
                // stands for the whole 195_180 group above, one key per frame size.
                switch (Elements["HKW_Frame"].selectedKey.Substring(0, 3))
                {
                    case "085":
                        Elements["HKW_Torque"].AddKey("HKW085_066BA");
                        Elements["HKW_Torque"].AddKey("HKW085_099BA");
                        break;
                    case "108":
                        Elements["HKW_Torque"].AddKey("HKW108_080CA");
                        Elements["HKW_Torque"].AddKey("HKW108_140CA");
                        break;
                    case "155":
                        Elements["HKW_Torque"].AddKey("HKW155_080CA");
                        Elements["HKW_Torque"].AddKey("HKW155_120CA");
                        Elements["HKW_Torque"].AddKey("HKW155_160CA");
                        break;
                    // Prefix "195" adds three stems here against sixteen long keys in the other
                    // branch.
                    case "195":
                        Elements["HKW_Torque"].AddKey("HKW195_120CA");
                        Elements["HKW_Torque"].AddKey("HKW195_180CA");
                        Elements["HKW_Torque"].AddKey("HKW195_300CA");
                        break;
                    case "242":
                        Elements["HKW_Torque"].AddKey("HKW242_225DA");
                        Elements["HKW_Torque"].AddKey("HKW242_375DA");
                        break;
                    // The fourth stem ends in "HB", the same as the 310_500 long keys.
                    case "310":
                        Elements["HKW_Torque"].AddKey("HKW310_200HA");
                        Elements["HKW_Torque"].AddKey("HKW310_300HA");
                        Elements["HKW_Torque"].AddKey("HKW310_400HA");
                        Elements["HKW_Torque"].AddKey("HKW310_500HB");
                        break;
                }
            }
        }
    }
}
