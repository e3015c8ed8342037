/*
 * Adds Line6648, Line6649 and Line6650 into RFLCBI, which RFLossCF subtracts from LossCGRFARM.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_RFLCBI_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "Line6648");
            decimal p2 = Context.GetValue("T1A_2a", "Line6649");
            decimal p3 = (p1 + p2);
            decimal p4 = Context.GetValue("T1A_2a", "Line6650");

            // The sum is neither rounded nor floored, unlike NCLCBI, which rounds its three-line
            // total.
            decimal p5 = (p3 + p4);
            Context.Assign("T1A_2a", "RFLCBI", Context.CurrentMultiple(), p5);
        }
    }
}
