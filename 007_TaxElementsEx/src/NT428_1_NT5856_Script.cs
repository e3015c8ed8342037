/*
 * Copies PS11 PRTuitionG into NT5856, one of the four amounts NT428_1_36 adds to its subtotal.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5856_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("PS11", "PRTuitionG");
            Context.Assign("NT428_1", "NT5856", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
