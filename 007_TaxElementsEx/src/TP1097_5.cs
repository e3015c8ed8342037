/*
 * Two paint entry points for this form, both with empty bodies, so neither draws anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1097_5
    {

		//Paint TP1097_5_TP109755
		public static void TP1097_5_Paint(IPrint g, StringFormat sf)
		{
		}
		//PaintFr TP1097_5_TP109755
		public static void TP1097_5_PaintFr(IPrint g, StringFormat sf)
		{
		}


    }
}
