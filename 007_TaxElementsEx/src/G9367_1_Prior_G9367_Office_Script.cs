/*
 * Mirrors the current-year office sum on the Prior_ fields. It adds Prior_G9367_8810 to
 * Prior_G9367_8813 and stores the result in Prior_G9367_Office.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.Prior_G9367_Office
    sealed partial class G9367_1
    {
        public static void G9367_1_Prior_G9367_Office_Script(CurrentContextCS Context)
        {
            decimal officeExpenses = Context.GetValue("G9367_1", "Prior_G9367_8810");

            decimal stationery = Context.GetValue("G9367_1", "Prior_G9367_8811");

            decimal utilities = Context.GetValue("G9367_1", "Prior_G9367_8812");

            decimal dataProcessing = Context.GetValue("G9367_1", "Prior_G9367_8813");

            // For 100, 50, 0 and 25 the stored total is 175. Decimal overflow throws instead of
            // wrapping.
            decimal res = officeExpenses+stationery+utilities+dataProcessing;

            Context.Assign("G9367_1", "Prior_G9367_Office", Context.CurrentMultiple(), res);
        }
    }
}
