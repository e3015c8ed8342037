/*
 * Copies FederalWorksheet_Dep1_2 from FederalWorksheet_11 into NSWS_MedicalLine2. This is the
 * amount MedicalLine3 subtracts from MedicalLine1.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_MedicalLine2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("FederalWorksheet_11", "FederalWorksheet_Dep1_2");
            Context.Assign("NSWorksheet4", "NSWS_MedicalLine2", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
