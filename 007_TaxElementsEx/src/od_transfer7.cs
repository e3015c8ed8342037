using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
    /// Forms entity representing an object while filling a form with tax information.
	/// </summary>
	/// <remarks>
	/// This tax element class is to produce painting onto the rectangle of
	/// "OD_transfer7" defined in FormsLayout.xml.
	/// </remarks>
	internal sealed class OD_transfer7
	{
		/// <summary>
		/// Paints nothing in either language. Any content for this rectangle has to be supplied
		/// somewhere else.
		/// </summary>
		public static void OD_transfer7_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void OD_transfer7_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
