/*
 * Multiplies the stored NSWS_DividendLine2 by the system value kPNSDividendothereligible and saves
 * the product as NSWS_DividendLine4. Nothing clamps it, so a negative Line2 gives a negative
 * product.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine2");
            decimal value2 = Context.GetSystemValue("kPNSDividendothereligible");
            decimal calculatedValue = value1 * value2;
            Context.Assign("NSWorksheet4", "NSWS_DividendLine4", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
