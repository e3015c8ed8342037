/*
 * Shows the company name as a label, truncated by LeftString to its leftmost 55 characters.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_seeScrLabel26_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            string CompanyNameL = Context.LeftString(CompanyName, 55);
            Context.FormatLabel(CompanyNameL);
        }
    }
}
