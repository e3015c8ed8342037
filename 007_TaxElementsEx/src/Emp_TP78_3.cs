/*
 * Both paint handlers are empty, so painting this element draws nothing in either language.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    internal sealed class Emp_TP78_3
    {
        public static void Emp_TP78_3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Emp_TP78_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
