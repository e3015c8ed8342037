/*
 * Holds empty English and French paint handlers for this step, so nothing is drawn for it.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCAPcblossoffice
	{
		public static void QCAPcblossoffice_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void QCAPcblossoffice_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
