/*
 * Paints the English and French layouts of an apprentice cost table: a navy note naming the
 * self-employment lines that must carry income, four column headings, and eight rows of boxes.
 * Each row pairs an entry field for the apprentice name with an entry field for eligible costs and
 * a gray outline for allowable expenses. No box is drawn under the Type of placement heading. Both
 * methods set the caller's StringFormat alignment first and leave it at Center on return.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBCoo
	{
		public static void MBCoo_Paint(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [To make this claim you must have income declared on one of the the self-employment lines -- Line12200, Line13500,  Line13700, Line 13900, Line 14100 or Line 14300. ]
			g.DrawString("To make this claim you must have income declared on one of the the self-employment lines -- Line12200, Line13500,  Line13700, Line 13900, Line 14100 or Line 14300. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(14f, 82f, 696f, 40f), sf, false);
			// [Apprentice name]
			g.DrawString("Apprentice name", TaxFonts.Font6, Brushes.Black, new RectangleF(14f, 142f, 109f, 48f), sf, false);
			// [Type of placement]
			g.DrawString("Type of placement", TaxFonts.Font6, Brushes.Black, new RectangleF(249f, 142f, 155f, 48f), sf, false);
			// The 48-unit-high heading rectangles give the two money headings room to wrap. They
			// sit over the cost column at x 544 and the outline column at 631.
			sf.Alignment = StringAlignment.Center;
			// [Eligible  Apprentice Costs ]
			g.DrawString("Eligible Apprentice Costs", TaxFonts.Font6, Brushes.Black, new RectangleF(544f, 142f, 81f, 48f), sf, false);
			// [Allowable expenses]
			g.DrawString("Allowable expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(631f, 142f, 77f, 48f), sf, false);
			// Rows step by 24 from y 200, except between the fifth and sixth rows, which step by
			// 25 (296 to 321). Each allowable-expenses outline sits one unit above the two entry
			// fields of its row, for example 200 against 201.
			g.DrawRectangle(Pens.Gray, 631, 200, 79, 16);
			g.FillUserEntryField(14, 201, 109, 16, true);
			g.FillUserEntryField(544, 201, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 224, 79, 16);
			g.FillUserEntryField(14, 225, 109, 16, true);
			g.FillUserEntryField(544, 225, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 248, 79, 16);
			g.FillUserEntryField(14, 249, 109, 16, true);
			g.FillUserEntryField(544, 249, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 272, 79, 16);
			g.FillUserEntryField(14, 273, 109, 16, true);
			g.FillUserEntryField(544, 273, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 296, 79, 16);
			g.FillUserEntryField(14, 297, 109, 16, true);
			g.FillUserEntryField(544, 297, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 321, 79, 16);
			g.FillUserEntryField(14, 322, 109, 16, true);
			g.FillUserEntryField(544, 322, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 345, 79, 16);
			g.FillUserEntryField(14, 346, 109, 16, true);
			g.FillUserEntryField(544, 346, 81, 16, true);
			// The last row draws its outline after its fields rather than before; the boxes do not
			// overlap, so the order does not change the drawn result.
			g.FillUserEntryField(14, 370, 109, 16, true);
			g.FillUserEntryField(544, 370, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 631, 370, 79, 16);
		}

		/// <summary>
		/// French version of the same table, shifted down so its outlines start at y 208 and step
		/// evenly by 24 to 352. The last outline is at 377, level with its fields instead of one
		/// unit above them. The cost column moves to x 541 and the outline column to 630.
		/// </summary>
		public static void MBCoo_PaintFr(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Pour  faire cette demande, vous devez avoir déclaré un revenu d’emploi autonome à une des lignes suivantes: 12200, 13500,  13700, 13900, 14100 et   14300]
			g.DrawString("Pour faire cette demande, vous devez avoir déclaré un revenu d'emploi autonome à une des lignes suivantes: 12200,13500,13700,13900,14100 et 14300", TaxFonts.Font89, Brushes.Navy, new RectangleF(14f, 88f, 695f, 40f), sf, false);
			// [Nom de l'apprenti]
			g.DrawString("Nom de l'apprenti", TaxFonts.Font6, Brushes.Black, new RectangleF(14f, 148f, 155f, 48f), sf, false);
			// [Type de placement]
			g.DrawString("Type de placement", TaxFonts.Font6, Brushes.Black, new RectangleF(242f, 148f, 155f, 48f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// [Dépenses d’apprentissage  admissibles ]
			g.DrawString("Dépenses d'apprentissage admissibles ", TaxFonts.Font6, Brushes.Black, new RectangleF(532f, 148f, 95f, 48f), sf, false);
			// [Dépenses  admissibles ]
			g.DrawString("Dépenses  admissibles ", TaxFonts.Font6, Brushes.Black, new RectangleF(629f, 148f, 82f, 48f), sf, false);
			g.DrawRectangle(Pens.Gray, 630, 208, 79, 16);
			g.FillUserEntryField(14, 209, 109, 16, true);
			g.FillUserEntryField(541, 209, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 232, 79, 16);
			g.FillUserEntryField(14, 233, 109, 16, true);
			g.FillUserEntryField(541, 233, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 256, 79, 16);
			g.FillUserEntryField(14, 257, 109, 16, true);
			g.FillUserEntryField(541, 257, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 280, 79, 16);
			g.FillUserEntryField(14, 281, 109, 16, true);
			g.FillUserEntryField(541, 281, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 304, 79, 16);
			g.FillUserEntryField(14, 305, 109, 16, true);
			g.FillUserEntryField(541, 305, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 328, 79, 16);
			g.FillUserEntryField(14, 329, 109, 16, true);
			g.FillUserEntryField(541, 329, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 352, 79, 16);
			g.FillUserEntryField(14, 353, 109, 16, true);
			g.FillUserEntryField(541, 353, 81, 16, true);
			g.FillUserEntryField(14, 377, 109, 16, true);
			g.FillUserEntryField(541, 377, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 630, 377, 79, 16);
		}
	}
}
