/*
 * Draws the spouse credit transfer page in English and French. Each method lists three amount
 * rows, each with a gray outlined box in a right-hand column. It adds an entry box only on the
 * spouse's row, then prints a wide explanatory paragraph. Both methods leave the caller's
 * StringFormat near aligned and vertically centred.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class QCAPctt
  {
    // Painting Script from XFDL 
    public static void QCAPctt_Paint( IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;

      g.DrawString("The amount from line 430 of page 3 of your return ", 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 74f, 80f, 390f , 18f), sf);
      // This row gets only a gray outline. The spouse row below also gets an entry box at x=510,
      // to the left of its outline.
      g.DrawRectangle( Pens.Gray,  611, 80, 81, 18);
      g.DrawString("The amount from line 430 of page 3 of your spouse's return ", 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 74f, 106f, 450f , 18f), sf);
      g.FillUserEntryField(510, 106, 81, 18);
      g.DrawRectangle( Pens.Gray,  611, 106, 81, 18);
      g.DrawString("Usable credits transferred from one spouse to the other ", 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 74f, 132f, 450f , 18f), sf);
      g.DrawRectangle( Pens.Gray,  611, 132, 81, 18);
      // The 618 by 67 rectangle spans from x=74 to 692, which is the right edge of the outlined
      // column (611+81).
      g.DrawString("If your spouse's return shows a negative amount at their line 430, a portion of the unused "+
        " credits may be transferred to you, not to exceed your line 430 amount.  If your line 430 is negative, "+
        "you may transfer part of your unused credits to your spouse. ", 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 74f, 158f, 618f , 67f), sf);
    }

    public static void QCAPctt_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Montant de la ligne 430  de la page 3 de votre déclaration  " , 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 72f, 86f, 390f , 18f), sf);
      g.DrawRectangle( Pens.Gray,  609, 86, 81, 18);
      g.DrawString("Montant de la ligne 430 de la page 3 de la déclaration de votre conjoint", 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 72f, 112f, 404f , 38f), sf);
      // The French spouse label takes two lines (38 high), so its boxes go down to y=132. The rows
      // after it shift to 158 and 184, still 26 apart.
      g.FillUserEntryField(482, 132, 81, 18);
      g.DrawRectangle( Pens.Gray,  609, 132, 81, 18);
      g.DrawString("Crédits utilisables transférés d'un conjoint à l'autre " , 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 72f, 158f, 450f , 18f), sf);
      g.DrawRectangle( Pens.Gray,  609, 158, 81, 18);
      g.DrawString("Si le montant de la ligne 430 de la déclaration de votre conjoint est négatif, une partie des "+
        "crédits inutilisés peut être transférée  à vous, sans excéder  votre montant de la ligne 430.  Si  votre "+
        "montant de la ligne 430  est négatif, il peut être transféré à votre conjoint. " , 
       TaxFonts.Font89, Brushes.Black, new RectangleF( 72f, 184f, 618f , 67f), sf);
    }


  }
}
