/*
 * Formats the numeric FYEnd system value with the "yyyy/MM/dd" pattern and shows the result as a
 * label.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        public static void Amendment_seeScrLabel28_Script(CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            string FYEndStr = Context.FormatDate(FYEnd, "yyyy/MM/dd");
            Context.FormatLabel(FYEndStr);
        }
    }
}
