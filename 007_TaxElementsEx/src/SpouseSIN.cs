/*
 * Builds the spouse-information step. Label scripts insert the spouse or taxpayer first name and
 * YOR, and one validator script copies whether a spouse field was entered onto the DOM2 step. Two
 * paint methods draw the captions and entry boxes in English and French. Unlike the
 * SpouseImmigrant labels, these scripts pass ExSPName through without a default, so a blank value
 * reaches the label unchanged. Each method works only through its own context calls, so no state
 * is kept between them.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class SpouseSIN
	{
		public static void SpouseSIN_sanScrLabel368_ScriptFr(CurrentContextCS Context)
		{
			// Reads the Firstnames system text rather than the T1_D_2 spouse field that the other
			// labels in this class use.
			string fname = Context.GetSystemText("Firstnames");
			Context.FormatLabel(new object[]
			{
				fname
			});
		}

		public static void SpouseSIN_sanValidator3_Script(CurrentContextCS Context)
		{
			// Assign writes this flag into sanValidator3 on DOM2 at the index returned by
			// CurrentMultiple, so the entry made here drives that item for the same repeated
			// instance. When SanUser96 has no value, the flag written is false.
			bool AssignFlag = Context.IsValueEntered("SpouseSIN", "SanUser96");
			Context.Assign("DOM2", "sanValidator3", Context.CurrentMultiple(), AssignFlag);
		}

		public static void SpouseSIN_lynScrLabel412_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseSIN_lynScrLabel218_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseSIN_lynScrLabel219_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			// Arguments go in the order name, then YOR. Reordering them would change which value
			// fills each slot of the label.
			decimal YOR = Context.GetSystemValue("YOR");
			Context.FormatLabel(new object[]
			{
				SpFName,
				YOR
			});
		}

		public static void SpouseSIN_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The intro box is 38 units tall so its text can wrap. The caption rows below step
			// down 26 units at a time from y 159, with their entry fields at x 611 or 489.
			g.DrawString("Let's enter your spouse or common law partner's information from their tax return. It is important to enter spousal income as it may affect the calculation of  refund or balance due. ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 83f, 621f, 38f), sf, false);
			g.DrawString("Date your marital status changed", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 159f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 159, 78, 16, true);
			g.DrawString("Frist name of your ex or deceased spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 185f, 400f, 18f), sf, false);
			g.FillUserEntryField(489, 187, 200, 16, true);
			g.DrawString("Last name of your ex or deceased spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 211f, 400f, 18f), sf, false);
			g.FillUserEntryField(489, 213, 200, 16, true);
			g.DrawString("Social Insurance Number of your spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 237f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 239, 80, 16, true);
			g.DrawString("Date of birth of your spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 263f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 265, 78, 16, true);
			g.DrawString("His or her net income for the period while you were together", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 289f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 291, 80, 16, true);
			g.DrawString("Check this box if his or her net income is nil", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 315f, 521f, 18f), sf, false);
			// This checkbox caption gets a 38-tall box so it can span two lines. No entry field is
			// filled beside it or beside the nil-income caption in this method.
			g.DrawString("Check to claim disability amount from your ex-spouse, only if CRA has valid T2201 form on record.", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 341f, 521f, 38f), sf, false);
		}

		public static void SpouseSIN_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French layout draws no intro paragraph. Every French caption sits 2 units higher
			// than its English counterpart, for example 157 here against 159.
			g.DrawString("Date du changement dans votre état civil", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 157f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 159, 78, 16, true);
			g.DrawString("Prénom de votre ex-conjoint ou conjoint décédé", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 183f, 400f, 18f), sf, false);
			g.FillUserEntryField(493, 185, 200, 16, true);
			g.DrawString("Nom de votre ex-conjoint ou conjoint décédé", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 209f, 400f, 18f), sf, false);
			g.FillUserEntryField(493, 211, 200, 16, true);
			g.DrawString("Numéro d'assurance sociale (NAS) de votre conjoint  ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 235f, 521f, 18f), sf, false);
			g.FillUserEntryField(613, 237, 80, 16, true);
			g.DrawString("Date de naisssance de votre conjoint", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 261f, 521f, 18f), sf, false);
			g.FillUserEntryField(611, 265, 78, 16, true);
			g.DrawString("Son revenu net durant la période que vous étiez ensembles", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 287f, 521f, 18f), sf, false);
			g.FillUserEntryField(613, 289, 80, 16, true);
			g.DrawString("Cochez cette case si son revenu net est \"nul\" ", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 313f, 521f, 18f), sf, false);
			g.DrawString("Cochez pour réclamer le montant pour personnes handicapées de votre ex-conjoint, uniquement si l'ARC à un formulaire T2201 valide dans son dossier", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 339f, 530f, 38f), sf, false);
		}
	}
}
