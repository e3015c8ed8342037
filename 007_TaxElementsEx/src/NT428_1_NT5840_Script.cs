/*
 * Copies the DependantSummary field ODSLine58400 into NT5840, which NT428_1_28 and
 * NTTuitionCredits both read.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5840_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("DependantSummary", "ODSLine58400");
            Context.Assign("NT428_1", "NT5840", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
