/*
 * Stores NSWS_DividendLine1 minus NSWS_DividendLine2, floored at zero by Context.Maximum, as
 * NSWS_DividendLine3. For example, 500 minus 200 gives 300, while 100 minus 200 gives 0 instead of
 * -100.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine1");
            decimal value2 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine2");
            decimal subtractResult = (value1 - value2);
            decimal calculatedValue = Context.Maximum(0, subtractResult);
            Context.Assign("NSWorksheet4", "NSWS_DividendLine3", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
