/*
 * Suggests the NonCLoss left after SuggestedNCLPrev3, capped by T1AAvailableNCLPrev2, so Prev3
 * must be computed first.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_SuggestedNCLPrev2_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "NonCLoss");
            decimal p2 = Context.GetValue("T1A_2a", "SuggestedNCLPrev3");
            decimal p3 = (p1 - p2);

            decimal p4 = Context.Maximum(0, p3);
            decimal p5 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev2");
            // For example, 10000 less 4000 leaves 6000. With 3000 available, 3000 is suggested.
            decimal p6 = Context.Minimum(p4, p5);

            Context.Assign("T1A_2a", "SuggestedNCLPrev2", Context.CurrentMultiple(), p6);
        }
    }
}
