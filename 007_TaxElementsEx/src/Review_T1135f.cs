/*
 * Drives and draws a page for funds held with a bank or other entity, through a script that routes
 * the step sequence from a check value and English and French paint routines. The script reads
 * lynCheck356 from the Review_T1135f step. It passes the result, together with the step names
 * T1135_Part1 and Review_T1135g, to Context.SetSequenceIf. The paint routines draw five centred
 * column headings, ten rows of entry fields and a left-aligned caption at the bottom. They switch
 * the shared StringFormat back to Near only for that caption.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
     internal sealed class Review_T1135f
    {
        public static void Review_T1135f_Script(CurrentContextCS Context)
        {
            // The value is looked up by step name and control name, so both strings must match the
            // names used on the page.
            bool lynCheck356 = Context.GetStepValueBool("Review_T1135f", "lynCheck356");
            bool Run = Context.ToDouble(lynCheck356)>0;

            // SetSequenceIf decides from Run which of the two named steps follows. The step names
            // are plain strings and are not checked here.
            Context.SetSequenceIf(Run, "T1135_Part1", "Review_T1135g");

         }

        /// <summary>
        /// Headings are centred both ways in 60-unit-high boxes starting at y 81, so long titles
        /// wrap inside their column.
        /// </summary>
        public static void Review_T1135f_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Name of bank/other entity holding the funds", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(14, 81, 344, 60), sf);
            g.DrawString("Country code", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(360, 81, 63, 60), sf);
            g.DrawString("Max funds held during the year", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(427, 81, 113, 60), sf);
            g.DrawString("Funds held at year end", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(546, 81, 86, 60), sf);
            g.DrawString("Income", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(631, 81, 60, 60), sf);

            // Ten rows at y 152 to 378, 25 units apart except for a 26-unit gap from 202 to 228.
            // Each row has four fields at x 11, 434, 544 and 635; the fifth row's third field
            // starts at 543. No field is drawn under the Country code heading at x 360.
            g.FillUserEntryField(11, 152, 344, 17);
            g.FillUserEntryField(434, 152, 103, 17);
            g.FillUserEntryField(544, 152, 86, 17);
            g.FillUserEntryField(635, 152, 60, 17);
            g.FillUserEntryField(11, 177, 344, 17);
            g.FillUserEntryField(434, 177, 103, 17);
            g.FillUserEntryField(544, 177, 86, 17);
            g.FillUserEntryField(635, 177, 60, 17);
            g.FillUserEntryField(11, 202, 344, 17);
            g.FillUserEntryField(434, 202, 103, 17);
            g.FillUserEntryField(544, 202, 86, 17);
            g.FillUserEntryField(635, 202, 60, 17);
            g.FillUserEntryField(11, 228, 344, 17);
            g.FillUserEntryField(434, 228, 103, 17);
            g.FillUserEntryField(544, 228, 86, 17);
            g.FillUserEntryField(635, 228, 60, 17);
            g.FillUserEntryField(11, 253, 344, 17);
            g.FillUserEntryField(434, 253, 103, 17);
            g.FillUserEntryField(543, 253, 86, 17);
            g.FillUserEntryField(635, 253, 60, 17);
            g.FillUserEntryField(11, 278, 344, 17);
            g.FillUserEntryField(434, 278, 103, 17);
            g.FillUserEntryField(544, 278, 86, 17);
            g.FillUserEntryField(635, 278, 60, 17);
            g.FillUserEntryField(11, 303, 344, 17);
            g.FillUserEntryField(434, 303, 103, 17);
            g.FillUserEntryField(544, 303, 86, 17);
            g.FillUserEntryField(635, 303, 60, 17);
            g.FillUserEntryField(11, 328, 344, 17);
            g.FillUserEntryField(434, 328, 103, 17);
            g.FillUserEntryField(544, 328, 86, 17);
            g.FillUserEntryField(635, 328, 60, 17);
            g.FillUserEntryField(11, 353, 344, 17);
            g.FillUserEntryField(434, 353, 103, 17);
            g.FillUserEntryField(544, 353, 86, 17);
            g.FillUserEntryField(635, 353, 60, 17);
            g.FillUserEntryField(11, 378, 344, 17);
            g.FillUserEntryField(434, 378, 103, 17);
            g.FillUserEntryField(544, 378, 86, 17);
            g.FillUserEntryField(635, 378, 60, 17);

            // Only the caption switches to Near; LineAlignment stays Center as set at the top of
            // the method.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check if you need more spaces", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(36, 436, 344, 18), sf);

        }
        /// <summary>
        /// French headings use taller 76-unit boxes starting at y 86 to fit the longer text. This
        /// pushes every row 20 units lower, to y 172 through 398, and moves the caption to y 441.
        /// </summary>
        public static void Review_T1135f_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Nom de la banque/autre entité qui détient les fonds", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(14, 86, 340, 76), sf);
            g.DrawString("Code de pays", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(360, 86, 63, 76), sf);
            g.DrawString("Montant max des fonds détenus au cours de l'année", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(426, 86, 113, 76), sf);
            g.DrawString("Fonds détenus à la fin de l'année", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(540, 86, 95, 76), sf);
            g.DrawString("Revenu", TaxElementsEx.TaxFonts.Font92, Brushes.Navy, new RectangleF(637, 86, 60, 76), sf);

            // Same grid as the English page shifted down by 20. The second and fourth columns sit
            // at x 432 and 638 instead of 434 and 635.
            g.FillUserEntryField(11, 172, 344, 17);
            g.FillUserEntryField(432, 172, 103, 17);
            g.FillUserEntryField(544, 172, 86, 17);
            g.FillUserEntryField(638, 172, 60, 17);
            g.FillUserEntryField(11, 197, 344, 17);
            g.FillUserEntryField(432, 197, 103, 17);
            g.FillUserEntryField(544, 197, 86, 17);
            g.FillUserEntryField(638, 197, 60, 17);
            g.FillUserEntryField(11, 222, 344, 17);
            g.FillUserEntryField(432, 222, 103, 17);
            g.FillUserEntryField(544, 222, 86, 17);
            g.FillUserEntryField(638, 222, 60, 17);
            g.FillUserEntryField(11, 248, 344, 17);
            g.FillUserEntryField(432, 248, 103, 17);
            g.FillUserEntryField(544, 248, 86, 17);
            g.FillUserEntryField(638, 248, 60, 17);
            g.FillUserEntryField(11, 273, 344, 17);
            g.FillUserEntryField(432, 273, 103, 17);
            g.FillUserEntryField(543, 273, 86, 17);
            g.FillUserEntryField(638, 273, 60, 17);
            g.FillUserEntryField(11, 298, 344, 17);
            g.FillUserEntryField(432, 298, 103, 17);
            g.FillUserEntryField(544, 298, 86, 17);
            g.FillUserEntryField(638, 298, 60, 17);
            g.FillUserEntryField(11, 323, 344, 17);
            g.FillUserEntryField(432, 323, 103, 17);
            g.FillUserEntryField(544, 323, 86, 17);
            g.FillUserEntryField(638, 323, 60, 17);
            g.FillUserEntryField(11, 348, 344, 17);
            g.FillUserEntryField(432, 348, 103, 17);
            g.FillUserEntryField(544, 348, 86, 17);
            g.FillUserEntryField(638, 348, 60, 17);
            g.FillUserEntryField(11, 373, 344, 17);
            g.FillUserEntryField(432, 373, 103, 17);
            g.FillUserEntryField(544, 373, 86, 17);
            g.FillUserEntryField(638, 373, 60, 17);
            g.FillUserEntryField(11, 398, 344, 17);
            g.FillUserEntryField(432, 398, 103, 17);
            g.FillUserEntryField(544, 398, 86, 17);
            g.FillUserEntryField(638, 398, 60, 17);

            sf.Alignment = StringAlignment.Near;
            // The caption box is moved to x 47 and widened to 360 for the longer French text.
            g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(47, 441, 360, 18), sf);

        }
    }
}
