/*
 * Decides whether the T2125RP_8 page prints. The script sets T2125RP_Print8 when either of two
 * amounts on T2125R_1 is nonzero. Both paint methods draw nothing.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2125RP_8
    {
        public static void T2125RP_8_T2125RP_Print8_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
            bool flag = relatedValue != new decimal(0);
            decimal relatedValue2 = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
            bool flag2 = relatedValue2 != new decimal(0);
            // flag ? true : flag2 is a logical OR. For example, 0 in T2125RL8000 and 250 in
            // T2125R_COGS still gives true.
            bool flag3 = (flag ? true : flag2);
            // Assign value
            Context.Assign("T2125RP_8", "T2125RP_Print8", Context.CurrentMultiple(), flag3);
        }
        public static void T2125RP_8_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void T2125RP_8_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
