/*
 * Handles a nature-of-business step. One script passes lynRadio7's state to SetSequenceIf for the
 * SE_Partners step of T2125. A second script writes whether either of two radios is chosen into a
 * validator field. The paint methods draw the question with two answer captions in English and
 * French.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SE_Type1
  {
	    public static void SE_Type1_Script(CurrentContextCS Context)
	    {
        bool Type5 = Context.GetStepValueBool("SE_Type1", "lynRadio7");
        Context.SetSequenceIf(Type5, "T2125", "SE_Partners");


	    }

	    public static void SE_Type1_lynValidator13_Script(CurrentContextCS Context)
	    {
        // bol3 is false only when both radios are clear; if either is set, the validator receives
        // true. The value is written at the index returned by Context.CurrentMultiple() rather
        // than at a fixed position.
        bool bol1 = Context.GetStepValueBool("SE_Type1", "lynRadio6");
        bool bol2 = Context.GetStepValueBool("SE_Type1", "lynRadio7");
        bool bol3 = bol1 || bol2;
        Context.Assign("SE_Type1", "lynValidator13", Context.CurrentMultiple(), bol3);


	    }

	    public static void SE_Type1_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The question sits at y 76 and the two captions 26 units apart at 102 and 128; the French
        // version uses the same boxes.
        g.DrawString("Please indicate nature of business:", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(71, 76, 397, 18), sf, false);
        g.DrawString("Proprietorship", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 102, 172, 18), sf, false);
        g.DrawString("Partnership", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 128, 172, 18), sf, false);



	    }

	    public static void SE_Type1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Veuillez indiquer le type d'entreprise", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(71, 76, 397, 18), sf, false);
        g.DrawString("Propriétaire", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 102, 172, 18), sf, false);
        g.DrawString("Société de personnes", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(93, 128, 172, 18), sf, false);



	    }
  }
}
