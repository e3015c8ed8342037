/*
 * Draws the French counterpart of the bonds disposition page on an IPrint surface. It uses the
 * same fonts, brushes, entry-box positions and underline coordinates as the English layout, so
 * fields line up in either language. Only the text and a few label widths differ, so a moved field
 * or line has to be changed in both methods. The caller's StringFormat is modified here too:
 * Alignment flips between Near and Center while the headings are drawn and ends at Near.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
sf.Alignment = System.Drawing.StringAlignment.Near;
// Center line alignment holds for every string, so each label is vertically centered in its
// 16-high box.
sf.LineAlignment = System.Drawing.StringAlignment.Center;

  g.DrawString("Sommaire de disposition - Section 5", TaxFonts.Font1, Brushes.Navy,
  new RectangleF(48.0f, 25.0f, 361.0f, 22.0f), sf,false);
// The subtitle box is 18 high here, against 31 in the English layout.
g.DrawString("Obligations, débentures, billet à ordre et autres biens semblables", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(48.0f, 55.0f, 681.0f, 18.0f), sf, false);
// Widened to 170 to fit the longer French heading.
g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy,
  new RectangleF(49.0f, 102.0f, 170.0f, 16.0f), sf,false);
g.DrawString("Contribuable. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 137.0f, 171.0f, 16.0f), sf,false);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(286.0f, 137.0f, 20.0f, 16.0f), sf, false);
g.DrawString("Conjoint . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(320.0f, 137.0f, 140.0f, 16.0f), sf, false);
// The label box is narrowed to 85, so it ends at 630, well before the Other entry box at 676.
g.DrawString("Autre. . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(545.0f, 137.0f, 85.0f, 16.0f), sf, false);
// The Other box is drawn before the Taxpayer box at 241; the boxes do not overlap, so this order
// has no effect on where they appear.
g.FillUserEntryField(676, 137, 40, 16, true);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(721.0f, 137.0f, 20.0f, 16.0f), sf, false);

g.FillUserEntryField(241, 138, 40, 16, true);
g.DrawString("%", TaxFonts.Font4, Brushes.Black,
  new RectangleF(506.0f, 138.0f, 20.0f, 16.0f), sf, false);
g.DrawString("Date  de l'acquisition . . . . . . ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 161.0f, 184.0f, 16.0f), sf, false);
g.FillUserEntryField(241, 162, 100, 16, true);
g.DrawString("Date d'échéance . . . . . . ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(381.0f, 162.0f, 145.0f, 16.0f), sf, false);
g.FillUserEntryField(547, 162, 100, 16, true);
g.DrawString("Nombre . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 185.0f, 184.0f, 16.0f), sf, false);
g.FillUserEntryField(241, 186, 81, 15, true);
// The face-value label is 145 wide and ends at 526, before the entry box at 547.
g.DrawString("Valeur nominale . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(381.0f, 186.0f, 145.0f, 16.0f), sf, false);
g.FillUserEntryField(547, 187, 81, 15, true);
g.DrawString("Émetteur. . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 209.0f, 184.0f, 16.0f), sf, false);
g.FillUserEntryField(241, 209, 335, 16, true);
// Center alignment covers the cumulative heading and both Votre part headings; US is the exception
// and is switched back to Near for its one call.
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Gain (perte) en capital cumulé", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(673.0f, 217.0f, 92.0f, 32.0f), sf, false);
g.DrawString("Votre part", TaxFonts.Font5, Brushes.Navy,
  new RectangleF(677.0f, 255.0f, 92.0f, 16.0f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("US", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(356.0f, 258.0f, 36.0f, 16.0f), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(381.0f, 258.0f, 77.0f, 16.0f), sf, false);
g.DrawString("Montant", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(468.0f, 258.0f, 91.0f, 16.0f), sf, false);
g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy,
  new RectangleF(573.0f, 258.0f, 92.0f, 16.0f), sf, false);
// Amount box for the proceeds row at 278; the Rate boxes start only at row 302.
g.FillUserEntryField(468, 278, 91, 16, false);
sf.Alignment = System.Drawing.StringAlignment.Near;
// The proceeds label is 312 wide, 21 more than the other row labels, to fit the longer French
// text.
g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 281.0f, 312.0f, 16.0f), sf, false);
g.FillUserEntryField(381, 302, 77, 16, false);
g.FillUserEntryField(468, 302, 91, 16, false);
g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 305.0f, 291.0f, 16.0f), sf, false);
g.FillUserEntryField(381, 326, 77, 16, false);
g.FillUserEntryField(468, 326, 91, 16, false);
g.DrawString("Dépenses effectuées. . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(47.0f, 329.0f, 291.0f, 16.0f), sf, false);
g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(47.0f, 353.0f, 291.0f, 16.0f), sf,false);

g.DrawString("Perte réputée être nulle. . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 377.0f, 291.0f, 16.0f), sf,false);
// The note box is 710 by 32, the same as in the English layout.
g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font4, Brushes.Black,
  new RectangleF(49.0f, 412.0f, 710.0f, 32.0f), sf, false);
// Underlines for Montant, Votre part and the cumulative column, in 24-unit steps; the cumulative
// set is offset one unit down (294 to 366).
g.DrawLine(TaxPens.Regular, 468, 293, 559, 293);

g.DrawLine(TaxPens.Regular, 468, 317, 559, 317);
g.DrawLine(TaxPens.Regular, 468, 341, 559, 341);
g.DrawLine(TaxPens.Regular, 468, 365, 559, 365);
g.DrawLine(TaxPens.Regular, 573, 293, 665, 293);
g.DrawLine(TaxPens.Regular, 573, 317, 665, 317);
g.DrawLine(TaxPens.Regular, 573, 341, 665, 341);
g.DrawLine(TaxPens.Regular, 573, 365, 665, 365);
g.DrawLine(TaxPens.Regular, 677, 294, 769, 294);
g.DrawLine(TaxPens.Regular, 677, 318, 769, 318);
g.DrawLine(TaxPens.Regular, 677, 342, 769, 342);
g.DrawLine(TaxPens.Regular, 677, 366, 769, 366);
// Only the two Rate boxes get underlines, at 317 and 341.
g.DrawLine(TaxPens.Regular, 381, 317, 458, 317);
g.DrawLine(TaxPens.Regular, 381, 341, 458, 341);


}
}
}
