/*
 * Two paint handlers, one English and one French; both bodies are empty, so calling either draws
 * nothing.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class AMT_TP776_422
    {
		public static void AMT_TP776_422_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void AMT_TP776_422_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
