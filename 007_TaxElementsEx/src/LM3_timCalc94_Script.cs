/*
 * Stores the system first names in LM3_1, the same field LM3_LM3_1_Script fills with the surname.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_timCalc94_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("Firstnames");
            Context.Assign("LM3", "LM3_1", Context.CurrentMultiple(), systemText);
        }
    }
}
