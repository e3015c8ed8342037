/*
 * Decides whether this page prints. The script reads NorDedn from T2222_2 and stores true in the
 * page's print flag for the current multiple when that amount is nonzero. Neither paint handler
 * draws anything.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;




// SCRIPTS /////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
    internal sealed class T2222P_1
    {
        // Script
        public static void T2222P_1_PrintT2222P_1_Script(CurrentContextCS Context)
        {


            decimal t2222_2_NorDedn = Context.GetValue("T2222_2", "NorDedn");
            // A negative deduction also counts as nonzero and turns printing on.
            bool printVal = (t2222_2_NorDedn != 0);


            Context.Assign("T2222P_1", "PrintT2222P_1", Context.CurrentMultiple(), printVal);
        }



        // Paint
        public static void T2222P_1_Paint(IPrint g, StringFormat sf)
        {
        }


        // PaintFr
        public static void T2222P_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
