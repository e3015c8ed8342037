/*
 * Derives the NT428MedRed field as three percent of NT5869, rounded to two decimals, for NT428_20
 * to cap later.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428MedRed_Script(CurrentContextCS Context)
        {
            decimal dMedRed = Context.GetValue("NT428_1", "NT5869");
            // For example, an NT5869 of 48,250 gives 1,447.50, which already has two decimals
            // before Round.
            decimal dMedTaxRed = dMedRed * 0.03m;
            decimal  returnMedRed = Context.Round( dMedTaxRed, 2);
            Context.Assign("NT428_1", "NT428MedRed", Context.CurrentMultiple(),  returnMedRed);
        }
    }
}
