/*
 * Both paint methods for this step, English and French, have empty bodies, so painting draws
 * nothing and leaves the passed StringFormat unchanged.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1029_8_36_VP_3
	{
		/// <summary>
		/// Location: TP1029.8.36.VP.3->Step
		/// </summary>
		public static void TP1029_8_36_VP_3_Paint(IPrint g, StringFormat sf)
		{
		}

		/// <summary>
		/// Location: TP1029.8.36.VP.3->Step
		/// </summary>
		public static void TP1029_8_36_VP_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
