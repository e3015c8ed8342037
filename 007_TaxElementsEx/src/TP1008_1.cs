/*
 * Copies TP1008's TP1008_Print result into TP1_D as TP1008_Print2, reading it as a decimal. It
 * reflects the current decision only after the TP1008 print script has run.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class TP1008_1
    {
    #region Scripts

        public static void TP1008_1_TP1008_Print2_Script(CurrentContextCS Context)
        {
            Decimal LOCAL_1 = Context.GetValue("TP1008", "TP1008_Print");
            Context.Assign("TP1_D", "TP1008_Print2", Context.CurrentMultiple(), LOCAL_1);
        }

        public static void TP1008_1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1008_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
