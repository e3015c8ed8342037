/*
 * Computes the derived fields of the T1204 slip and draws its fixed page artwork in two layouts.
 * The five script methods read values from the shared CurrentContextCS, addressing each value by
 * the form name "T1204" and a field name, and write one result back with Context.Assign for the
 * current multiple. Boxes 82 and 84 are summed and sent to business, farming or other income,
 * depending on three flag fields. An error flag is set when the sum is positive and all three
 * flags equal Context.ToBool(0). The two paint methods draw labels, boxes and entry-field
 * backgrounds on an IPrint surface in page coordinates, and they change the alignment of the
 * caller's StringFormat as they go.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; every input and output passes
    /// through the Context argument or the IPrint surface.
    /// </summary>
    internal sealed class T1204
    {
        #region Underlying Objects and Methods for Internal Fields
        /// <summary>
        /// Copies the system value "YOR" into T1204Year of the current multiple as a decimal, with
        /// no conversion or range check.
        /// </summary>
        public static void T1204_T1204Year_Script(CurrentContextCS Context)
        {
            decimal yearValue = Context.GetSystemValue("YOR");
            Context.Assign("T1204", "T1204Year", Context.CurrentMultiple(), yearValue);
        }
        /// <summary>
        /// Sets BusIncomeError to a bool for the current multiple from the box 82 and box 84
        /// amounts and the three transfer flags.
        /// </summary>
        public static void T1204_BusIncomeError_Script(CurrentContextCS Context)
        {
            decimal box82 = Context.GetValue("T1204", "T1204Box82");
            decimal box84 = Context.GetValue("T1204", "T1204Box84");
            // For example, 1000 in box 82 and 250 in box 84 give 1250.
            decimal totalAmount = box82 + box84;
            // Only a strictly positive sum counts. A total of zero, or one where a negative box
            // cancels the other (300 and -300), leaves hasAmount false, so the flags are never
            // read and the result is false.
            bool hasAmount = totalAmount > 0;
            bool businessIncomeError = false;
            if (hasAmount)
            {
                // Each of these three variables is true when its stored flag equals
                // Context.ToBool(0), not when the flag itself reads true.
                bool line130Checked = Context.GetValueBool("T1204", "T1204_Line130") == Context.ToBool(0);
                bool t2125Checked = Context.GetValueBool("T1204", "T1204_T2125") == Context.ToBool(0);
                bool t2042Checked = Context.GetValueBool("T1204", "T1204_T2042") == Context.ToBool(0);
                // The error needs all three comparisons to hold; if any one flag differs from
                // Context.ToBool(0), there is no error.
                businessIncomeError = line130Checked && t2125Checked && t2042Checked;
            }
            // hasAmount is tested again here, but businessIncomeError is already false whenever
            // hasAmount is false, so this gives the same value as businessIncomeError alone.
            bool result = hasAmount && businessIncomeError;
            Context.Assign("T1204", "BusIncomeError", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Sends the box 82 plus box 84 total to T1204BusIncome only when the T1204_T2125 flag is
        /// true; otherwise it stores 0. This script reads no other flag, so the same total can also
        /// land in the farm and other-income fields.
        /// </summary>
        public static void T1204_T1204BusIncome_Script(CurrentContextCS Context)
        {
            bool isT2125 = Context.GetValueBool("T1204", "T1204_T2125");
            decimal incomeAmount = 0;
            if (isT2125)
            {
                decimal box82 = Context.GetValue("T1204", "T1204Box82");
                decimal box84 = Context.GetValue("T1204", "T1204Box84");
                // The sum is not checked for sign, so negative box values pass through as they
                // are, for example 500 and -700 give -200.
                incomeAmount = box82 + box84;
            }
            // incomeAmount is already 0 when the flag is false, so this ternary gives the same
            // value as incomeAmount by itself.
            decimal result = isT2125 ? incomeAmount : 0;
            Context.Assign("T1204", "T1204BusIncome", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Works like the business-income script, but is keyed on the T1204_T2042 flag and writes
        /// T1204FarmIncome.
        /// </summary>
        public static void T1204_T1204FarmIncome_Script(CurrentContextCS Context)
        {
            bool isT2042 = Context.GetValueBool("T1204", "T1204_T2042");
            decimal incomeAmount = 0;
            if (isT2042)
            {
                decimal box82 = Context.GetValue("T1204", "T1204Box82");
                decimal box84 = Context.GetValue("T1204", "T1204Box84");
                incomeAmount = box82 + box84;
            }
            decimal result = isT2042 ? incomeAmount : 0;
            Context.Assign("T1204", "T1204FarmIncome", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Works like the business-income script, but is keyed on the T1204_Line130 flag and writes
        /// T1204Income.
        /// </summary>
        public static void T1204_T1204Income_Script(CurrentContextCS Context)
        {
            bool isLine130 = Context.GetValueBool("T1204", "T1204_Line130");
            decimal incomeAmount = 0;
            if (isLine130)
            {
                decimal box82 = Context.GetValue("T1204", "T1204Box82");
                decimal box84 = Context.GetValue("T1204", "T1204Box84");
                incomeAmount = box82 + box84;
            }
            decimal result = isLine130 ? incomeAmount : 0;
            Context.Assign("T1204", "T1204Income", Context.CurrentMultiple(), result);
        }
        #endregion
        #region Public Fixed Field Painting Methods
        /// <summary>
        /// Draws the layout whose transfer section is in English, in a fixed order on the given
        /// surface. Later calls paint over earlier ones, so each black box-number fill must be
        /// drawn before its white number text.
        /// </summary>
        public static void T1204_Paint(IPrint g, StringFormat sf)
        {
            // The alignment lives on the shared sf, so each DrawString below uses whatever was set
            // most recently. The switches between Center, Near and Far are what place each label,
            // and moving a call to another spot changes how it is aligned.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            //Page size: 816w X 1056h.
            g.DrawString("T1204\nGovernment Service Contract Payments\nPaiements contractuels de services du gouvernement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 23, 721, 69), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This text starts at the same corner as the title rectangle. Near alignment keeps it
            // at the left edge, while the title stays centred across the wider 721-wide area.
            g.DrawString("Canada Revenue Agency\nAgence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 200, 30), sf, false);
            // Far alignment right-aligns the two header pieces in rectangles that sit side by
            // side, from 588 to 669 and from 674 to 769.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588, 23, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 23, 95, 16), sf, false);

            // The first row's three boxes span x 48 to 769. Neighbouring boxes overlap by a few
            // units (48 + 159 ends at 207 while the next starts at 204) so that their borders
            // share one line.
            g.DrawRectangle(48, 117, 159, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(204, 117, 291, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(493, 117, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Switched back to Center so the box captions and numbers centre in their rectangles.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 128, 85, 32), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(234, 128, 26, 16));
            g.DrawString("82", TaxFonts.Font4, Brushes.White, new RectangleF(234, 128, 26, 16), sf, false);
            g.DrawString("Service payments only\nPaiements pour services seulement", TaxFonts.Font4, Brushes.Black, new RectangleF(254, 128, 235, 43), sf, false);

            g.DrawString("Mixed services and goods payments\nPaiements composés de services et de biens", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 128, 269, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(501, 128, 26, 16));
            g.DrawString("84", TaxFonts.Font4, Brushes.White, new RectangleF(501, 128, 26, 16), sf, false);

            // Input backgrounds under Year, box 82 and box 84, each 16 high at y 179, inside the
            // first row, which runs from y 117 to 204.
            g.FillUserEntryField(73, 179, 85, 16, true);
            g.FillUserEntryField(314, 179, 105, 16, true);
            g.FillUserEntryField(588, 179, 105, 16, true);

            // The second row starts at y 202 or 203 and so overlaps the first row's bottom edge at
            // 204, which keeps the borders joined.
            g.DrawRectangle(204, 202, 291, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(493, 202, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawRectangle(48, 203, 159, 86, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(48, 217, 26, 16));
            g.DrawString("23", TaxFonts.Font4, Brushes.White, new RectangleF(48, 217, 26, 16), sf, false);
            g.DrawString("Recipient type\nGenre de bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 217, 143, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(234, 217, 26, 16));
            g.DrawString("61", TaxFonts.Font4, Brushes.White, new RectangleF(234, 217, 26, 16), sf, false);
            g.DrawString("Recipient's Business account number\nNuméro de compte d'entreprise du bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(254, 217, 235, 43), sf, false);

            g.DrawString("Partnership's account number\nNuméro de compte de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 217, 269, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(501, 217, 26, 16));
            g.DrawString("86", TaxFonts.Font4, Brushes.White, new RectangleF(501, 217, 26, 16), sf, false);

            // Input backgrounds for boxes 23, 61 and 86, at y 268 inside the second row, which
            // ends near 289.
            g.FillUserEntryField(82, 268, 85, 16, true);
            g.FillUserEntryField(314, 268, 105, 16, true);
            g.FillUserEntryField(588, 268, 105, 16, true);

            // The payer's name and account boxes are drawn only in the right-hand column, stacked
            // below the second row.
            g.DrawRectangle(493, 290, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Payer's name – Nom du payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 290, 269, 32), sf, false);

            g.FillUserEntryField(501, 330, 250, 16, true);

            g.DrawRectangle(493, 371, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Payer's account number – Numéro de compte du payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 373, 269, 32), sf, false);

            g.FillUserEntryField(501, 420, 250, 16, true);

            //Page size: 816w X 1056h.
            sf.Alignment = StringAlignment.Near;
            // Near alignment is set before the transfer section, so these lines start at the left
            // edge of their rectangles.
            g.DrawString("Transfer amounts from Box 82 and Box 84 to...", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 480, 716, 16), sf, false);

            // The dot leaders are literal text and stop wherever the string ends; they are not
            // stretched to the rectangle's width.
            g.DrawString("Form T2125 (Statement of business income and expenses) . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 507, 447, 16), sf, false);

            g.DrawString("Form T2042 (Statement of farming income and expenses) . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 531, 447, 16), sf, false);

            g.DrawString("Line 13000 (Other Income) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 555, 455, 16), sf, false);

            // The footer lines sit near the bottom of the 1056-high page, 24 units apart, and
            // still use Near alignment.
            g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 969, 479, 16), sf, false);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 993, 479, 16), sf, false);
            // When this method returns, sf is left with Near alignment and Center line alignment.
            g.DrawString("T1204 (23)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1017, 85, 16), sf, false);
        }

        /// <summary>
        /// Draws the same page as T1204_Paint with the same coordinates and bilingual text down to
        /// the payer boxes and in the footer. It differs in the transfer section, whose heading and
        /// three lines are in French and start at x 55.
        /// </summary>
        public static void T1204_PaintFr(IPrint g, StringFormat sf)
        {
            // As in T1204_Paint, each DrawString uses the alignment most recently set on sf, so
            // the order of these switches must stay as it is.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            //Page size: 816w X 1056h.
            g.DrawString("T1204\nGovernment Service Contract Payments\nPaiements contractuels de services du gouvernement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 23, 721, 69), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency\nAgence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 200, 30), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588, 23, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 23, 95, 16), sf, false);

            g.DrawRectangle(48, 117, 159, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(204, 117, 291, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(493, 117, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 128, 85, 32), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(234, 128, 26, 16));
            g.DrawString("82", TaxFonts.Font4, Brushes.White, new RectangleF(234, 128, 26, 16), sf, false);
            g.DrawString("Service payments only\nPaiements pour services seulement", TaxFonts.Font4, Brushes.Black, new RectangleF(254, 128, 235, 43), sf, false);

            g.DrawString("Mixed services and goods payments\nPaiements composés de services et de biens", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 128, 269, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(501, 128, 26, 16));
            g.DrawString("84", TaxFonts.Font4, Brushes.White, new RectangleF(501, 128, 26, 16), sf, false);

            // The entry-field positions match the English layout, so field values drawn on top
            // line up the same way in both.
            g.FillUserEntryField(73, 179, 85, 16, true);
            g.FillUserEntryField(314, 179, 105, 16, true);
            g.FillUserEntryField(588, 179, 105, 16, true);

            g.DrawRectangle(204, 202, 291, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(493, 202, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawRectangle(48, 203, 159, 86, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(48, 217, 26, 16));
            g.DrawString("23", TaxFonts.Font4, Brushes.White, new RectangleF(48, 217, 26, 16), sf, false);
            g.DrawString("Recipient type\nGenre de bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 217, 143, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(234, 217, 26, 16));
            g.DrawString("61", TaxFonts.Font4, Brushes.White, new RectangleF(234, 217, 26, 16), sf, false);
            g.DrawString("Recipient's Business account number\nNuméro de compte d'entreprise du bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(254, 217, 235, 43), sf, false);

            g.DrawString("Partnership's account number\nNuméro de compte de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 217, 269, 43), sf, false);

            // Fill the box number background before printing the text, to let the text overwrite the rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(501, 217, 26, 16));
            g.DrawString("86", TaxFonts.Font4, Brushes.White, new RectangleF(501, 217, 26, 16), sf, false);

            g.FillUserEntryField(82, 268, 85, 16, true);
            g.FillUserEntryField(314, 268, 105, 16, true);
            g.FillUserEntryField(588, 268, 105, 16, true);

            g.DrawRectangle(493, 290, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Payer's name – Nom du payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 290, 269, 32), sf, false);

            g.FillUserEntryField(501, 330, 250, 16, true);

            g.DrawRectangle(493, 371, 276, 87, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The label rectangle here starts at y 383; the payer's account entry field still sits
            // at y 420 below it.
            g.DrawString("Payer's account number – Numéro de compte du payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(495, 383, 269, 32), sf, false);

            g.FillUserEntryField(501, 420, 250, 16, true);

            //Page size: 816w X 1056h.
            sf.Alignment = StringAlignment.Near;
            // The heading keeps the same 716-wide rectangle as the English heading.
            g.DrawString("Transférer les montants de la case 82 et case 84 au/à", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 480, 716, 16), sf, false);

            // These rectangles are 464 to 471 wide, wider than the English 447 and 455, to fit the
            // longer French wording.
            g.DrawString("T2125 État des résultats des activités d'une entreprise ou d'une profession libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 507, 464, 16), sf, false);

            g.DrawString("T2042 État des résultats des activités d'une entreprise agricole. . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 531, 466, 16), sf, false);

            g.DrawString("La ligne 13000 (Autre revenu) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 555, 471, 16), sf, false);

            g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 969, 479, 16), sf, false);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 993, 479, 16), sf, false);
            // Like T1204_Paint, this leaves sf with Near alignment and Center line alignment for
            // whatever draws next.
            g.DrawString("T1204 (23)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1017, 85, 16), sf, false);
        }
        #endregion
    }
}
