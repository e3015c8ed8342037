/*
 * Shows kPNTmaxpensioncredit as label text, the same system value NT5836 uses to cap the pension
 * amount.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_ashScrLabel45_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetSystemValue("kPNTmaxpensioncredit");
            Context.FormatLabel(scriptValue);
        }
    }
}
