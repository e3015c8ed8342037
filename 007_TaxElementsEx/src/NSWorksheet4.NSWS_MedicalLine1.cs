/*
 * Copies DepMedExp from Dependant into NSWS_MedicalLine1 for the current multiple. MedicalLine3
 * uses it as the amount it reduces.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_MedicalLine1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("Dependant", "DepMedExp");
            Context.Assign("NSWorksheet4", "NSWS_MedicalLine1", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
