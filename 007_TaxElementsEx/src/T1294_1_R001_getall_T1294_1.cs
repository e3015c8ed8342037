/*
 * Formats a label from the Year2Digit value, read from the T1_D form rather than from this one.
 */
using ScriptInterface;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1   
    {
        public static void T1294_1_SanScrLabel341_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dbl341 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(dbl341);
        }
    }

}
