/*
 * Suggests the NonCLoss left after SuggestedNCLPrev3 and SuggestedNCLPrev2, capped by
 * T1AAvailableNCLPrev1. Both earlier suggestions must be computed before this script runs.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_SuggestedNCLPrev1_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "NonCLoss");
            decimal p2 = Context.GetValue("T1A_2a", "SuggestedNCLPrev3");
            decimal p3 = (p1 - p2);
            decimal p4 = Context.GetValue("T1A_2a", "SuggestedNCLPrev2");
            decimal p5 = (p3 - p4);

            // For example, NonCLoss 10000 less Prev3 4000 and Prev2 3000 leaves 3000. With 5000
            // available, 3000 is suggested.
            decimal p6 = Context.Maximum(0, p5);
            decimal p7 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev1");
            decimal p8 = Context.Minimum(p6, p7);

            Context.Assign("T1A_2a", "SuggestedNCLPrev1", Context.CurrentMultiple(), p8);
        }
    }
}
