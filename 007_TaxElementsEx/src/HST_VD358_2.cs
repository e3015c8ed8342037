/*
 * Paint hooks for English and French. Both bodies are empty, so calling either draws nothing.
 */
using System.Drawing;


namespace TaxElementsEx
{
	internal sealed class HST_VD358_2 
	{
		public static void HST_VD358_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void HST_VD358_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
	}
}
