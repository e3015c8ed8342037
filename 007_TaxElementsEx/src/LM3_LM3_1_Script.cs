/*
 * Stores the system surname in LM3_1, which LM3_timCalc94_Script also assigns with first names.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_1_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("Surname");
            Context.Assign("LM3", "LM3_1", Context.CurrentMultiple(), value);
        }
    }
}
