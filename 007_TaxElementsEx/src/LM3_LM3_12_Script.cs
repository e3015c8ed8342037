/*
 * Copies DirectDeposit field DD460 into LM3_12, which is the source for Ligne515 and the validity
 * checks.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_12_Script(TaxElements.CurrentContextCS Context)
        {
            string variable = Context.GetValueStr("DirectDeposit", "DD460");
            Context.Assign("LM3", "LM3_12", Context.CurrentMultiple(), variable);
        }
    }
}
