/*
 * Copies AvailableNCLPrev2 from AFR_OtherCarryover into T1AAvailableNCLPrev2, the cap that
 * SuggestedNCLPrev2 applies.
 */
namespace TaxElementsEx
{
    using TaxElements;

    internal sealed partial class T1A_2a
    {
        public static void T1A_2a_T1AAvailableNCLPrev2_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetValue("AFR_OtherCarryover", "AvailableNCLPrev2");
            Context.Assign("T1A_2a", "T1AAvailableNCLPrev2", Context.CurrentMultiple(), p1);
        }
    }
}
