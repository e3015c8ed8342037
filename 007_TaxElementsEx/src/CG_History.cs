/*
 * Chooses which capital gains history steps follow and draws the page that introduces them.
 * CG_History_Script reads four checkboxes of the CG_History step and passes each result to
 * SetSequenceIf for one period step in the History sequence. The two paint methods draw the same
 * image and four period labels, one in English and one in French.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class CG_History
	{ 
		/// <summary>
		/// The checkbox ids do not follow the period order: seeCheck110 drives 1985-1994,
		/// seeCheck112 drives 1995-2004, seeCheck111 drives 2005-2014 and seeCheck109 drives 2015
		/// onwards. Each check is handled on its own, so any combination of periods can be chosen.
		/// </summary>
		public static void CG_History_Script(CurrentContextCS Context)
		{
			bool see85 = Context.GetStepValueBool("CG_History", "seeCheck110");
			Context.SetSequenceIf(see85, "History", "CG_History85_94");
			
			bool see95 = Context.GetStepValueBool("CG_History", "seeCheck112");
			Context.SetSequenceIf(see95, "History", "CG_History95_04");
			
			bool see05 = Context.GetStepValueBool("CG_History", "seeCheck111");
			Context.SetSequenceIf(see05, "History", "CG_History05_14");

			bool see15 = Context.GetStepValueBool("CG_History", "seeCheck109");
			Context.SetSequenceIf(see15, "History", "CG_History15Onwards");
			
		}
  
		public static void CG_History_Paint(IPrint g, StringFormat sf) 
		{
			// The image is chosen by OptionsMgr.IsEnglish, not by which paint method runs, so the
			// French method also asks for whichever variant that option selects.
			Bitmap bm = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
			g.DrawImage(bm, new Point(8, 81), new Size(175, 175));
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("History of capital gain deduction and allowable business investment loss claimed", 
				TaxFonts.Font91, Brushes.Black, new RectangleF(196, 81, 500, 25), sf, false);
			g.DrawString("For years 1985-1994", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 144, 386, 18), sf, false);
			g.DrawString("For years 1995-2004", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 170, 386, 18), sf, false);
			g.DrawString("For years 2005-2014", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 196, 469, 18), sf, false);	
			g.DrawString("For years 2015-last year", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 222, 469, 18), sf, false);

		}

		public static void CG_History_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap bm = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
			g.DrawImage(bm, new Point(8, 81), new Size(175, 175));
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The heading rectangle is 42 high here instead of 25 so the longer French title can
			// wrap to two lines above the labels that start at y=144.
			g.DrawString("Historique de la déduction pour gain en capital et perte de placement d'entreprise admissible réclamée", 
				TaxFonts.Font91, Brushes.Black, new RectangleF(196, 81, 500, 42), sf, false);
			g.DrawString("Années 1985 -1994", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 144, 386, 18), sf, false);
			g.DrawString("Années 1995 - 2004", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 170, 386, 18), sf, false);
			g.DrawString("Années 2005 - 2014", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 196, 469, 18), sf, false);	
			g.DrawString("Années 2015 - année précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(215, 222, 469, 18), sf, false);

		}
	}
}
