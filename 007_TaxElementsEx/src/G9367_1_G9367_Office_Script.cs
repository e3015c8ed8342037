/*
 * Adds the four office amounts read from G9367_1 fields G9367_8810 to G9367_8813 and stores the
 * total in G9367_Office. Both print-flag scripts later read that total.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_Office
    sealed partial class G9367_1
    {
        public static void G9367_1_G9367_Office_Script(CurrentContextCS Context)
        {
            decimal officeExpenses = Context.GetValue("G9367_1", "G9367_8810");

            decimal stationery = Context.GetValue("G9367_1", "G9367_8811");

            decimal utilities = Context.GetValue("G9367_1", "G9367_8812");

            decimal dataProcessing = Context.GetValue("G9367_1", "G9367_8813");

            // Decimal addition throws OverflowException rather than wrapping if the total leaves
            // decimal's range. For example, 1200 + 300 + 0 + 50 stores 1550.
            decimal res = officeExpenses+stationery+utilities+dataProcessing;

            Context.Assign("G9367_1", "G9367_Office", Context.CurrentMultiple(), res);
        }
    }
}
