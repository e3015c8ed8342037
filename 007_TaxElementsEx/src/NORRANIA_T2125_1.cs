/*
 * Declares two static paint methods for the T2125_1 form; both bodies are empty, so calling either
 * draws nothing.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;

	internal sealed class NORRANIA_T2125_1
	{
		public static void NORRANIA_T2125_1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void NORRANIA_T2125_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
