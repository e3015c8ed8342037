/*
 * Starts the allocation: SuggestedNCLPrev3 takes NonCLoss up to T1AAvailableNCLPrev3, and the
 * Prev2 and Prev1 scripts share the rest.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_SuggestedNCLPrev3_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "NonCLoss");
            decimal p2 = Context.GetValue("T1A_2a", "T1AAvailableNCLPrev3");
            // For example, NonCLoss 10000 against 4000 available gives 4000.
            decimal p3 = Context.Minimum(p1, p2);

            Context.Assign("T1A_2a", "SuggestedNCLPrev3", Context.CurrentMultiple(), p3);
        }
    }
}
