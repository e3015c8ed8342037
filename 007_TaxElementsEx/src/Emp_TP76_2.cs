/*
 * Both paint methods are empty, so nothing is drawn for this form in either language.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class Emp_TP76_2
    {
        public static void Emp_TP76_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void Emp_TP76_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
