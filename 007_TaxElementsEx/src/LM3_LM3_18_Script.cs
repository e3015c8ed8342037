/*
 * Stores the system text named PhoneNo in LM3_18 for the current multiple of the form.
 */
namespace TaxElementsEx
{
    internal sealed partial class LM3
    {
        public static void LM3_LM3_18_Script(TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("PhoneNo");
            Context.Assign("LM3", "LM3_18", Context.CurrentMultiple(), systemText);
        }
    }
}
