/*
 * Holds English and French paint hooks for a form page. Both draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class T2222P_1c
	{
		public static void T2222P_1c_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2222P_1c_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
