/*
 * Adds the stored NSWS_DividendLine5 and NSWS_DividendLine4 into NSWS_DividendLine6. It reads
 * whatever those two products last assigned, so it is current only after their scripts have run.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine5");
            decimal value2 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine4");
            decimal calculatedValue = value1 + value2;
            Context.Assign("NSWorksheet4", "NSWS_DividendLine6", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
