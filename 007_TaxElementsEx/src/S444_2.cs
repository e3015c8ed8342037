using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    ///Test2015v1.0 - added for Yukon Min Workchart
	/// <summary>
	/// Summary description for S444_2.
	/// </summary>
	internal  sealed class S444_2
	{


		/// <summary>
		/// Both paint hooks for this workchart page are empty, so the page draws nothing in either
		/// language.
		/// </summary>
		public static void S444_2_Paint(IPrint g, StringFormat sf)
		{
		}
        public static void S444_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
