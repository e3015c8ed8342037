/*
 * Copies the PrintCG value from form T657_2 into this form's T657_6aPrint field for the current
 * multiple; both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed class T657_6a
    {
        // T657_6aPrint
        public static void T657_6a_T657_6aPrint_Script(CurrentContextCS Context)
        {
            decimal fromCG = Context.GetValue("T657_2", "PrintCG");
            Context.Assign("T657_6a", "T657_6aPrint", Context.CurrentMultiple(), fromCG);
        }

        // Painting for T657_6a
        public static void T657_6a_Paint(IPrint g, StringFormat sf) { }
        public static void T657_6a_PaintFr(IPrint g, StringFormat sf) { }
    }
}
