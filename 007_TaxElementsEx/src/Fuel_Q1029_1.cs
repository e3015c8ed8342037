/*
 * Paint hooks for English and French. Both bodies are empty, so neither call draws anything.
 */
using System.Drawing;


namespace TaxElementsEx
{
	internal sealed class Fuel_Q1029_1 
	{
		public static void Fuel_Q1029_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void Fuel_Q1029_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	
	}
}
