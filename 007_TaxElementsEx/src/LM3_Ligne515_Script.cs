/*
 * Stores the first five characters of LM3_12 in Ligne515, and the validity scripts then require
 * exactly five.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_Ligne515_Script(TaxElements.CurrentContextCS Context)
        {
            string variable2 = Context.GetValueStr("LM3", "LM3_12");
            string value = Context.LeftString(variable2, 5);
            Context.Assign("LM3", "Ligne515", Context.CurrentMultiple(), value);
        }
    }
}
