/*
 * Draws the lower part of a home renovation page in English and French. It shows two amount rows
 * with boxes at x=594, then a transfer line whose two option names are right aligned. Both methods
 * leave the caller's StringFormat at far (right) alignment when they return.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
  internal sealed class PP_HomeRenovation2
  {
    // Painting Script from XFDL
    public static void PP_HomeRenovation2_Paint( IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Any reimbursed amount received or receivable (including government assistance) "+
        "included in the amount above (Only for MHRTC)", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 107f, 551f , 36f), sf, true);
      // The first label is 36 high, and its box starts at y=127 so that its bottom edge meets the
      // label bottom: 127+16=143=107+36.
      g.FillUserEntryField(594, 127, 106, 16);

      g.DrawString("Enter the amount claimed by other qualifying individuals", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 151f, 551f , 16f), sf, true);
      g.FillUserEntryField(594, 151, 106, 16);

      g.DrawString("Transfer the expenses to", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 212f, 350f , 16f), sf);  
      // Far alignment makes each option name end at the right edge of its rectangle, at x=424
      // (374+50) and x=642 (525+117).
      sf.Alignment =  StringAlignment.Far;
      g.DrawString("MHR", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 374f, 212f, 50f , 16f), sf);    
      g.DrawString("HAC and ME", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 525f, 212f, 117f , 16f), sf);  
    }

    public static void PP_HomeRenovation2_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment =  StringAlignment.Near;
      sf.LineAlignment =  StringAlignment.Center;
      g.DrawString("Tout montant remboursé reçu ou à recevoir (y compris l'aide gouvernementale) "+
        "inclus dans le montant ci-dessus (uniquement pour le CIRHM)", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 107f, 552f , 36f), sf, true);
      g.FillUserEntryField(594, 127, 106, 16);

      g.DrawString("Inscrivez le montant demandé par d'autres personnes admissibles", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 151f, 552f , 16f), sf, true);
      g.FillUserEntryField(594, 151, 106, 16);

      g.DrawString("Transférer les dépenses à", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 18f, 212f, 250f , 16f), sf); 
      // In French the rectangles move left and the second one widens, so the names end at x=370
      // (320+50) and x=651 (471+180).
      sf.Alignment =  StringAlignment.Far;
      g.DrawString("RHM", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 320f, 211f, 50f , 16f), sf);  
      g.DrawString("CAD et Dépenses médicales", 
       TaxFonts.Font92, Brushes.Black, new RectangleF( 471f, 210f, 180f , 16f), sf); 
    }

  }
}
