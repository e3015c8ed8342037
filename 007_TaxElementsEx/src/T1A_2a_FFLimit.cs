/*
 * Sets FFLimit to the smaller of T1A_60 and FarmLoss, so both must be computed first. NonCLoss and
 * T1A_2_4 then read this cap.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_FFLimit_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "T1A_60");
            decimal p2 = Context.GetValue("T1A_2a", "FarmLoss");
            decimal p3 = Context.Minimum(p1, p2);

            Context.Assign("T1A_2a", "FFLimit", Context.CurrentMultiple(), p3);
        }
    }
}
