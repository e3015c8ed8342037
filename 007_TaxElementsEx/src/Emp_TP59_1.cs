/*
 * Provides English and French paint entry points for a step; both method bodies are empty, so
 * neither language draws anything.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Emp_TP59_1
	{
		// ================ Paint implementation
		public static void Emp_TP59_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void Emp_TP59_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
