/*
 * Copies AvailableNCLPrev1 from AFR_OtherCarryover into T1AAvailableNCLPrev1, the cap that
 * SuggestedNCLPrev1 applies.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1AAvailableNCLPrev1_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("AFR_OtherCarryover", "AvailableNCLPrev1");
            Context.Assign("T1A_2a", "T1AAvailableNCLPrev1", Context.CurrentMultiple(), p1);
        }
    }
}
