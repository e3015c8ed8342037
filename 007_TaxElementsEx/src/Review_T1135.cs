/*
 * Supplies a label script that passes FormatLabel two decimals: the system value stored under YOR
 * and that value plus one. For example, a value of 5 gives 5 and 6.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Review_T1135
	{
		#region Review_T1135_lynScrLabel132_Script
		public static void Review_T1135_lynScrLabel132_Script(CurrentContextCS Context)
		{
			decimal taxYear = Context.GetSystemValue("YOR");
			decimal nextYear = taxYear + 1;
			Context.FormatLabel(taxYear, nextYear);
		}
		#endregion

		#region Review_T1135_Paint / Review_T1135_PaintFr
		public static void Review_T1135_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void Review_T1135_PaintFr(IPrint g, StringFormat sf)
		{
		}
		#endregion
	}
}
