/*
 * Draws the fixed text of an eligibility page for a work benefit, in English or in French. The
 * page has an intro line, three bulleted conditions, a warning heading and two yes/no questions.
 * Before each bullet and each item the StringFormat switches LineAlignment, so bullet glyphs sit
 * at the top of their rows while the matching text is centred vertically. Only text is drawn here,
 * including Yes and No captions at x 585 and 672 beside each question. The French method moves the
 * question blocks lower to fit its longer wording.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class WITB {
      public static void WITB_Paint(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // The intro line is navy, in an 18-high row from x 73, the same left edge as the bullets.
         g.DrawString(@"You can claim CWB benefits, if ", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 77, 600, 18), sf, false);
         // Top alignment for the bullet glyph. It uses the smaller Font8 in an 11-wide box at 73,
         // and its text starts at 90.
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 109, 11, 18), sf, false);
         // Switching back to Center is needed because the bullet left LineAlignment at Near;
         // without it the text would sit at the top of its row, out of line with the glyph.
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"You were a resident of Canada throughout the year;", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 109, 600, 18), sf, false);
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 135, 11, 18), sf, false);
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"You had earned income from employment or business;", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 135, 600, 18), sf, false);
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 161, 11, 18), sf, false);
         sf.LineAlignment = StringAlignment.Center;
         // The third condition gets a 38-high rectangle so it has room for two lines of text.
         g.DrawString(@"At the end of the year, you were 19 years of age or older, or you had an eligible spouse, or you had an eligible dependant.", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 161, 600, 38), sf, false);
         // LineAlignment is still Center from the third condition and stays Center for every
         // remaining call.
         g.DrawString(@"Is any of the following applies to you: If yes, you may not be eligible for CWB benefits", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 215, 567, 38), sf, false);
         // The 65-high box holds the wrapped question. Its Yes/No row at 313 ends at 329, which is
         // the bottom of this box (264 + 65).
         g.DrawString(@"Are you an officer or a servant of another country, such as a diplomat, or a family member or employee of such a person and don’t have to pay tax at any time in the taxation year?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 264, 481, 65), sf, false);
         g.DrawString(@"Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(585, 313, 37, 16), sf, false);
         g.DrawString(@"No", TaxFonts.Font89, Brushes.Black, new RectangleF(672, 313, 33, 16), sf, false);
         // The second question box ends at 426 (337 + 89). Its Yes/No row at 403 ends at 419,
         // inside that span.
         g.DrawString(@"Were you enrolled as a full-time student at a designated educational institution (as per the meaning assigned by federal ITA subsection 118.6(1)) for a total of more than 13 weeks and you did not have an eligible dependant in the taxation year?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 337, 481, 89), sf, false);
         g.DrawString(@"Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(585, 403, 37, 16), sf, false);
         g.DrawString(@"No", TaxFonts.Font89, Brushes.Black, new RectangleF(672, 403, 33, 16), sf, false);
      }

      /// <summary>
      /// Same order of alignments and bullets as the English method, but the heading is narrowed to
      /// 481 and the questions are taller and lower, so the Yes/No rows move to 327 and 444.
      /// </summary>
      public static void WITB_PaintFr(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Vous pouvez demander les prestations de la ACT, si", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 77, 600, 18), sf, false);
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 109, 11, 18), sf, false);
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Vous avez été un résident du Canada tout au long de l’année;", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 109, 600, 18), sf, false);
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 135, 11, 18), sf, false);
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Vous avez gagné un revenu d'emploi ou d'entreprise;", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 135, 600, 18), sf, false);
         sf.LineAlignment = StringAlignment.Near;
         g.DrawString(@"•", TaxFonts.Font8, Brushes.Black, new RectangleF(73, 161, 11, 18), sf, false);
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"A la fin de l'année, vous étiez âgé de 19 ans ou plus, ou vous aviez un conjoint admissible, ou vous aviez une personne à charge admissible.", TaxFonts.Font89, Brushes.Black, new RectangleF(90, 161, 600, 38), sf, false);
         g.DrawString(@"Est-ce que l'une des situations suivantes vous concerne: Si oui, vous pourriez ne pas être admissible aux prestations de l'ACT", TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 214, 481, 38), sf, false);
         // The box runs from 266 to 351. The answer row from 327 to 343 sits inside it, and the
         // next question starts at 365.
         g.DrawString(@"Étiez-vous un agent ou un fonctionnaire d’un pays étranger, par exemple un diplomate, ou soit un membre de sa famille ou un de ses employés et n’aviez aucun impôt à payer à quelconque moment au cours de l’année d’imposition?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 266, 481, 85), sf, false);
         g.DrawString(@"Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(585, 327, 37, 16), sf, false);
         g.DrawString(@"Non", TaxFonts.Font89, Brushes.Black, new RectangleF(672, 327, 33, 16), sf, false);
         // The 107-high box reaches 472 for the longer French text, and its answers at 444 end at
         // 460.
         g.DrawString(@"Étiez-vous inscrit comme étudiant à temps plein dans un établissement d’enseignement agréé (aux termes du sens indiqué dans le paragraphe 118.6(1) de la LIR fédérale) pour un total de plus de 13 semaines et vous n’aviez pas de personne à charge admissible durant l’année d’imposition?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 365, 481, 107), sf, false);
         g.DrawString(@"Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(585, 444, 37, 16), sf, false);
         g.DrawString(@"Non", TaxFonts.Font89, Brushes.Black, new RectangleF(672, 444, 33, 16), sf, false);
      }
   }
}
