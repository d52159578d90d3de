/*
 * Rebuilds the carriage choices, offering "0-" and "1-" and adding "2-" only when drive option "B"
 * is paired with motor mount AP, CP, AD or CD.
 */
namespace CTB3
{
    internal partial class HMR
    {
        public static void HMR_Screw_MotorMount_CH()
        {
            Elements["HMR_Carriage"].Init();
            Elements["HMR_Carriage"].AddKey("0-");
            Elements["HMR_Carriage"].AddKey("1-");
            if (Elements["HMR_Drive_Option"].selectedKey == "B")
            {
                // A non-string selectedKey becomes null here, matches no case, and leaves "2-"
                // out.
                switch (Elements["HMR_Screw_MotorMount"].selectedKey as string)
                {
                    case "AP":
                    case "CP":
                    case "AD":
                    case "CD":
                        {
                            Elements["HMR_Carriage"].AddKey("2-");
                            break;
                        }
                }
            }
        }
    }
}
