/*
 * Copies EDivs from S4 into NSWS_DividendLine1 for the current multiple. The Line3 script reads it
 * back as its first operand.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWS_DividendLine1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal calculatedValue = Context.GetValue("S4", "EDivs");
            Context.Assign("NSWorksheet4", "NSWS_DividendLine1", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
