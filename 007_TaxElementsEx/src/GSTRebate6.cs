/*
 * Paints the two GST rebate checkbox prompts as wrapped, left-aligned text in English or French.
 * It draws no boxes or fields itself, and both painters set the caller's StringFormat before
 * drawing.
 */
namespace TaxElementsEx
{
    using System.Drawing;

    using TaxElements;

    /// <summary>
    /// GST Tax Rebate
    /// </summary>
    internal sealed class GSTRebate6
    {
        public static void GSTRebate6_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set here because sf comes from the caller and keeps whatever an
            // earlier painter left in it; the change also stays on sf after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Check this box if your employment expenses incurred for employment with a  listed financial institution? If so you are not eligible to claim a GST refund on these expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 79, 591, 47), sf);
            g.DrawString("Check this box if you are eligible to claim GST/HST Rebate If so, your employer must sign Form GST370 ", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 134, 591, 38), sf);
        }

        public static void GSTRebate6_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // French text is longer, so the first rectangle grows from 47 to 60 tall (y 78 to 138)
            // and the second prompt moves from 134 down to 159.
            g.DrawString("Cochez cette case si vos dépenses d'emploi sont déboursées selon votre emploi avec une  institution financière désignée? Si oui, vous n'êtes pas admissible pour réclamer un remboursement de la TPS sur ces dépenses.", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 78, 591, 60), sf);
            g.DrawString("Cochez cette case si vous êtes admissible à  un remboursement de la TPS sur vos dépenses? Si oui, votre employeur doit signer le formulaire GST370.", TaxFonts.Font91, Brushes.Black, new RectangleF(97, 159, 591, 38), sf);
        }
    }
}
