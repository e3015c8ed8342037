/*
 * Repeats the "other dependant" question. The script reads one boolean answer and passes it, with
 * a single step name, to Context.SetSequenceIf. The two painters draw the question with Yes and No
 * labels.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep4Q22
	{
		public static void Dep4Q22_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetStepValueBool("Dep4Q22", "lynRadio60");
			// TP1029_8_61_64 is the same key that Dep4Q2 uses in the call whose step list names
			// Dep4Q22. Here Dep4Q5 is passed under that key, gated on the lynRadio60 answer.
			Context.SetSequenceIf(flag, "TP1029_8_61_64", new string[] { "Dep4Q5" });
		}

		public static void Dep4Q22_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Do you have other dependant to claim this credit?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 78f, 420f, 18f), sf, false);
			g.DrawString("Yes", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 104f, 34f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 130f, 34f, 18f), sf, false);
		}

		public static void Dep4Q22_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French question is longer, so its box widens from 420 to 548. The answer labels
			// keep the English positions.
			g.DrawString("Est-ce-que vous avez d'autre personne à charge pour demander ce crédit?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 78f, 548f, 18f), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 104f, 34f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 130f, 34f, 18f), sf, false);
		}
	}
}
