/*
 * Computes the gross Old Age Security amount for a T4A(OAS) slip and draws the slip's on-screen
 * form in English and in French. The script method reads the net and recovery values from the
 * shared context, adds them, and writes the total back to the gross field. The two paint methods
 * use identical geometry and differ only in their text. Each one changes the caller's StringFormat
 * as it draws and returns it left-aligned horizontally and centered vertically.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T4AOAS
    {
        /// <summary>
        /// Gross is derived as net plus recovery. For example, 7000.00 net plus 500.00 recovery
        /// gives 7500.00. The result is stored under the index that Context.CurrentMultiple()
        /// returns, so it goes to the same entry the script is running for.
        /// </summary>
        public static void T4AOAS_T4AGrossOAS_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T4AOAS", "T4ANetOAS");
            decimal d2 = Context.GetValue("T4AOAS", "T4AOASRecovery");
            // Decimal addition keeps both inputs' precision without rounding, and it throws
            // OverflowException if the sum leaves the decimal range.
            decimal d = d1 + d2;
            Context.Assign("T4AOAS", "T4AGrossOAS", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Draws the English layout: a title, the agency name, a note, and a table with six box
        /// columns and five entry fields. Every DrawString passes false as its last argument.
        /// </summary>
        public static void T4AOAS_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // LineAlignment is never changed again in this method, so every later string is
            // centered vertically within its rectangle.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // The title is centered across the 721-unit width starting at x 48.
            g.DrawString("T4A(OAS) Supplementary: Statement of Old Age Security", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 23f, 721f, 46f), sf, false);

            // Switching to Near before the agency name puts it at the left edge of the same
            // top-left origin as the title.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 23f, 111f, 32f), sf, false);
            g.DrawString("Note:  If you are under 65, data entered in box 18 will not be transferred to T1-General. If you are under the age of  60, data from Box 21 will not be transferred to T1-General.", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 102f, 653f, 35f), sf, false);
            // The table outline spans x 99 to 667 and y 178 to 259. The vertical dividers and
            // headings below are placed inside these bounds.
            g.DrawRectangle(99, 178, 568, 81, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Five dividers at x 198, 292, 385, 477 and 569 split the outline into six columns.
            // Each heading rectangle below falls within one of these columns.
            g.DrawLine(System.Drawing.Pens.Black, 198, 178, 198, 259);
            g.DrawLine(System.Drawing.Pens.Black, 292, 178, 292, 259);
            g.DrawLine(System.Drawing.Pens.Black, 385, 178, 385, 259);
            g.DrawLine(System.Drawing.Pens.Black, 477, 178, 477, 259);
            g.DrawLine(System.Drawing.Pens.Black, 569, 178, 569, 259);
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // Each heading is split over two 15-unit rows, at y 183 and y 199. For example, "18
            // Taxable" appears above "Pension Paid".
            g.DrawString("18 Taxable", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 183f, 96f, 15f), sf, false);
            g.DrawString("19 Gross", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(199f, 183f, 88f, 15f), sf, false);
            g.DrawString("20 Overpayment", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(290f, 183f, 97f, 15f), sf, false);
            g.DrawString("21 Net Fed", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 183f, 81f, 15f), sf, false);
            g.DrawString("22 Income Tax", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(479f, 183f, 89f, 15f), sf, false);
            // A 2-unit vertical tick at x 567, just left of the fifth divider, in the first
            // heading row.
            g.DrawLine(System.Drawing.Pens.Black, 567, 183, 567, 185);

            g.DrawString("23 Quebec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 183f, 81f, 15f), sf, false);
            g.DrawString("Pension Paid", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 199f, 95f, 15f), sf, false);
            g.DrawString("Pension Paid", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(206f, 199f, 81f, 15f), sf, false);
            g.DrawString("recovered", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(298f, 199f, 81f, 15f), sf, false);
            g.DrawString("Supplements", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 199f, 81f, 15f), sf, false);
            g.DrawString("Deducted", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(482f, 199f, 81f, 15f), sf, false);
            g.DrawString("Tax Deducted", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 199f, 81f, 15f), sf, false);
            // Horizontal alignment goes back to Near for the spacer and the entry fields, and the
            // method returns with sf in this state.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // A non-breaking space in a 5-unit rectangle at x 20, left of the table, so it draws
            // no visible glyph.
            g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(20f, 215f, 5f, 15f), sf, false);
            // Five 81 by 16 entry fields sit at y 222, under columns one and three to six. The box
            // 19 column, between x 198 and 292, gets no entry field.
            g.FillUserEntryField(114, 222, 81, 16, true);
            g.FillUserEntryField(298, 222, 81, 16, true);
            g.FillUserEntryField(390, 222, 81, 16, true);
            g.FillUserEntryField(482, 222, 81, 16, true);
            g.FillUserEntryField(574, 222, 81, 16, true);
        }

        /// <summary>
        /// Same layout as T4AOAS_Paint with French text. Every rectangle, line and entry field uses
        /// the same coordinates, so a geometry change must be made in both methods. The note
        /// wording here differs from the English note.
        /// </summary>
        public static void T4AOAS_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("T4A(OAS) Supplémentaire : Relevé de sécurité de la vieillesse", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 23f, 721f, 46f), sf, false);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 23f, 111f, 32f), sf, false);
            g.DrawString("Attention :   Si vous avez moins de 65 ans, les données de ce feuillet ne seront pas transférées à la T1-générale. Vérifiez et corrigez l'inscription des données. ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 102f, 653f, 35f), sf, false);
            g.DrawRectangle(99, 178, 568, 81, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawLine(System.Drawing.Pens.Black, 198, 178, 198, 259);
            g.DrawLine(System.Drawing.Pens.Black, 292, 178, 292, 259);
            g.DrawLine(System.Drawing.Pens.Black, 385, 178, 385, 259);
            g.DrawLine(System.Drawing.Pens.Black, 477, 178, 477, 259);
            g.DrawLine(System.Drawing.Pens.Black, 569, 178, 569, 259);
            sf.Alignment = System.Drawing.StringAlignment.Center;

            // The French headings are likewise split over the two rows. For example, "18 Verse.
            // de" appears above "pens. imposable".
            g.DrawString("18 Verse. de", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 183f, 96f, 15f), sf, false);
            g.DrawString("19 Verse. brut", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(199f, 183f, 88f, 15f), sf, false);
            g.DrawString("20 Paiement en", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(290f, 183f, 97f, 15f), sf, false);
            g.DrawString("21 Verse. net", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 183f, 81f, 15f), sf, false);
            g.DrawString("22 Impôt", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(479f, 183f, 89f, 15f), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 567, 183, 567, 185);

            g.DrawString("23 Impôt du", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 183f, 81f, 15f), sf, false);
            g.DrawString("pens. imposable", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 199f, 95f, 15f), sf, false);
            g.DrawString("de pension", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(206f, 199f, 81f, 15f), sf, false);
            g.DrawString("trop recouvré", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(298f, 199f, 81f, 15f), sf, false);
            g.DrawString("suppléments", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 199f, 81f, 15f), sf, false);
            g.DrawString("retenu", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(482f, 199f, 81f, 15f), sf, false);
            g.DrawString("Qué. retenu", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(574f, 199f, 81f, 15f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("\u00A0", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(20f, 215f, 5f, 15f), sf, false);
            // These are the same five entry-field positions as in the English layout, again
            // leaving the box 19 column without a field.
            g.FillUserEntryField(114, 222, 81, 16, true);
            g.FillUserEntryField(298, 222, 81, 16, true);
            g.FillUserEntryField(390, 222, 81, 16, true);
            g.FillUserEntryField(482, 222, 81, 16, true);
            g.FillUserEntryField(574, 222, 81, 16, true);
        }
    }
}
