/*
 * Also assigns PrintG9367_1, but from the sign of the summed subtotals rather than from which of
 * them are nonzero. If both this script and G9367_1_PrintG9367_1_Script run, the later one decides
 * the stored flag.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.seeFunctionField18
    sealed partial class G9367_1
    {
        public static void G9367_1_seeFunctionField18_Script(CurrentContextCS Context)
        {
            decimal office = Context.GetValue("G9367_1", "G9367_Office");

            decimal professional = Context.GetValue("G9367_1", "G9367_Professional");

            decimal rental = Context.GetValue("G9367_1", "G9367_Rental");

            decimal repair = Context.GetValue("G9367_1", "G9367_Repair");

            decimal otherRepair = Context.GetValue("G9367_1", "G9367_OtherRepair");

            decimal total = office+professional+rental+repair+otherRepair;

            // With office 100 and rental -100 the total is 0 and res is false, even though two
            // subtotals are nonzero.
            bool res = total > 0;

            Context.Assign("G9367_1", "PrintG9367_1", Context.CurrentMultiple(), res);
        }
    }
}
