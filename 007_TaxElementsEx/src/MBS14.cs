using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class MBS14
    {
    #region Scripts

        /// <summary>
        /// Uses the same rule as the ABS14 print flag: the S14 form prints only when S14Line7 is
        /// positive, and it writes to its own flag on S14.
        /// </summary>
        public static void MBS14_PrintMBS14_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("S14_WS", "S14Line7");
            bool LOCAL_3 = LOCAL_1 > 0;
            Context.Assign("S14", "PrintMBS14", Context.CurrentMultiple(), LOCAL_3);
        }

        public static void MBS14_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void MBS14_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
