using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        /// <summary>
        /// French label for the pension ceiling. The key starts with an upper-case K, unlike the
        /// English script, so it reads whatever the system table returns for that spelling.
        /// </summary>
        public static void NT428_1_NT428_95_ScriptFr(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetSystemValue("KPNTmaxpensioncredit");
            Context.FormatLabel(scriptValue);
        }
    }
}
