using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2125RP_7
    {
        public static void T2125RP_7_T2125RP_Print7_Script(CurrentContextCS Context)
        {
            // True when either related value from T2125R_1 (T2125RL8000 or T2125R_COGS) is
            // nonzero; the non-short-circuit | performs both lookups even when the first already
            // succeeds.
            bool AtLeast1Eligible = Context.GetRelatedValue("T2125R_1", "T2125RL8000") != 0 | Context.GetRelatedValue("T2125R_1", "T2125R_COGS") != 0;
            // Stores the flag as T2125RP_Print7 on the current multiple instance, so each instance
            // gets its own result.
            Context.Assign("T2125RP_7", "T2125RP_Print7", Context.CurrentMultiple(), AtLeast1Eligible);
        }

        public static void T2125RP_7_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2125RP_7_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
