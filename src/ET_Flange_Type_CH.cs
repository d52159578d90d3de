namespace CTB3
{
    internal partial class ET
    {
        /// <summary>
        /// Rebuilds the cylinder mounting options from the current motor mounting selection: F, D,
        /// G and J are added in every case, while B, C, E, H and N are added only when the motor
        /// mounting key is not "L".
        /// </summary>
        public static void ET_Flange_Type_CH()
        {
            //Cylinder
            Elements["ET_Cylinder_Mounting"].Init();
            Elements["ET_Cylinder_Mounting"].AddKey("F");

            // With motor mounting "L", the keys added are just F, D, G and J.
            if (Elements["ET_Motor_Mounting"].selectedKey != "L")
            {
                Elements["ET_Cylinder_Mounting"].AddKey("B");
                Elements["ET_Cylinder_Mounting"].AddKey("C");
            }
            Elements["ET_Cylinder_Mounting"].AddKey("D");
            if (Elements["ET_Motor_Mounting"].selectedKey != "L")
                Elements["ET_Cylinder_Mounting"].AddKey("E");
            Elements["ET_Cylinder_Mounting"].AddKey("G");
            if (Elements["ET_Motor_Mounting"].selectedKey != "L")
                Elements["ET_Cylinder_Mounting"].AddKey("H");
            Elements["ET_Cylinder_Mounting"].AddKey("J");
            if (Elements["ET_Motor_Mounting"].selectedKey != "L")
                Elements["ET_Cylinder_Mounting"].AddKey("N");

        }
    }
}
