/*
 * Handles a yes/no step. The step script reads radio lynRadio71 on step Farming_Q1029 as a boolean
 * and hands it to SetSequenceIf with two sequence names. A label script formats the system value
 * YAYOR, and the paint routines draw the question and its two answer captions in English or
 * French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class Farming_Q1029
	{
		
		public static void Farming_Q1029_Script(CurrentContextCS Context)
        {
            // Which of TP1029_8_36_LP or Farming_Q1029_1 follows a true or false answer is decided
            // inside SetSequenceIf; this line only supplies the flag and both names.
            Context.SetSequenceIf(Context.GetStepValueBool("Farming_Q1029", "lynRadio71"), "TP1029_8_36_LP", "Farming_Q1029_1");
        }

        public static void Farming_Q1029_lynScrLabel202_Script(CurrentContextCS Context)
        {
            decimal dExpenditureLimit = Context.GetSystemValue("YAYOR");
            Context.FormatLabel(dExpenditureLimit);
        }
        public static void Farming_Q1029_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Are you claming this credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 348, 200, 18), sf);
            // The answer captions start at x 114, 42 right of the question, with No 27 below Yes
            // (376, 403).
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(114, 376, 43, 18), sf);
            g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(114, 403, 43, 18), sf);
        }
        public static void Farming_Q1029_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French rows are 16 high instead of 18 and sit higher, starting at 305 rather
            // than 348.
            g.DrawString("Réclamez-vous ce crédit?", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 305, 200, 16), sf);
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(115, 333, 43, 16), sf);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(115, 360, 43, 16), sf);
        }
	}
}
