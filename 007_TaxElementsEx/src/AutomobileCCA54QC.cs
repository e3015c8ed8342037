/*
 * Paints the same capital cost allowance rows as AutomobileCCA54 in English or French, with some
 * layout differences. Rows are spaced 26 px apart, boxes sit at x=557, and the rate box is full
 * width. The maximum-deduction label is merged with the claim-less entry row. Both language
 * methods use identical coordinates, so only the text differs, and each leaves the caller's
 * StringFormat set to near/center.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class AutomobileCCA54QC
  {
    public static void AutomobileCCA54QC_Paint(TaxElements.IPrint g,StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      //English Version
      g.DrawString("If you own your car, you can claim capital cost allowance for the car here.",TaxFonts.Font91,
        Brushes.Navy,new RectangleF(72,115,566,41),sf,false); 

      g.DrawString("UCC at the beginning of 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(72,164,400,18),sf,false); 
      g.FillUserEntryField(557,166,81,16,true);

      g.DrawString("Additions during 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(72,190,400,18),sf,false); 
      g.FillUserEntryField(557,192,81,16,true);

      g.DrawString("Disposals during 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(72,216,400,18),sf,false); 
      g.FillUserEntryField(557,218,81,16,true);

      g.DrawString("Base for CCA",TaxFonts.Font91,Brushes.Black,new RectangleF(72,242,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,242,81,16);

      g.DrawString("Rate %",TaxFonts.Font91,Brushes.Black,new RectangleF(72,268,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,268,81,16);

      // This label is 38 px high so it can wrap. The entry field below spans y=316 to 332, the
      // same bottom edge as the label (294 + 38), so it lines up with the second text line.
      g.DrawString("Maximum deduction allowed (enter an amount if you are claiming less than maximum)",
        TaxFonts.Font91,
        Brushes.Black,new RectangleF(72,294,450,38),sf,false);
      g.FillUserEntryField(557,316,81,16,true); 

      g.DrawString("CCA deduction",TaxFonts.Font91,
        Brushes.Black,new RectangleF(72,340,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,342,81,16);
    }

    public static void AutomobileCCA54QC_PaintFr(TaxElements.IPrint g, 
      StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
    
      //French Version
      g.DrawString("Si vous êtes propriétaire de votre voiture, vous pouvez demander la "+
        "déduction pour amortissement pour la voiture ici.",TaxFonts.Font91,
        Brushes.Navy,new RectangleF(72,115,566,41),sf,false); 

      g.DrawString("FNACC au début 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(72,164,400,18),sf,false); 
      g.FillUserEntryField(557,166,81,16,true);

      g.DrawString("Additions en 2025",TaxFonts.Font91,Brushes.Black,new RectangleF(72,190,400,18),
        sf,false); 
      g.FillUserEntryField(557,192,81,16,true);

      g.DrawString("Dispositions en 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(72,216,400,18),sf,false); 
      g.FillUserEntryField(557,218,81,16,true);

      g.DrawString("Montant de base de DPA",TaxFonts.Font91,Brushes.Black,
        new RectangleF(72,242,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,242,81,16);

      g.DrawString("Taux %",TaxFonts.Font91,Brushes.Black,new RectangleF(72,268,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,268,81,16);

      // Same two-line layout as the English merged label. The text rectangle stops at x=522 (72 +
      // 450), leaving a gap before the box at 557.
      g.DrawString("Déduction maximale autorisée( inscrivez un montant si vous demandez moins "+
        "que le maximum)",TaxFonts.Font91,
        Brushes.Black,new RectangleF(72,294,450,38),sf,false);
      g.FillUserEntryField(557,316,81,16,true); 

      g.DrawString("Déduction DPA",TaxFonts.Font91,Brushes.Black,new RectangleF(72,340,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,557,342,81,16);
    }
  }
}
