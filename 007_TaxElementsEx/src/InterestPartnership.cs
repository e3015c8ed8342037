/*
 * Draws the screen for selling an interest in a partnership, in English and French. Each layout
 * has a row of ownership percentages, a description and an acquisition date, then a table with US,
 * rate, amount and your-share columns. The table has proceeds, cost-base and outlay rows, then
 * gain and a closing note. Some cells use FillUserEntryField, and others are only gray outlines.
 * Both methods change the shared StringFormat's alignment several times, so each label depends on
 * the alignment set before it.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class InterestPartnership
    {
        public static void InterestPartnership_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The heading is drawn in navy, the same brush as the table's column headings, while
            // the row labels are black.
            g.DrawString("Partner selling an interest in partnership is taxed at 100%", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(34.0f, 93.0f, 540.0f, 18.0f), sf, false);
            g.DrawString("Percentage held by", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 124.0f, 355.0f, 18.0f), sf, false);
            // Far right-aligns each holder label so its text ends just before its box. "Taxpayer"
            // ends at 186 before the field at 205, "Spouse" at 405 before the box at 433, and
            // "Other" at 587 before the field at 612.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Taxpayer", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(104.0f, 153.0f, 82.0f, 18.0f), sf, false);
            g.FillUserEntryField(205, 153, 40, 16, true);
            g.DrawString("Spouse", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(330.0f, 153.0f, 75.0f, 18.0f), sf, false);
            // The spouse percentage is only a gray outline. The taxpayer and other percentages are
            // entry fields.
            g.DrawRectangle(System.Drawing.Pens.Gray, 433, 153, 40, 16);
            g.DrawString("Other", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(535.0f, 153.0f, 52.0f, 18.0f), sf, false);
            g.FillUserEntryField(612, 153, 40, 16, true);
            // Near is restored before the description and date labels, which are left-aligned at
            // x=34.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 180.0f, 171.0f, 18.0f), sf, false);
            g.FillUserEntryField(205, 182, 104, 16, true);
            g.DrawString("Date Acquired", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 211.0f, 150.0f, 18.0f), sf, false);
            // The date field is 335 px wide, much wider than the 104 px description field above
            // it.
            g.FillUserEntryField(205, 211, 335, 16, true);
            // "US" is drawn with Near alignment at x=268, left of the Rate column. Center is set
            // only after it, for the three headings that follow.
            g.DrawString("US", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(268.0f, 270.0f, 36.0f, 18.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each heading box is 81 wide and centred over its column: Rate over x=327, Amount
            // over x=444 and Your Share over x=578.
            g.DrawString("Rate", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(327.0f, 270.0f, 81.0f, 18.0f), sf, false);
            g.DrawString("Amount", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(447.0f, 270.0f, 81.0f, 18.0f), sf, false);
            g.DrawString("Your Share", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(584.0f, 270.0f, 81.0f, 18.0f), sf, false);
            // Near is restored for the row labels, which all start at x=34.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Proceeds of disposition", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 302.0f, 184.0f, 18.0f), sf, false);
            // In the proceeds row, only the amount column is an entry field. The rate and share
            // cells are outlines.
            g.DrawRectangle(System.Drawing.Pens.Gray, 327, 304, 77, 16);
            g.FillUserEntryField(444, 304, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 578, 304, 92, 16);
            g.DrawString("Adjusted cost base", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 326.0f, 184.0f, 18.0f), sf, false);
            // The cost-base and outlay rows have entry fields for both rate and amount, while
            // their share cells are outlines.
            g.FillUserEntryField(327, 328, 77, 16, true);
            g.FillUserEntryField(444, 328, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 578, 328, 92, 16);
            g.DrawString("Outlays and expenses", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 352.0f, 184.0f, 18.0f), sf, false);
            g.FillUserEntryField(327, 354, 77, 16, true);
            g.FillUserEntryField(444, 354, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 578, 354, 92, 16);
            // The gain row has no rate cell. Its amount and share outlines sit at y=383, 5 px
            // below the label's y=378.
            g.DrawString("Gain (Loss)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 378.0f, 287.0f, 18.0f), sf, false);
            g.DrawRectangle(System.Drawing.Pens.Gray, 444, 383, 91, 16);
            g.DrawRectangle(System.Drawing.Pens.Gray, 578, 383, 92, 16);
            // This last label is drawn with no box next to it.
            g.DrawString("Loss deemed to be nil", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(34.0f, 404.0f, 165.0f, 18.0f), sf, false);
        }

        /// <summary>
        /// Mirrors the English layout with French text. Every element is moved by +1 in x and -1 in
        /// y. The heading box is widened to 600 and "Contribuable" gets a 90-wide box, to fit the
        /// longer French wording.
        /// </summary>
        public static void InterestPartnership_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Le partenaire qui vend une participation dans une société de personnes est imposé à 100 %", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(35.0f, 92.0f, 600.0f, 18.0f), sf, false);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 123.0f, 355.0f, 18.0f), sf, false);
            // Far again right-aligns the holder labels. "Contribuable" ends at 195, before the
            // field at 206.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Contribuable", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(105.0f, 152.0f, 90.0f, 18.0f), sf, false);
            g.FillUserEntryField(206, 152, 40, 16, true);
            g.DrawString("Conjoint", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(331.0f, 152.0f, 75.0f, 18.0f), sf, false);
            g.DrawRectangle(System.Drawing.Pens.Gray, 434, 152, 40, 16);
            g.DrawString("Autre", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(536.0f, 152.0f, 52.0f, 18.0f), sf, false);
            g.FillUserEntryField(613, 152, 40, 16, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 179.0f, 171.0f, 18.0f), sf, false);
            g.FillUserEntryField(206, 181, 104, 16, true);
            g.DrawString("Date de l'acquisition", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 210.0f, 150.0f, 18.0f), sf, false);
            g.FillUserEntryField(206, 210, 335, 16, true);
            // "US" keeps Near alignment. Center is set only for the three headings after it, as in
            // English.
            g.DrawString("US", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(269.0f, 269.0f, 36.0f, 18.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Taux", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(328.0f, 269.0f, 81.0f, 18.0f), sf, false);
            g.DrawString("Montant", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(448.0f, 269.0f, 81.0f, 18.0f), sf, false);
            g.DrawString("Votre part", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(585.0f, 269.0f, 81.0f, 18.0f), sf, false);
            // Near is restored before the row labels. The rate, amount and share cells follow the
            // same entry-versus-outline pattern as the English rows.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Produit de disposition", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 301.0f, 184.0f, 18.0f), sf, false);
            g.DrawRectangle(System.Drawing.Pens.Gray, 328, 303, 77, 16);
            g.FillUserEntryField(445, 303, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 303, 92, 16);
            g.DrawString("Prix de base rajusté", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 325.0f, 184.0f, 18.0f), sf, false);
            g.FillUserEntryField(328, 327, 77, 16, true);
            g.FillUserEntryField(445, 327, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 327, 92, 16);
            g.DrawString("Dépenses effectuées", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 351.0f, 184.0f, 18.0f), sf, false);
            g.FillUserEntryField(328, 353, 77, 16, true);
            g.FillUserEntryField(445, 353, 91, 16, true);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 353, 92, 16);
            g.DrawString("Gain (ou perte)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 377.0f, 287.0f, 18.0f), sf, false);
            g.DrawRectangle(System.Drawing.Pens.Gray, 445, 382, 91, 16);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 382, 92, 16);
            g.DrawString("Perte réputée être nul", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35.0f, 403.0f, 165.0f, 18.0f), sf, false);
        }
    }
}
