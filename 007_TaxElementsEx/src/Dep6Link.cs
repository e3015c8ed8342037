using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Both paint methods are empty on purpose, so nothing is drawn on this page in either
	/// language.
	/// </summary>
	internal sealed class Dep6Link
	{
		/// <summary>
		/// Schedule 6 link
		/// </summary>
		public static void Dep6Link_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}

		/// <summary>
		/// Schedule 6 link
		/// </summary>
		public static void Dep6Link_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
