/*
 * Copies DependantSummary ODSLine58480 into NT5848, which NT428_1_31 adds and NTTuitionCredits
 * sums.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5848_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("DependantSummary", "ODSLine58480");
            Context.Assign("NT428_1", "NT5848", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
