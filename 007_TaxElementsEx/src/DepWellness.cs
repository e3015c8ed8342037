/*
 * Gives this form page English and French paint methods, and both bodies are empty.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	sealed class DepWellness
	{

		public static void DepWellness_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void DepWellness_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
