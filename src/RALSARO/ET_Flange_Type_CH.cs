namespace CTB3
{
    internal partial class ET
    {
        /// <summary>
        /// Rebuilds the cylinder mounting list from scratch: Init comes first so keys from an
        /// earlier call are not kept. F, D, G and J are always offered; B, C, E, H and N only when
        /// the motor mounting is not "L".
        /// </summary>
        public static void ET_Flange_Type_CH()
        {
            //Cylinder
            ((dynamic)Elements["ET_Cylinder_Mounting"]).Init();
            ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("F");

            // Keys are added in display order, so the "L" check is repeated at each point rather
            // than grouped.
            if (((dynamic)Elements["ET_Motor_Mounting"]).selectedKey != "L")
            {
                ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("B");
                ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("C");
            }
            ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("D");
            if (((dynamic)Elements["ET_Motor_Mounting"]).selectedKey != "L")
                ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("E");
            ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("G");
            if (((dynamic)Elements["ET_Motor_Mounting"]).selectedKey != "L")
                ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("H");
            ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("J");
            if (((dynamic)Elements["ET_Motor_Mounting"]).selectedKey != "L")
                ((dynamic)Elements["ET_Cylinder_Mounting"]).AddKey("N");

        }
    }
}
