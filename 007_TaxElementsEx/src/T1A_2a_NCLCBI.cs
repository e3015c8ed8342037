/*
 * Totals Line6625, Line6626 and Line6627 into NCLCBI, rounded to two places. NonCLossCF subtracts
 * it from NonCLoss.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_NCLCBI_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "Line6625");
            decimal p2 = Context.GetValue("T1A_2a", "Line6626");
            decimal p3 = (p1 + p2);
            decimal p4 = Context.GetValue("T1A_2a", "Line6627");
            decimal p5 = (p3 + p4);

            // Rounding comes after the full sum, so the three inputs are added at full precision
            // first.
            decimal p6 = Context.Round(p5, 2);
            Context.Assign("T1A_2a", "NCLCBI", Context.CurrentMultiple(), p6);
        }
    }
}
