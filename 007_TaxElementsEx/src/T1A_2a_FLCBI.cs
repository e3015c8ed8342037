/*
 * Totals the three entries Line6630, Line6631 and Line6632 into FLCBI. T1A_2_9 subtracts this
 * total, and FarmLossCarryBack compares it against T1A_2_4.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_FLCBI_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "Line6630");
            decimal p2 = Context.GetValue("T1A_2a", "Line6631");
            decimal p3 = (p1 + p2);
            decimal p4 = Context.GetValue("T1A_2a", "Line6632");

            // No rounding or zero floor is applied here, so entries of 100, 200 and -50 give 250.
            decimal p5 = (p3 + p4);
            Context.Assign("T1A_2a", "FLCBI", Context.CurrentMultiple(), p5);
        }
    }
}
