/*
 * Asks whether assets bought during the year should go toward an investment tax credit. The script
 * reads a single radio button and hands its value to SetNextStepIf with OD_ITC2, so that one
 * button's state alone decides the branch. The paint methods draw the question and the two answer
 * captions.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_ITC1
	{

		public static void OD_ITC1_Script(CurrentContextCS Context)
		{
			bool OD_ITC1_FlexRadioButton45 = Context.GetStepValueBool("OD_ITC1", "OD_ITC1_FlexRadioButton45");
			Context.SetNextStepIf(OD_ITC1_FlexRadioButton45, "OD_ITC2");
		}

		public static void OD_ITC1_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Did you purchase any assets in the year and want to claim an investment tax credit?", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 79f, 608f, 18f), sf, false);

			// Captions are 26 apart at x = 119. The French question needs a 45-tall box, so its
			// captions move 9 lower, to 125 and 151.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(119f, 116f, 128f, 18f), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(119f, 142f, 128f, 18f), sf, false);
		}

		public static void OD_ITC1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Avez-vous acheté  les actifs dans  l'année et que vous voulez demander un crédit d'impôt à l'investissement?", TaxFonts.Font89, Brushes.Navy, new RectangleF(73f, 79f, 559f, 45f), sf, false);

			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(119f, 125f, 128f, 18f), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(119f, 151f, 128f, 18f), sf, false);
		}
	}
}
