/*
 * Draws a heading and a five-row grid of entry fields, in English or French, with a wide
 * description field and a narrow amount field on each row. Both methods use the same columns, and
 * the French rows move down to clear a taller heading.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal  sealed class Investment_InterestIncome
    {

        public static void Investment_InterestIncome_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Enter the description and amount of interest for which you did not receive a T-slip.", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72F, 90F, 574F, 18F), sf, false); 
            // Description fields run from x 72 to 607 (72+535) and amount fields from 619 to 700,
            // leaving a 12-unit gap between them. Rows step by 26, from 125 to 229.
            g.FillUserEntryField(72, 125, 535, 18, true);
            g.FillUserEntryField(619, 125, 81, 18, true);
            g.FillUserEntryField(72, 151, 535, 18, true);
            g.FillUserEntryField(619, 151, 81, 18, true);
            g.FillUserEntryField(72, 177, 535, 18, true);
            g.FillUserEntryField(619, 177, 81, 18, true);
            g.FillUserEntryField(72, 203, 535, 18, true);
            g.FillUserEntryField(619, 203, 81, 18, true);
            g.FillUserEntryField(72, 229, 535, 18, true);
            g.FillUserEntryField(619, 229, 81, 18, true);

        }

        public static void Investment_InterestIncome_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The French heading is 38 high to fit a second line, so the first row starts at 138
            // instead of 125. Every later row keeps the 26 step, down to 242.
            g.DrawString("Inscrivez la description et le montant des intérêts pour lequel vous n’avez pas reçu de feuillets", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(73F, 92F, 574F, 38F), sf, false); 
            g.FillUserEntryField(72, 138, 535, 18, true);
            g.FillUserEntryField(619, 138, 81, 18, true);
            g.FillUserEntryField(72, 164, 535, 18, true);
            g.FillUserEntryField(619, 164, 81, 18, true);
            g.FillUserEntryField(72, 190, 535, 18, true);
            g.FillUserEntryField(619, 190, 81, 18, true);
            g.FillUserEntryField(72, 216, 535, 18, true);
            g.FillUserEntryField(619, 216, 81, 18, true);
            g.FillUserEntryField(72, 242, 535, 18, true);
            g.FillUserEntryField(619, 242, 81, 18, true);

        }

    }



}
