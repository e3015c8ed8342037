/*
 * Paints a medical expense table with four headers and fifteen rows of entry fields, in English or
 * French. Both methods use the same header boxes and the same field grid; only the header text
 * differs. Each row has three fields and sits 24 units below the one before, starting at y 121.
 * Row k is at 121 + 24k, so the last row, k = 14, is at 457. Both alignments on the caller's
 * StringFormat are set to Center and stay that way after the call.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class HP_QMedExp
    {
        public static void HP_QMedExp_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat belongs to the caller and may have been changed by an earlier
            // painter, so both alignments are set here before any text is drawn.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The four header boxes share one 18-tall band starting at y 89. They span x 11 to
            // 252, 256 to 401, 411 to 632 and 635 to 724.
            g.DrawString(@"Expense type",TaxFonts.Font92,Brushes.Black,new RectangleF(11,89,241,18),sf);
            g.DrawString(@"Payment to",TaxFonts.Font92,Brushes.Black,new RectangleF(256,89,145,18),sf);
            g.DrawString(@"Description",TaxFonts.Font92,Brushes.Black,new RectangleF(411,89,221,18),sf);
            g.DrawString(@"Amount",TaxFonts.Font92,Brushes.Black,new RectangleF(635,89,89,18),sf);
            // Fields start at x 258, so nothing is drawn under the Expense type header. The other
            // three columns are 145, 221 and 81 wide. Each starts a few units inside its header
            // box: 258 inside 256, 413 inside 411, and 640 inside 635.
            g.FillUserEntryField(258,121,145,16);
            g.FillUserEntryField(413,121,221,16);
            g.FillUserEntryField(640,121,81,16);
            g.FillUserEntryField(258,145,145,16);
            g.FillUserEntryField(413,145,221,16);
            g.FillUserEntryField(640,145,81,16);
            g.FillUserEntryField(258,169,145,16);
            g.FillUserEntryField(413,169,221,16);
            g.FillUserEntryField(640,169,81,16);
            g.FillUserEntryField(258,193,145,16);
            g.FillUserEntryField(413,193,221,16);
            g.FillUserEntryField(640,193,81,16);
            g.FillUserEntryField(258,217,145,16);
            g.FillUserEntryField(413,217,221,16);
            g.FillUserEntryField(640,217,81,16);
            g.FillUserEntryField(258,241,145,16);
            g.FillUserEntryField(413,241,221,16);
            g.FillUserEntryField(640,241,81,16);
            g.FillUserEntryField(258,265,145,16);
            g.FillUserEntryField(413,265,221,16);
            g.FillUserEntryField(640,265,81,16);
            g.FillUserEntryField(258,289,145,16);
            g.FillUserEntryField(413,289,221,16);
            g.FillUserEntryField(640,289,81,16);
            // This is row k = 8: 121 + 24 × 8 = 313. A row added below the last one would go at
            // 457 + 24 = 481 and end at 497, with every field 16 tall.
            g.FillUserEntryField(258,313,145,16);
            g.FillUserEntryField(413,313,221,16);
            g.FillUserEntryField(640,313,81,16);
            g.FillUserEntryField(258,337,145,16);
            g.FillUserEntryField(413,337,221,16);
            g.FillUserEntryField(640,337,81,16);
            g.FillUserEntryField(258,361,145,16);
            g.FillUserEntryField(413,361,221,16);
            g.FillUserEntryField(640,361,81,16);
            g.FillUserEntryField(258,385,145,16);
            g.FillUserEntryField(413,385,221,16);
            g.FillUserEntryField(640,385,81,16);
            g.FillUserEntryField(258,409,145,16);
            g.FillUserEntryField(413,409,221,16);
            g.FillUserEntryField(640,409,81,16);
            g.FillUserEntryField(258,433,145,16);
            g.FillUserEntryField(413,433,221,16);
            g.FillUserEntryField(640,433,81,16);
            g.FillUserEntryField(258,457,145,16);
            g.FillUserEntryField(413,457,221,16);
            g.FillUserEntryField(640,457,81,16);
        }
		public static void HP_QMedExp_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(@"Type de dépenses",TaxFonts.Font92,Brushes.Black,new RectangleF(11,89,241,18),sf);
			// This French header and the two after it are regular string literals, not verbatim
			// ones, so the escape is read as a real line break followed by spaces. Each string
			// therefore holds two lines inside its 18-tall box.
			g.DrawString("Paiement fait à\n    ",TaxFonts.Font92,Brushes.Black,new RectangleF(256,89,145,18),sf);
			g.DrawString("Description\n    ",TaxFonts.Font92,Brushes.Black,new RectangleF(411,89,221,18),sf);
			g.DrawString("Montant payé\n    ",TaxFonts.Font92,Brushes.Black,new RectangleF(635,89,89,18),sf);
			// The French field grid repeats the English one call for call, so any layout change
			// has to be made in both methods to keep the two languages lined up.
			g.FillUserEntryField(258,121,145,16);
			g.FillUserEntryField(413,121,221,16);
			g.FillUserEntryField(640,121,81,16);
			g.FillUserEntryField(258,145,145,16);
			g.FillUserEntryField(413,145,221,16);
			g.FillUserEntryField(640,145,81,16);
			g.FillUserEntryField(258,169,145,16);
			g.FillUserEntryField(413,169,221,16);
			g.FillUserEntryField(640,169,81,16);
			g.FillUserEntryField(258,193,145,16);
			g.FillUserEntryField(413,193,221,16);
			g.FillUserEntryField(640,193,81,16);
			g.FillUserEntryField(258,217,145,16);
			g.FillUserEntryField(413,217,221,16);
			g.FillUserEntryField(640,217,81,16);
			g.FillUserEntryField(258,241,145,16);
			g.FillUserEntryField(413,241,221,16);
			g.FillUserEntryField(640,241,81,16);
			g.FillUserEntryField(258,265,145,16);
			g.FillUserEntryField(413,265,221,16);
			g.FillUserEntryField(640,265,81,16);
			g.FillUserEntryField(258,289,145,16);
			g.FillUserEntryField(413,289,221,16);
			g.FillUserEntryField(640,289,81,16);
			g.FillUserEntryField(258,313,145,16);
			g.FillUserEntryField(413,313,221,16);
			g.FillUserEntryField(640,313,81,16);
			g.FillUserEntryField(258,337,145,16);
			g.FillUserEntryField(413,337,221,16);
			g.FillUserEntryField(640,337,81,16);
			g.FillUserEntryField(258,361,145,16);
			g.FillUserEntryField(413,361,221,16);
			g.FillUserEntryField(640,361,81,16);
			g.FillUserEntryField(258,385,145,16);
			g.FillUserEntryField(413,385,221,16);
			g.FillUserEntryField(640,385,81,16);
			g.FillUserEntryField(258,409,145,16);
			g.FillUserEntryField(413,409,221,16);
			g.FillUserEntryField(640,409,81,16);
			g.FillUserEntryField(258,433,145,16);
			g.FillUserEntryField(413,433,221,16);
			g.FillUserEntryField(640,433,81,16);
			g.FillUserEntryField(258,457,145,16);
			g.FillUserEntryField(413,457,221,16);
			g.FillUserEntryField(640,457,81,16);
		}
    }
}
