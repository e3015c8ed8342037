/*
 * Adds Prior_G9367_9010 to Prior_G9367_9014 and writes the sum to Prior_G9367_OtherRepair,
 * mirroring G9367_1_G9367_OtherRepair_Script on the prior-year fields.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.Prior_G9367_OtherRepair
    sealed partial class G9367_1
    {
        public static void G9367_1_Prior_G9367_OtherRepair_Script(CurrentContextCS Context)
        {
            decimal otherRepairs = Context.GetValue("G9367_1", "Prior_G9367_9010");

            decimal machineShop = Context.GetValue("G9367_1", "Prior_G9367_9011");

            decimal roadCosts = Context.GetValue("G9367_1", "Prior_G9367_9012");

            decimal security = Context.GetValue("G9367_1", "Prior_G9367_9013");

            decimal garbageRemoval = Context.GetValue("G9367_1", "Prior_G9367_9014");

            // The print-flag scripts read only the non-Prior subtotals, so this sum plays no part
            // in their decision.
            decimal res = otherRepairs+machineShop+roadCosts+security+garbageRemoval;

            Context.Assign("G9367_1", "Prior_G9367_OtherRepair", Context.CurrentMultiple(), res);
        }
    }
}
