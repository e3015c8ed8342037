/*
 * Sets T1A_59 to T1A's T1A_56 less T1A_58, floored at zero, for T1A_60 to read.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_59_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "T1A_56");
            decimal p2 = Context.GetValue("T1A_2a", "T1A_58");
            decimal p3 = (p1 - p2);

            // For example, 50000 - 8000 gives 42000, and 5000 - 8000 gives 0.
            decimal p4 = Context.Maximum(0, p3);
            Context.Assign("T1A_2a", "T1A_59", Context.CurrentMultiple(), p4);
        }
    }
}
