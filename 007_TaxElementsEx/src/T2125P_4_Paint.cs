/*
 * Declares the Paint and PaintFr handlers of T2125P_4; both take an IPrint and a StringFormat and
 * have empty bodies.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class T2125P_4
	{
		public static void T2125P_4_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2125P_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
