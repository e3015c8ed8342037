namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    /// <summary>
    /// Holds the print flag script for T1_M and paint methods that draw nothing for either
    /// language.
    /// </summary>
    internal sealed class T1_Ma
    {
        
        // 172 WSText: Print T1 - Line 61.
        public static void T1_Ma_T1MaPrint_Script(CurrentContextCS Context)
        {
            decimal T1_M_61 = Context.GetValue("T1_M2", "T1_M_61");
            // The flag is true only when T1_M_61 is strictly positive. Zero and negative amounts
            // both leave the schedule unprinted.
            bool Script0 = (T1_M_61 > 0);
            Context.Assign("T1_M", "T1MaPrint", Context.CurrentMultiple(), Script0);
        }
        
        // 346 Paint: 1. Complete Schedules.
        public static void T1_Ma_Paint(IPrint g, StringFormat sf)
        {
        }
        
        // 363 Paint: 2. Scan/Print Return - 1. French Complete Schedules.
        public static void T1_Ma_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
