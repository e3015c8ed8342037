/*
 * Shows the kPNTmaxpensioncredit system value as label text; NT5836 uses the same value to cap the
 * pension amount.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_95_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetSystemValue("kPNTmaxpensioncredit");
            Context.FormatLabel(scriptValue);
        }
    }
}
