/*
 * Provides a yes-or-no question step about tips and a refundable tax credit. The script reads the
 * answer from a radio control and passes it to SetSequenceIf along with three follow-up step
 * names. The paint methods draw the question and the Yes/No captions in English or French.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class Tips_Q1029
	{
		public static void Tips_Q1029_Script(CurrentContextCS Context)
		{
			// The radio answer is read as a boolean. SetSequenceIf receives it together with the
			// sequence key and the three Tips_Q1029 step names, so that answer alone decides how
			// those steps are sequenced.
			bool seqFlag = Context.GetStepValueBool("Tips_Q1029", "lynRadio73");
			Context.SetSequenceIf(seqFlag, "TP1029_8_33_13", new string[]
			{
				"Tips_Q1029_1",
				"Tips_Q1029_2",
				"Tips_Q1029_3"
			});
		}

		public static void Tips_Q1029_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Complete this step if you are an eligible individual and you are claiming a refundable tax credit for certain payroll taxes that you (or a partnership of which you are a member) paid for the 2025 calendar year.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 76f, 636f, 48f), sf, false);
			g.DrawString("Are you reporting tips payment and claiming a refundable tax credit in your self-employed business?", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 149f, 634f, 32f), sf, false);
			// Only the Yes and No captions are drawn here, 27 units apart vertically. The radio
			// buttons themselves are not painted by this method.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(112f, 200f, 200f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(112f, 227f, 200f, 16f), sf, false);
		}

		public static void Tips_Q1029_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Complétez cette étape si vous êtes un particulier admissible et que vous demandez un crédit d'impôt remboursable pour certaines taxes sur les salaires que vous (ou une société de personnes dont vous êtes membre) avez payé pour année civile 2025", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 76f, 636f, 48f), sf, false);
			g.DrawString("Déclarez-vous le paiement de pourboires et réclamez-vous un crédit d'impôt remboursable dans votre entreprise de travail autonome?", TaxFonts.Font91, Brushes.Black, new RectangleF(74f, 151f, 634f, 32f), sf, false);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(114f, 200f, 200f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(114f, 227f, 200f, 16f), sf, false);
		}
	}
}
