/*
 * Stores the first three characters of LM3_13 in Ligne516, and the validity scripts then require
 * exactly three.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_Ligne516_Script(TaxElements.CurrentContextCS Context)
        {
            string variable2 = Context.GetValueStr("LM3", "LM3_13");
            string str2 = Context.LeftString(variable2, 3);
            Context.Assign("LM3", "Ligne516", Context.CurrentMultiple(), str2);
        }
    }
}
