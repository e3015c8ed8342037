/*
 * Sets a print flag on T1_M for the current multiple from a T1_M2 value; the two paint methods
 * draw nothing.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T1_Mc
    {
        public static void T1_Mc_T1McPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v = @Context.GetValue("T1_M2", "T1_M_61");
            // Only a strictly positive value sets the flag, so 0 and negatives give false and
            // 12.50 gives true.
            bool T1McPrint = v > 0;
            // Writes to the current multiple's instance of T1_M.
            @Context.Assign("T1_M", "T1McPrint", @Context.CurrentMultiple(), T1McPrint);
        }

        public static void T1_Mc_Paint(TaxElements.IPrint g, StringFormat sf)
        {

        }

        public static void T1_Mc_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

        }
    }
}
