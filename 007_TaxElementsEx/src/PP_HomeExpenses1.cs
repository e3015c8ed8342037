/*
 * Paint hooks for a page whose English and French versions both draw nothing and leave the passed
 * IPrint and StringFormat untouched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_HomeExpenses1.
	/// </summary>
    internal sealed class PP_HomeExpenses1
    {
		public static void PP_HomeExpenses1_Paint(IPrint g,StringFormat sf)
		{
		}
		public static void PP_HomeExpenses1_PaintFr(IPrint g,StringFormat sf)
		{
		}

	}
}
