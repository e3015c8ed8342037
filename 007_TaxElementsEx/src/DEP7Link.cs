/*
 * Both paint methods have empty bodies, so this panel draws nothing in either language.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep7Link
	{
		public static void Dep7Link_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void Dep7Link_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
