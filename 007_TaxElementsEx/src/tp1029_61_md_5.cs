/*
 * Copies the boolean TP1029_61_MD_Print of form TP1029_61_MD_1 into TP1029_61_MD_Print5 for the
 * current multiple; both paint methods are empty, so they mark no user-entry areas.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_61_MD_5
    {
        public static void TP1029_61_MD_5_TP1029_61_MD_Print5_Script(CurrentContextCS Context)
        {
            bool setPrint170 = Context.GetValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");
            Context.Assign("TP1029_61_MD_5", "TP1029_61_MD_Print5", Context.CurrentMultiple(), setPrint170);
        }

        public static void TP1029_61_MD_5_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void TP1029_61_MD_5_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
