/*
 * Paints a header row and a ten-row grid of entry fields for a table, in English or French. Each
 * routine first draws eight navy column headings in a band starting at y 77. It then fills ten
 * rows of six entry fields, starting at y 136 and spaced 25 units apart. The two routines differ
 * in heading text and in a few x positions, so geometry must be checked in both when edited.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class Review_T1135M
	{
		public static void Review_T1135M_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is centered in both directions, so each heading sits in the middle of its
			// 55-unit-tall box. That box ends at y 132, just above the first row at y 136. The
			// settings remain on the caller's sf afterward.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Description of indebtedness", TaxFonts.Font92, Brushes.Navy, new RectangleF(17f, 77f, 256f, 55f), sf);
			// The Country Code heading spans x 281..344, but no entry field is filled in that
			// span. The first field ends at 283 and the next begins at 349.
			g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(281f, 77f, 63f, 55f), sf);
			g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(344f, 77f, 90f, 55f), sf);
			g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(432f, 77f, 69f, 55f), sf);
			g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(513f, 77f, 60f, 55f), sf);
			g.DrawString("Capital received", TaxFonts.Font92, Brushes.Navy, new RectangleF(581f, 77f, 67f, 55f), sf);
			// There are two "Gain (loss)" headings. This one uses Font4 at x 592..650 and is only
			// 38 tall, so its vertical center (y 96) is higher than the others' (y 104.5). The
			// next one uses Font92 over the last column at 653..711.
			g.DrawString("Gain (loss)", TaxFonts.Font4, Brushes.Navy, new RectangleF(592f, 77f, 58f, 38f), sf);
			g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(653f, 77f, 58f, 55f), sf);
			// Row pattern for y 136: fields at x 12 (271 wide, ending at 283), 349 (76 wide), 432,
			// 509 and 581 (69 wide each), and 655 (56 wide, ending at 711), all 17 high.
			g.FillUserEntryField(12, 136, 271, 17);
			g.FillUserEntryField(349, 136, 76, 17);
			g.FillUserEntryField(432, 136, 69, 17);
			g.FillUserEntryField(509, 136, 69, 17);
			g.FillUserEntryField(581, 136, 69, 17);
			g.FillUserEntryField(655, 136, 56, 17);
			// Each following row repeats the same six x positions, with y increased by 25 each
			// time: 161, 186, and so on up to 361.
			g.FillUserEntryField(12, 161, 271, 17);
			g.FillUserEntryField(349, 161, 76, 17);
			g.FillUserEntryField(432, 161, 69, 17);
			g.FillUserEntryField(509, 161, 69, 17);
			g.FillUserEntryField(581, 161, 69, 17);
			g.FillUserEntryField(655, 161, 56, 17);
			g.FillUserEntryField(12, 186, 271, 17);
			g.FillUserEntryField(349, 186, 76, 17);
			g.FillUserEntryField(432, 186, 69, 17);
			g.FillUserEntryField(509, 186, 69, 17);
			g.FillUserEntryField(581, 186, 69, 17);
			g.FillUserEntryField(655, 186, 56, 17);
			g.FillUserEntryField(12, 211, 271, 17);
			g.FillUserEntryField(349, 211, 76, 17);
			g.FillUserEntryField(432, 211, 69, 17);
			g.FillUserEntryField(509, 211, 69, 17);
			g.FillUserEntryField(581, 211, 69, 17);
			g.FillUserEntryField(655, 211, 56, 17);
			g.FillUserEntryField(12, 236, 271, 17);
			g.FillUserEntryField(349, 236, 76, 17);
			g.FillUserEntryField(432, 236, 69, 17);
			g.FillUserEntryField(509, 236, 69, 17);
			g.FillUserEntryField(581, 236, 69, 17);
			g.FillUserEntryField(655, 236, 56, 17);
			g.FillUserEntryField(12, 261, 271, 17);
			g.FillUserEntryField(349, 261, 76, 17);
			g.FillUserEntryField(432, 261, 69, 17);
			g.FillUserEntryField(509, 261, 69, 17);
			g.FillUserEntryField(581, 261, 69, 17);
			g.FillUserEntryField(655, 261, 56, 17);
			g.FillUserEntryField(12, 286, 271, 17);
			g.FillUserEntryField(349, 286, 76, 17);
			g.FillUserEntryField(432, 286, 69, 17);
			g.FillUserEntryField(509, 286, 69, 17);
			g.FillUserEntryField(581, 286, 69, 17);
			g.FillUserEntryField(655, 286, 56, 17);
			g.FillUserEntryField(12, 311, 271, 17);
			g.FillUserEntryField(349, 311, 76, 17);
			g.FillUserEntryField(432, 311, 69, 17);
			g.FillUserEntryField(509, 311, 69, 17);
			g.FillUserEntryField(581, 311, 69, 17);
			g.FillUserEntryField(655, 311, 56, 17);
			g.FillUserEntryField(12, 336, 271, 17);
			g.FillUserEntryField(349, 336, 76, 17);
			g.FillUserEntryField(432, 336, 69, 17);
			g.FillUserEntryField(509, 336, 69, 17);
			g.FillUserEntryField(581, 336, 69, 17);
			g.FillUserEntryField(655, 336, 56, 17);
			// This is the last row: 136 + 9 × 25 = 361, giving ten rows that end at y 378.
			g.FillUserEntryField(12, 361, 271, 17);
			g.FillUserEntryField(349, 361, 76, 17);
			g.FillUserEntryField(432, 361, 69, 17);
			g.FillUserEntryField(509, 361, 69, 17);
			g.FillUserEntryField(581, 361, 69, 17);
			g.FillUserEntryField(655, 361, 56, 17);
		}

		public static void Review_T1135M_PaintFr(IPrint g, StringFormat sf)
		{
			// Uses the same centering as the English routine, set on the caller's sf before
			// drawing.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French headings are shifted. The first starts at x 27 instead of 17, and the
			// cost headings are wider, for example 105 units at x 341 against 90 at x 344.
			g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(27f, 77f, 256f, 55f), sf);
			g.DrawString("Code de pays", TaxFonts.Font92, Brushes.Navy, new RectangleF(279f, 77f, 69f, 55f), sf);
			g.DrawString("Coût maximum au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(341f, 77f, 105f, 55f), sf);
			g.DrawString("Coût  à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(440f, 77f, 69f, 55f), sf);
			g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(512f, 77f, 60f, 55f), sf);
			g.DrawString("Capital reçu", TaxFonts.Font92, Brushes.Navy, new RectangleF(579f, 77f, 67f, 55f), sf);
			// This Font4 heading has longer text than its English counterpart but keeps the same
			// 58x38 box.
			g.DrawString("Gain(Perte)sur disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(592f, 77f, 58f, 38f), sf);
			g.DrawString("Gain(Perte) ", TaxFonts.Font92, Brushes.Navy, new RectangleF(653f, 77f, 58f, 55f), sf);
			g.FillUserEntryField(12, 136, 271, 17);
			// In the French grid the second and third fields move right, to x 353 and 437 instead
			// of 349 and 432. The other four columns keep the English positions.
			g.FillUserEntryField(353, 136, 76, 17);
			g.FillUserEntryField(437, 136, 69, 17);
			g.FillUserEntryField(509, 136, 69, 17);
			g.FillUserEntryField(581, 136, 69, 17);
			g.FillUserEntryField(655, 136, 56, 17);
			g.FillUserEntryField(12, 161, 271, 17);
			g.FillUserEntryField(353, 161, 76, 17);
			g.FillUserEntryField(437, 161, 69, 17);
			g.FillUserEntryField(509, 161, 69, 17);
			g.FillUserEntryField(581, 161, 69, 17);
			g.FillUserEntryField(655, 161, 56, 17);
			g.FillUserEntryField(12, 186, 271, 17);
			g.FillUserEntryField(353, 186, 76, 17);
			g.FillUserEntryField(437, 186, 69, 17);
			g.FillUserEntryField(509, 186, 69, 17);
			g.FillUserEntryField(581, 186, 69, 17);
			g.FillUserEntryField(655, 186, 56, 17);
			g.FillUserEntryField(12, 211, 271, 17);
			g.FillUserEntryField(353, 211, 76, 17);
			g.FillUserEntryField(437, 211, 69, 17);
			g.FillUserEntryField(509, 211, 69, 17);
			g.FillUserEntryField(581, 211, 69, 17);
			g.FillUserEntryField(655, 211, 56, 17);
			g.FillUserEntryField(12, 236, 271, 17);
			g.FillUserEntryField(353, 236, 76, 17);
			g.FillUserEntryField(437, 236, 69, 17);
			g.FillUserEntryField(509, 236, 69, 17);
			g.FillUserEntryField(581, 236, 69, 17);
			g.FillUserEntryField(655, 236, 56, 17);
			g.FillUserEntryField(12, 261, 271, 17);
			g.FillUserEntryField(353, 261, 76, 17);
			g.FillUserEntryField(437, 261, 69, 17);
			g.FillUserEntryField(509, 261, 69, 17);
			g.FillUserEntryField(581, 261, 69, 17);
			g.FillUserEntryField(655, 261, 56, 17);
			g.FillUserEntryField(12, 286, 271, 17);
			g.FillUserEntryField(353, 286, 76, 17);
			g.FillUserEntryField(437, 286, 69, 17);
			g.FillUserEntryField(509, 286, 69, 17);
			g.FillUserEntryField(581, 286, 69, 17);
			g.FillUserEntryField(655, 286, 56, 17);
			g.FillUserEntryField(12, 311, 271, 17);
			g.FillUserEntryField(353, 311, 76, 17);
			g.FillUserEntryField(437, 311, 69, 17);
			g.FillUserEntryField(509, 311, 69, 17);
			g.FillUserEntryField(581, 311, 69, 17);
			g.FillUserEntryField(655, 311, 56, 17);
			g.FillUserEntryField(12, 336, 271, 17);
			g.FillUserEntryField(353, 336, 76, 17);
			g.FillUserEntryField(437, 336, 69, 17);
			g.FillUserEntryField(509, 336, 69, 17);
			g.FillUserEntryField(581, 336, 69, 17);
			g.FillUserEntryField(655, 336, 56, 17);
			// This is the tenth and last row, at y 361, matching the English grid's row count.
			g.FillUserEntryField(12, 361, 271, 17);
			g.FillUserEntryField(353, 361, 76, 17);
			g.FillUserEntryField(437, 361, 69, 17);
			g.FillUserEntryField(509, 361, 69, 17);
			g.FillUserEntryField(581, 361, 69, 17);
			g.FillUserEntryField(655, 361, 56, 17);
		}
	}
}
