/*
 * Holds English and French paint handlers whose bodies are empty, so they neither draw nor touch
 * the StringFormat.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for NBHealthy1.
	/// </summary>
	internal sealed class NBHealthy1
	{
		public static void NBHealthy1_Paint(IPrint g, StringFormat sf)
		{
		
		}

		public static void NBHealthy1_PaintFr(IPrint g, StringFormat sf)
		{

		}
	}
}
