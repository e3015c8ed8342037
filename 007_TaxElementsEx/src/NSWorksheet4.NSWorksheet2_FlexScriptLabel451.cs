/*
 * Shows the system value kPNSDividendothereligible times 100 as label text. A rate stored as a
 * fraction such as 0.05 is therefore displayed as 5.
 */
namespace TaxElementsEx
{
    internal sealed partial class NSWorksheet4
    {
        public static void NSWorksheet4_NSWorksheet2_FlexScriptLabel451_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SysValue = 0;
            decimal calculated = 0;
            SysValue = Context.GetSystemValue("kPNSDividendothereligible");
            calculated = SysValue * 100;
            Context.FormatLabel(calculated);
        }
    }
}
