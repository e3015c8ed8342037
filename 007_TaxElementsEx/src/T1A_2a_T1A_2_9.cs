/*
 * Sets T1A_2_9 to T1A_2_4 less the FLCBI total, floored at zero.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_9_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "T1A_2_4");
            decimal p2 = Context.GetValue("T1A_2a", "FLCBI");
            decimal p3 = (p1 - p2);

            // For example, 3000 - 1200 gives 1800; entries above T1A_2_4 give 0.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "T1A_2_9", Context.CurrentMultiple(), p4);
        }
    }
}
