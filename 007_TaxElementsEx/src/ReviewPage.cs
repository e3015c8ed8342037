/*
 * Paints a review page as one bitmap, looked up under the key ReviewMAIN and drawn into a 707 by
 * 490 area whose top-left corner is (16,77).
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ReviewPage.
	/// </summary>
	internal sealed class ReviewPage
	{
		public static void ReviewPage_Paint(IPrint g,StringFormat sf)
		{
			Bitmap bmp = EditorImages.GetImage("ReviewMAIN",OptionsMgr.IsEnglish);
			g.DrawImage(bmp, new Point(16, 77), new  Size(707,490 ));
		}
		public static void ReviewPage_PaintFr(IPrint g,StringFormat sf)
		{
			// Same call as the English method; which image variant is fetched follows
			// OptionsMgr.IsEnglish, not which entry point runs.
			Bitmap bmp = EditorImages.GetImage("ReviewMAIN",OptionsMgr.IsEnglish);
			g.DrawImage(bmp, new Point(16, 77),new Size(707,490));
		}

	}
}
