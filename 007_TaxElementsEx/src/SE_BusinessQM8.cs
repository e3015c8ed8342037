/*
 * Draws a fixed page holding two blocks of contractor details, in English and in French, and reads
 * no data. Each block has rows for name, address with postal code, SIN, QST number and amount.
 * Both methods left-align text in the caller's StringFormat, then draw labels with g.DrawString
 * and boxes with g.FillUserEntryField at fixed coordinates. The second block repeats the first
 * about 130 units lower. The only change in vertical alignment is a switch to Far and back around
 * the second QST label.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_BusinessQM8:IExtCalculations
	{
		#region Paint

		public static void SE_BusinessQM8_Paint(IPrint g,System.Drawing.StringFormat sf)
		{			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Rows in the first block step down by about 24 to 26 units: name at 78, address at
			// 102, SIN at 128, QST at 154 and amount at 180.
			g.DrawString("Name",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  78, 118, 18), sf, false);
			g.FillUserEntryField(194, 80, 418, 16, true);
			g.DrawString("Address" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  102, 64, 18), sf, false);
			g.DrawString("Postal code" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  447,  102, 87, 18), sf, false);
			// The address box spans 194 to 441. That leaves room for the postal code label
			// starting at 447 and its box from 533 to 613.
			g.FillUserEntryField(194, 104, 247, 16, true);
			g.FillUserEntryField(533, 104, 80, 16, true);
			g.DrawString("SIN (if applicable)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71, 128,130, 18), sf, false);
			g.FillUserEntryField(194, 130, 105, 16, true);
			// The embedded newline splits this label over two lines inside an 18-high rectangle,
			// and the second line is indented with spaces. Its box starts at 286, past the label's
			// right edge of 71+201=272.
			g.DrawString("QST identification number \n            (if applicable)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  154, 201, 18), sf, false);
			g.FillUserEntryField(286, 156, 226, 16, true);
			// The amount box is drawn before its label at y=180. The two do not overlap, because
			// the label ends at 71+274=345 and the box starts at 400.
			g.FillUserEntryField(400, 178, 112, 16, true);
			g.DrawString("Amount paid or payable for the work" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  180, 274, 18), sf, false);

			// The second block begins here. This Name label is 53 wide against 118 in the first
			// block, and both end before the box at 194.
			g.DrawString("Name" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  206, 53, 18), sf, false);
			g.FillUserEntryField(194, 208, 418, 16, true);
			g.DrawString("Address" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  232, 64, 18), sf, false);
			g.FillUserEntryField(194, 232, 247, 18, true);
			g.DrawString("Postal code" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  447,  232, 87, 18), sf, false);
			g.FillUserEntryField(533, 232, 80, 18, true);
			g.DrawString("SIN (if applicable)",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  258, 120, 18), sf, false);
			g.FillUserEntryField(194, 260, 105, 16, true);

			// Far anchors the two-line label to the bottom of its rectangle at y=284. It is set
			// back to Center right after, because the remaining label relies on vertical centring
			// and the caller keeps whatever is left on the StringFormat.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("QST identification number \n            (if applicable)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  284, 201, 18), sf, false);
			g.FillUserEntryField(286, 286, 226, 16, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Amount paid or payable for the work" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  310, 274, 18), sf, false);
			g.FillUserEntryField(400, 312, 112, 16, true);
		}

		public static void SE_BusinessQM8_PaintFr(IPrint g,System.Drawing.StringFormat sf)
		{			
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Nom",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  78, 118, 18), sf, false);
			g.FillUserEntryField(194, 80, 418, 16, true);
			g.DrawString("Adresse" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  102, 64, 18), sf, false);
			g.DrawString("Code postal" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  447,  102, 87, 18), sf, false);
			g.FillUserEntryField(194, 104, 247, 16, true);
			g.FillUserEntryField(533, 104, 80, 16, true);
			g.DrawString("NAS (s'il y a lieu)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71, 128,130, 18), sf, false);
			g.FillUserEntryField(194, 130, 105, 16, true);
			// The French QST label sits on one line and is 346 wide, so its box moves right to
			// x=423 (past 71+346=417). That box ends at 649, beyond the 613 right edge of the name
			// box.
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  154, 346, 18), sf, false);
			g.FillUserEntryField(423, 156, 226, 16, true);
			g.FillUserEntryField(400, 178, 112, 16, true);
			g.DrawString("Montant payé ou à payer pour les travaux" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  180, 304, 18), sf, false);
			g.DrawString("Nom" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  206, 53, 18), sf, false);
			g.FillUserEntryField(194, 208, 418, 16, true);
			g.DrawString("Adresse" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  232, 64, 18), sf, false);
			g.FillUserEntryField(194, 232, 247, 18, true);
			g.DrawString("Code postal" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  447,  232, 87, 18), sf, false);
			g.FillUserEntryField(533, 232, 80, 18, true);
			g.DrawString("NAS (s'il y a lieu)",TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  258, 120, 18), sf, false);
			g.FillUserEntryField(194, 260, 105, 16, true);
			// This is the same Far-then-Center switch as in the English method, here on a
			// single-line label. The box beside it is 18 high at y=284, rather than 16 high at
			// 286.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  72,  284, 346, 18), sf, false);
			g.FillUserEntryField(423, 284, 226, 18, true);
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Montant payé ou à payer pour les travaux" ,TaxFonts.Font89,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(  71,  310, 304, 18), sf, false);
			g.FillUserEntryField(400, 312, 112, 16, true);			
		}			
		#endregion
	}
}
