/*
 * Draws a single prompt about an unused low income tax reduction and the one entry field beside
 * it, in English or French.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class NBLowIncome1 {
      public static void NBLowIncome1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         // Far vertical alignment pushes the wrapped text to the bottom of its box, so its last
         // line ends next to the field: box bottom 75 + 63 = 138 equals field bottom 120 + 18.
         sf.LineAlignment = System.Drawing.StringAlignment.Far;
         g.DrawString(@"If you have NOT created and linked your spouse or common-law partner's return, any unused Low Income Tax Reduction will not transfer automatically to your return. Enter any unused amount here.",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)70.0,(float)75.0,(float)534.0,(float)63.0),sf);
         g.FillUserEntryField(610,120,81,18,true);
      }
      public static void NBLowIncome1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Far;
         // The French text is longer, so the box grows to 95 high and the field moves to 152,
         // keeping both bottoms at 170.
         g.DrawString(@"Si vous n'avez pas préparé et liée la déclaration de votre conjoint ou conjoint de fait, toute partie inutilisée de réduction d'impôt pour les personnes à faible revenu ne sera pas transférée  automatiquement à votre déclaration. Inscrivez tout montant inutilisé ici",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)70.0,(float)75.0,(float)534.0,(float)95.0),sf);
         g.FillUserEntryField(610,152,81,18,true);
      }
   }
}
