/*
 * Formats the Year2Digit value of T1_D as this label's text. Nothing else is read or written.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_SanScrLabel2365_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignValue = 0;
            assignValue = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(assignValue);
        }
    }
}
