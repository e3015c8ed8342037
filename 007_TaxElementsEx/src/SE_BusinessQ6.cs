/*
 * Lays out one fixed form page in English and French, reading no data. Each Paint method sets the
 * caller's StringFormat to left-aligned, vertically centred text. It then passes fixed label
 * strings and rectangles to g.DrawString and fixed boxes to g.FillUserEntryField. Both methods
 * draw the same rows at the same y positions: 79, 102, 128, 166 and 228.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_BusinessQ6:IExtCalculations
	{
		#region Paint

		public static void SE_BusinessQ6_Paint(IPrint g,System.Drawing.StringFormat sf)
		{			
			// The StringFormat belongs to the caller and is changed in place, so these Near and
			// Center settings stay on it after the method returns.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Expenses related to the business-use portion of the home" ,TaxFonts.Font90,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72, 79, 628, 18), sf, false);
			g.DrawString("Specific expenses, specify: (related exclusively to the business-use portion of the home)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  102, 642, 18), sf, false);
			// The two boxes at y=128 share one row, and the amount box ends at 612+88=700, the
			// same right edge as the 72+628 heading rectangle.
			g.FillUserEntryField(72, 128, 482, 16, true);
			g.FillUserEntryField(612, 128, 88, 15, true);
			g.DrawString("Amount carried forward from last year" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  166, 528, 18), sf, false);
			g.FillUserEntryField(612, 169, 88, 15, true);
			// This label is indented to x=89, 17 units right of the other labels, and this method
			// draws no entry box beside it.
			g.DrawString("Check this box if the partnership is claiming these expenses at line 232.",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  89, 228, 511, 18), sf, false);

		}

		public static void SE_BusinessQ6_PaintFr(IPrint g,System.Drawing.StringFormat sf)
		{			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Dépenses liées à l'utilisation du domicile " ,TaxFonts.Font90,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72, 79, 628, 18), sf, false);
			g.DrawString("Frais distincts, précisez:( liés uniquement à la partie du domicile)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  102, 642, 18), sf, false);
			// The French widths differ: the amount boxes start at 585 and are 110 wide, ending at
			// 695 rather than 700, and the text box narrows to 470 so it stops at 542, before
			// them.
			g.FillUserEntryField(72, 128, 470, 15, true);
			g.FillUserEntryField(585, 128, 110, 15, true);
			g.DrawString("Montant reporté de l'année dernière" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  166, 528, 18), sf, false);
			g.FillUserEntryField(585, 169, 110, 15, true);
			g.DrawString("Cochez si la société de personnes réclame ces dépenses à la ligne 232. ",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  89, 228, 511, 18), sf, false);
		}

		#endregion
	}
}
