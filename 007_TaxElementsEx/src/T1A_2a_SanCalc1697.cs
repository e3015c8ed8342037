/*
 * Copies T1A_57 from T1A into SanCalc1697; T1A_60 reads that same source directly.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_SanCalc1697_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A", "T1A_57");
            Context.Assign("T1A_2a", "SanCalc1697", Context.CurrentMultiple(), p1);
        }
    }
}
