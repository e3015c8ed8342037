/*
 * Lets the user pick a reporting method in the T1135 review. The script reads two radio values,
 * tests each as a number above zero, and hands the result to SetSequenceIf under topic T1135. The
 * paint methods draw the prompt and two option labels in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Review_T1135b
	{
		public static void Review_T1135b_Script(CurrentContextCS Context)
		{
			bool radio128 = Context.GetStepValueBool("Review_T1135b", "lynRadio128");
			// The box value is turned into a number and compared with zero, and that result, not
			// the raw value, becomes the condition passed on.
			bool radio128Selected = Context.ToDouble(radio128) > 0m;
			CurrentContextCS context = Context;
			bool condition = radio128Selected;
			string mainFormTopic = "T1135";
			string[] stepCode;
			// lynRadio128 is tied to two steps, Review_T1135c and Review_T1135d. lynRadio127 below
			// is tied to Review_T1135e alone.
			stepCode = new string[] { "Review_T1135c", "Review_T1135d" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool radio127 = Context.GetStepValueBool("Review_T1135b", "lynRadio127");
			bool radio127Selected = Context.ToDouble(radio127) > 0m;
			context = Context;
			condition = radio127Selected;
			mainFormTopic = "T1135";
			stepCode = new string[] { "Review_T1135e" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
		}

		public static void Review_T1135b_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Please confirm which reporting method you would like to use", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 79f, 509f, 18f), sf, false);
			g.DrawString("Simplified reporting method", TaxFonts.Font89, Brushes.Black, new RectangleF(95f, 113f, 509f, 18f), sf, false);
			g.DrawString("Detailed reporting method", TaxFonts.Font89, Brushes.Black, new RectangleF(95f, 141f, 305f, 18f), sf, false);
		}

		public static void Review_T1135b_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French prompt starts at y 81 instead of 79. Both option labels keep the English
			// rectangles.
			g.DrawString("Veuillez confirmer la méthode de déclaration que vous souhaitez utiliser", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 81f, 509f, 18f), sf, false);
			g.DrawString("Méthode de déclaration simplifiée", TaxFonts.Font89, Brushes.Black, new RectangleF(95f, 113f, 509f, 18f), sf, false);
			g.DrawString("Méthode de déclaration détaillée", TaxFonts.Font89, Brushes.Black, new RectangleF(95f, 141f, 305f, 18f), sf, false);
		}
	}
}
