/*
 * Decides which follow-up steps are added after the "other dependant" question, and paints that
 * yes/no question in English and French. The script reads one boolean answer and one stored
 * string, then makes two SetSequenceIf calls. The conditions for both calls depend on that answer.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Dep4Q2
	{
		public static void Dep4Q2_Script(TaxElements.CurrentContextCS Context)
		{
			bool flag = Context.GetStepValueBool("Dep4Q2", "lynRadio13");
			Context.SetSequenceIf(flag, "H", new string[] { "Dep4Q3" });
			// The length of the stored value is divided by 3 and compared with 2. The second
			// call's condition holds only when the answer is true and the quotient exceeds 2. With
			// a plain quotient, a length of 9 gives 3 and passes, while a length of 6 gives
			// exactly 2 and fails.
			string valueStr = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
			decimal d = Context.Length(valueStr);
			decimal d2 = Context.Divide(d, 3m);
			bool flag2 = flag && d2 > 2m;
			Context.SetSequenceIf(flag2, "TP1029_8_61_64", new string[] { "Dep4Q4", "Dep4Q22" });
		}

		public static void Dep4Q2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Do you have other dependant to claim this credit?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 75f, 530f, 18f), sf, false);
			g.DrawString("Yes", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 101f, 78f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100f, 127f, 78f, 18f), sf, false);
		}

		public static void Dep4Q2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French layout differs from the English one. The question box is 19 high at y 80,
			// and the answers move to x 109 at y 114 and 145, which are 31 pixels apart instead of
			// 26.
			g.DrawString("Avez-vous une autre personne à charge pour demander ce crédit?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 80f, 530f, 19f), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(109f, 114f, 78f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(109f, 145f, 78f, 16f), sf, false);
		}
	}
}
