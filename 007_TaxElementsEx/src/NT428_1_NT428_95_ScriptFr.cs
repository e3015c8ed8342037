using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        /// <summary>
        /// French label for the pension ceiling, read from the same system value as the English
        /// script.
        /// </summary>
        public static void NT428_1_NT428_95_ScriptFr(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetSystemValue("kPNTmaxpensioncredit");
            Context.FormatLabel(scriptValue);
        }
    }
}
