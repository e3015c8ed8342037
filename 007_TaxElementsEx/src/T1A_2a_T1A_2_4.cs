/*
 * Sets T1A_2_4 to FFLimit floored at zero. FarmLossCarryBack and T1A_2_9 then measure FLCBI
 * against it.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1A_2_4_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("T1A_2a", "FFLimit");
            decimal p2 = Context.Maximum(0, p1);
            Context.Assign("T1A_2a", "T1A_2_4", Context.CurrentMultiple(), p2);
        }
    }
}
