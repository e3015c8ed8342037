/*
 * Adds the five fields G9367_9010 to G9367_9014 and writes the total to G9367_OtherRepair. That
 * total is one of the five subtotals the print-flag scripts read.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_OtherRepair
    sealed partial class G9367_1
    {
        public static void G9367_1_G9367_OtherRepair_Script(CurrentContextCS Context)
        {
            decimal otherRepairs = Context.GetValue("G9367_1", "G9367_9010");

            decimal machineShop = Context.GetValue("G9367_1", "G9367_9011");

            decimal roadCosts = Context.GetValue("G9367_1", "G9367_9012");

            decimal security = Context.GetValue("G9367_1", "G9367_9013");

            decimal garbageRemoval = Context.GetValue("G9367_1", "G9367_9014");

            // Amounts are added as stored, so a negative entry lowers the total. For example, 500
            // + 0 + 0 + 200 - 100 stores 600.
            decimal res = otherRepairs+machineShop+roadCosts+security+garbageRemoval;

            // The target is on the same form, G9367_1, and the value Context.CurrentMultiple()
            // returns is passed through unchanged.
            Context.Assign("G9367_1", "G9367_OtherRepair", Context.CurrentMultiple(), res);
        }
    }
}
