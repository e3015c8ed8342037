/*
 * Paints one fixed image, fetched by the key PrintAndFileMAIN, at 16,80 and scaled to 718 by 490.
 * Both methods do the same, and the language comes from OptionsMgr.IsEnglish rather than from
 * which method runs.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class PrintPage
	{
		public static void PrintPage_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			Bitmap image = EditorImages.GetImage("PrintAndFileMAIN", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(16, 80), new Size(718, 490));
		}
		public static void PrintPage_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			Bitmap image = EditorImages.GetImage("PrintAndFileMAIN", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(16, 80), new Size(718, 490));
		}

	}
}
