/*
 * Sets RFLossCF to LossCGRFARM minus the RFLCBI total, floored at zero.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_RFLossCF_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "LossCGRFARM");
            decimal p2 = Context.GetValue("T1A_2a", "RFLCBI");
            decimal p3 = (p1 - p2);

            // For example, 4000 - 1500 gives 2500, and 4000 - 5000 gives 0.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "RFLossCF", Context.CurrentMultiple(), p4);
        }
    }
}
