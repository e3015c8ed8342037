/*
 * Draws the instruction text for the special relief election on deferred security option benefits,
 * in English or French. The page is text only: an intro paragraph, a tax-year label, and three
 * navy subheadings each followed by a Font95 instruction, plus a small "1" marker beside the first
 * instruction. No entry fields or boxes are drawn here. Both methods set Near and Center alignment
 * on the caller's StringFormat, and the French layout sits lower on the page because its longer
 * paragraphs need taller boxes.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
   internal sealed class Options310 {
      public static void Options310_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         // The intro paragraph spans 635 units, wider than the 538 used by the rows below, and is
         // 54 high to hold several wrapped lines.
         g.DrawString(@"Complete this step if you wish to elect for special relief if, in a previous or current tax year, you disposed of securities for which you elected to defer the taxable benefit that resulted when you exercised a security option. ",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)76.0,(float)635.0,(float)54.0),sf);
         g.DrawString(@"Tax year of  disposition",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)149.0,(float)538.0,(float)16.0),sf);
         // Only this label uses Font93; the surrounding instruction text uses Font95.
         g.DrawString(@"Additional security options deduction claimed in respect of disposition",
         TaxFonts.Font93,Brushes.Black,new RectangleF((float)71.0,(float)179.0,(float)538.0,(float)16.0),sf);
         g.DrawString(@"Enter the amount from line 4 of the Form T1212, Statement of Deferred Security Options Benefits, you completed for the tax year of disposition.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)198.0,(float)538.0,(float)36.0),sf);
         // The "1" marker is drawn in a 14-wide box at x 594 and y 214, so its bottom, 214 + 16 =
         // 230, sits 4 above the bottom of the instruction box, 198 + 36 = 234.
         g.DrawString(@"1",
         TaxFonts.Font4,Brushes.Black,new RectangleF((float)594.0,(float)214.0,(float)14.0,(float)16.0),sf);
         // Subheadings use Font89 in navy and a 482-wide box, which sets them apart from the black
         // Font95 instructions beneath each one.
         g.DrawString(@"Deemed taxable capital gain in respect of disposition",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)71.0,(float)244.0,(float)482.0,(float)16.0),sf);
         g.DrawString(@"Enter the lesser of line 1 above, or the capital loss for the disposition (included on the Schedule 3, Capital Gains (or Losses), you completed for the tax year of disposition).",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)263.0,(float)537.0,(float)54.0),sf);
         g.DrawString(@"Revised taxable capital gains (or net capital losses) for the year",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)71.0,(float)328.0,(float)482.0,(float)16.0),sf);
         g.DrawString(@"Enter the amount from line 199 of the Schedule 3 you completed for the tax year of disposition. If the amount is a net capital loss, enter it as a negative number.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)347.0,(float)537.0,(float)48.0),sf);
         g.DrawString(@"Special tax payable in respect of disposition",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)71.0,(float)406.0,(float)482.0,(float)16.0),sf);
         g.DrawString(@"Enter the proceeds of disposition from the sale of the securities reported in column 2 of the Schedule 3 you completed for the tax year of disposition",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)425.0,(float)537.0,(float)37.0),sf);
      }
      /// <summary>
      /// French counterpart with its own coordinates. The intro box is 76 high instead of 54 and
      /// each later item is moved down to make room, so positions cannot be copied between the
      /// English and French methods.
      /// </summary>
      public static void Options310_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
         sf.Alignment = System.Drawing.StringAlignment.Near;
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         g.DrawString(@"Complétez cette étape si vous désirez faire le choix pour obtenir un allègement spécial si vous avez vendu des titres durant une année précédente ou courante pour lesquels vous avez précédemment fait le choix de reporter les avantages imposables qui sont survenus lorsque vous avez exercé ces options d'achat de titres.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)72.0,(float)76.0,(float)606.0,(float)76.0),sf);
         g.DrawString(@"Année d'imposition de la disposition",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)161.0,(float)538.0,(float)18.0),sf);
         g.DrawString(@"Déduction supplémentaire pour options d'achat demandée suite à la disposition",
         TaxFonts.Font93,Brushes.Black,new RectangleF((float)71.0,(float)188.0,(float)607.0,(float)16.0),sf);
         g.DrawString(@"Inscrivez le montant de la ligne 4 du formulaire T1212, État du report des avantages liés aux options d'achat de titres que vous avez rempli pour l'année de disposition",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)71.0,(float)211.0,(float)538.0,(float)59.0),sf);
         // The French marker is at y 254 so it ends at 270, the same bottom as the 59-high
         // instruction box starting at 211.
         g.DrawString(@"1",
         TaxFonts.Font4,Brushes.Black,new RectangleF((float)594.0,(float)254.0,(float)14.0,(float)16.0),sf);
         // From here the French boxes start at x 72 rather than 71.
         g.DrawString(@"Gain en capital imposable réputé suite à la disposition",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)72.0,(float)270.0,(float)482.0,(float)16.0),sf);
         g.DrawString(@"Inscrivez le montant le moins élevé soit celui de la ligne 1 ci-dessus ou le montant de la perte en capital liée à la disposition (inclus à l'annexe 3, Gains (ou pertes) en capital que vous avez rempli pour l'année de disposition.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)72.0,(float)289.0,(float)537.0,(float)54.0),sf);
         // This subheading box is 538 wide, unlike the other subheadings, which are 482.
         g.DrawString(@"Gains en capital imposable révisé (ou pertes en capital nette) pour l'année",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)72.0,(float)354.0,(float)538.0,(float)16.0),sf);
         // The French text, like the English text, refers to "the tax year of
         // disposition".
         g.DrawString(@"Inscrivez le montant de la ligne 199 de l'annexe 3 que vous avez remplie pour l'année de disposition. Si ce montant est une perte en capital nette, inscrivez-le comme un nombre négatif.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)72.0,(float)373.0,(float)537.0,(float)58.0),sf);
         // The last subheading starts at 437, 64 below the previous instruction at 373. Its
         // instruction follows 19 below at 456, the same step as in the English method (406 to
         // 425).
         g.DrawString(@"Impôt spécial payable suite à la disposition",
         TaxFonts.Font89,Brushes.Navy,new RectangleF((float)72.0,(float)437.0,(float)482.0,(float)16.0),sf);
         g.DrawString(@"Inscrivez les produits de disposition de la vente des titres inscrits à la colonne 2 de l'annexe 3 que vous avez remplie pour l'année de disposition.",
         TaxFonts.Font95,Brushes.Black,new RectangleF((float)72.0,(float)456.0,(float)537.0,(float)37.0),sf);
      }
   }
}
