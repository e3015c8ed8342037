/*
 * Multiplies the stored NSWS_DividendLine3 by the system value kPNSDividendeligible into
 * NSWS_DividendLine5. Because Line3 is floored at zero, a non-negative rate cannot make this
 * negative.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet4", "NSWS_DividendLine3");
            decimal value2 = Context.GetSystemValue("kPNSDividendeligible");
            decimal calculatedValue = value1 * value2;
            Context.Assign("NSWorksheet4", "NSWS_DividendLine5", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
