/*
 * Draws the English Schedule C worksheet page through the TaxElements.IPrint surface: a centred
 * title, the year, a captioned frame, two intro paragraphs, Self and Spouse headings, and seven
 * situation rows numbered 10 to 17. Every string reuses the caller's StringFormat, so alignment is
 * set just before the strings that need it. The method leaves that object with Far alignment and
 * Center line alignment when it returns. C_WS_PaintFr draws the same frame and title band in
 * French.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The title box spans the frame's full 728 width from x 42, so Center alignment places
			// it mid-page.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Worksheet for Schedule C", TaxFonts.Font24, Brushes.Black, new RectangleF(42f, 24f, 728f, 23f), sf, false);
			// Far alignment right-justifies the year against x 767 (638 + 129), on the title's
			// line.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(638f, 24f, 129f, 16f), sf, false);
			// The frame runs from y 55 to 422 (55 + 367) and encloses every row below; the last
			// row ends at y 403.
			g.DrawRectangle(42, 55, 728, 367, 3, 10, "455 Tax credit for child care expenses (Schedule C)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The blank line inside the string separates the two paragraphs within the 70-high
			// box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you and your spouse on December 31, 2025, are both entering an amount on line 455 of your respective returns, you must each file your own Schedule C.\n\nTo qualify for the tax credit, the childcare expenses paid must have been incurred while you or your spouse on December 31, 2025, was in any of the situations listed below. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 93f, 683f, 70f), sf, false);
			g.DrawString("Check the box or boxes that apply to your situation. The expenses were incurred while you or your spouse on December 31, 2025, was ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 171f, 683f, 30f), sf, false);
			g.DrawString("Self", TaxFonts.Font12, Brushes.Navy, new RectangleF(667f, 203f, 34f, 16f), sf, false);
			g.DrawString("Spouse", TaxFonts.Font12, Brushes.Navy, new RectangleF(703f, 203f, 51f, 16f), sf, false);
			// Each row pairs a label starting at x 74 with a number right-aligned to x 669 (650 +
			// 19). Rows step 20 units down from y 234, and the trailing argument is true only for
			// these labels.
			g.DrawString("carrying out the duties of an office or employment", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 234f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The shared StringFormat is switched to Far before each number and back to Near
			// before each label; skipping either switch misplaces the next string.
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 234f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("actively carrying on a business", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 254f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 254f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("practising a profession", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 274f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 274f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("carrying out research under a grant", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 294f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 294f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("actively seeking employment", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 314f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 314f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("attending an educational institution full time (see line 455 in the guide)", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 334f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 334f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("attending an educational institution part time (see line 455 in the guide) ", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 353f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 354f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The last label needs a 32-high box for its longer text. Far line alignment puts its
			// final line at the box bottom, y 401.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("receiving benefits under the Québec parental insurance plan (QPIP) or benefits related to a birth or adoption under the Employment Insurance plan", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 369f, 566f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Line alignment goes back to Center, or "17" would hug its box bottom too. Its box
			// runs from 387 to 403 and centres at y 395, level with the label's lower line.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(650f, 387f, 19f, 16f), sf, false);
		}
	}
}
