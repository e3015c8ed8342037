/*
 * Sums T1AFarm and T1AFish from T1A into T1A_2_2, the amount FarmLoss subtracts from T1A_2_1.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_2_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "T1AFarm");
            decimal p2 = Context.GetValue("T1A", "T1AFish");

            decimal p3 = (p1 + p2);
            Context.Assign("T1A_2a", "T1A_2_2", Context.CurrentMultiple(), p3);
        }
    }
}
