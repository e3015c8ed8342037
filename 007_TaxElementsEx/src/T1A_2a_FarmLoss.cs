/*
 * Nets T1A_2_1 minus T1A_2_2 into FarmLoss, floored at zero, for FFLimit to read.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_FarmLoss_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "T1A_2_1");
            decimal p2 = Context.GetValue("T1A_2a", "T1A_2_2");
            decimal p3 = (p1 - p2);

            // A net gain gives zero: 3000 - 5000 stores 0, not -2000.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "FarmLoss", Context.CurrentMultiple(), p4);
        }
    }
}
