/*
 * Stores the SIN system value, read as a decimal, in LM3_5 for the current multiple.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sIN = Context.GetSystemValue("SIN");
            Context.Assign("LM3", "LM3_5", Context.CurrentMultiple(), sIN);
        }
    }
}
