/*
 * Copies PrintT1A from the T1A form into Print2_T1A for the current multiple, unchanged.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_Print2_T1A_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "PrintT1A");
            Context.Assign("T1A_2a", "Print2_T1A", Context.CurrentMultiple(), p1);
        }
    }
}
