/*
 * Gives this farming page English and French paint methods, and both bodies are empty.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	sealed class Farming_P2
	{

		public static void Farming_P2_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void Farming_P2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
