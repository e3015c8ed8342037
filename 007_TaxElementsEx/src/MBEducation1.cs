/*
 * Draws a seven-column table for the Manitoba school-tax page, in English and in French, onto the
 * IPrint surface passed in. Each method sets the caller's StringFormat to centre both ways and
 * leaves it that way when it returns. The header captions fill the band from y 92 to 165. Two rows
 * of entry fields follow at y 184 and 208, each 16 high, with an 8-unit gap between the rows. The
 * French layout uses the same field positions except in two columns.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class MBEducation1
    {
        public static void MBEducation1_Paint(IPrint g, StringFormat sf)
        {
            // Centring is set on the shared StringFormat on every call, because the object may
            // still carry whatever alignment an earlier paint left on it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font92, Brushes.Navy, new RectangleF(20, 92, 133, 73), sf);
            // The caption and the field for days share a centre: the caption spans 152 to 224 and
            // the field spans 168 to 208, so both are centred at x 188.
            g.DrawString("Number of days residency ", TaxFonts.Font92, Brushes.Navy, new RectangleF(152, 92, 72, 73), sf);
            // This caption is drawn in black, while the other six headers use navy.
            g.DrawString("School taxes paid in 2025 ", TaxFonts.Font92, Brushes.Black, new RectangleF(230, 92, 99, 73), sf);
            g.DrawString("Name of any individual(s) with whom you shared accommodation", TaxFonts.Font92, Brushes.Navy, new RectangleF(335, 92, 158, 73), sf);
            g.DrawString("Municipality payment was made to", TaxFonts.Font92, Brushes.Navy, new RectangleF(508, 92, 93, 73), sf);
            g.DrawString("Roll number ", TaxFonts.Font92, Brushes.Navy, new RectangleF(621, 92, 80, 73), sf);
            g.DrawString("Gross school taxes assessed Manitoba", TaxFonts.Font92, Brushes.Navy, new RectangleF(712, 92, 104, 73), sf);
            // First row of fields, one per column from left to right; each is 16 high, which
            // leaves the 8-unit gap before the second row at 208.
            g.FillUserEntryField(20, 184, 133, 16, true);
            g.FillUserEntryField(168, 184, 40, 16, true);
            g.FillUserEntryField(233, 184, 81, 16, true);
            g.FillUserEntryField(341, 184, 144, 16, true);
            g.FillUserEntryField(511, 184, 93, 16, true);
            g.FillUserEntryField(636, 184, 53, 16, true);
            g.FillUserEntryField(724, 184, 81, 16, true);
            // second row
            g.FillUserEntryField(20, 208, 133, 16, true);
            g.FillUserEntryField(168, 208, 40, 16, true);
            g.FillUserEntryField(233, 208, 81, 16, true);
            g.FillUserEntryField(511, 208, 93, 16, true);
            g.FillUserEntryField(636, 208, 53, 16, true);
            g.FillUserEntryField(724, 208, 81, 16, true);
            // The second-row accommodation field is drawn last and sits at y 209, one unit lower
            // than its row; it overlaps no other field, so drawing it last doesn't change the
            // result.
            g.FillUserEntryField(341, 209, 144, 16, true);
        }

        public static void MBEducation1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse", TaxFonts.Font92, Brushes.Navy, new RectangleF(20, 92, 133, 73), sf);
            g.DrawString("Nombre de jours de résidence", TaxFonts.Font92, Brushes.Navy, new RectangleF(152, 92, 72, 73), sf);
            g.DrawString("Taxes scolaires nettes payées pour 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(231, 92, 99, 73), sf);
            g.DrawString("Nom de tout particulier avec lequel vous cohabitiez", TaxFonts.Font92, Brushes.Navy, new RectangleF(335, 92, 158, 73), sf);
            // The municipality caption is widened to 120 and starts at x 496 so the longer French
            // text fits its box.
            g.DrawString("Nom de la municipalité à qui les paiements ont été faits", TaxFonts.Font92, Brushes.Navy, new RectangleF(496, 92, 120, 73), sf);
            g.DrawString("Numéro  du rôle ", TaxFonts.Font92, Brushes.Navy, new RectangleF(621, 92, 80, 73), sf);
            g.DrawString("Taxes scolaires brutes imposées Manitoba", TaxFonts.Font92, Brushes.Navy, new RectangleF(712, 92, 104, 73), sf);
            g.FillUserEntryField(20, 184, 133, 16, true);
            g.FillUserEntryField(168, 184, 40, 16, true);
            // In French the school-tax field moves right to x 237 and the municipality field to x
            // 514; the other columns keep their English positions.
            g.FillUserEntryField(237, 184, 81, 16, true);
            g.FillUserEntryField(341, 184, 144, 16, true);
            g.FillUserEntryField(514, 184, 93, 16, true);
            g.FillUserEntryField(636, 184, 53, 16, true);
            g.FillUserEntryField(724, 184, 81, 16, true);
            // second row
            g.FillUserEntryField(20, 208, 133, 16, true);
            g.FillUserEntryField(168, 208, 40, 16, true);
            g.FillUserEntryField(237, 208, 81, 16, true);
            g.FillUserEntryField(514, 208, 93, 16, true);
            g.FillUserEntryField(636, 208, 53, 16, true);
            g.FillUserEntryField(724, 208, 81, 16, true);
            g.FillUserEntryField(341, 209, 144, 16, true);
        }
    }
}
