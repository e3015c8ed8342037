/*
 * Formats kPNSDividendeligible times 100 into the label. A rate stored as a fraction such as 0.15
 * appears as 15 on the page.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWorksheet2_FlexScriptLabel452_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SysValue = 0;
            decimal calculated = 0;
            SysValue = Context.GetSystemValue("kPNSDividendeligible");
            calculated = SysValue * 100;
            Context.FormatLabel(calculated);
        }
    }
}
