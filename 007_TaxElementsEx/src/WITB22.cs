/*
 * Handles a working income benefit checkbox step. A script label shows a value read from another
 * step, and the paint methods draw the checkbox caption in English or French.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class WITB22
  {
	    public static void WITB22_lynScrLabel415_Script(CurrentContextCS Context)
	    {
        // The ExSPName value is read from step T1_D_2 and passed to FormatLabel wrapped in a
        // one-element object array.
        Context.FormatLabel(new object[]{Context.GetValueStr("T1_D_2", "ExSPName")});


	    }

	    public static void WITB22_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The caption box is 38 units tall so the long sentence can wrap to two lines; both
        // languages use the same box.
        g.DrawString("Check if your spouse or common-law partner is claiming working income benefit on their tax return", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(93, 81, 578, 38), sf, false);


	    }

	    public static void WITB22_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Cochez si votre conjoint / conjoint de fait réclame la prestation fiscale pour  le revenu de travail sur leur déclaration de revenus", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(93, 81, 578, 38), sf, false);


	    }
  }
}
