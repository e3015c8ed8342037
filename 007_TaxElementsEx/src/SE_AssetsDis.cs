/*
 * Draws three stacked sections in English or French: equipment dispositions, building
 * dispositions, and land additions and dispositions. The equipment and building sections share one
 * three-column grid. A 451-wide details field sits at x 71, and total cost and personal part
 * fields, each 81 wide, sit at 528 and 615. Rows step by 26 and every field is 18 tall. The land
 * section has only two single fields in the cost column. The passed StringFormat is switched back
 * and forth while headings are drawn and is left aligned and vertically centred on return.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class SE_AssetsDis
    {
        public static void SE_AssetsDis_Paint(IPrint g, StringFormat sf)
        {
            // The order of the alignment changes matters because every DrawString call shares this
            // one StringFormat. Each label is laid out with whatever alignment was set last.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Details of equipment dispositions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 76f, 536f, 18f), sf, false);
            // The personal part heading is centred across its column and anchored to the top of
            // its box, so this alignment is set for that one call only.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Personal part", TaxFonts.Font91, Brushes.Black, new RectangleF(599f, 102f, 97f, 18f), sf, false);
            // Reset to left aligned and vertically centred. Without this, the details and total
            // cost headings below, and each later heading in the method, would be drawn centred.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 102f, 200f, 18f), sf, false);
            g.DrawString("Total cost", TaxFonts.Font91, Brushes.Black, new RectangleF(528f, 102f, 81f, 18f), sf, false);
            // Equipment rows are five rows of three fields, with y starting at 128 and stepping by
            // 26. The fifth row is at 128 + 4 × 26 = 232 and ends at 250, before the next section
            // heading at 275.
            g.FillUserEntryField(71, 128, 451, 18, true);
            g.FillUserEntryField(528, 128, 81, 18, true);
            g.FillUserEntryField(615, 128, 81, 18, true);
            g.FillUserEntryField(71, 154, 451, 18, true);
            g.FillUserEntryField(528, 154, 81, 18, true);
            g.FillUserEntryField(615, 154, 81, 18, true);
            g.FillUserEntryField(71, 180, 451, 18, true);
            g.FillUserEntryField(528, 180, 81, 18, true);
            g.FillUserEntryField(615, 180, 81, 18, true);
            g.FillUserEntryField(71, 206, 451, 18, true);
            g.FillUserEntryField(528, 206, 81, 18, true);
            g.FillUserEntryField(615, 206, 81, 18, true);
            g.FillUserEntryField(71, 232, 451, 18, true);
            g.FillUserEntryField(528, 232, 81, 18, true);
            g.FillUserEntryField(615, 232, 81, 18, true);
            // This heading uses the left, centred alignment restored above. The building section
            // then repeats the same header toggling and column pattern, two rows deep at 324 and
            // 350.
            g.DrawString("Details of building dispositions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 275f, 536f, 18f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Personal part", TaxFonts.Font91, Brushes.Black, new RectangleF(604f, 301f, 97f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 301f, 200f, 18f), sf, false);
            g.DrawString("Total cost", TaxFonts.Font91, Brushes.Black, new RectangleF(528f, 301f, 79f, 18f), sf, false);
            g.FillUserEntryField(71, 324, 451, 18, true);
            g.FillUserEntryField(528, 324, 81, 18, true);
            g.FillUserEntryField(615, 324, 81, 18, true);
            g.FillUserEntryField(71, 350, 451, 18, true);
            g.FillUserEntryField(528, 350, 81, 18, true);
            g.FillUserEntryField(615, 350, 81, 18, true);
            // In the land section, each label pairs with a single field in the total cost column
            // only, at 413 and 439, keeping the same 26-unit step.
            g.DrawString("Details of land additions and dispositions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 387f, 536f, 18f), sf, false);
            g.DrawString("Total cost of all land additions in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 413f, 536f, 18f), sf, false);
            g.FillUserEntryField(528, 413, 81, 18, true);
            g.DrawString("Total proceeds from all land dispositions in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 439f, 536f, 18f), sf, false);
            g.FillUserEntryField(528, 439, 81, 18, true);
        }

        public static void SE_AssetsDis_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Détails des dispositions d'équipment durant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 76f, 536f, 18f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The French heading is longer, so its box starts higher, at 81, and is 44 tall.
            // Top-anchored wrapping fills it downward, and the box ends at 125, three units above
            // the first field row at 128.
            g.DrawString("Usage personnel", TaxFonts.Font91, Brushes.Black, new RectangleF(604f, 81f, 97f, 44f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Genre de biens", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 102f, 200f, 18f), sf, false);
            g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(528f, 102f, 81f, 18f), sf, false);
            g.FillUserEntryField(71, 128, 451, 18, true);
            g.FillUserEntryField(528, 128, 81, 18, true);
            g.FillUserEntryField(615, 128, 81, 18, true);
            g.FillUserEntryField(71, 154, 451, 18, true);
            g.FillUserEntryField(528, 154, 81, 18, true);
            g.FillUserEntryField(615, 154, 81, 18, true);
            g.FillUserEntryField(71, 180, 451, 18, true);
            g.FillUserEntryField(528, 180, 81, 18, true);
            g.FillUserEntryField(615, 180, 81, 18, true);
            g.FillUserEntryField(71, 206, 451, 18, true);
            g.FillUserEntryField(528, 206, 81, 18, true);
            g.FillUserEntryField(615, 206, 81, 18, true);
            g.FillUserEntryField(71, 232, 451, 18, true);
            g.FillUserEntryField(528, 232, 81, 18, true);
            g.FillUserEntryField(615, 232, 81, 18, true);
            g.DrawString("Détails des dispositions d'immeubles durant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 275f, 536f, 18f), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The building section gets the same treatment: this box runs from 281 to 322, just
            // above the fields at 324.
            g.DrawString("Usage personnel", TaxFonts.Font91, Brushes.Black, new RectangleF(604f, 281f, 97f, 41f), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Genre de biens", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 301f, 200f, 18f), sf, false);
            g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(528f, 301f, 79f, 18f), sf, false);
            g.FillUserEntryField(71, 324, 451, 18, true);
            g.FillUserEntryField(528, 324, 81, 18, true);
            g.FillUserEntryField(615, 324, 81, 18, true);
            g.FillUserEntryField(71, 350, 451, 18, true);
            g.FillUserEntryField(528, 350, 81, 18, true);
            g.FillUserEntryField(615, 350, 81, 18, true);
            g.DrawString("Détails des acquisitions et dispositions de terrains durant l'année", TaxFonts.Font89, Brushes.Navy, new RectangleF(71f, 387f, 536f, 18f), sf, false);
            // The French land labels get narrower boxes, 451 and 440 wide. They end at 522 and
            // 511, before the cost field that starts at 528.
            g.DrawString("Coût total de toutes les acquisitions de terrains durant l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 413f, 451f, 18f), sf, false);
            g.FillUserEntryField(528, 413, 81, 18, true);
            g.DrawString("Produit total de toutes les dispositions de terrains durant l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 439f, 440f, 18f), sf, false);
            g.FillUserEntryField(528, 439, 81, 18, true);
        }
    }
}
