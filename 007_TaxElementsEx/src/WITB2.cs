/*
 * Draws two "check if" captions about the spouse or common-law partner, in English or in French.
 * Both languages use identical rectangles, 505 by 38, starting at x 97, so either text fills the
 * same spots.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
   internal sealed class WITB2 {
      public static void WITB2_Paint(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         // Each 38-high rectangle gives room for two lines. The second caption starts at 160, 48
         // units lower, which leaves a 10-unit gap after the first ends at 150.
         g.DrawString(@"Check if your spouse/common-law partner was in full time school for longer than 13 weeks", TaxFonts.Font89, Brushes.Black, new RectangleF(97, 112, 505, 38), sf, false);
         g.DrawString(@"Check if your spouse/common-law partner was not resident of Canada throughout the year", TaxFonts.Font89, Brushes.Black, new RectangleF(97, 160, 505, 38), sf, false);
      }

      public static void WITB2_PaintFr(IPrint g, StringFormat sf) {
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString(@"Cochez si votre conjoint /conjoint de fait était un étudiant à temps plein à un établissement d'enseignement pendant plus de 13 semaines", TaxFonts.Font89, Brushes.Black, new RectangleF(97, 112, 505, 38), sf, false);
         g.DrawString(@"Cochez si votre conjoint/ conjoint de fait n'était pas un résident du Canada pendant toute l'année", TaxFonts.Font89, Brushes.Black, new RectangleF(97, 160, 505, 38), sf, false);
      }
   }
}
