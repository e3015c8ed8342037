/*
 * Paints the fixed text of a foreign-property summary panel: a navy country-code heading, a
 * wrapping instruction, and two amount rows each followed by a nil-check caption.
 * Review_T1135d_Paint draws the English text and Review_T1135d_PaintFr the French text at nearly
 * the same coordinates. Only the two amount lines get entry fields from these methods; the
 * country-code and nil-check lines draw text only.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class Review_T1135d
    {
        static public void Review_T1135d_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Country code:", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 79, 535, 18), sf);
            // The 38-high box leaves room for this instruction to wrap onto two lines in Font89.
            // The French box is widened from 574 to 601 for its longer wording.
            g.DrawString("Select the top three countries based on the maximum cost amount of specified foreign property held during the year. Enter the country codes in the boxes below:", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 104, 574, 38), sf);
            g.DrawString("Income from all specified foreign property $", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 197, 536, 18), sf);
            // Amount fields span x 616 to 697, to the right of the label box, which starts at 73
            // and is 536 wide, so it ends at 609.
            g.FillUserEntryField(616, 199, 81, 16, true);
            g.DrawString("Check if nil income", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 221, 150, 18), sf);
            g.DrawString("Gain (loss) from the disposition from all specified foreign property $", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 251, 535, 18), sf);
            g.FillUserEntryField(616, 253, 81, 16, true);
            g.DrawString("Check if nil gain (loss)", TaxFonts.Font89, Brushes.Black, new RectangleF(73,277, 150, 18), sf);
        }

        static public void Review_T1135d_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Code de pays : ", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 76, 535, 18), sf);
            g.DrawString("Sélectionnez les trois premiers pays selon le coût maximum de tous les biens étrangers déterminés détenus durant l'année. Insérez codes de pays dans les boîtes ci-dessous", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 104, 601, 38), sf);
            g.DrawString("Revenu provenant de tous les biens étrangers déterminés $", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 197, 536, 18), sf);
            // The French fields start at the label's top (197 and 251) rather than 2 lower as in
            // English (199 and 253). As a result, their centre sits about 1 unit above the 18-high
            // label's centre instead of just below it.
            g.FillUserEntryField(616, 197, 81, 16, true);
            g.DrawString("Cochez si le revenu est nul", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 221, 212, 18), sf);
            g.DrawString("Gain/perte provenant de la disposition de tous les biens étrangers déterminés $", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 251, 535, 18), sf);
            g.FillUserEntryField(616, 251, 81, 16, true);
            g.DrawString("Cochez si nul (gain/perte)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 277, 202, 18), sf);
        }

    }
}
