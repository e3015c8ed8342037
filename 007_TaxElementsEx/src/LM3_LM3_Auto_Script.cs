/*
 * Copies the Autorisation field from the TPF_1_W form into LM3_Auto for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_Auto_Script(TaxElements.CurrentContextCS Context)
        {
            string variable = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("LM3", "LM3_Auto", Context.CurrentMultiple(), variable);
        }
    }
}
