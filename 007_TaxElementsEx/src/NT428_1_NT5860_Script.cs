/*
 * Copies DependantSummary OptPDepSummaryTutClaimed into NT5860, one of the four amounts NT428_1_36
 * adds to its subtotal.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5860_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("DependantSummary", "OptPDepSummaryTutClaimed");
            Context.Assign("NT428_1", "NT5860", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
