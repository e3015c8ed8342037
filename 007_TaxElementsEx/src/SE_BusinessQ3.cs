/*
 * Draws a continuation page of business questions, once in English and once in French, as navy
 * labels paired with user entry fields. Both methods place the same fields at the same spots apart
 * from a few widths, so the two languages share one layout. The shared StringFormat is changed in
 * place. Each method first sets both alignments so state left by an earlier caller does not leak
 * in, then switches Alignment between Near for left labels and Center for column headings, and
 * returns with Alignment left at Center.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Paint block for SE-BusinessQ3 Additional Info
    /// </summary>
    internal sealed class SE_BusinessQ3
    {
        public static void SE_BusinessQ3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Labels use 18-high bands while fields are 16 high and start 2 lower, so each field
            // sits inside its label row: the label at 109 spans to 127, and the field at 111 also
            // ends at 127.
            g.DrawString("Additional information regarding the business - continued", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 82, 513, 18), sf);
            g.DrawString("Description of ending inventory", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 109, 267, 18), sf);
            g.FillUserEntryField(345, 111, 338, 16, true);
            g.DrawString("Location of inventory", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 134, 267, 18), sf);
            g.FillUserEntryField(345, 136, 284, 16, true);
            g.DrawString("Description of movable property (vehicles, equipment, furniture, etc)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 160, 513, 18), sf);
            // The two movable-property lines have no label of their own beyond the heading at 160,
            // and they share the 387-wide column used by the creditor name fields below.
            g.FillUserEntryField(72, 186, 387, 16, true);
            g.FillUserEntryField(72, 210, 387, 16, true);
            g.DrawString("Name of creditor", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 234, 210, 18), sf);
            // Centre alignment puts the heading in the middle of its 127-wide box starting at 537,
            // whose middle is 600.5. That lands it close to the middle, 598.5, of the 103-wide
            // value fields at 547.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Book value", TaxFonts.Font89, Brushes.Navy, new RectangleF(537, 236, 127, 16), sf);
            g.FillUserEntryField(72, 260, 387, 16, true);
            g.FillUserEntryField(547, 260, 103, 16, true);
            g.FillUserEntryField(72, 284, 387, 16, true);
            g.FillUserEntryField(547, 284, 103, 16, true);
            // Alignment goes back to Near before the next left-hand label, since otherwise the
            // address heading would be centred in its 486-wide box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Address of immovable property (land, buildings)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 308, 486, 18), sf);
            g.FillUserEntryField(72, 334, 533, 16, true);
            g.DrawString("Name and address of creditor", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 358, 210, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("  Book value", TaxFonts.Font89, Brushes.Navy, new RectangleF(537, 358, 127, 18), sf);
            g.FillUserEntryField(72, 380, 387, 16, true);
            g.FillUserEntryField(547, 380, 103, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name & address of financial institution", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 404, 469, 18), sf);
            // Postal Code is a centred heading over the small field at 547, in the same right-hand
            // column as the book values.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Postal Code", TaxFonts.Font89, Brushes.Navy, new RectangleF(547, 406, 103, 16), sf);
            g.FillUserEntryField(72, 430, 387, 16, true);
            g.FillUserEntryField(547, 430, 103, 16, true);
        }

        public static void SE_BusinessQ3_PaintFr(IPrint g, StringFormat sf)
        {
            // Same sequence as the English page, but the heading sits higher, at 75 instead of 82.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Renseignements supplémentaires sur votre entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 75, 513, 18), sf);
            g.DrawString("Description du stock à la fin ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 109, 267, 18), sf);
            // The two single fields are 311 and 319 wide here, against 338 and 284 in English.
            g.FillUserEntryField(345, 111, 311, 16, true);
            g.DrawString("Emplacement du stock", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 134, 267, 18), sf);
            g.FillUserEntryField(345, 136, 319, 16, true);
            g.DrawString("Description des biens meubles (véhicules, équipement, ameublement, etc.)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 160, 513, 18), sf);
            g.FillUserEntryField(72, 186, 387, 16, true);
            g.FillUserEntryField(72, 210, 387, 16, true);
            g.DrawString("Nom du créancier", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 234, 210, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur comptable", TaxFonts.Font89, Brushes.Navy, new RectangleF(537, 236, 127, 16), sf);
            g.FillUserEntryField(72, 260, 387, 16, true);
            g.FillUserEntryField(547, 260, 103, 16, true);
            g.FillUserEntryField(72, 284, 387, 16, true);
            g.FillUserEntryField(547, 284, 103, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adresse biens immobiliers (terrain, bâtisse)", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 308, 486, 18), sf);
            // The address field is 491 wide against 533 in English. Every field not noted here
            // keeps the English position and size.
            g.FillUserEntryField(72, 334, 491, 16, true);
            g.DrawString("Nom et adresse du créancier", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 358, 210, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur comptable", TaxFonts.Font89, Brushes.Navy, new RectangleF(537, 358, 127, 18), sf);
            g.FillUserEntryField(72, 380, 387, 16, true);
            g.FillUserEntryField(547, 380, 103, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom et adresse de l'institution financière", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 404, 469, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code postal", TaxFonts.Font89, Brushes.Navy, new RectangleF(547, 406, 103, 16), sf);
            g.FillUserEntryField(72, 430, 387, 16, true);
            g.FillUserEntryField(547, 430, 103, 16, true);
            
        }
    }
}
