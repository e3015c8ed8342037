/*
 * Draws the fixed English layout of the AT2_2 page onto the IPrint surface g: headings, column
 * codes, footnotes, the Area B explanations with their letters (a) to (k), three entry boxes and a
 * few rules. Every label goes through g.DrawString with one shared StringFormat, so the Alignment
 * set before a group of calls governs each call in it. Moving a call across an alignment change
 * shifts where its text sits. The method changes the caller's sf and leaves Alignment at Near and
 * LineAlignment at Center. Several labels restate constants used by the calculation scripts.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class AT2_2
    {
        /// <summary>
        /// Each label has its own RectangleF. Most single-line rows are 16 high, and the lettered
        /// rows from (d) downward step by 24 (820, 844, 868 … 988).
        /// </summary>
        public static void AT2_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and not changed afterwards, so every label is centred
            // vertically in its box; only the horizontal Alignment changes below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Taxation Year Ending:", TaxFonts.Font2, Brushes.Black, new RectangleF(487f, 22f, 130f, 16f), sf, false);
            g.DrawString("CAN", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 23f, 35f, 16f), sf, false);
            g.DrawString("AREA A - Agreement Among Associated Corporations", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 41f, 379f, 16f), sf, false);
            g.DrawString("Allocation Agreement:", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 59f, 700f, 16f), sf, false);
            g.DrawString("To arrive at the Alberta Small Business Threshold, the \"base amount\"* of $200,000 is used to determine the allocation among associated corporations. It is hereby agreed that the $200,000 base amount for the year is to be allocated as shown below for the taxation year .", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 77f, 755f, 32f), sf, false);
            // Centred codes over the four Area A columns; each code box lies within the x range of
            // the column header drawn beneath it.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("041", TaxFonts.Font1, Brushes.Black, new RectangleF(67f, 109f, 213f, 16f), sf, false);
            g.DrawString("043", TaxFonts.Font1, Brushes.Black, new RectangleF(358f, 109f, 107f, 16f), sf, false);
            g.DrawString("044", TaxFonts.Font1, Brushes.Black, new RectangleF(520f, 109f, 60f, 16f), sf, false);
            g.DrawString("045", TaxFonts.Font1, Brushes.Black, new RectangleF(673f, 109f, 33f, 16f), sf, false);
            g.DrawString("Name of the Associated Canadian-controlled Private Corporations", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 127f, 269f, 32f), sf, false);
            g.DrawString("Alberta Corporate Account Number (CAN), if applicable", TaxFonts.Font7, Brushes.Navy, new RectangleF(324f, 127f, 161f, 32f), sf, false);
            g.DrawString("Percentage of the Business Limit **", TaxFonts.Font7, Brushes.Navy, new RectangleF(487f, 127f, 122f, 32f), sf, false);
            g.DrawString("Allocation of the Base Amount ***\n($200,000 X % in Col 044)", TaxFonts.Font7, Brushes.Navy, new RectangleF(607f, 127f, 189f, 32f), sf, false);
            // Three input boxes for column 044, stacked 21 apart at y 161, 182 and 203 with the
            // same x and width as the 044 code box. Three rows matches the three associate rows
            // each multiple covers in the scripts.
            g.FillUserEntryField(520, 161, 60, 16, true);
            g.FillUserEntryField(520, 182, 60, 16, true);
            g.FillUserEntryField(520, 203, 60, 16, true);
            // Right-aligned so "Totals:" ends at x 465, the right edge of column 043, next to the
            // totals in columns 044 and 045.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Totals:", TaxFonts.Font7, Brushes.Navy, new RectangleF(358f, 221f, 107f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("100 %", TaxFonts.Font7, Brushes.Navy, new RectangleF(520f, 221f, 60f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The total amount is right-aligned in a box inside column 045; the "100 %" above it
            // is centred in the 044 box.
            g.DrawString("$200,000", TaxFonts.Font7, Brushes.Navy, new RectangleF(653f, 221f, 81f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Footnotes use Font6 in taller boxes (36, 28 and 15 high) for the longer text.
            g.DrawString("* The percentage in Column B in the Calculation of the Alberta Small Business Deduction on page 1, adjusts the base amount for changes to the Alberta Small Business Threshold. The Alberta Small Business Threshold after March 31, 2009 is $500,000. See Information Circular CT-17 for more information.", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 240f, 717f, 36f), sf, false);
            g.DrawString("** This percentage must be the same as that used to determine the business limit on the federal Schedule 23, form T2 SCH23 for all taxation years ending after December 4, 2002. The total of all percentages cannot exceed 100%.", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 281f, 717f, 28f), sf, false);
            g.DrawString("*** The amount in column 045 must be rounded to the nearest dollar; rounding up at $.50 and over", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 312f, 717f, 15f), sf, false);
            // The Area B rows correspond in formula to the scripts: (a) AT2_2_49, (b) AT2_2_50,
            // (c) AT2_2_52 or seeCalc98, (d) T2_417PIReduction, (e) AT2Linee, (f) AT2Linef, (h)
            // AT2Lineh, (i) AT2Linei and (k) AT2_2_53.
            g.DrawString("AREA B - Determination of the Value for Line 015", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 332f, 379f, 16f), sf, false);
            g.DrawString("The base amount to be used by a corporation for line 015, is $200,000 or its allocated base amount as specified in Area A, adjusted, if required as follows:", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 355f, 717f, 32f), sf, false);
            g.DrawString("(i) Prorated Base Amount for Short Taxation Year: If the taxation year is shorter than 51 weeks, the corporation's base amount is the amount allocated to it multiplied by the ratio that the number of days in the year is to 365.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 386f, 717f, 32f), sf, false);
            g.DrawString("(ii) Reduction for Large Corporations: If in the preceding year, the associated group (Canadian-controlled private of not) had total taxable capital employed in Canada exceeding $10,000,000 the base amount of each associated corporation is reduced or eliminated.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 418f, 741f, 32f), sf, false);
            // The descriptive text of each lettered row passes true as the last DrawString
            // argument. The letters themselves, the headings and the notes pass false.
            g.DrawString("Enter $200,000 or, if associated, the corporation's allocated base amount from AREA A", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 457f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Row letters sit centred in a 22-wide box at x 760 (759 for (f)), the same column for
            // every lettered row.
            g.DrawString("(a)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 458f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If adjustments are not required, enter Amount (a) on line 015.", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 476f, 500f, 16f), sf, false);
            g.DrawString(" (i) Prorated Base Amount of Short Taxation Year:", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 500f, 500f, 16f), sf, false);
            g.DrawString("Amount(a) multiplied by Number of days in tax year divided by 365 days", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 518f, 604f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(b)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 518f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(" If the corporation has a short tax year but the associated group had total taxable capital employed in Canada less than $10,000,000, enter Amount (b) on line 015.", TaxFonts.Font16, Brushes.Black, new RectangleF(58f, 539f, 613f, 28f), sf, false);
            g.DrawString("  (ii) Business Limit Reduction:", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 574f, 500f, 16f), sf, false);
            // Two (c) rows, one per FYStart period. The divisors in their formulas, 11250 and
            // 90000, are the caps used by AT2_2_52 and seeCalc98.
            g.DrawString("Taxable capital business limit reduction for taxation years starting before April 7, 2022", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 596f, 482f, 16f), sf, false);
            g.DrawString("Small business threshold", TaxFonts.Font2, Brushes.Black, new RectangleF(97f, 615f, 368f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A x (B / $11,250) = ", TaxFonts.Font2, Brushes.Black, new RectangleF(559f, 615f, 113f, 16f), sf, true);
            g.DrawString("(c)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 615f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taxable capital business limit reduction for taxation years starting after April 6, 2022", TaxFonts.Font2, Brushes.Black, new RectangleF(67f, 639f, 482f, 16f), sf, false);
            g.DrawString("Small business threshold", TaxFonts.Font2, Brushes.Black, new RectangleF(98f, 662f, 367f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("A x (B / $90,000) = ", TaxFonts.Font2, Brushes.Black, new RectangleF(559f, 662f, 113f, 16f), sf, true);
            g.DrawString("(c)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 662f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Large Corporations", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 681f, 500f, 16f), sf, false);
            // One 100-high box holds the multi-line definition of A and B; the \n characters in
            // the string separate its lines.
            g.DrawString("A Is the small business threshold otherwise determined, adjusted if necessary for a short taxation year.\nB Is the lesser of $11,250 (taxation years before April 7, 2022) or $90,000 (taxation years after April 6, 2022) and:\n (1) If the corporation is not associated with any other corporations in both the current or previous taxation years, B is the (total taxable capital employed in Canada for the prior taxation year minus $10,000,000) X 0.225%\n (2) If the corporation is not associated with any other corporations in the current taxation year but was associated in the previous taxation year, B is the (total taxable capital employed in Canada for the current taxation year minus $10,000,000) X 0.225%\n (3) If the corporation is associated with another corporation in the current year, B is the (total taxable capital employed in Canada for each corporation in the associated group for its last tax year ending in the preceding calendar year minus $10,000,000) X 0.225%", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 700f, 723f, 100f), sf, false);
            g.DrawString("Passive Income Limit Reduction:", TaxFonts.Font7, Brushes.Navy, new RectangleF(49f, 802f, 500f, 16f), sf, false);
            g.DrawString("Adjusted aggregate investment income from line 417 of the T2 ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 820f, 398f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The 50,000 here is the amount subtracted in the script that writes
            // T2_417PIReduction.
            g.DrawString("less $50,000 =", TaxFonts.Font2, Brushes.Black, new RectangleF(509f, 820f, 162f, 16f), sf, true);
            g.DrawString("(d)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 820f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount (lesser of a or b) ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 844f, 301f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The /100,000 matches the divisor in AT2Linee, where it is also scaled by the
            // exchange rate.
            g.DrawString("/100,000 x (d)", TaxFonts.Font2, Brushes.Black, new RectangleF(412f, 844f, 137f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(615f, 844f, 56f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(e)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 844f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal (greater of c and e)", TaxFonts.Font7, Brushes.Navy, new RectangleF(489f, 868f, 182f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(f)", TaxFonts.Font2, Brushes.Black, new RectangleF(759f, 868f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Reduced business limit for tax years starting before 2019 (lesser of amounts a or b minus amount c)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 892f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(g)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 892f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Reduced business limit for tax years starting after 2018 (lesser of amounts a or b minus amount f)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 916f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(h)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 916f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The division by 2.5 is the same one AT2Linei performs.
            g.DrawString("Business Limit the CCPC assigns per line 515 of the federal T2 divided by 2.5", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 940f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(i)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 940f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Reduced business limit after assignment for tax years starting before 2019 (amount g minus amout i)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 964f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(j)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 964f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Reduced business limit after assignment for tax years starting after 2018 (amount h minus amout i) ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 988f, 622f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(k)", TaxFonts.Font2, Brushes.Black, new RectangleF(760f, 988f, 22f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter Amount (j) or (k) on line 015", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 1004f, 202f, 16f), sf, false);
            // Five rules. Four run from x 677 to 758 along the bottom of the (d), (e), (i) and (j)
            // rows (y 835, 859, 955, 979). A shorter one, from 559 to 609 in the (e) row, sits
            // between the "/100,000 x (d)" text and the equals sign.
            g.DrawLine(TaxPens.Regular, 677, 835, 758, 835);
            g.DrawLine(TaxPens.Regular, 559, 859, 609, 859);
            g.DrawLine(TaxPens.Regular, 677, 859, 758, 859);
            g.DrawLine(TaxPens.Regular, 677, 955, 758, 955);
            g.DrawLine(TaxPens.Regular, 677, 979, 758, 979);
        }
    }
}
