/*
 * Copies the TP1029_61_MD_Print flag read from TP1029_61_MD_1 into TP1029_61_MD_Print4 for the
 * current multiple, so this form's print state follows TP1029_61_MD_1; both paint methods draw
 * nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_61_MD_4
    {
        public static void TP1029_61_MD_4_TP1029_61_MD_Print4_Script(CurrentContextCS Context)
        {
            bool tP1029_61_MD_Print = Context.GetValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");
            Context.Assign("TP1029_61_MD_4", "TP1029_61_MD_Print4", Context.CurrentMultiple(), tP1029_61_MD_Print);
        }

        public static void TP1029_61_MD_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1029_61_MD_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
