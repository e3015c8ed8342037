/*
 * Calculation scripts and two printed layouts for the T1206WS worksheet. Each script reads
 * worksheet or system values through Context, derives one result and writes it back with
 * Context.Assign on Context.CurrentMultiple(), so it updates the instance being calculated. The
 * scripts share results only through stored fields. T3SlipBox21Eror reads the T3SlipBox21 value
 * the box-21 script last assigned, and two scripts test T1206_LineDDE. The two reserve scripts
 * feed T1206_Reserve_1 and T1206_Reserve_2 from the same prior-year gain. T1206WS_Paint and
 * T1206WS_PaintFr draw the same English and French page at identical coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T1206WS
	{
		/// <summary>
		/// Sets the flag when line DDE is strictly greater than the stored box-21 amount. Equal
		/// values, such as 500 against 500, give false.
		/// </summary>
		public static void T1206WS_T3SlipBox21Eror_Script(CurrentContextCS Context)
		{
			decimal lineDDE;
			lineDDE = Context.GetValue("T1206WS", "T1206_LineDDE");
			decimal slipBox21;
			slipBox21 = Context.GetValue("T1206WS", "T3SlipBox21");
			bool isError;
			// Uses the box-21 value as last assigned by T1206WS_T3SlipBox21_Script, so the flag is
			// only current once that script has run for this instance.
			isError = lineDDE > slipBox21;
			Context.Assign("T1206WS", "T3SlipBox21Eror",
				Context.CurrentMultiple(), isError);
		}
		/// <summary>
		/// Derives box 21 from the T3Sum_1 totals as total gains minus capital gains minus fund
		/// losses. For example, 5,000 total and 1,200 capital give 3,800, and fund losses of 300
		/// then leave 3,500.
		/// </summary>
		public static void T1206WS_T3SlipBox21_Script(CurrentContextCS Context)
		{
			decimal totalGains;
			totalGains = Context.GetValue("T3Sum_1", "Field5334_T936");
			decimal capitalGains;
			capitalGains = Context.GetValue("T3Sum_1", "ECapGainsT3");
			decimal netGains;
			netGains = totalGains - capitalGains;
			decimal fundLosses;
			fundLosses = Context.GetValue("T3Sum_1", "ISFundLossesT3");
			decimal absoluteLosses;
			// Taking the absolute value and negating it makes losses always reduce the result,
			// whether the field stores 300 or -300. Without this step a negative entry would be
			// added back.
			absoluteLosses = Context.Absolute(fundLosses);
			decimal negativeLosses;
			negativeLosses = -absoluteLosses;
			decimal result;
			result = netGains + negativeLosses;
			Context.Assign("T1206WS", "T3SlipBox21", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True only when line DDE is positive and the taxpayer's age is below 18. A zero or
		/// negative DDE, or an age of exactly 18, gives false.
		/// </summary>
		public static void T1206WS_T1206Under18_Script(CurrentContextCS Context)
		{
			decimal lineDDE;
			lineDDE = Context.GetValue("T1206WS", "T1206_LineDDE");
			bool hasLineDDE;
			hasLineDDE = lineDDE > (decimal)0;
			decimal age;
			// Age comes from the system values rather than from this worksheet.
			age = Context.GetSystemValue("TPAge");
			bool isUnder18;
			isUnder18 = age < (decimal)18;
			bool result;
			result = hasLineDDE && isUnder18;
			Context.Assign("T1206WS", "T1206Under18",
				Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Computes reserve (i) as prior-year gain times amount payable after year end divided by
		/// proceeds. This matches the "Capital gain x payable / proceeds" row printed by the Paint
		/// methods.
		/// </summary>
		public static void T1206WS_seeCalc260_Script(CurrentContextCS Context)
		{
			decimal priorYearGain;
			priorYearGain = Context.GetValue("T1206WS", "T1206_PriorYearGain");
			decimal amountPayable;
			amountPayable = Context.GetValue("T1206WS", "T1206_AmountPayableDE");
			decimal proceeds;
			proceeds = Context.GetValue("T1206WS", "T1206_PODDE");
			decimal ratio;
			// Context.Divide is used rather than the / operator, so how a zero proceeds amount is
			// treated depends on that method.
			ratio = Context.Divide(amountPayable, proceeds);
			decimal reserve;
			// Worked example: a gain of 10,000 with 30,000 payable on proceeds of 50,000 gives a
			// ratio of 0.6 and a reserve of 6,000.
			reserve = priorYearGain * ratio;
			decimal roundedReserve;
			roundedReserve = Context.Round(reserve, 2);
			Context.Assign("T1206WS", "T1206_Reserve_1",
				Context.CurrentMultiple(), roundedReserve);
		}
		/// <summary>
		/// Copies the prior-year gain unchanged into the seeCalc258 field.
		/// </summary>
		public static void T1206WS_seeCalc258_Script(CurrentContextCS Context)
		{
			decimal priorYearGain;
			priorYearGain = Context.GetValue("T1206WS", "T1206_PriorYearGain");
			Context.Assign("T1206WS", "seeCalc258", Context.CurrentMultiple(), priorYearGain);
		}
		/// <summary>
		/// Computes reserve (ii) as prior-year gain times the entered percentage, with the
		/// percentage capped at 0.80. The cap matches the 80% year-of-sale row in the printed
		/// table.
		/// </summary>
		public static void T1206WS_seeCalc259_Script(CurrentContextCS Context)
		{
			decimal priorYearGain;
			priorYearGain = Context.GetValue("T1206WS", "T1206_PriorYearGain");
			decimal percentage;
			percentage = Context.GetValue("T1206WS", "T1206_PercentageDE");
			decimal cappedPercentage;
			// The decimal constructor with value 80 and scale 2 gives 0.80, so the percentage
			// field is compared as a fraction. Any larger entry, including a whole number such as
			// 60, is replaced by 0.80.
			cappedPercentage =
				percentage >
				new decimal(80, 0, 0, false, 2) ? new decimal(80, 0, 0, false, 2) :
				percentage;
			decimal reserve;
			// For example, a gain of 10,000 with 0.95 entered is capped to 0.80 and gives 8,000,
			// while 0.40 passes through and gives 4,000.
			reserve = priorYearGain * cappedPercentage;
			decimal roundedReserve;
			roundedReserve = Context.Round(reserve, 2);
			Context.Assign("T1206WS", "T1206_Reserve_2",
				Context.CurrentMultiple(), roundedReserve);
		}
		/// <summary>
		/// Always writes 0 to PrintT1206WS on form T1206_1, not on T1206WS, whatever the worksheet
		/// holds.
		/// </summary>
		public static void T1206WS_PrintT1206WS_Script(CurrentContextCS Context)
		{
			decimal printFlag;
			printFlag = 0M;
			Context.Assign(
				"T1206_1", "PrintT1206WS", Context.CurrentMultiple(), printFlag);
		}
		/// <summary>
		/// Draws the English page in three framed sections: the deemed-dividend inputs, the reserve
		/// calculation and the other split income. The caller's StringFormat is changed in place
		/// and left with Near alignment and Center line alignment.
		/// </summary>
		public static void T1206WS_Paint(IPrint g, StringFormat sf)
		{
			// Alignment is stateful across calls: each DrawString uses whatever sf.Alignment was
			// set last. Reordering calls or moving a switch changes how later labels are placed.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(
				"Tax on split income", TaxFonts.Font14, Brushes.Black,
				new RectangleF(48, 25, 720, 25), sf);
			g.DrawRectangle
			(48, 61, 720, 140, 2, 0,
				"Other: Deemed dividends from dispositions of certain capital property",
				TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,
				1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Gains from box 21 of your T3 slips", TaxFonts.Font4, Brushes.Black,
				new RectangleF(63, 93, 600, 16), sf, true);
			g.DrawString("Gains from box 21 of your T3 slip(s) (relating to such"
				+ " dispositions)", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 116,
				600, 16), sf, true);
			// The entry fields in the right-hand column, from x 669 to 750, line up with the rules
			// drawn at the end of this method.
			g.FillUserEntryField(669, 117, 81, 15);
			g.DrawString("Other: Capital gain on dispositions made in 2025"
				, TaxFonts.Font4, Brushes.Black, new RectangleF(63, 138, 600, 16), sf,
				true);
			g.FillUserEntryField(669, 138, 81, 16);
			g.DrawString(
				"Amount of 2024 reserve (from line C of Form T1206 for 2024) "
				, TaxFonts.Font4,
				Brushes.Black, new RectangleF(63, 159, 600, 16), sf, true);
			g.FillUserEntryField(669, 159, 81, 16);
			g.DrawRectangle(48, 228, 720, 157, 2, 0, "Calculation of reserve",
				TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("(i) Capital gain", TaxFonts.Font4, Brushes.Black,
				new RectangleF(71, 252, 100, 16), sf);
			g.DrawString(
				"Reserve amount", TaxFonts.Font4, Brushes.Black, new RectangleF(198, 252,
				115, 16), sf);
			// The reserve percentage schedule is printed beside the calculation box. The 80% row
			// is the same limit enforced in T1206WS_seeCalc259_Script.
			g.DrawString(
				"Year of sale:  80%\n1st year: 60 % 2nd year: 40 % \n3rd year: 20 %  4th year: zero"
				, TaxFonts.Font3,
				Brushes.Black, new RectangleF(666, 270, 80, 100), sf);
			g.FillUserEntryField(198, 275, 81, 16);
			// Switched to Center so the payable and proceeds labels sit centred above and below
			// the fraction rule at y 290.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Amount payable after the end of the year", TaxFonts.Font4, Brushes.Black
				,
				new RectangleF(295, 275, 238, 16), sf, true);
			// The "x" sits between the capital-gain field at x 84 and the ratio fields at x 198,
			// laying out gain times ratio as computed in T1206WS_seeCalc260_Script.
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 284, 19,
				16), sf);
			g.FillUserEntryField(84, 285, 81, 16);
			g.DrawString(
				"Proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF
				(295, 298, 238, 16), sf);
			g.FillUserEntryField(198, 300, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(ii) Capital gain", TaxFonts.Font4, Brushes.Black, new
				RectangleF(71, 327, 100, 16), sf);
			g.DrawString("% Reserve amount", TaxFonts.Font4, Brushes.Black, new
				RectangleF(198, 327, 115, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 348, 19
				, 16), sf);
			g.FillUserEntryField(198, 348, 81, 16);
			g.DrawString(
				"(Enter the applicable percentage)", TaxFonts.Font4, Brushes.Black, new
				RectangleF(295, 348, 238, 16), sf);
			g.DrawRectangle(48, 419, 720, 190, 2, 0, "Other split incme",
				TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Any other taxable amount of dividends (eligible and other than eligible) received from taxable Canadian corporations"
				, TaxFonts.Font4,
				Brushes.Black, new RectangleF(65, 453, 600, 32), sf, true);
			// The only entry field given the extra true argument; the French layout passes it at
			// the same position.
			g.FillUserEntryField(671, 469, 81, 16, true);
			g.DrawString(
				"The part of the taxable amount of dividends other than eligible dividends,"
				+ " included above, from taxable Canadian corporations", TaxFonts.Font4
				, Brushes.Black, new RectangleF(65, 493, 486, 32), sf, true);
			g.FillUserEntryField(557, 509, 81, 16);
			g.DrawString(
				"All other split income ", TaxFonts.Font4, Brushes.Black, new RectangleF(
				65, 533, 600, 16), sf, true);
			g.FillUserEntryField(671, 533, 81, 16);
			g.DrawString(
				"Foreign income included above", TaxFonts.Font4, Brushes.Black,
				new RectangleF(65, 557,
				600, 16), sf, true);
			g.FillUserEntryField(671, 557, 81, 16);
			// Rules and short vertical ticks for the entry cells. The identical list appears at
			// the end of T1206WS_PaintFr, so moving a field means updating both copies.
			g.DrawLine(TaxPens.Regular, 669, 108, 750, 108);
			g.DrawLine(TaxPens.Regular, 669, 131, 750, 131);
			g.DrawLine(TaxPens.Regular, 669, 153, 750, 153);
			g.DrawLine(TaxPens.Regular, 669, 174, 750, 174);
			g.DrawLine(TaxPens.Regular, 732, 93, 732, 175);
			g.DrawLine(TaxPens.Regular, 198, 290, 279, 290);
			g.DrawLine(TaxPens.Regular, 198, 315, 279, 315);
			g.DrawLine(TaxPens.Regular, 261, 275, 261, 316);
			g.DrawLine(TaxPens.Regular, 557, 290, 638, 290);
			g.DrawLine(TaxPens.Regular, 620, 275, 620, 291);
			g.DrawLine(TaxPens.Regular, 84, 300, 165, 300);
			g.DrawLine(TaxPens.Regular, 147, 285, 147, 301);
			g.DrawLine(TaxPens.Regular, 84, 363, 165, 363);
			g.DrawLine(TaxPens.Regular, 198, 363, 279, 363);
			g.DrawLine(TaxPens.Regular, 147, 348, 147, 364);
			g.DrawLine(TaxPens.Regular, 557, 363, 638, 363);
			g.DrawLine(TaxPens.Regular, 620, 348, 620, 364);
			g.DrawLine(TaxPens.Regular, 557, 524, 638, 524);
			g.DrawLine(TaxPens.Regular, 620, 509, 620, 525);
			g.DrawLine(TaxPens.Regular, 671, 548, 752, 548);
			g.DrawLine(TaxPens.Regular, 671, 572, 752, 572);
		}
		/// <summary>
		/// Draws the French version of the page with the same section frames, entry fields and
		/// rules as T1206WS_Paint. It also leaves the caller's StringFormat in the same final
		/// state.
		/// </summary>
		public static void T1206WS_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(
				"Impôt sur l'éligibilité du revenu fractionné", TaxFonts.Font14,
				Brushes.Black, new RectangleF(48, 25, 720, 25), sf);
			// This first frame is 180 high, against 140 in the English layout, while the fields
			// inside keep the same coordinates.
			g.DrawRectangle
			(48, 61, 720, 180, 2, 0,
				"Autre: Dividendes réputés provenant de la disposition de"
				+ " certaines immobilisations", TaxFonts.Font5, TaxColors.Color1
				, TaxColors.Color2, TaxColors.Color3,
				1);
			sf.Alignment = StringAlignment.Near;
			// The French labels use a 592-wide box where the English ones use 600, ending before
			// the entry column at x 669.
			g.DrawString(
				"Gain en capital selon la case 21 de vos feuillets T3  ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(63, 93, 592, 16)
				, sf, true);
			g.DrawString(
				"Gain en capital selon la case 21 de vos feuillets T3 (lié à ce genre de disposition) "
				, TaxFonts.Font4, Brushes.Black, new RectangleF(63, 116,
				592, 16), sf, true);
			g.FillUserEntryField(669, 117, 81, 15);
			g.DrawString("Autre : Gain en capital provenant de dispositions d'actions"
				+ " faites en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(63,
				138, 592, 16), sf, true);
			g.FillUserEntryField(669, 138, 81, 16);
			g.DrawString(
				"Montant de la provision de 2024 (selon le formulaire T1206 de 2024) "
				, TaxFonts.Font4,
				Brushes.Black, new RectangleF(63, 159, 600, 16), sf, true);
			g.FillUserEntryField(669, 159, 81, 16);
			g.DrawRectangle(48, 228, 720, 157, 2, 0, "Calcul de provision",
				TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString(
				"(i) Gain en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(71,
				252, 109, 16), sf);
			g.DrawString(
				"Montant de provision", TaxFonts.Font4, Brushes.Black, new RectangleF(198,
				252, 120, 16), sf);
			// The French schedule uses one line per year and a 90 by 80 box, against 80 by 100 in
			// the English layout.
			g.DrawString(
				"Année de disposition: 80%\n1ère année: 60 % \n2e année: 40 %\n3e année: 20 %    \n4e année: zero"
				, TaxFonts.Font3,
				Brushes.Black, new RectangleF(666, 270, 90, 80), sf);
			g.FillUserEntryField(198, 275, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(
				"Montant payable après la fin de l'année", TaxFonts.Font4, Brushes.Black
				,
				new RectangleF(295, 275, 238, 16), sf, true);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 284, 19,
				16), sf);
			g.FillUserEntryField(84, 285, 81, 16);
			g.DrawString(
				"Produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF
				(295, 298, 238, 16), sf);
			g.FillUserEntryField(198, 300, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(ii) Gain en capital", TaxFonts.Font4, Brushes.Black,
				new RectangleF(71, 327, 109, 16), sf);
			g.DrawString(
				"% Montant de provision", TaxFonts.Font4, Brushes.Black, new RectangleF(
				198, 327, 134, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(173, 348, 19
				, 16), sf);
			g.FillUserEntryField(198, 348, 81, 16);
			g.DrawString(
				"(Inscrivez le pourcentage approprié)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(295, 348, 238, 16), sf);
			g.DrawRectangle(48, 419, 720, 190, 2, 0, "Autre revenu fractionné",
				TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Back to Near alignment for the split-income labels, which the method leaves set on
			// the shared StringFormat when it returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Tout autre montant imposable de dividendes"
				+ " (admissibles et autres que déterminés) reçus de sociétés canadiennes imposables"
				, TaxFonts.Font4, Brushes.Black, new RectangleF(65,
				453, 600, 32), sf, true);
			g.FillUserEntryField(671, 469, 81, 16, true);
			g.DrawString(
				"La partie du montant imposable des dividendes autres que les dividendes"
				+ " déterminés, incluse ci-dessus, provenant de sociétés canadiennes imposables"
				, TaxFonts.Font4,
				Brushes.Black, new RectangleF(65, 493, 486, 32), sf, true);
			g.FillUserEntryField(557, 509, 81, 16);
			g.DrawString(
				"Tout autre revenu fractionné  ", TaxFonts.Font4, Brushes.Black,
				new RectangleF(65, 533, 600, 16), sf, true);
			g.FillUserEntryField(671, 533, 81, 16);
			g.DrawString("Revenu étranger inclus ci-dessus ", TaxFonts.Font4, Brushes.Black
				, new RectangleF(65, 557, 600, 16), sf, true);
			g.FillUserEntryField(671, 557, 81, 16);
			g.DrawLine(TaxPens.Regular, 669, 108, 750, 108);
			g.DrawLine(TaxPens.Regular, 669, 131, 750, 131);
			g.DrawLine(TaxPens.Regular, 669, 153, 750, 153);
			g.DrawLine(TaxPens.Regular, 669, 174, 750, 174);
			g.DrawLine(TaxPens.Regular, 732, 93, 732, 175);
			g.DrawLine(TaxPens.Regular, 198, 290, 279, 290);
			g.DrawLine(TaxPens.Regular, 198, 315, 279, 315);
			g.DrawLine(TaxPens.Regular, 261, 275, 261, 316);
			g.DrawLine(TaxPens.Regular, 557, 290, 638, 290);
			g.DrawLine(TaxPens.Regular, 620, 275, 620, 291);
			g.DrawLine(TaxPens.Regular, 84, 300, 165, 300);
			g.DrawLine(TaxPens.Regular, 147, 285, 147, 301);
			g.DrawLine(TaxPens.Regular, 84, 363, 165, 363);
			g.DrawLine(TaxPens.Regular, 198, 363, 279, 363);
			g.DrawLine(TaxPens.Regular, 147, 348, 147, 364);
			g.DrawLine(TaxPens.Regular, 557, 363, 638, 363);
			g.DrawLine(TaxPens.Regular, 620, 348, 620, 364);
			g.DrawLine(TaxPens.Regular, 557, 524, 638, 524);
			g.DrawLine(TaxPens.Regular, 620, 509, 620, 525);
			g.DrawLine(TaxPens.Regular, 671, 548, 752, 548);
			g.DrawLine(TaxPens.Regular, 671, 572, 752, 572);
		}
	}
}
