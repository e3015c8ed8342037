/*
 * Formats the current label from the Year2Digit value read from the T1_D form; no field is
 * assigned.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        public static void T1297_SanScrLabel2269_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dT1Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(dT1Year2Digit);
        }
    }
}
