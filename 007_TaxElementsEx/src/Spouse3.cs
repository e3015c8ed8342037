/*
 * Paints a step with two tuition transfer amounts, one under a Federal Schedule 11 heading and one
 * under a Provincial Schedule 11 heading, in English and French. Each section has a navy heading,
 * a black caption, and a user entry field at about x 615, to the right of the 537-unit caption
 * column.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class Spouse3
  {
	    public static void Spouse3_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Federal Schedule 11", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(73, 78, 537, 16), sf, false);
        // The federal caption is a single 18-unit line, so its field uses the same top (98) and
        // height.
        g.DrawString("Amount designated for transfer to you on his/her T2202 or T2202A", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(73, 98, 537, 18), sf, false);
      g.FillUserEntryField(616,98,80,18,true);
        g.DrawString("Provincial Schedule 11", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(73, 134, 200, 16), sf, false);
        // The provincial caption box is 38 units tall for two lines. Its field sits near the box
        // bottom, at 176 here and at 174 in the French version (154 + 38 - 18 = 174).
        g.DrawString("Tuition and education amounts from your spouse or common law partner, amount designated for transfer to you on their T2202 or T2202A", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(73, 154, 537, 38), sf, false);
      g.FillUserEntryField(615,176,80,18,true);


	    }

	    public static void Spouse3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Annexe 11 Fédérale", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(73, 78, 537, 16), sf, false);
        g.DrawString("Montant désigné pour vous ( transféré de son feuillet T2202 ou T 2202A)", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(73, 98, 537, 18), sf, false);
      g.FillUserEntryField(616,98,80,18,true);
        g.DrawString("Annexe 11 Provinciale", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(73, 134, 200, 16), sf, false);
        g.DrawString("Frais de scolarité et frais d'études de votre époux/conjoint de fait, montant désigné pour vous (transféré de son feuillet T2202 ou T2202A).", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(73, 154, 537, 38), sf, false);
      g.FillUserEntryField(615,174,80,18,true);


	    }
  }
}
