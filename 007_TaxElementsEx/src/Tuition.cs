/*
 * Supplies a title script plus English and French painting for a tuition entry page. The title
 * script reads the system text TheYear and passes it as the only FormatLabel argument. The paint
 * methods draw labels only, with no entry fields, after setting the caller's StringFormat to
 * left-aligned, vertically centred text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Tuition
    {
        public static void Tuition_TitleScript(CurrentContextCS Context)
        {
            // The year comes from system text rather than a form field, and it is read again on
            // each call.
            string j = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[]
            {
                j
            });
        }

        public static void Tuition_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("If you have paid tuition but not report it under T2202/A or TL11A slip, enter it here", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 77F, 577F, 18F), sf, false);
            g.DrawString("Name of school", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 117F, 117F, 18F), sf, false);
            g.DrawString("Tuition", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 143F, 117F, 17F), sf, false);
            // This label is indented to x 98, 26 units right of the other labels, leaving space at
            // its left.
            g.DrawString("Check if you could not reasonably have been expected to be enrolled full-time due to a mental or physical impairment.", TaxFonts.Font91, Brushes.Black, new RectangleF(98F, 183F, 513F, 40F), sf, false);
        }

        public static void Tuition_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // French boxes are taller (40 and 36 instead of 18) so the longer strings can wrap.
            // This pushes later labels down: tuition moves from 143 to 185 and the check text from
            // 183 to 228.
            g.DrawString("Si vous avez payé les frais de scolarité, mais ne sont pas inscrits sur un  formulaire T2202A / ou TL11A, inscrivez-les ici", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 77F, 623F, 40F), sf, false);
            g.DrawString("Nom de l’établissement scolaire", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 141F, 193F, 36F), sf, false);
            g.DrawString("Frais de scolarité admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(72F, 185F, 193F, 17F), sf, false);
            g.DrawString("Cochez  si vous n'avez pas pu raisonnablement s'attendre à être inscrit  à temps plein en raison d'une déficience mentale ou physique. ", TaxFonts.Font91, Brushes.Black, new RectangleF(98F, 228F, 513F, 38F), sf, false);
        }
    }
}
