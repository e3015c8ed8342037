/*
 * Reads the T2201_1Print field of form T2201_1 and writes it unchanged into this form's
 * T2201_3Print field.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T2201_3
    {
        public static void T2201_3_T2201_3Print_Script(CurrentContextCS Context)
        {
            // The value is read as a decimal and stored under the multiple that CurrentMultiple()
            // returns.
            decimal printTextValue = Context.GetValue("T2201_1", "T2201_1Print");
            Context.Assign("T2201_3", "T2201_3Print", Context.CurrentMultiple(), printTextValue);
        }

        public static void T2201_3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2201_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
