/*
 * Declares the Paint and PaintFr handlers of T2121P_1; both take an IPrint and a StringFormat and
 * have empty bodies.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class T2121P_1
	{
		public static void T2121P_1_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2121P_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
