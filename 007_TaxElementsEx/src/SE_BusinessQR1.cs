/*
 * Paints the text and entry boxes for two business income adjustments, with one method in English
 * and one in French. Each method first sets the caller's StringFormat to left-aligned, vertically
 * centred text. It then draws the labels and places each entry box against the label it belongs
 * to. The French layout uses taller label boxes and moves the later items further down the page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class SE_BusinessQR1
    {
        public static void SE_BusinessQR1_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat belongs to the caller and is changed in place, so these alignment
            // settings stay in effect after the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adjustment regarding a fiscal period ended in 2025 on a date other than December 31", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 86F, 636F, 18F), sf, false);
            g.DrawString("Estimated additional income included in business income for 2024 (line 609 or 630 of form TP-80.1-V for 2024)", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 127F, 530F, 38F), sf, false);
            // The box spans y 149 to 165, which is the bottom edge of the 38-high label that
            // starts at 127 (127 + 38 = 165). The box therefore lines up with the label's last
            // wrapped line.
            g.FillUserEntryField(618, 149, 81, 16, true);
            g.DrawString("Adjustment regarding a first fiscal period beginning in 2025 and ending in 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 182F, 628F, 18F), sf, false);
            g.DrawString("Estimated additional income", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 206F, 530F, 18F), sf, false);
            g.FillUserEntryField(617, 206, 81, 16, true);
        }

        public static void SE_BusinessQR1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Rajustement pour un exercice avec fin en 2025 à une date autre que le 31 décembre", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 81F, 636F, 18F), sf, false);
            g.DrawString("Revenu suppl. estimatif inclus dans revenu de l'entreprise en 2024 (ligne 609 ou 630 du TP-80.1 de 2024 ) ", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 127F, 530F, 44F), sf, false);
            // The French label is 44 high (127 to 171), so the box moves to 155 and keeps the same
            // bottom edge: 155 + 16 = 171.
            g.FillUserEntryField(617, 155, 81, 16, true);
            g.DrawString("Rajustement pour un premier exercice qui commence en 2025 et qui prend fin en 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 203F, 628F, 18F), sf, false);
            g.DrawString("Revenu supplémentaire estimatif", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 229F, 530F, 18F), sf, false);
            g.FillUserEntryField(617, 231, 81, 16, true);
        }
    }
}
