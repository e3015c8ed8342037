/*
 * Stores the first twelve characters of LM3_14 in Ligne517, and the validity scripts only require
 * it to be non-empty.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_Ligne517_Script(TaxElements.CurrentContextCS Context)
        {
            string variable2 = Context.GetValueStr("LM3", "LM3_14");
            string value = Context.LeftString(variable2, 12);
            Context.Assign("LM3", "Ligne517", Context.CurrentMultiple(), value);
        }
    }
}
