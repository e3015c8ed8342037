/*
 * Carries forward NonCLoss minus the NCLCBI carryback total, floored at zero.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_NonCLossCF_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "NonCLoss");
            decimal p2 = Context.GetValue("T1A_2a", "NCLCBI");
            decimal p3 = (p1 - p2);

            // Entries above the loss, such as 7000 against 6500, give 0 rather than a negative
            // balance.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "NonCLossCF", Context.CurrentMultiple(), p4);
        }
    }
}
