/*
 * Rebuilds the AC20 current-rating choices from the selected voltage rating. The current-rating
 * element is first reset with Init(), then filled with a fixed set of keys chosen by the voltage
 * rating's selectedKey. Only the keys "1", "3" and "4" add entries; any other selection leaves the
 * list as Init() left it. The method works on the shared static Elements collection, so both
 * "AC20_Voltage_Rating" and "AC20_Current_Rating" must be present there before it is called.
 */
using System.Windows.Forms;
using System.Timers;
using System.Security.Cryptography;

namespace CTB3
{
    partial class AC20
    {
        //---------------------------------------------------------
        // 전압 정격 선택 처리
        //---------------------------------------------------------
        public static void AC20_Voltage_Rating_CH()
        {
            // 전류 정격 목록 초기화 (Init() 호출)
            Elements["AC20_Current_Rating"].Init();

            // 만약 전압 정격이 "1"인 경우
            if (Elements["AC20_Voltage_Rating"].selectedKey == "1")
            {
                // AC20_Current_Rating 에서 키 "20G-12-0070"와 "20G-12-0100" 추가
                Elements["AC20_Current_Rating"].AddKey("20G-12-0070");
                // Voltage key "1" gives the shortest list, just these two entries, passed to
                // AddKey in the order written.
                Elements["AC20_Current_Rating"].AddKey("20G-12-0100");
            }

            // 전압 정격이 "3"인 경우
            if (Elements["AC20_Voltage_Rating"].selectedKey == "3")
            {
                // Voltage key "3" adds six keys. The checks are separate ifs rather than else-if,
                // so selectedKey is read and compared again for each case.
                Elements["AC20_Current_Rating"].AddKey("20G-32-0070");
                Elements["AC20_Current_Rating"].AddKey("20G-32-0100");
                Elements["AC20_Current_Rating"].AddKey("20G-33-0170");
                Elements["AC20_Current_Rating"].AddKey("20G-34-0210");
                Elements["AC20_Current_Rating"].AddKey("20G-35-0300");
                Elements["AC20_Current_Rating"].AddKey("20G-35-0400");
            }

            // 전압 정격이 "4"인 경우
            if (Elements["AC20_Voltage_Rating"].selectedKey == "4")
            {
                // Voltage key "4" has the longest list, nineteen keys, passed to AddKey in the
                // order written.
                Elements["AC20_Current_Rating"].AddKey("20G-42-0040");
                Elements["AC20_Current_Rating"].AddKey("20G-42-0065");
                Elements["AC20_Current_Rating"].AddKey("20G-42-0090");
                Elements["AC20_Current_Rating"].AddKey("20G-43-0120");
                Elements["AC20_Current_Rating"].AddKey("20G-43-0170");
                Elements["AC20_Current_Rating"].AddKey("20G-44-0230");
                Elements["AC20_Current_Rating"].AddKey("20G-44-0320");
                Elements["AC20_Current_Rating"].AddKey("20G-45-0380");
                Elements["AC20_Current_Rating"].AddKey("20G-45-0440");
                Elements["AC20_Current_Rating"].AddKey("20G-45-0600");
                Elements["AC20_Current_Rating"].AddKey("20G-46-0750");
                Elements["AC20_Current_Rating"].AddKey("20G-46-0900");
                Elements["AC20_Current_Rating"].AddKey("20G-47-1100");
                Elements["AC20_Current_Rating"].AddKey("20G-47-1500");
                Elements["AC20_Current_Rating"].AddKey("20G-48-1800");
                Elements["AC20_Current_Rating"].AddKey("20G-48-2200");
                Elements["AC20_Current_Rating"].AddKey("20G-48-2650");
                Elements["AC20_Current_Rating"].AddKey("20G-49-3200");
                // This is the last key for voltage key "4". After it the method returns without
                // selecting any entry from the rebuilt list.
                Elements["AC20_Current_Rating"].AddKey("20G-410-3600");
            }
        }
    }
}
