/*
 * Paints a child-care page asking for weeks of full-time and months of part-time study, in English
 * or French. Each method sets the shared StringFormat to left-aligned, vertically centred text. It
 * then draws a navy heading, two black question labels and one entry field beside each label.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class PP_ChildCare8
    {
        public static void PP_ChildCare8_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set here because the caller passes sf in and it is changed in
            // place, so the page does not rely on whatever an earlier painter left in it.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Let us know how many weeks you were in full time attendance and number of months in part time attendance", TaxFonts.Font89, Brushes.Navy, new RectangleF(75, 76, 533, 38), sf);
            g.DrawString("Number of full weeks in 2025 you (or the other supporting person) were in Full-Time attendance in an educational program", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 131, 487, 38), sf);

            // The field spans y 153 to 169, so its bottom lines up with the bottom of the label
            // rectangle above it (131 + 38 = 169).
            g.FillUserEntryField(613, 153, 40, 16, true);
            g.DrawString("Number of full months in 2025 you (and/or the other supporting person) were in Part-Time attendance in an educational program", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 177, 487, 44), sf);

            g.FillUserEntryField(613, 205, 40, 16, true);
        }

        public static void PP_ChildCare8_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Dites-nous combien de semaines vous étiez dans un programme d'études à  temps plein et combien de mois vous étiez à temps partiel", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 80, 533, 38), sf);
            g.DrawString("Nombre de semaines complètes en 2025, vous (ou l'autre soutien) avez été dans un programme d'études à temps plein ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 131, 533, 38), sf);

            g.FillUserEntryField(613, 153, 40, 16, true);
            g.DrawString("Nombre de mois complet en 2025, vous (et /ou  l'autre soutien) avez été dans dans un programme d'études à temps partiel ", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 183, 533, 38), sf);

            g.FillUserEntryField(613, 205, 40, 16, true);
        }
    }
}
