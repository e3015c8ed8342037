/*
 * Provides empty English and French paint handlers, so this page draws no static content.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class DepONFit
	{
		public static void DepONFit_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void DepONFit_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
