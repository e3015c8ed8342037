/*
 * Copies DirectDeposit field DD461 into LM3_13, which is the source for Ligne516 and the validity
 * checks.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_13_Script(TaxElements.CurrentContextCS Context)
        {
            string variable = Context.GetValueStr("DirectDeposit", "DD461");
            Context.Assign("LM3", "LM3_13", Context.CurrentMultiple(), variable);
        }
    }
}
