/*
 * Paints a percentage table for associated EPOPs in English or French. The table has an
 * instruction line, three centred navy column headings for name, identification number and
 * assigned percentage, and eight rows of entry fields. Both methods use the same coordinates and
 * differ only in their strings. They set the caller's StringFormat to near alignment for the
 * instruction, then switch it to centre for the headings and leave it centred.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class StepEPOP
    {
        public static void StepEPOP_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The 700 by 47 box gives the long instruction room to wrap onto a second line.
            g.DrawString("Enter a percentage assigned to each associated EPOP (including your business) as determined in the agreement", TaxFonts.Font91, Brushes.Black, new RectangleF(11F, 76F, 700F, 47F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // All three headings share top y 131 and height 67. The name heading is 434 wide, but
            // the name fields below are only 400 wide, so the heading is centred over a slightly
            // wider span.
            g.DrawString("Name of the EPOP", TaxFonts.Font89, Brushes.Navy, new RectangleF(12F, 131F, 434F, 67F), sf, false);
            g.DrawString("Identification number", TaxFonts.Font89, Brushes.Navy, new RectangleF(452F, 131F, 125F, 67F), sf, false);
            g.DrawString("Percentage assigned under the agreement", TaxFonts.Font89, Brushes.Navy, new RectangleF(575F, 131F, 136F, 67F), sf, false);
            // The first row draws its fields out of column order. The identification field starts
            // one unit lower and is 16 high (206 to 222), so it ends at the same y 222 as its
            // neighbours (205 + 17).
            g.FillUserEntryField(12, 205, 400, 17, true);
            g.FillUserEntryField(612, 205, 81, 17, true);
            g.FillUserEntryField(452, 206, 125, 16, true);
            // Rows step down 24 once (205 to 229) and then 25 for each later row (254, 279, 304,
            // 329, 354, 379). The columns stay at x 12, 452 and 612.
            g.FillUserEntryField(12, 229, 400, 17, true);
            g.FillUserEntryField(452, 229, 125, 17, true);
            g.FillUserEntryField(612, 229, 81, 17, true);
            g.FillUserEntryField(12, 254, 400, 17, true);
            g.FillUserEntryField(452, 254, 125, 17, true);
            g.FillUserEntryField(612, 254, 81, 17, true);
            g.FillUserEntryField(12, 279, 400, 17, true);
            g.FillUserEntryField(452, 279, 125, 17, true);
            g.FillUserEntryField(612, 279, 81, 17, true);
            g.FillUserEntryField(12, 304, 400, 17, true);
            g.FillUserEntryField(452, 304, 125, 17, true);
            g.FillUserEntryField(612, 304, 81, 17, true);
            g.FillUserEntryField(12, 329, 400, 17, true);
            g.FillUserEntryField(452, 329, 125, 17, true);
            g.FillUserEntryField(612, 329, 81, 17, true);
            g.FillUserEntryField(12, 354, 400, 17, true);
            g.FillUserEntryField(452, 354, 125, 17, true);
            g.FillUserEntryField(612, 354, 81, 17, true);
            // This is the eighth and last row, ending at 379 + 17 = 396.
            g.FillUserEntryField(12, 379, 400, 17, true);
            g.FillUserEntryField(452, 379, 125, 17, true);
            g.FillUserEntryField(612, 379, 81, 17, true);
        }

        public static void StepEPOP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French instruction uses the same 700 by 47 box as the English one.
            g.DrawString("Inscrivez le pourcentage attribué à chaque PSPA associée (y compris votre entreprise) tel que déterminé dans la convention.", TaxFonts.Font91, Brushes.Black, new RectangleF(11F, 76F, 700F, 47F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nom de la PSPA", TaxFonts.Font89, Brushes.Navy, new RectangleF(12F, 131F, 434F, 67F), sf, false);
            g.DrawString("Numéro d'identification", TaxFonts.Font89, Brushes.Navy, new RectangleF(452F, 131F, 125F, 67F), sf, false);
            // An explicit newline breaks this heading onto two lines inside its 136-wide box.
            g.DrawString("Pourcentage attribué selon la \nconvention", TaxFonts.Font89, Brushes.Navy, new RectangleF(575F, 131F, 136F, 67F), sf, false);
            // The field coordinates are identical to the English method, so any layout change must
            // be copied to both.
            g.FillUserEntryField(12, 205, 400, 17, true);
            g.FillUserEntryField(612, 205, 81, 17, true);
            g.FillUserEntryField(452, 206, 125, 16, true);
            g.FillUserEntryField(12, 229, 400, 17, true);
            g.FillUserEntryField(452, 229, 125, 17, true);
            g.FillUserEntryField(612, 229, 81, 17, true);
            g.FillUserEntryField(12, 254, 400, 17, true);
            g.FillUserEntryField(452, 254, 125, 17, true);
            g.FillUserEntryField(612, 254, 81, 17, true);
            g.FillUserEntryField(12, 279, 400, 17, true);
            g.FillUserEntryField(452, 279, 125, 17, true);
            g.FillUserEntryField(612, 279, 81, 17, true);
            g.FillUserEntryField(12, 304, 400, 17, true);
            g.FillUserEntryField(452, 304, 125, 17, true);
            g.FillUserEntryField(612, 304, 81, 17, true);
            g.FillUserEntryField(12, 329, 400, 17, true);
            g.FillUserEntryField(452, 329, 125, 17, true);
            g.FillUserEntryField(612, 329, 81, 17, true);
            g.FillUserEntryField(12, 354, 400, 17, true);
            g.FillUserEntryField(452, 354, 125, 17, true);
            g.FillUserEntryField(612, 354, 81, 17, true);
            g.FillUserEntryField(12, 379, 400, 17, true);
            g.FillUserEntryField(452, 379, 125, 17, true);
            g.FillUserEntryField(612, 379, 81, 17, true);
        }
    }
}
