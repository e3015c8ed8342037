/*
 * Paints the student-loan interest page: a header row with a description column and an Amount
 * column, two blank entry rows, an outlined box for the total, and a carry-forward grid that pairs
 * fixed year labels 2020 to 2024 with amount fields. The grid has two column pairs, with labels at
 * x 74 and 400 and amounts at 281 and 524, filled left then right. Alignment in the shared
 * StringFormat is switched between Near and Center before each group, so the order of these
 * assignments decides how every following string is placed; each method ends with Near.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class PP_StudentLoan
    {
        public static void PP_StudentLoan_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Interest on student loan paid during 2025", TaxFonts.Font89!, Brushes.Navy, new RectangleF(74f, 78f, 430f, 18f), sf, false);
        // Column titles are centred in their box, here 524 to 605. Without the switch back to Near
        // before the next label, the labels after this one would also be centred.
        sf.Alignment = StringAlignment.Center;
        g.DrawString("Amount", TaxFonts.Font89!, Brushes.Navy, new RectangleF(524f, 78f, 81f, 18f), sf, false);

        // Two free entry rows follow, 24 apart (102 and 126), each with a wide description field
        // and a narrow amount field in the Amount column.
        g.FillUserEntryField(74,102,430,18, true);
        g.FillUserEntryField(524,105,81,18, true);
        g.FillUserEntryField(74,126,430,18, true);
        g.FillUserEntryField(524,129,81,18, true);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("Total amount for interest paid on student loans available to claim", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 153f, 430f, 38f), sf, false);
        // The total is an outlined gray rectangle, not an entry field. Its top, 173, is the label
        // bottom 153+38=191 less 18, so it lines up with the label's last line.
        g.DrawRectangle(Pens.Gray, 524, 173, 81, 18);

        g.DrawString("Summary of carry forward amount by year of origin", TaxFonts.Font90!, Brushes.Navy, new RectangleF(74f, 221f, 430f, 18f), sf, false);
        g.DrawString("Year of Origin", TaxFonts.Font12!, Brushes.Navy, new RectangleF(74f, 255f, 108f, 18f), sf, false);
        sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Amount", TaxFonts.Font89!, Brushes.Navy, new RectangleF(281f, 255f, 81f, 18f), sf, false);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("Year of Origin", TaxFonts.Font12!, Brushes.Navy, new RectangleF(400f, 255f, 108f, 18f), sf, false);
        sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Amount", TaxFonts.Font89!, Brushes.Navy, new RectangleF(524f, 255f, 81f, 18f), sf, false);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        // Grid rows are 26 apart (281, 307, 333), and the years alternate columns: 2020 left, 2021
        // right, 2022 left, 2023 right, 2024 left, so the last row has no right-hand entry.
        g.DrawString("2020", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 281f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,281,81,18, true);
        g.DrawString("2021", TaxFonts.Font91!, Brushes.Black, new RectangleF(400f, 281f, 91f, 18f), sf, false);
        g.FillUserEntryField(524,281,81,18, true);
        g.DrawString("2022", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 307f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,307,81,18, true);
        g.DrawString("2023", TaxFonts.Font91!, Brushes.Black, new RectangleF(400f, 307f, 91f, 18f), sf, false);
        g.FillUserEntryField(524,307,81,18, true);
        g.DrawString("2024", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 333f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,333,81,18, true);
        }

        public static void PP_StudentLoan_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        sf!.Alignment = System.Drawing.StringAlignment.Near;
        sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g!.DrawString("Intérêts sur le prêt étudiant payés en 2025", TaxFonts.Font89!, Brushes.Navy, new RectangleF(74f, 78f, 288f, 18f), sf, false);
        sf.Alignment = StringAlignment.Center;
        // The French Amount column is 71 wide, from 524 to 595, and every field and box in that
        // column below uses the same width.
        g.DrawString("Montant", TaxFonts.Font89!, Brushes.Navy, new RectangleF(524f, 78f, 71f, 18f), sf, false);

        g.FillUserEntryField(74,102,430,18, true);
        g.FillUserEntryField(524,105,71,18, true);
        g.FillUserEntryField(74,126,430,18, true);
        g.FillUserEntryField(524,129,71,18, true);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("Montant total des intérêts payés sur les prêts étudiants disponibles pour la réclamation", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 153f, 430f, 38f), sf, false);
        g.DrawRectangle(Pens.Gray, 524, 173, 71, 18);

        g.DrawString("Sommaire des montants reportés par l'année d'origine", TaxFonts.Font90!, Brushes.Navy, new RectangleF(74f, 221f, 430f, 18f), sf, false);
        // The French year headings are wider (143 and 123) to fit the longer text, while the left
        // grid's amount column stays 81 wide.
        g.DrawString("L'année d'origine", TaxFonts.Font12!, Brushes.Navy, new RectangleF(74f, 255f, 143f, 18f), sf, false);
        sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Montant", TaxFonts.Font89!, Brushes.Navy, new RectangleF(281f, 255f, 81f, 18f), sf, false);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("L'année d'origine", TaxFonts.Font12!, Brushes.Navy, new RectangleF(400f, 255f, 123f, 18f), sf, false);
        sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Montant", TaxFonts.Font89!, Brushes.Navy, new RectangleF(524f, 255f, 71f, 18f), sf, false);

        sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("2020", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 281f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,281,81,18, true);
        g.DrawString("2021", TaxFonts.Font91!, Brushes.Black, new RectangleF(400f, 281f, 116f, 18f), sf, false);
        g.FillUserEntryField(524,281,71,18, true);
        g.DrawString("2022", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 307f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,307,81,18, true);
        g.DrawString("2023", TaxFonts.Font91!, Brushes.Black, new RectangleF(400f, 307f, 103f, 18f), sf, false);
        g.FillUserEntryField(524,307,71,18, true);
        g.DrawString("2024", TaxFonts.Font91!, Brushes.Black, new RectangleF(74f, 333f, 91f, 18f), sf, false);
        g.FillUserEntryField(281,333,81,18, true);
        }

    }
}
