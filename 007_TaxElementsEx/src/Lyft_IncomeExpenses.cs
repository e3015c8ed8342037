/*
 * Draws a quarterly income and expense grid for a ride service, in English and in French, on an
 * IPrint surface. Each method first writes four column headings, Q1 to Q4, with centered
 * alignment. It then switches the caller's StringFormat to near alignment before the row labels,
 * so the labels are left-aligned and the caller keeps that setting on return. Eight rows follow,
 * 24 units apart from y 124 to 292, each with a label box from x 32 to 298 and four entry fields
 * 81 wide. Both methods use the same coordinates; only the label texts and one label width differ.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
     internal sealed class Lyft_IncomeExpenses
    {

        public static void Lyft_IncomeExpenses_Paint(IPrint g, StringFormat sf)
        {
            // Center alignment is needed only for the headings. Each heading box is 70 wide, so
            // its center lands over a field column. For example, 317 + 35 = 352 against the Q1
            // field center of 310 + 40.5 = 350.5, and 604 + 35 = 639 against 599 + 40.5 = 639.5.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The headings use Font100 and sit at y 89 to 105, above the first row at 124.
            g.DrawString("Q1", TaxFonts.Font100, Brushes.Black, new RectangleF(317f, 89f, 70f, 16f), sf);
            g.DrawString("Q2", TaxFonts.Font100, Brushes.Black, new RectangleF(416f, 89f, 70f, 16f), sf);
            g.DrawString("Q3", TaxFonts.Font100, Brushes.Black, new RectangleF(509f, 89f, 70f, 16f), sf);
            g.DrawString("Q4", TaxFonts.Font100, Brushes.Black, new RectangleF(604f, 89f, 70f, 16f), sf);
            // This must come after the headings and before the first label, or the labels would be
            // centered in their 266-wide boxes instead of starting at x 32.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Gross fares", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 124f, 266f, 16f), sf);
            // Field columns start at 310, 411, 505 and 599, so the gaps between them are 101, 94
            // and 94. Each field reuses its label's y and height 16, so it lines up with the label
            // box.
            g.FillUserEntryField(310, 124, 81, 16, true);
            g.FillUserEntryField(411, 124, 81, 16, true);
            g.FillUserEntryField(505, 124, 81, 16, true);
            g.FillUserEntryField(599, 124, 81, 16, true);
            // Each later row repeats the same four x positions, moving down by 24 at a time: 148,
            // 172, 196, 220, 244, 268 and 292.
            g.DrawString("Bonuses", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 148f, 266f, 16f), sf);
            g.FillUserEntryField(310, 148, 81, 16, true);
            g.FillUserEntryField(411, 148, 81, 16, true);
            g.FillUserEntryField(505, 148, 81, 16, true);
            g.FillUserEntryField(599, 148, 81, 16, true);
            g.DrawString("Tips", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 172f, 266f, 16f), sf);
            g.FillUserEntryField(310, 172, 81, 16, true);
            g.FillUserEntryField(411, 172, 81, 16, true);
            g.FillUserEntryField(505, 172, 81, 16, true);
            g.FillUserEntryField(599, 172, 81, 16, true);
            g.DrawString("Lyft and 3rd party fees", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 196f, 266f, 16f), sf);
            g.FillUserEntryField(310, 196, 81, 16, true);
            g.FillUserEntryField(411, 196, 81, 16, true);
            g.FillUserEntryField(505, 196, 81, 16, true);
            g.FillUserEntryField(599, 196, 81, 16, true);
            g.DrawString("GST/HST received from passengers", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 220f, 266f, 16f), sf);
            g.FillUserEntryField(310, 220, 81, 16, true);
            g.FillUserEntryField(411, 220, 81, 16, true);
            g.FillUserEntryField(505, 220, 81, 16, true);
            g.FillUserEntryField(599, 220, 81, 16, true);
            g.DrawString("GST/HST received on bonuses", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 244f, 266f, 16f), sf);
            g.FillUserEntryField(310, 244, 81, 16, true);
            g.FillUserEntryField(411, 244, 81, 16, true);
            g.FillUserEntryField(505, 244, 81, 16, true);
            g.FillUserEntryField(599, 244, 81, 16, true);
            g.DrawString("GST/HST paid on Lyft and 3rd party fees", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 268f, 266f, 16f), sf);
            g.FillUserEntryField(310, 268, 81, 16, true);
            g.FillUserEntryField(411, 268, 81, 16, true);
            g.FillUserEntryField(505, 268, 81, 16, true);
            g.FillUserEntryField(599, 268, 81, 16, true);
            g.DrawString("Tolls", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 292f, 266f, 16f), sf);
            g.FillUserEntryField(310, 292, 81, 16, true);
            g.FillUserEntryField(411, 292, 81, 16, true);
            g.FillUserEntryField(505, 292, 81, 16, true);
            g.FillUserEntryField(599, 292, 81, 16, true);
        }


        /// <summary>
        /// Draws the French version with the same headings, rows and field positions as the English
        /// method. It also resets the caller's StringFormat in the same order.
        /// </summary>
        public static void Lyft_IncomeExpenses_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The column headings are the same strings as in the English method.
            g.DrawString("Q1", TaxFonts.Font100, Brushes.Black, new RectangleF(317f, 89f, 70f, 16f), sf);
            g.DrawString("Q2", TaxFonts.Font100, Brushes.Black, new RectangleF(416f, 89f, 70f, 16f), sf);
            g.DrawString("Q3", TaxFonts.Font100, Brushes.Black, new RectangleF(509f, 89f, 70f, 16f), sf);
            g.DrawString("Q4", TaxFonts.Font100, Brushes.Black, new RectangleF(604f, 89f, 70f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Salaires bruts", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 124f, 266f, 16f), sf);
            g.FillUserEntryField(310, 124, 81, 16, true);
            g.FillUserEntryField(411, 124, 81, 16, true);
            g.FillUserEntryField(505, 124, 81, 16, true);
            g.FillUserEntryField(599, 124, 81, 16, true);
            g.DrawString("Primes", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 148f, 266f, 16f), sf);
            g.FillUserEntryField(310, 148, 81, 16, true);
            g.FillUserEntryField(411, 148, 81, 16, true);
            g.FillUserEntryField(505, 148, 81, 16, true);
            g.FillUserEntryField(599, 148, 81, 16, true);
            g.DrawString("Pourboires", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 172f, 266f, 16f), sf);
            g.FillUserEntryField(310, 172, 81, 16, true);
            g.FillUserEntryField(411, 172, 81, 16, true);
            g.FillUserEntryField(505, 172, 81, 16, true);
            g.FillUserEntryField(599, 172, 81, 16, true);
            g.DrawString("Frais de Lyft et de tiers", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 196f, 266f, 16f), sf);
            g.FillUserEntryField(310, 196, 81, 16, true);
            g.FillUserEntryField(411, 196, 81, 16, true);
            g.FillUserEntryField(505, 196, 81, 16, true);
            g.FillUserEntryField(599, 196, 81, 16, true);
            g.DrawString("TPS/TVH reçue des passagers", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 220f, 266f, 16f), sf);
            g.FillUserEntryField(310, 220, 81, 16, true);
            g.FillUserEntryField(411, 220, 81, 16, true);
            g.FillUserEntryField(505, 220, 81, 16, true);
            g.FillUserEntryField(599, 220, 81, 16, true);
            g.DrawString("TPS/TVH reçue sur les primes", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 244f, 266f, 16f), sf);
            g.FillUserEntryField(310, 244, 81, 16, true);
            g.FillUserEntryField(411, 244, 81, 16, true);
            g.FillUserEntryField(505, 244, 81, 16, true);
            g.FillUserEntryField(599, 244, 81, 16, true);
            // This label box is widened to 280 for the longer French text, so it ends at 312
            // instead of the 298 used by the other rows.
            g.DrawString("TPS/TVH payée sur les frais de Lyft et de tiers", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 268f, 280f, 16f), sf);
            g.FillUserEntryField(310, 268, 81, 16, true);
            g.FillUserEntryField(411, 268, 81, 16, true);
            g.FillUserEntryField(505, 268, 81, 16, true);
            g.FillUserEntryField(599, 268, 81, 16, true);
            g.DrawString("Péages", TaxFonts.Font92, Brushes.Black, new RectangleF(32f, 292f, 266f, 16f), sf);
            g.FillUserEntryField(310, 292, 81, 16, true);
            g.FillUserEntryField(411, 292, 81, 16, true);
            g.FillUserEntryField(505, 292, 81, 16, true);
            g.FillUserEntryField(599, 292, 81, 16, true);
        }
    }
}
