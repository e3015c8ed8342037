/*
 * Draws an arrival-or-departure panel: a navy question, seven reason labels in a column, and a
 * prompt for income earned outside Canada. QCBasic2_Paint and QCBasic2_PaintFr draw the same
 * elements in the same order. The French labels begin at x 102 instead of 96 and mostly use
 * 300-pixel boxes for the longer wording. Only the income prompt gets an entry field in these
 * methods; the reason labels are text alone.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class QCBasic2
    {
        //Record6
        public static void QCBasic2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Confirm the reason for your arrival or your departure:", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 75, 400, 18), sf);
            // Reason labels are indented to x 96 from the heading at 74. From y 134 they follow in
            // 26-pixel steps; the first gap, from 103 to 134, is 31.
            g.DrawString("New resident in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 103, 200, 18), sf);
            g.DrawString("Temporary stay in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 134, 200, 18), sf);
            g.DrawString("Foreign student", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 160, 200, 18), sf);
            g.DrawString("Foreign farm worker", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 186, 200, 18), sf);
            g.DrawString("Emigrant", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 212, 200, 18), sf);
            g.DrawString("Temporary stay outside Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 238, 317, 18), sf);
            g.DrawString("Other situation", TaxFonts.Font89, Brushes.Black, new RectangleF(96, 264, 200, 18), sf);
            g.DrawString("Enter  income earned outside Canada, If you did not reside in Canada all year.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 290, 450, 60), sf);
            // The prompt box spans y 290 to 350, so its centred text sits around y 320. The field
            // covering 310 to 328 lines up with it.
            g.FillUserEntryField(529, 310, 81, 18, true);
        }
        public static void QCBasic2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Confirmer la raison de votre arrivée ou votre départ", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 75, 400, 18), sf);
            g.DrawString("Nouveau résident au Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 110, 300, 18), sf);
            g.DrawString("Séjour temporaire au Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 136, 300, 18), sf);
            g.DrawString("Étudiant étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 162, 300, 18), sf);
            g.DrawString("Ouvriers agricoles étrangers", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 188, 300, 18), sf);
            g.DrawString("Émigrant", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 214, 200, 18), sf);
            g.DrawString("Séjour temporaire en dehors du Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 240, 309, 18), sf);
            g.DrawString("Autre situation", TaxFonts.Font89, Brushes.Black, new RectangleF(102, 266, 200, 18), sf);
            g.DrawString("Inscrivez le revenu gagné à l'extérieur du Canada, si vous n'avez pas résidé au Canada toute l'année.", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 292, 450, 60), sf);
            // The French field is 16 pixels high instead of 18, so it ends at 326.
            g.FillUserEntryField(529, 310, 81, 16, true);
        }
    }
}
