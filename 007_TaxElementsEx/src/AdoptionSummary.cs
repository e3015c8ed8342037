/*
 * Both paint entry points return at once, so the box draws no labels or fields in either language.
 */
using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws AdoptionSummary box.
	/// </summary>
	internal sealed class AdoptionSummary
	{
		public static void AdoptionSummary_Paint(IPrint g, StringFormat sf)
		{
			return;
		}

		public static void AdoptionSummary_PaintFr(IPrint g, StringFormat sf)
		{
			return;
		}
	}
}
