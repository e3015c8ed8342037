/*
 * Paints, in English and in French, the fixed text of a screen about designating tuition amounts
 * for transfer. The screen has a heading, two check prompts indented to x 96, a subheading, and
 * two amount rows, each with an 80 by 18 filled entry field at x 533. Both painters set the
 * caller's StringFormat to left-aligned, vertically centered text and keep it that way throughout.
 * They share the same rectangles apart from small shifts in the French text.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TuitionTransfer
    {
        public static void TuitionTransfer_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // The heading rectangle is 38 high so the sentence can wrap onto a second line within
            // its 539 width.
            g.DrawString("Let us know if you are transferring tuition fees to your spouse, parent or grandparent", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 78f, 539f, 38f), sf);
            // The prompts starting at x 96 are indented 22 units from the other text at 74; this
            // method draws nothing in that gap.
            g.DrawString("Check if you are transferring the maximum amount", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 126f, 355f, 20f), sf);
            g.DrawString("Amount designated for transfer on the back of your T2202/T2202A or otherwise:", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 172f, 539f, 18f), sf);
            // Row labels are 20 high and span 74 to 527, so each field at 533 starts just past its
            // label, with the field's top 2 units lower to stay centered on the row.
            g.DrawString("Federal amount designated for transfer", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 218f, 453f, 20f), sf);
            g.FillUserEntryField(533, 220, 80, 18);
            g.DrawString("Provincial amount designated for transfer", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 246f, 453f, 20f), sf);
            g.FillUserEntryField(533, 248, 80, 18);
            g.DrawString("Check if you are transferring an amount to an individual other than your spouse or common-law partner", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 283f, 499f, 38f), sf);


        }
        public static void TuitionTransfer_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Faites-nous savoir si vous transférez des frais de scolarité à votre conjoint, parent ou grand-parent", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 78f, 539f, 38f), sf);
            g.DrawString("Cochez si vous transférez le montant maximum", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 127f, 355f, 20f), sf);
            // The French subheading gets a 38-high rectangle instead of 18, leaving room for the
            // longer text to wrap.
            g.DrawString("Montant désigné pour le transfert au verso de votre T2202 ou T2202A ou autrement:", TaxFonts.Font89, Brushes.Navy, new RectangleF(74f, 172f, 539f, 38f), sf);
            g.DrawString("Montant fédéral désigné pour le transfert", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 218f, 453f, 20f), sf);
            g.FillUserEntryField(533, 220, 80, 18);
            g.DrawString("Montant provincial désigné pour le transfert", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 246f, 453f, 20f), sf);
            g.FillUserEntryField(533, 248, 80, 18);
            g.DrawString("Cochez si vous transférez un montant à une personne autre que votre conjoint ou conjoint de fait", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 283f, 499f, 38f), sf);
        }
    }
}
