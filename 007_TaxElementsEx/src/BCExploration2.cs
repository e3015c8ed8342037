/*
 * Draws a static page that asks for qualified mining exploration project details: a navy
 * instruction paragraph, three column headings and two rows of three entry fields, once in English
 * and once in French. Each handler first sets the StringFormat to near, centered alignment,
 * because that object comes from the caller and may carry any earlier alignment. Both versions
 * place the fields in the same columns, so only the vertical offsets differ.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCExploration2
    {
        #region Script Event Handlers

        public static void BCExploration2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("For qualified mining exploration expenses below, identify each project, mineral title, and the mining division where the title is registered.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 78, 535, 40), sf, false);

            // Column headings sit 8 units below the 40-tall paragraph box (78 + 40 = 118, and the
            // headings start at 126); each entry row is 26 below the one above it.
            g.DrawString("Project name", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 126, 139, 18), sf, false);
            g.DrawString("Mineral title(s)", TaxFonts.Font91, Brushes.Black, new RectangleF(331, 126, 126, 18), sf, false);
            g.DrawString("Mining division", TaxFonts.Font91, Brushes.Black, new RectangleF(475, 126, 166, 18), sf, false);
            // Field left edges match the heading x values 73, 331 and 475, so each field lines up
            // under its column heading.
            g.FillUserEntryField(73, 152, 245, 18, true);
            g.FillUserEntryField(331, 152, 133, 18, true);
            g.FillUserEntryField(475, 152, 133, 18, true);

            g.FillUserEntryField(73, 178, 245, 18, true);
            g.FillUserEntryField(331, 178, 133, 18, true);
            g.FillUserEntryField(475, 178, 133, 18, true);
        }

        public static void BCExploration2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French paragraph is longer, so its box is 58 tall instead of 40, and every
            // heading and field below moves down 27 units (126 to 153, 152 to 179, 178 to 205).
            g.DrawString("Pour les frais d'exploration minière admissibles ci-dessous, identifiez chaque projet, le titre de minéraux, l'exploitation minière et la division où le titre est enregistré.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 78, 535, 58), sf, false);

            g.DrawString("Nom du projet", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 153, 139, 18), sf, false);
            g.DrawString("Titre Minier", TaxFonts.Font91, Brushes.Black, new RectangleF(331, 153, 126, 18), sf, false);
            g.DrawString("Divisions des mines", TaxFonts.Font91, Brushes.Black, new RectangleF(475, 153, 166, 18), sf, false);
            g.FillUserEntryField(73, 179, 245, 18, true);
            g.FillUserEntryField(331, 179, 133, 18, true);
            g.FillUserEntryField(475, 179, 133, 18, true);

            g.FillUserEntryField(73, 205, 245, 18, true);
            g.FillUserEntryField(331, 205, 133, 18, true);
            g.FillUserEntryField(475, 205, 133, 18, true);
        }
        #endregion Script Event Handlers
    }
}
