/*
 * Sets FarmLossCarryBack to true only when the FLCBI total exceeds T1A_2_4.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_FarmLossCarryBack_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "FLCBI");
            decimal p2 = Context.GetValue("T1A_2a", "T1A_2_4");
            // The comparison is strict, so 500 against 500 stays false.
            bool p3 = (p1 > p2);

            Context.Assign("T1A_2a", "FarmLossCarryBack", Context.CurrentMultiple(), p3);
        }
    }
}
