/*
 * Paint and PaintFr are both empty, so neither layout reserves any user-entry field on this page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1029_8_33_6_6 
	{
	 	public static void TP1029_8_33_6_6_Paint(IPrint g, System.Drawing.StringFormat sf) {
		}
	 	public static void TP1029_8_33_6_6_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
