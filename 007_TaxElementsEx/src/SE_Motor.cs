/*
 * Provides English and French paint methods for this screen; both bodies are empty and draw
 * nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_Motor
	{
		public static void SE_Motor_Paint(IPrint g, StringFormat sf)
		{
			
		}
		public static void SE_Motor_PaintFr(IPrint g, StringFormat sf)
		{
		}

	}
}
