/*
 * Provides English and French paint entry points that leave the print surface and format
 * untouched.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;


namespace TaxElementsEx
{
	sealed class CG_Show1170_1
	{
		public static void CG_Show1170_1_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void CG_Show1170_1_PaintFr(IPrint g, StringFormat sf)
		{

		}

	}

}
