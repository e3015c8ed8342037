/*
 * Copies NT428 field NT428_24 into ashCalc21, the starting amount to which NT428_1_28 adds the
 * pension and NT5840 amounts.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_ashCalc21_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("NT428", "NT428_24");
            Context.Assign("NT428_1", "ashCalc21", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
