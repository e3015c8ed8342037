/*
 * Sets T1A_60 to T1A's T1A_57 less T1A_59, floored at zero. FFLimit and NonCLoss both start from
 * this value.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_60_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "T1A_57");
            decimal p2 = Context.GetValue("T1A_2a", "T1A_59");
            decimal p3 = (p1 - p2);

            // For example, 30000 - 42000 gives 0, which leaves FFLimit and NonCLoss at zero.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "T1A_60", Context.CurrentMultiple(), p4);
        }
    }
}
