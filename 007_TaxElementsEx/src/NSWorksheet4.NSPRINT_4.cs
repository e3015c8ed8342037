/*
 * Sets NSPRINT_4 on NSWorksheet2 for the current multiple. It is true when NSPrint_3 on
 * NSWorksheet3 is above zero, and false when that value is zero or negative.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSPRINT_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("NSWorksheet3", "NSPrint_3");
            bool calculatedValue = (value1 > 0);
            Context.Assign("NSWorksheet2", "NSPRINT_4", Context.CurrentMultiple(), calculatedValue);
        }
    }
}
