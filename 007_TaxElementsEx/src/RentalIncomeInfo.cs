/*
 * Builds the rental income step. The script reads four checkboxes from RentalIncomeInfo and passes
 * each to SetSequenceIf under form topic T776, with one or two step codes. The paint methods draw
 * the English or French prompts and a co-ownership note at fixed rectangles. All four calls share
 * the same topic, so only the step codes tell them apart. The script and paint methods share no
 * state.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class RentalIncomeInfo
	{
		public static void RentalIncomeInfo_Script(CurrentContextCS Context)
		{
			// The four boxes are read and passed on one at a time. No condition depends on another
			// box, so the order here affects only the order of the calls.
			bool claimCca = Context.GetStepValueBool("RentalIncomeInfo", "lynCheck122");
			CurrentContextCS context = Context;
			bool condition = claimCca;
			string mainFormTopic = "T776";
			string[] stepCode = new string[] { "RentalIncome_CCA" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool equipmentChanged = Context.GetStepValueBool("RentalIncomeInfo", "lynCheck123");
			context = Context;
			condition = equipmentChanged;
			mainFormTopic = "T776";
			// One box feeds two codes here. The equipment box covers RentalIncome_CCA1 and
			// RentalIncome_CCA3, while the building box below covers CCA2 and CCA4. Odd and even
			// suffixes are therefore split between these two boxes rather than numbered in
			// sequence.
			stepCode = new string[] { "RentalIncome_CCA1", "RentalIncome_CCA3" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool buildingChanged = Context.GetStepValueBool("RentalIncomeInfo", "lynCheck124");
			context = Context;
			condition = buildingChanged;
			mainFormTopic = "T776";
			stepCode = new string[] { "RentalIncome_CCA2", "RentalIncome_CCA4" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool landChanged = Context.GetStepValueBool("RentalIncomeInfo", "lynCheck125");
			context = Context;
			condition = landChanged;
			mainFormTopic = "T776";
			// Land maps to the single step RentalIncome_CCA5, the last code in the series.
			stepCode = new string[] { "RentalIncome_CCA5" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
		}

		public static void RentalIncomeInfo_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is set once on the shared StringFormat and used by all six labels. The
			// caller's object stays changed after return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check the boxes that apply to you", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 79f, 636f, 18f), sf, false);
			g.DrawString("I want to claim capital cost allowance", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 114f, 497f, 18f), sf, false);
			g.DrawString("I bought or disposed equipment in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 138f, 497f, 18f), sf, false);
			g.DrawString("I acquired or disposed a building in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 162f, 497f, 18f), sf, false);
			g.DrawString("I acquired or disposed land in the year", TaxFonts.Font91, Brushes.Black, new RectangleF(95f, 186f, 497f, 18f), sf, false);
			// The note gets a 51-high box, about three 18-high lines, so its long text can wrap
			// inside the 636 width and still be centered vertically.
			g.DrawString("For co-owner or partnership, when completing this step, you must only input your share of the assets, not the whole amount of the assets.", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 219f, 636f, 51f), sf, false);
		}

		public static void RentalIncomeInfo_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez les cases qui s'appliquent à vous", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 78f, 636f, 18f), sf, false);
			// The French layout does not reuse the English positions. Checkbox labels start at x
			// 106 instead of 95 and sit at uneven y values (111, 142, 170, 201), so moving a label
			// in one language does not move it in the other.
			g.DrawString("Je veux réclamer la déduction pour amortissement", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 111f, 497f, 18f), sf, false);
			g.DrawString("J'ai acheté ou disposé d'équipements dans l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 142f, 497f, 18f), sf, false);
			g.DrawString("J'ai acheté ou disposé un immeuble dans l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 170f, 497f, 18f), sf, false);
			g.DrawString("J'ai acheté ou disposé un terrain dans l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 201f, 497f, 18f), sf, false);
			// The French note starts lower (242 against 219) and is taller (62 against 51) to hold
			// its longer text.
			g.DrawString("Pour co-propriétaires ou société de personnes, en complétant cette étape, vous devez inscrire seulement votre part de la valeur des actifs, et non la totalité du montant de la valeur des actifs", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 242f, 636f, 62f), sf, false);
		}
	}
}
