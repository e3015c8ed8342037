/*
 * Declares English and French paint methods whose bodies draw nothing and change nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class Emp_TP752_3
	{

        public static void Emp_TP752_3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void Emp_TP752_3_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }

}
