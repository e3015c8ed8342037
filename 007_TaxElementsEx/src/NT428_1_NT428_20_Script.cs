/*
 * Caps the computed medical reduction NT428MedRed at the kPNTmedicalred system limit and stores
 * the rounded result as NT428_20.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_20_Script(CurrentContextCS Context)
        {
            decimal value428_1MedRed = Context.GetValue("NT428_1", "NT428MedRed");
            decimal readRedAmt = Context.GetSystemValue("kPNTmedicalred");
            // With NT428MedRed at 1,447.50 and a limit of 1,000, Minimum picks 1,000; a smaller
            // NT428MedRed passes through as is.
            decimal dResult = Context.Minimum( value428_1MedRed, readRedAmt);
            decimal  return428_20 = Context.Round( dResult, 2);
            Context.Assign("NT428_1", "NT428_20", Context.CurrentMultiple(),  return428_20);
        }
    }
}
