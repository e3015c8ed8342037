/*
 * Holds two empty paint methods, English and French, so this page draws nothing of its own.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_TuitionQ1.
	/// </summary>
    internal sealed class PP_TuitionQ1
    {
		public static void PP_TuitionQ1_Paint(IPrint g,StringFormat sf)
		{
		}
		public static void PP_TuitionQ1_PaintFr(IPrint g,StringFormat sf)
		{
		}

	}
}
