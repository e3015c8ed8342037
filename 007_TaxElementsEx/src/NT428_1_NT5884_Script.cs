/*
 * Applies the 5.9 percent rate to NT5880 and rounds to two decimals, storing the credit as NT5884
 * for NTCredits.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5884_Script(CurrentContextCS Context)
        {
            decimal value428_149 = Context.GetValue("NT428_1", "NT5880");
            // For example, 41,150 gives 2,427.85.
            decimal dResult = value428_149 * 0.059m;
            decimal  NT428_149TaxCredit = Context.Round( dResult, 2);
            Context.Assign("NT428_1", "NT5884", Context.CurrentMultiple(),  NT428_149TaxCredit);
        }
    }
}
