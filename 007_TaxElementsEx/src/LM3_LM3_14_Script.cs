/*
 * Copies DirectDeposit field DD462 into LM3_14, which is the source for Ligne517 and the validity
 * checks.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_14_Script(TaxElements.CurrentContextCS Context)
        {
            string variable = Context.GetValueStr("DirectDeposit", "DD462");
            Context.Assign("LM3", "LM3_14", Context.CurrentMultiple(), variable);
        }
    }
}
