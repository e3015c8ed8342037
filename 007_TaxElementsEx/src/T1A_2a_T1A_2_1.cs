/*
 * Sums T1AFarmLoss and T1AFishLoss from T1A into T1A_2_1, which FarmLoss then reduces by T1A_2_2.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_1_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "T1AFarmLoss");
            decimal p2 = Context.GetValue("T1A", "T1AFishLoss");

            decimal p3 = (p1 + p2);
            Context.Assign("T1A_2a", "T1A_2_1", Context.CurrentMultiple(), p3);
        }
    }
}
