/*
 * Turns the NFCredits checklist into form steps and paints it in English or French. The script
 * reads checkboxes of step "NFCredits"; residency, equity and resort go through SetSequenceIf on
 * NF_WS, T1272 and T1297, while five other flags are combined into one SetSequence call on NF_WS.
 * The paint methods draw the logo, a navy heading and eight labels.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NFCredits
	{
		public static void NFCredits_Script(TaxElements.CurrentContextCS Context)
		{
			bool residency = Context.GetStepValueBool("NFCredits", "FlexCheckbox232");
			// NF_WS gets two calls, in this order: this conditional residency step first, then the
			// five-slot SetSequence below.
			Context.SetSequenceIf(residency, "NF_WS", new string[] { "NFResidency" });
			bool researchDev = Context.GetStepValueBool("NFCredits", "NLRandD");
			bool physicalActivity = Context.GetStepValueBool("NFCredits", "NLPATC");
			// Each of these five steps becomes its step name when checked and an empty string when
			// not; lowIncomeStep is declared with var but is still a string.
			var lowIncomeStep = (Context.GetStepValueBool("NFCredits", "FlexCheckbox169") ? "NFLowIncome" : "");
			string politicalStep = Context.GetStepValueBool("NFCredits", "FlexCheckbox168") ? "NFPolitical" : "";
			string ventureStep = Context.GetStepValueBool("NFCredits", "vctc") ? "NFVCTC" : "";
			string physicalStep = (physicalActivity ? "NLPhysical" : "");
			string researchStep = (researchDev ? "NLRandD" : "");
			// The array always has five entries in this fixed order, checked or not; for example,
			// only political and venture checked gives { "", "NFPolitical", "NFVCTC", "", "" }.
			Context.SetSequence("NF_WS", new string[] { lowIncomeStep, politicalStep, ventureStep, physicalStep, researchStep });
			bool equity = Context.GetStepValueBool("NFCredits", "FlexCheckbox170");
			Context.SetSequenceIf(equity, "T1272", new string[] { "NFEquity" });
			bool resort = Context.GetStepValueBool("NFCredits", "FlexCheckbox171");
			// The resort flag passes two steps, NFResort then NFResort1.
			Context.SetSequenceIf(resort, "T1297", new string[] { "NFResort", "NFResort1" });
		}

		/// <summary>
		/// Labels sit at x 224 in 26-unit rows from y 203 to 359, under a heading box 57 tall; the
		/// logo choice follows OptionsMgr.IsEnglish.
		/// </summary>
		public static void NFCredits_Paint(IPrint g, StringFormat sf)
		{
			Bitmap logo = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(15, 75), new Size(138, 47));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Let us know if you have contributed to provincial political party or made investment in resort property. Check all the boxes that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(196, 75, 414, 57), sf, false);
			// The explicit line break forces this label onto two lines inside its 41-tall box.
			g.DrawString("Residency information for tax administration \nagreement", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 154, 386, 41), sf, false);
			g.DrawString("Low income tax deduction and volunteer firefighter", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 203, 410, 18), sf, false);
			g.DrawString("Political contribution", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 229, 410, 18), sf, false);
			g.DrawString("Direct equity tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 255, 410, 18), sf, false);
			g.DrawString("Resort property investment tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 281, 410, 18), sf, false);
			g.DrawString("Venture capital tax credit ", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 307, 410, 18), sf, false);
			g.DrawString("Physical Activity Tax Credit", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 333, 410, 18), sf, false);
			g.DrawString("Research and Development Tax Credit (Individuals)", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 359, 410, 18), sf, false);
		}

		public static void NFCredits_PaintFr(IPrint g, StringFormat sf)
		{
			// The logo call matches the English method's, so both pick the same image for a given
			// option setting.
			Bitmap logo = EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(15, 75), new Size(138, 47));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Faites-nous savoir si vous avez contribué à un parti politique de cette province ou fait un investissement dans un centre de villégiature. Cochez toutes les cases qui vous concernent:", TaxFonts.Font89, Brushes.Navy, new RectangleF(202, 89, 460, 60), sf, false);
			g.DrawString("Information relative à la résidence pour un accord  de l’administration fiscale ", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 154, 480, 41), sf, false);
			// This label's box is 39 tall so it can wrap, which pushes the following rows 21 units
			// lower than in English: 250, 276, 302 instead of 229, 255, 281.
			g.DrawString("Réduction de l'impôt pour les personnes à faible revenu et pompier volontaire", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 203, 410, 39), sf, false);
			g.DrawString("Contributions politiques", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 250, 410, 18), sf, false);
			g.DrawString("Crédit d'impôt pour placements directs en capital de risque", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 276, 489, 18), sf, false);
			g.DrawString("Crédit d'impôt pour investissement dans un centre de villégiature", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 302, 489, 18), sf, false);
			// Venture capital is drawn at y 354 and physical activity at 328, so in French these
			// two rows appear in the opposite order from the English layout.
			g.DrawString("Crédit d’impôt pour capital de risque ", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 354, 410, 18), sf, false);
			g.DrawString("Crédit d'impôt pour des activités physiques", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 328, 410, 18), sf, false);
			g.DrawString("Crédit d'impôt pour la Recherche et Développement (particuliers)", TaxFonts.Font91, Brushes.Black, new RectangleF(224, 380, 470, 18), sf, false);
		}
	}
}
