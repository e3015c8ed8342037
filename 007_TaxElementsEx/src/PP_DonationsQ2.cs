/*
 * Draws the static layout of a two-section donations credit page onto an IPrint surface, in
 * English through PP_DonationsQ2_Paint and in French through PP_DonationsQ2_PaintFr. Both methods
 * set the caller's StringFormat to Near horizontal and Center vertical alignment. They then draw
 * headings, paragraphs, prompt labels, user entry fields and gray outline boxes in the same order,
 * each method with its own coordinates. Nothing is computed or read here, so moving one element
 * means checking the neighbours it lines up with.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    class PP_DonationsQ2
    {
        /// <summary>
        /// Paints the English variant. The StringFormat is changed in place and not restored, so
        /// the caller's object keeps these alignments after this returns.
        /// </summary>
        public static void PP_DonationsQ2_Paint(IPrint g, StringFormat sf)
        {
            // Near puts each string against the left edge of its rectangle. Center places the
            // wrapped block midway between the rectangle's top and bottom, so a taller rectangle
            // moves a short label down.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Additional tax credit for a large cultural donation", TaxFonts.Font93, Brushes.Black, new RectangleF(21, 71, 619, 22), sf);
            // The 79-pixel rectangle (y 101 to 180) must hold the whole wrapped paragraph. The
            // next label starts at 199, so longer text needs more height and a downward shift of
            // everything below.
            g.DrawString("If you completed Part A (tax credit for charitable donations and other gifts), you may also be entitled to an additional tax credit if, after July 3, 2013, but before January 1, 2014, you made a monetary donation of at least $5,000 to an eligible donee. Note that you can claim this tax credit only once and for a single donation.", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 101, 642, 79), sf);
            g.DrawString("Registration number (or business number) of the donee", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 199, 517, 18), sf);
            // Rectangles are x, y, width, height. This field spans y 216 to 232, just under the
            // label box that ends at 199 + 18 = 217, so it reads as the answer to that label.
            g.FillUserEntryField(320, 216, 320, 16, true);
            g.DrawString("Eligible amount of the donation (minimum $5,000; maximum $25,000)", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 249, 517, 18), sf);
            // The right edge 567 + 122 = 689 is the same right margin reached by the boxes at 584
            // + 105 and 535 + 154.
            g.FillUserEntryField(567, 251, 122, 16, true);
            g.DrawString("Total additional tax credit for a large cultural donation that can be claimed", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 280, 513, 21), sf);
            // The claimable total is drawn as a plain gray outline with DrawRectangle, not through
            // FillUserEntryField, so it looks different from the entry fields.
            g.DrawRectangle(Pens.Gray, 584, 285, 105, 16);
            g.DrawString("Enter all or a part of the total additional tax credit for a large cultural donation you would like to claim", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 316, 536, 38), sf);
            // The 38-pixel label spans y 316 to 354. The field at 339 to 355 lines up with its
            // lower, second wrapped line.
            g.FillUserEntryField(535, 339, 154, 16, true);
            g.DrawString("Tax credit for cultural patronage", TaxFonts.Font93, Brushes.Black, new RectangleF(21, 363, 619, 22), sf);
            // This paragraph uses Font92, not the Font91 of the first section's paragraph. Its box
            // (393 to 483) ends one pixel before the next label at 484.
            g.DrawString("You can claim a tax credit for a monetary donation of at least $250,000 made to an eligible donee after July 3, 2013, but before January 1, 2014. If payment of the full amount is spread out over more than one year, a promise of donation must be registered with the Minister of Culture and Communications. Note that you cannot claim the tax credit for charitable donations and other gifts or the additional tax credit for a large cultural donation for a donation you are entering in this section.", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 393, 668, 90), sf);
            g.DrawString("Registration number (or business number) of the donee", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 484, 517, 18), sf);
            g.FillUserEntryField(339, 506, 324, 16, true);
            g.DrawString("Registration number of the promise of donation (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 523, 489, 27), sf);
            g.FillUserEntryField(340, 547, 323, 16, true);
            // The label box spans 605 to 664, and the gray box at 648 to 664 shares its bottom
            // edge.
            g.DrawString("Eligible amount of the patronage donation ($25,000 or more if the donation was made under a registered promise of donation; otherwise, $250,000 or more)", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 605, 511, 59), sf);
            g.DrawRectangle(Pens.Gray, 535, 648, 154, 16);
            g.DrawString("Total tax credit for cultural patronage that can be claimed", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 672, 513, 21), sf);
            g.DrawRectangle(Pens.Gray, 535, 677, 154, 16);
            g.DrawString("Enter all or a part of the total tax credit for cultural patronage you would like to claim", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 701, 511, 38), sf);

        }
        /// <summary>
        /// The French variant draws the same sequence of elements as the English method. Its
        /// positions are shifted, and some boxes are wider or taller for the longer text, so both
        /// methods must be edited together.
        /// </summary>
        public static void PP_DonationsQ2_PaintFr(IPrint g, StringFormat sf)
        {
            // Each method sets the alignment itself instead of relying on the other having run.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d’impôt additionnel pour don important en culture", TaxFonts.Font93, Brushes.Black, new RectangleF(21, 68, 536, 22), sf);
            // This paragraph box is 691 wide against 642 in English and starts at y 88 instead of
            // 101.
            g.DrawString("Si vous avezcomplété la partie A (crédit d'impôt pour dons de bienfaisance et d'autresdons), vous pourriez aussi avoir droit à un crédit d'impôt supplémentaire si, après le 3 Juillet 2013, mais avant le 1er Janvier 2014 vous avez fait un don en argent d'au moins $ 5000 à un donataire admissible. Notez que vous pouvez demander ce crédit d'impôt qu'une seule fois et pour un seul don.", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 88, 691, 87), sf);
            g.DrawString("Numéro d’enregistrement ( ou numéro d’entreprise) du donataire ", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 176, 536, 18), sf);
            g.FillUserEntryField(365, 197, 320, 16, true);
            g.DrawString("Montant admissible du dons s’il est d’au moins 5000 $ (maximum : 25 000 $)                     ", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 236, 528, 18), sf);
            g.FillUserEntryField(567, 238, 122, 16, true);
            g.DrawString("Total crédit d'impôt additionnel pour don important en culture qui peut être réclamé", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 265, 536, 38), sf);
            // The two-line label spans 265 to 303, and the gray box at 277 to 293 sits near its
            // middle under Center alignment.
            g.DrawRectangle(Pens.Gray, 584, 277, 105, 16);
            g.DrawString("Inscrivez la totalité ou une partie du crédit d'impôt additionnel pour don important en culture que vous souhaitez réclamer", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 303, 514, 37), sf);
            g.FillUserEntryField(541, 324, 154, 16, true);
            g.DrawString("Crédit d’impôt pour dons de mécénat culturel", TaxFonts.Font93, Brushes.Black, new RectangleF(21, 348, 536, 22), sf);
            g.DrawString("Vous pouvez demander un crédit d’impôt pour un don en argent d’au moins 250 000 $ fait en 2013, mais après le 3 juillet à un donataire admissible. Si le versement de la somme d’argent s’échelonne sur plus d’année, une promesse de dons doit être enregistrée auprès du ministre de la Culture et des communications. Notez que vous ne pouvez pas demander le crédit d’impôt pour dons de bienfaisance et autres dons ni le crédit d’impôt additionnel pour premier don important en culture par pour un don que vous inscrivez dans cette partie.", TaxFonts.Font92, Brushes.Black, new RectangleF(21, 368, 654, 108), sf);
            g.DrawString("Numéro d’enregistrement ( ou numéro d’entreprise) du donataire ", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 480, 536, 16), sf);
            g.FillUserEntryField(365, 504, 324, 16, true);
            g.DrawString("Numéro d’enregistrement de la promesse de dons, s’il y a lieu", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 518, 536, 18), sf);
            g.FillUserEntryField(366, 544, 323, 16, true);
            g.DrawString("Montant admissible d’un don du mécénat ( 25 000$ ou plus s’il est fait en vertu d’une promesse de dons enregistrée, sinon 250 000 $ ou plus", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 587, 493, 38), sf);
            g.DrawRectangle(Pens.Gray, 535, 609, 154, 16);
            g.DrawString("Montal total du crédit d’impôt pour dons de mécénat culturel qui peut être réclamé                                                       ", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 633, 451, 37), sf);
            g.DrawRectangle(Pens.Gray, 535, 654, 154, 16);
            g.DrawString("Inscrivez la totalité ou une partie du crédit d’impôt pour dons de mécénat culturel que vous souhaitez réclamer", TaxFonts.Font91, Brushes.Black, new RectangleF(21, 678, 440, 38), sf);
        }
    }
}
