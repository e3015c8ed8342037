/*
 * Both paint methods, English and French, have empty bodies, so calling either draws nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_DonationsLesserAmount
	{
		public static void PP_DonationsLesserAmount_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void PP_DonationsLesserAmount_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
