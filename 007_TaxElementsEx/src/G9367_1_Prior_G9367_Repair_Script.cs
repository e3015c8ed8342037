/*
 * Sums Prior_G9367_8960 to Prior_G9367_8964 into Prior_G9367_Repair, matching the five fields of
 * G9367_1_G9367_Repair_Script.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.Prior_G9367_Repair
    sealed partial class G9367_1
    {
        public static void G9367_1_Prior_G9367_Repair_Script(CurrentContextCS Context)
        {
            decimal repairs = Context.GetValue("G9367_1", "Prior_G9367_8960");

            decimal buildings = Context.GetValue("G9367_1", "Prior_G9367_8961");

            decimal vehicles = Context.GetValue("G9367_1", "Prior_G9367_8962");

            decimal boats = Context.GetValue("G9367_1", "Prior_G9367_8963");

            decimal machinery = Context.GetValue("G9367_1", "Prior_G9367_8964");

            // For 300, 0, 150, 0 and 50 the stored total is 500. Decimal overflow throws rather
            // than wrapping.
            decimal res = repairs+buildings+vehicles+boats+machinery;

            Context.Assign("G9367_1", "Prior_G9367_Repair", Context.CurrentMultiple(), res);
        }
    }
}
