/*
 * Mirrors another form's print setting onto this page. The script reads the first page's print
 * value with GetValue and assigns the same decimal to this page's print field for the current
 * multiple. Neither paint handler draws anything.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using TaxElements;




// SCRIPTS /////////////////////////////////////////////////////////////////////
namespace TaxElementsEx
{
    internal sealed class T2125UL_7
    {


        // Script
        public static void T2125UL_7_T2125UL_Print7_Script(CurrentContextCS Context)
        {
            decimal t2125ul1_Print = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");

            Context.Assign("T2125UL_7", "T2125UL_Print7", Context.CurrentMultiple(), t2125ul1_Print);
        }

        // Paint
        public static void T2125UL_7_Paint(IPrint g, StringFormat sf)
        {
        }

        // PaintFr
        public static void T2125UL_7_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
