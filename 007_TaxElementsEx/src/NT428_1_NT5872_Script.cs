/*
 * Copies DependantSummary DepProv5872 into NT5872, which NT5876 adds to the floored medical amount
 * NT428_21.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5872_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("DependantSummary", "DepProv5872");
            Context.Assign("NT428_1", "NT5872", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
