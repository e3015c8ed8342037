/*
 * Both paint entry points are empty and leave the passed StringFormat as they found it.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for HODetail.
	/// </summary>
	internal sealed class HODetail
	{
		public HODetail()
		{
		}

        public static void HODetail_Paint(TaxElements.IPrint g, StringFormat sf)
		{

		}
		public static void HODetail_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

		}
	}
}
