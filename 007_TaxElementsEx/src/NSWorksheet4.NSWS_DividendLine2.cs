/*
 * Copies EliTaxDiv from S4 into NSWS_DividendLine2. The Line3 script subtracts it, and the Line4
 * script multiplies it by a system rate.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("NSWorksheet4", "NSWS_DividendLine2", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
