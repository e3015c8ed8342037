/*
 * Adds the five repair fields G9367_8960 to G9367_8964 and stores the sum in G9367_Repair, which
 * the print-flag scripts read.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_Repair
    sealed partial class G9367_1
    {
        public static void G9367_1_G9367_Repair_Script(CurrentContextCS Context)
        {
            decimal repairs = Context.GetValue("G9367_1", "G9367_8960");

            decimal buildings = Context.GetValue("G9367_1", "G9367_8961");

            decimal vehicles = Context.GetValue("G9367_1", "G9367_8962");

            decimal boats = Context.GetValue("G9367_1", "G9367_8963");

            decimal machinery = Context.GetValue("G9367_1", "G9367_8964");

            // With repairs 400, buildings 1000, vehicles 250 and the rest 0, res is 1650. Decimal
            // overflow raises OverflowException instead of wrapping.
            decimal res = repairs+buildings+vehicles+boats+machinery;

            Context.Assign("G9367_1", "G9367_Repair", Context.CurrentMultiple(), res);
        }
    }
}
