/*
 * Sets two print flags, PrintT2222_5 and PrintT2222_2, on T2222_2 with the same test of NorDedn
 * against zero. When both run on the same NorDedn, the two flags match.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class T2222_5
    {
        #region Scripts

        public static void T2222_5_PrintT2222_5_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("T2222_2", "NorDedn");
            // Any nonzero NorDedn turns printing on, a negative amount included; only exactly zero
            // leaves it off.
            bool LOCAL_3 = LOCAL_1 != 0;
            Context.Assign("T2222_2", "PrintT2222_5", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void T2222_5_PrintT2222_2_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("T2222_2", "NorDedn");
            bool LOCAL_3 = LOCAL_1 != 0;
            Context.Assign("T2222_2", "PrintT2222_2", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void T2222_5_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2222_5_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
