/*
 * Paints the Home Buyers Plan balance section: a navy heading, black wrapped explanations, one
 * FillUserEntryField beside the unused-home amount, and two gray-outlined boxes beside the death
 * and carried-forward rows. The English and French painters draw the same sequence of items with
 * slightly shifted coordinates and a wider French heading.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// Home Buyers Plan
    /// </summary>
    internal sealed class HBP1
    {
        public static void HBP1_Paint(IPrint g, StringFormat sf)
        {
            // Sets sf's alignment before any text so captions are left-aligned and vertically
            // centred in their rectangles, whatever the caller's shared StringFormat held before.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Repayable balance at the end of the year ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 538, 18), sf);
            g.DrawString("Additional amounts to be included if qualifying home was not purchased", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 105, 449, 38), sf);
            // Worked example: the caption above spans y 105 to 143 and this field spans 115 to
            // 133, so both are centred on y 124 and the field reads as that caption's amount.
            g.FillUserEntryField(528, 115, 81, 18);
            // The 88-tall rectangle holds the long explanatory paragraph, and no box is drawn
            // beside it.
            g.DrawString("If the participant died while the surviving spouse is resident of Canada, the outstanding balance is transferred to the surviving spouse rather than reporting as income on current year's tax return", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 149, 449, 88), sf);
            g.DrawString("Additional amounts to be included in income as the result of participant's death.", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 241, 449, 38), sf);
            g.DrawRectangle(Pens.Gray, 528, 261, 81, 18);
            g.DrawRectangle(Pens.Gray, 528, 287, 81, 18);
            g.DrawString("HBP balance carried to 2026 ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 291, 449, 18), sf);
        }

        public static void HBP1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Remboursement du solde à la fin de l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 623, 18), sf);
            g.DrawString("Les montants supplémentaires a être inclus si une maison admissible n'a pas été achetée", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 103, 449, 38), sf);
            g.FillUserEntryField(528, 123, 81, 18);
            g.DrawString("Si le participant est décédé alors que le conjoint survivant est résident du Canada, le solde est transféré au conjoint survivant, plutôt que d'être rapporté comme un revenu dans la déclaration fiscale de l'année en cours", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 149, 449, 88), sf);
            g.DrawString("Les montants supplémentaires a être inclus dans le revenu suite au décès du participant. ", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 245, 449, 38), sf);
            g.DrawRectangle(Pens.Gray, 526, 265, 81, 18);
            g.DrawRectangle(Pens.Gray, 526, 294, 81, 18);
            g.DrawString("Solde RAP reporté en 2026", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 294, 449, 18), sf);
        }
    }
}
