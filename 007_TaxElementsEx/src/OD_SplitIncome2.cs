/*
 * Paints an income confirmation section in English or French: a navy prompt, then four labelled
 * rows, each with a caption on the left (x 71 or 72, width 528) and a user entry field at x 611.
 * The captions use Font91, except the prompt and the foreign income line, which use Font89.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    class OD_SplitIncome2
    {
        public static void OD_SplitIncome2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            // The prompt is navy and has no entry field; the rows of captions and fields follow
            // below it.
            g.DrawString("Please confirm the following income from your tax return. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 87, 528, 18), sf);

            g.DrawString("The part of the taxable amount of dividends (eligible and other than eligible) received from taxable Canadian corporations",
                TaxFonts.Font91, Brushes.Black, new RectangleF(72, 120, 528, 38), sf);
            // The field sits at y 142, at the bottom of the 38-unit caption box (120 to 158, since
            // 142 + 16 = 158), so it lines up with the last line of the wrapped dividend text.
            g.FillUserEntryField(611, 142, 81, 16);

            g.DrawString("Dividends other than eligible dividends",
            TaxFonts.Font91, Brushes.Black, new RectangleF(72, 166, 528, 18), sf);
            g.FillUserEntryField(611, 168, 81, 16);

            g.DrawString("All other split income - line 3", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 192, 528, 18), sf);
            // The caption tops step by 26 units from row to row (166, 192, 218).
            g.FillUserEntryField(611, 192, 81, 16);

            g.DrawString("Foreign income included above", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 218, 528, 18), sf);
            g.FillUserEntryField(611, 220, 81, 16);
        }
        /// <summary>
        /// Draws the same four rows in French, using the same caption rectangles and field x
        /// position as the English method.
        /// </summary>
        public static void OD_SplitIncome2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            // Only the French prompt box differs from the English one: it is wider (582 versus
            // 528) and starts at y 85 rather than 87.
            g.DrawString("Veuillez confirmer les revenus suivants à partir de votre déclaration de revenus.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 85, 582, 18), sf);

            g.DrawString("La partie du montant imposable des dividendes (autres que déterminés et déterminés) de sociétés canadiennes imposables",
                TaxFonts.Font91, Brushes.Black, new RectangleF(72, 120, 528, 38), sf);
            g.FillUserEntryField(611, 142, 81, 16);

            g.DrawString("Dividendes autres que les dividendes déterminés", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 166, 528, 18), sf);
            g.FillUserEntryField(611, 168, 81, 16);

            g.DrawString("Tous les autres revenus fractionnés - ligne 3", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 192, 528, 18), sf);
            g.FillUserEntryField(611, 192, 81, 16);

            g.DrawString("Revenus étrangers inclus ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(71, 218, 528, 18), sf);
            g.FillUserEntryField(611, 218, 81, 16);
        }
    }
}
