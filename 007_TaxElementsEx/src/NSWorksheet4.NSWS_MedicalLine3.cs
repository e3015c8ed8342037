/*
 * Stores NSWS_MedicalLine1 minus NSWS_MedicalLine2, floored at zero by Context.Maximum, as
 * NSWS_MedicalLine3. For example, 1,200 minus 800 gives 400, and 800 minus 1,200 gives 0 rather
 * than -400.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_MedicalLine3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet4", "NSWS_MedicalLine1");
            decimal value2 = Context.GetValue("NSWorksheet4", "NSWS_MedicalLine2");
            decimal subtractResult = (value1 - value2);
            decimal calculatedValue = Context.Maximum(0, subtractResult);
            Context.Assign("NSWorksheet4", "NSWS_MedicalLine3", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
