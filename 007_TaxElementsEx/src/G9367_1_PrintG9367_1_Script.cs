/*
 * Sets PrintG9367_1 on G9367_1 to true when at least one of the five subtotals is nonzero. The
 * subtotals are G9367_Office, G9367_Professional, G9367_Rental, G9367_Repair and
 * G9367_OtherRepair, written by their own scripts. Those scripts must run first for this to see
 * current totals.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.PrintG9367_1
    sealed partial class G9367_1
    {
        public static void G9367_1_PrintG9367_1_Script(CurrentContextCS Context)
        {
            decimal office = Context.GetValue("G9367_1", "G9367_Office");

            decimal professional = Context.GetValue("G9367_1", "G9367_Professional");

            decimal rental = Context.GetValue("G9367_1", "G9367_Rental");

            decimal repair = Context.GetValue("G9367_1", "G9367_Repair");

            decimal otherRepair = Context.GetValue("G9367_1", "G9367_OtherRepair");

            // The test is nonzero, not positive, so a subtotal of -200 still sets its flag.
            bool hasOffice = office != 0;

            bool hasProfessional = professional != 0;

            bool hasRental = rental != 0;

            bool hasRepair = repair != 0;

            bool hasOtherRepair = otherRepair != 0;

            decimal filledCount = Context.ToDouble(hasOffice)+Context.ToDouble(hasProfessional)+Context.ToDouble(hasRental)+Context.ToDouble(hasRepair)+Context.ToDouble(hasOtherRepair);

            // The Prior_ subtotals are not consulted, so prior-year amounts alone leave res false.
            bool res = filledCount > 0;

            Context.Assign("G9367_1", "PrintG9367_1", Context.CurrentMultiple(), res);
        }
    }
}
