/*
 * Shows the kPNTmedicalred system value as label text; NT428_20 reads the same value as its cap on
 * the medical reduction.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_132_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetSystemValue("kPNTmedicalred");
            Context.FormatLabel(scriptValue);
        }
    }
}
