/*
 * Multiplies NT428_30 by 0.1405 and rounds to two decimals, storing the result as NT428_31 for
 * NT5896 to add.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_31_Script(CurrentContextCS Context)
        {
            decimal val48 = Context.GetValue("NT428_1", "NT428_30");
            // For example, 1,000 gives 140.50, and 333 gives 46.7865 before rounding.
            decimal dResult = val48 * 0.1405m;
            decimal  till15_00H = Context.Round( dResult, 2);
            Context.Assign("NT428_1", "NT428_31", Context.CurrentMultiple(),  till15_00H);
        }
    }
}
