/*
 * Draws the English installments page onto g as three titled boxes: six description and amount
 * rows with a Total row, a paragraph with one entry field, and a single amount row. Every position
 * is a fixed pixel coordinate. The caller's StringFormat is changed in place and is left with Near
 * and Center alignment on return.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Installments
    {
        public static void Installments_Paint(TaxElements.IPrint g , StringFormat sf)
        {
            g.DrawRectangle(49, 34, 718, 230, 2, 0, "Line 47600: Tax paid by installments (Federal)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(57f, 64f, 200f, 16f), sf, false);
            // Rows start at y 88 and step by 24 (88, 112 … 208), each 16 high. Description fields
            // span x 57 to 649 and amount fields span x 672 to 753. The boolean argument is true
            // for description fields and false for amount fields.
            g.FillUserEntryField(57, 88, 592, 16, true);
            g.FillUserEntryField(672, 88, 81, 16, false);
            g.FillUserEntryField(57, 112, 592, 16, true);
            g.FillUserEntryField(672, 112, 81, 16, false);
            g.FillUserEntryField(57, 136, 592, 16, true);
            g.FillUserEntryField(672, 136, 81, 16, false);
            g.FillUserEntryField(57, 160, 592, 16, true);
            g.FillUserEntryField(672, 160, 81, 16, false);
            g.FillUserEntryField(57, 184, 592, 16, true);
            g.FillUserEntryField(672, 184, 81, 16, false);
            g.FillUserEntryField(57, 208, 592, 16, true);
            g.FillUserEntryField(672, 208, 81, 16, false);
            // Far alignment right-aligns Total in the box from x 597 to 649, so the label ends at
            // x 649, the right edge of the description fields above it.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(597f, 232f, 52f, 16f), sf, false);
            g.DrawRectangle(49, 281, 718, 138, 2, 0, "Line 43800: Tax transfer for residents of Quebec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Reset to Near so the paragraph below is left-aligned; without this the rest of the
            // text would stay right-aligned.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If you have paid tax on employment income in another province, 45% of this tax will be  automatically transferred to your Quebec return.  If you wish to transfer a lesser  amount, check and enter the percentage to be transferred", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 312f, 605f, 48f), sf, true);
            // The paragraph box is 48 high, three 16-pixel lines from y 312, so this field at y
            // 344 lines up with its third line.
            g.FillUserEntryField(672, 344, 81, 16, true);
            g.DrawString("Transfer of tax deducted (45%)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 368f, 605f, 16f), sf, true);
            g.DrawRectangle(49, 437, 718, 68, 2, 0, "Line 453: Installments paid to Revenu Quebec", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Instalments payments", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(57f, 467f, 605f, 16f), sf, true);
            g.FillUserEntryField(672, 467, 81, 16, false);
            // Each rule sits at an amount field's bottom edge, y + 15 (88 gives 103). The last
            // rule, at 247, runs under the Total row at 232. All rules are drawn after the fills.
            g.DrawLine(TaxPens.Regular, 672, 103, 753, 103);
            g.DrawLine(TaxPens.Regular, 672, 127, 753, 127);
            g.DrawLine(TaxPens.Regular, 672, 151, 753, 151);
            g.DrawLine(TaxPens.Regular, 672, 175, 753, 175);
            g.DrawLine(TaxPens.Regular, 672, 199, 753, 199);
            g.DrawLine(TaxPens.Regular, 672, 223, 753, 223);
            g.DrawLine(TaxPens.Regular, 672, 247, 753, 247);
            // A single vertical rule at x 735 crosses all seven amount rows, from y 88 to 248.
            g.DrawLine(TaxPens.Regular, 735, 88, 735, 248);
            g.DrawLine(TaxPens.Regular, 672, 482, 753, 482);
        }
    }
}
