/*
 * Holds the English and French paint entry points for this page; both bodies are empty, so neither
 * draws anything.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_BSummaryQ.
	/// </summary>
	internal sealed class SE_BSummaryQ
	{
		public static void SE_BSummaryQ_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void SE_BSummaryQ_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
