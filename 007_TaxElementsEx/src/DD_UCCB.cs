using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// DD_UCCB page
	/// </summary>
	internal sealed class DD_UCCB 
	{
		/// @Script: DD_UCCB_Paint

		public static void DD_UCCB_Paint( IPrint g, StringFormat sf )
		{
		}

		/// @Script: DD_UCCB_PaintFr

		public static void DD_UCCB_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
