/*
 * Copies three amounts from the T1204 form into the matching reporting cells of T1204Summary_1 for
 * the current multiple, sets the form's print cell to zero, and draws the form's fixed text in
 * English or French. Each script reads one source value and writes one cell through Assign, so the
 * class keeps no state of its own. The two paint methods use the same layout and differ only in
 * their text. Both change the caller's StringFormat as they draw.
 */
using ScriptInterface;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1204Summary_1
    {
        public static void T1204Summary_1_T1204_T2125Reporting_Script(TaxElements.CurrentContextCS Context)
        {
            // The amount is copied with no rounding or sign check, so a negative value reaches the
            // summary as negative. The farm and other-income copies below work the same way.
            decimal T1204BusIncome = Context.GetRelatedValue("T1204", "T1204BusIncome");
            Context.Assign("T1204Summary_1", "T1204_T2125Reporting", Context.CurrentMultiple(), T1204BusIncome);
        }

        public static void T1204Summary_1_T1204_T2042Reporting_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1204FarmIncome = Context.GetRelatedValue("T1204", "T1204FarmIncome");
            Context.Assign("T1204Summary_1", "T1204_T2042Reporting", Context.CurrentMultiple(), T1204FarmIncome);
        }

        public static void T1204Summary_1_T1204_130Reporting_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1204Income = Context.GetRelatedValue("T1204", "T1204Income");
            Context.Assign("T1204Summary_1", "T1204_130Reporting", Context.CurrentMultiple(), T1204Income);
        }

        public static void T1204Summary_1_PrintT1204Summary_Script(TaxElements.CurrentContextCS Context)
        {
            // The print cell gets a constant 0 on every run, whatever the other cells hold.
            decimal RetVal = new decimal(0);
            Context.Assign("T1204Summary_1", "PrintT1204Summary", Context.CurrentMultiple(), RetVal);
        }

        public static void T1204Summary_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Government Service Contract Payments Summary", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 721, 42), sf, false);

            // Only the horizontal alignment goes back to Near. LineAlignment is still Center from
            // the heading, so each label is centred vertically in its 16-unit row.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Form T2125 (Statement of business income and expenses)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 88, 604, 16), sf, true);
            g.DrawString("Form T2042 (Statement of farming income and expenses)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 604, 16), sf, true);
            g.DrawString("Line 13000 (Other Income)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 136, 604, 16), sf, true);

            // Each rule sits one unit above the bottom edge of a label row. For the first row, 88
            // + 16 = 104, so the rule is drawn at 103. The rules span x 658 to 739.
            g.DrawLine(TaxPens.Regular, 658, 103, 739, 103);
            g.DrawLine(TaxPens.Regular, 658, 127, 739, 127);
            g.DrawLine(TaxPens.Regular, 658, 151, 739, 151);
            // The vertical line runs from the top of the first row (88) to the bottom of the third
            // (136 + 16 = 152), crossing all three rules at x 721.
            g.DrawLine(TaxPens.Regular, 721,  88, 721, 152);
        }

        public static void T1204Summary_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The French method reuses every English coordinate, so a layout change must be made
            // in both methods.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Sommaire du paiements contractuels de services du gouvernement", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 721, 42), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("T2125 État des résultats des activités d'une entreprise ou d'une profession libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 88, 604, 16), sf, true);
            g.DrawString("T2042 État des résultats des activités d'une entreprise agricole", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 112, 604, 16), sf, true);
            g.DrawString("La ligne 13000 (Autre revenu)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 136, 604, 16), sf, true);

            g.DrawLine(TaxPens.Regular, 658, 103, 739, 103);
            g.DrawLine(TaxPens.Regular, 658, 127, 739, 127);
            g.DrawLine(TaxPens.Regular, 658, 151, 739, 151);
            g.DrawLine(TaxPens.Regular, 721, 88, 721, 152);
        }
    }
}
