/*
 * Draws the fixed layout of an owned-car capital cost allowance block in English or French. It
 * starts with a navy intro line, then a column of labels at x=71, each row with an 81-px box at
 * x=520. Some rows get a FillUserEntryField box and others only a gray DrawRectangle outline. Each
 * method first sets the caller's StringFormat to near/center alignment and never restores it.
 * StringFormat is a reference type, so the caller sees those settings after the call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class AutomobileCCA54
  {
    public static void AutomobileCCA54_Paint(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      //English Version
      g.DrawString("If you own your car, you can claim capital cost allowance for the car here.",
        TaxFonts.Font89,Brushes.Navy,new RectangleF(71,95,530,18),sf,false); 

      g.DrawString("UCC at the beginning of 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,132,400,18),sf,false); 
      // Rows are 30 px apart (132, 162, 192, ...). Each box starts 2 px below its 18-px label, so
      // the 16-px box sits inside the row's height.
      g.FillUserEntryField(520,134,81,16,true);

      g.DrawString("Additions during 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,162,400,18),sf,false); 
      g.FillUserEntryField(520,164,81,16,true);

      g.DrawString("Disposals during 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,192,400,18),sf,false); 
      g.FillUserEntryField(520,194,81,16,true);

      g.DrawString("Base for CCA",TaxFonts.Font91,
        Brushes.Black,new RectangleF(71,222,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,520,224,81,16);

      g.DrawString("Rate %",TaxFonts.Font91,Brushes.Black,new RectangleF(71,252,400,18),sf,false); 
      // The rate box is narrower, running from 539 to 584. Its centre at 561.5 lies close to the
      // 560.5 centre of the 520–601 column used by the amount boxes.
      g.DrawRectangle(Pens.Gray,539,252,45,16);

      g.DrawString("Maximum deduction allowed",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,282,400,18),sf,false);
      g.DrawRectangle(Pens.Gray,520,282,81,16); 

      g.DrawString("Enter an amount if you are claiming less than maximum",TaxFonts.Font91,
        Brushes.Black,new RectangleF(71,313,400,18),sf,false);
      g.FillUserEntryField(520,315,81,16,true); 

      g.DrawString("CCA deduction",TaxFonts.Font91,
        Brushes.Black,new RectangleF(71,344,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,520,344,81,16);
    }

    public static void AutomobileCCA54_PaintFr(TaxElements.IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
    
      //French Version
      g.DrawString("Si vous êtes propriétaire de votre voiture, vous pouvez demander la "+
        "déduction pour amortissement pour la voiture ici.",TaxFonts.Font89,Brushes.Navy,
        new RectangleF(71,81,530,41),sf,false); 

      g.DrawString("FNACC au début 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,135,400,18),sf,false); 
      g.FillUserEntryField(520,137,81,16,true);

      g.DrawString("Additions en 2025",TaxFonts.Font91,Brushes.Black,new RectangleF(71,165,400,18),
        sf,false); 
      g.FillUserEntryField(520,167,81,16,true);

      g.DrawString("Dispositions en 2025",TaxFonts.Font91,Brushes.Black,new 
        RectangleF(71,195,400,18),sf,false); 
      g.FillUserEntryField(520,197,81,16,true);

      g.DrawString("Montant de base de DPA",TaxFonts.Font91,Brushes.Black,
        new RectangleF(71,225,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,520,227,81,16);

      g.DrawString("Taux %",TaxFonts.Font91,Brushes.Black,new RectangleF(71,255,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,537,257,45,16);

      g.DrawString("Déduction maximale autorisée",TaxFonts.Font91,Brushes.Black,
        new RectangleF(71,285,400,18),sf,false);
      g.DrawRectangle(Pens.Gray,520,287,81,16); 

      // This label is widened to 435 px so the longer French text still ends at x=506, before the
      // entry box at x=520.
      g.DrawString("Inscrivez un montant si vous demandez moins que le maximum",TaxFonts.Font91,
        Brushes.Black,new RectangleF(71,315,435,18),sf,false);
      g.FillUserEntryField(520,317,81,16,true); 

      g.DrawString("Déduction DPA",TaxFonts.Font91,Brushes.Black,new RectangleF(71,346,400,18),sf,false); 
      g.DrawRectangle(Pens.Gray,520,346,81,16);
    }
  }
}
