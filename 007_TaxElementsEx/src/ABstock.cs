/*
 * Draws one form section, a navy notice above a black label with a user entry box beside it, in
 * English or in French onto a TaxElements.IPrint surface. Both methods use identical rectangles,
 * so the two languages share one layout. Each one changes the caller's StringFormat in place and
 * leaves it with Near horizontal and Far vertical alignment.
 */
namespace TaxElementsEx
{
  internal sealed class ABstock
  {
    public static void ABstock_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // Centring vertically keeps the notice in the middle of its 89-point-high box however many
      // lines it wraps to.
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("If you had any unused stock savings plan tax credit to be applied in current year, attach a completed form T89, Alberta Stock Savings Plan Tax Credit, to your paper return.", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72F, 77F, 533F, 89F), sf, false);
      // Far alignment pushes the label's last line to the bottom of the band from y 174 to 237,
      // level with the entry box at y 209 to 227.
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Unused Alberta stock savings plan tax credit for last year, amount for line 4 of last year's Form T89", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 174F, 415F, 63F), sf, false);
      // The box runs from x 524 to 605, right of the label's edge at 72 + 415 = 487 and flush with
      // the notice's right edge at 72 + 533.
      g.FillUserEntryField(524, 209, 81, 18, true);
    }
    public static void ABstock_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Remarque: Si vous aviez un cr\x00E9dit d'imp\x00F4t  inutilis\x00E9 du r\x00E9gime  d'\x00E9pargne-actions  \x00E0 appliquer dans l'ann\x00E9e en cours, joindre le  formulaire T89  le cr\x00E9dit d'imp\x00F4t de l'Alberta d'\x00E9pargne-actions , d\x00FBment rempli,  \x00E0 votre d\x00E9claration sur papier", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72F, 77F, 533F, 89F), sf, false);
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Cr\x00E9dit d'imp\x00F4t de l'Alberta inutilis\x00E9 du r\x00E9gime d'\x00E9pargne-actions  de l'ann\x00E9e derni\x00E8re, le montant de la ligne 4, du formulaire T89 de l'ann\x00E9e derni\x00E8re", TaxElementsEx.TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 174F, 415F, 63F), sf, false);
      g.FillUserEntryField(524, 209, 81, 18, true);
    }
  }
}
