/*
 * Sets the T1MbPrint flag on the T1_M form to true only when T1_M_61 of T1_M2 is positive; the
 * paint methods draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1_Mb
    {
        public static void T1_Mb_T1MbPrint_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("T1_M2", "T1_M_61");
            // A zero or negative amount leaves the flag false.
            bool val = val1 > 0.0m;
            Context.Assign("T1_M", "T1MbPrint", Context.CurrentMultiple(), val);

        }

        public static void T1_Mb_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1_Mb_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
