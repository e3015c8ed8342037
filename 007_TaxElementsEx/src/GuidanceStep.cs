/*
 * Provides English and French paint entry points with empty bodies, so nothing is drawn for this
 * step.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for GuidanceStep.
	/// </summary>
	internal sealed class GuidanceStep
	{
		public GuidanceStep()
		{
		}

        public static void GuidanceStep_Paint(TaxElements.IPrint g, StringFormat sf)
		{

		}
		public static void GuidanceStep_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

		}
	}
}
