/*
 * Draws one prompt for a spouse's unused low-income tax reduction, with a single entry field
 * beside it, in English or French.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class PEIUnused1 {
      public static void PEIUnused1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"If you are NOT preparing your spouse's return at the same time, enter the unused low-income tax reduction available from your spouse's PE-428",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)73.0,(float)78.0,(float)528.0,(float)58.0),sf);
         // The field spans 99 to 117, around the middle of the centered text box, which runs from
         // 78 to 136.
         g.FillUserEntryField(607,99,81,18,true);
      }
      public static void PEIUnused1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Si la déclaration de revenus de votre conjoint n’avez pas été préparé, en même temps, inscrivez la réduction de l'impôt à faible revenu inutilisé sur le formulaire  PEI-428 de votre conjoint",
         TaxFonts.Font89,Brushes.Black,new RectangleF((float)73.0,(float)88.0,(float)528.0,(float)58.0),sf);
         // In French the box starts 10 lower at 88 and the field is at 128, so its bottom, 146,
         // matches the box bottom.
         g.FillUserEntryField(607,128,81,18,true);
      }
   }
}
