/*
 * Chains selection handlers: each adds keys to the next element, from Connection through
 * BrakeSensor, IPRating and Keyway, and the Keyway handler ends the chain by creating the part
 * summary and price.
 */
namespace CTB3
{
    partial class NXSSL
    {
        public static void NXSSL_Design_CH()
        {
            Elements["NXSSL_Connection"].AddKey("6", "Select");
        }

        public static void NXSSL_Connection_CH()
        {
            Elements["NXSSL_BrakeSensor"].AddKey("0", "Select");
        }

        public static void NXSSL_BrakeSensor_CH()
        {
            // IPRating is initialised before its two keys are added.
            Elements["NXSSL_IPRating"].Init();
            Elements["NXSSL_IPRating"].AddKey("0");
            Elements["NXSSL_IPRating"].AddKey("1");
        }

        public static void NXSSL_IPRating_CH()
        {
            Elements["NXSSL_Keyway"].Init();
            Elements["NXSSL_Keyway"].AddKey("0");
            Elements["NXSSL_Keyway"].AddKey("1");
        }

        public static void NXSSL_Keyway_CH()
        {
            // This is the end of the handler chain.
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
