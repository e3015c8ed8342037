/*
 * Computes NonCLoss as T1A_60 less FFLimit, floored at zero and rounded to two places. NonCLossCF
 * and the three suggestion scripts read it.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_NonCLoss_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "T1A_60");
            decimal p2 = Context.GetValue("T1A_2a", "FFLimit");
            decimal p3 = (p1 - p2);

            // For example, 9000 - 2500 gives 6500. FFLimit is never above T1A_60, so the floor
            // only bites on stale inputs.
            decimal p4 = Context.Maximum(0, p3);
            decimal p5 = Context.Round(p4, 2);
            Context.Assign("T1A_2a", "NonCLoss", Context.CurrentMultiple(), p5);
        }
    }
}
