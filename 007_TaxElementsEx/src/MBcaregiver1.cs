/*
 * Supplies English and French paint entry points that draw nothing; both method bodies are empty.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBcaregiver1
	{
		public static void MBcaregiver1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void MBcaregiver1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
