/*
 * Paints the Yukon research credit screen: a navy heading, then four captions, each followed by an
 * 87-unit entry box at x 550 that lines up with the top of its caption. In English the rows step
 * down by 26 units. In French the first caption gets a 39-unit rectangle so it can wrap, which
 * moves its box to 124 and shifts every later row down by 21 units.
 */
using System.Linq;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class YTResearch
    {
        public static void YTResearch_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
           
            g.DrawString("Eligible expenditure and credit", TaxFonts.Font89, Brushes.Navy, new RectangleF(75, 77, 532, 18 ), sf);
            // The caption is 469 units wide and ends at 544, which leaves a small gap before the
            // entry box at 550.
            g.DrawString("Enter your total eligible expenditures for R & D in the tax year", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 103, 469, 18), sf);
            g.FillUserEntryField(550, 103, 87, 18);

            g.DrawString("Of this amount, amount paid to the Yukon college", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 129, 477, 18), sf);
            g.FillUserEntryField(550, 129, 87, 18);

            g.DrawString("Credit allocated from a partnership", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 155, 469, 18), sf);
            g.FillUserEntryField(550, 155, 87, 18);

            // The English rows start at 103, 129, 155 and 181, each 26 units apart.
            g.DrawString("Credit allocated from a trust", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 181, 422, 18), sf);
            g.FillUserEntryField(550, 181, 87, 18);
        }

        public static void YTResearch_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Les dépenses admissibles et crédit", TaxFonts.Font89, Brushes.Navy, new RectangleF(75, 77, 532, 18), sf);
            g.DrawString("Inscrivez le total de vos dépenses admissibles pour la R & D dans l'année d'imposition", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 103, 469, 39), sf);
            // The box sits at 124, in the lower half of the 103 to 142 caption rectangle, because
            // the wrapped caption is taller than one row.
            g.FillUserEntryField(550, 124, 87, 18);

            g.DrawString("De ce montant, montant payé au Collège du Yukon ", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 150, 477, 18), sf);
            g.FillUserEntryField(550, 150, 87, 18);

            g.DrawString("Crédit attribué d'une société de personnes", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 176, 469, 18), sf);
            g.FillUserEntryField(550, 176, 87, 18);

            g.DrawString("Crédits additionnels alloués provenant d'une fiducie", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 202, 422, 18), sf);
            // The last French row is at 202, 21 units below its English position of 181.
            g.FillUserEntryField(550, 202, 87, 18);
        }
    }
}
