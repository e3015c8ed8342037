/*
 * Drives one yes/no step. The script reads a radio button's state and passes it to SetSequenceIf
 * along with the T2125 sequence and the SE_T4A step. The two paint methods draw the same question
 * and answer captions, in English and in French, at matching positions.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SE_BCommission1
  {
	    public static void SE_BCommission1_Script(CurrentContextCS Context)
	    {
        // The radio is read from this same step and its bool is handed straight to SetSequenceIf,
        // so SE_T4A follows whatever state the button holds when the script runs.
        bool hasT4A = Context.GetStepValueBool("SE_BCommission1", "SE_BCommission1_FlexRadioButton42");
        Context.SetSequenceIf(hasT4A, "T2125", "SE_T4A");


	    }

	    public static void SE_BCommission1_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      // sf is the caller's StringFormat object, so the alignment set here stays on it after
	      // the method returns.
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Is your commission income stated in box 20 of a T4A slip?", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71, 76, 627, 18), sf, false);
        // The answer captions are stacked 26 units apart, at 102 and 128, below the question at
        // 76.
        g.DrawString("Yes", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 102, 56, 18), sf, false);
        g.DrawString("No", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 128, 56, 18), sf, false);



	    }

	    public static void SE_BCommission1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Est-ce que votre revenu de commission est déclaré à la case 20 du feuillet T4A?", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(71, 76, 627, 18), sf, false);
        g.DrawString("Oui", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 102, 56, 18), sf, false);
        g.DrawString("Non", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 123, 56, 18), sf, false);



	    }
  }
}
