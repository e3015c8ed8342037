/*
 * Backs the New Brunswick credits step. The script turns four check boxes into sequence flags for
 * related steps, and the paint methods draw the provincial logo, a prompt and one caption per
 * check box. Captions sit at a fixed 26-unit pitch (156, 182, 208, 234) at x = 219 in both
 * languages.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NBCredits
	{
		public static void NBCredits_Script(CurrentContextCS Context)
		{
			bool FlexCheckbox189 = Context.GetStepValueBool("NBCredits", "FlexCheckbox189");
			// Each check box is read by name from the NBCredits step and controls its own steps.
			Context.SetSequenceIf(FlexCheckbox189, "NB_WS", "NBLowIncome");
			bool FlexCheckbox190 = Context.GetStepValueBool("NBCredits", "FlexCheckbox190");
			Context.SetSequenceIf(FlexCheckbox190, "NB_WS", "NBPolitical");
			bool FlexCheckbox191 = Context.GetStepValueBool("NBCredits", "FlexCheckbox191");
			// FlexCheckbox191 governs two steps, and in the T1258 group rather than NB_WS.
			Context.SetSequenceIf(FlexCheckbox191, "T1258", "NBSmallB", "NBSmallB1");
			bool lynCheck48 = Context.GetStepValueBool("NBCredits", "lynCheck48");
			bool HasNBReno = Context.ToDouble(lynCheck48) > 0;
			Context.SetSequenceIf(HasNBReno, "", "NBHealthy1", "NBHealthy");
		}

		public static void NBCredits_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The prompt starts at x = 198, to the right of the logo, which spans x = 15 to 170.
			g.DrawString("Let us know if you have renovation expenses or made investment in small business. Check all boxes that apply to you:",	TaxFonts.Font89, Brushes.Navy, new RectangleF(198f, 78f, 428f, 61f), sf, false);
			// The image is looked up by name together with the current language flag from
			// OptionsMgr. The French method fetches it the same way.
			Bitmap logoBmp = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
			g.DrawImage((Image)logoBmp, new Point(15, 79), new Size(155, 51));
			g.DrawString("Low income tax reduction", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 156f, 438f, 18f), sf, false);
			g.DrawString("Political contributions", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 182f, 386f, 18f), sf, false);
			g.DrawString("Small business investment tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 208f, 438f, 18f), sf, false);
			g.DrawString("Seniors' home renovation tax credit", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 234f, 462f, 18f), sf, false);

		}

		public static void NBCredits_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Faites-nous savoir si vous avez des dépenses pour la  rénovation domiciliaire ou fait des investissements dans les petites entreprises. Cochez toutes les cases qui s'appliquent à vous", TaxFonts.Font89, Brushes.Navy, new RectangleF(198f, 78f, 428f, 61f), sf, false);
			Bitmap logoBmp = EditorImages.GetImage("logo_nb", OptionsMgr.IsEnglish);
			g.DrawImage((Image)logoBmp, new Point(15, 79), new Size(155, 51));
			g.DrawString("Réduction de l'impôt  pour les personnes à faible revenu", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 156f, 438f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour contributions politiques", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 182f, 386f, 18f), sf, false);
			g.DrawString("Crédit d'impôt pour les investisseurs dans les petites entreprises", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 208f, 438f, 18f), sf, false);
			// Only this French caption gets a 41-tall box, letting the longest text wrap to a
			// second line below y = 234.
			g.DrawString("Crédit d’impôt du ▼ Nouveau-Brunswick pour la rénovation domiciliaire pour les personnes âgées", TaxFonts.Font89, Brushes.Black, new RectangleF(219f, 234f, 462f, 41f), sf, false);
		}
	}
}
