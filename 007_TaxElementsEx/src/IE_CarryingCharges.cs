/*
 * Draws the English and French layouts of a carrying-charges entry panel on an IPrint surface. The
 * top part is a small table: navy column headings over two rows of entry fields, with a gray
 * outlined box in the last column. The bottom part is three single-amount lines, each a label with
 * one field. Each method switches the caller's StringFormat between Center and Near as it goes and
 * leaves it at Near when it returns.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for IE_CarryingCharges.
	/// </summary>
	sealed class IE_CarryingCharges
	{
		public static void IE_CarryingCharges_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// This heading spans x 529 to 709, one row above the Taxpayer (553) and Spouse (632)
			// headings, so it sits as a caption over both percentage columns.
			g.DrawString("Percentage held by (%)", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(529, 88, 180, 18), sf);

			sf.Alignment = StringAlignment.Near;
			// Only the Description heading is left-aligned, to match the left edge of the wide
			// fields below it at x 33. The other headings are centred over their columns.
			g.DrawString("Description", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(33, 116, 245, 18), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(326, 116, 81, 18), sf);
			g.DrawString("Foreign currency", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(420, 116, 125, 18), sf);
			g.DrawString("Taxpayer", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(553, 116, 68, 18), sf);
			g.DrawString("Spouse", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(632, 116, 60, 18), sf);

			// Each table row fills fields under Description, Total and Taxpayer. The Spouse cell
			// at 644 is only outlined in gray with DrawRectangle.
			g.FillUserEntryField(33,147,260,18,true);
			g.FillUserEntryField(322,147,90,18,true);
			g.FillUserEntryField(566,147,47,18,true);
			g.DrawRectangle(Pens.Gray,644,147,40,18);

			// The second row repeats the first 24 pixels lower, at y 171, with the same widths and
			// x positions.
			g.FillUserEntryField(33,171,260,18,true);
			g.FillUserEntryField(322,171,90,18,true);
			g.FillUserEntryField(566,171,47,18,true);
			g.DrawRectangle(Pens.Gray,644,171,40,18);

			sf.Alignment = StringAlignment.Near;

			// The three single-amount lines use Font89 labels 525 pixels wide, running from x 33
			// to 558, with their fields starting just after at 566.
			g.DrawString("Legal fees you paid relating to support payments", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(33, 217, 525, 18), sf);
			g.FillUserEntryField(566,217,90,18,true);

			g.DrawString("Carrying charges on films or video tape  ", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(33, 243, 525, 18), sf);
			g.FillUserEntryField(566,243,90,18,true);

			g.DrawString("Carrying charges on resource properties  ", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(33, 269, 525, 18), sf);
			g.FillUserEntryField(566,269,90,18,true);
		}

		public static void IE_CarryingCharges_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Pourcentage détenu par (%)", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(512, 88, 190, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(20, 116, 245, 18), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Total", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(301, 116, 81, 18), sf);
			g.DrawString("Devise étrangère", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(396, 116, 118, 18), sf);
			g.DrawString("Contribuable", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(527, 116, 95, 18), sf);
			g.DrawString("Conjoint", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(632, 116, 65, 18), sf);

			// In French the Description and Total fields move left to x 20 and 297 to follow their
			// headings. The Taxpayer field moves to 556, under the wider Contribuable heading at
			// 527.
			g.FillUserEntryField(20,147,260,18,true);
			g.FillUserEntryField(297,147,90,18,true);
			g.FillUserEntryField(556,147,47,18,true);
			g.DrawRectangle(Pens.Gray,644,147,40,18);

			g.FillUserEntryField(20,171,260,18,true);
			g.FillUserEntryField(297,171,90,18,true);
			g.FillUserEntryField(556,171,47,18,true);
			g.DrawRectangle(Pens.Gray,644,171,40,18);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Frais juridiques payés pour pensions alimentaires", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(20, 217, 525, 18), sf);
			// The French amount fields sit at x 594 instead of 566, and the 525-wide labels from x
			// 20 end at 545, before them.
			g.FillUserEntryField(594,217,90,18,true);

			g.DrawString("Frais financiers à l'égard de films ou bandes magnétoscopiques  ", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(20, 243, 525, 18), sf);
			g.FillUserEntryField(594,243,90,18,true);

			g.DrawString("Frais relatifs à des ressources  ", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(20, 269, 525, 18), sf);
			g.FillUserEntryField(594,269,90,18,true);
		}
	}
}
