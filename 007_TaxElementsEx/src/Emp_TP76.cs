/*
 * Both painters have empty bodies, so they draw nothing and leave sf unchanged.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Emp_TP76
	{
		public static void Emp_TP76_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void Emp_TP76_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
