using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class T1Sum_Line25600
	{
		/// <summary>
		/// Takes the pension figure from the ForeignIncome form rather than from the worksheet. It
		/// conditionally sums TotalForeigndeduction across that form's entries, passing the
		/// condition arguments exactly as shown, then rounds the result.
		/// </summary>
		public static void T1Sum_Line25600_ADExemptForeignPension_Script(CurrentContextCS Context)
		{
			decimal Line11500P = Context.SumAllCondionally("ForeignIncome", "TotalForeigndeduction", "", "=");
			decimal localLine11500 = Context.Round(Line11500P);
			Context.Assign("T1Sum_Line25600", "ADExemptForeignPension", Context.CurrentMultiple(), localLine11500);
		}

		/// <summary>
		/// Copies box 136 of the T5013 summary onto the worksheet unchanged apart from rounding. A
		/// zero summary value gives zero here.
		/// </summary>
		public static void T1Sum_Line25600_ADT5013ExemptForeign_Script(CurrentContextCS Context)
		{
			decimal T5013SBox136 = Context.GetValue("T5013Summary", "T5013SBox136");
			decimal localLine136 = Context.Round(T5013SBox136);
			Context.Assign("T1Sum_Line25600", "ADT5013ExemptForeign", Context.CurrentMultiple(), localLine136);
		}

		/// <summary>
		/// Copies box 112 of the T5013 summary, the rental line, with rounding only.
		/// </summary>
		public static void T1Sum_Line25600_ADT5013ExemptForeignRental_Script(CurrentContextCS Context)
		{
			decimal T5013SBox112 = Context.GetValue("T5013Summary", "T5013SBox112");
			decimal localLine112 = Context.Round(T5013SBox112);
			Context.Assign("T1Sum_Line25600", "ADT5013ExemptForeignRental", Context.CurrentMultiple(), localLine112);
		}

		/// <summary>
		/// Stores the full box 157 amount in an intermediate field. The halving happens in the next
		/// script, which reads this field back.
		/// </summary>
		public static void T1Sum_Line25600_ADT5013ExemptForeignGainSub_Script(CurrentContextCS Context)
		{
			decimal T5013SBox157 = Context.GetValue("T5013Summary", "T5013SBox157");
			decimal localLine157 = Context.Round(T5013SBox157);
			Context.Assign("T1Sum_Line25600", "ADT5013ExemptForeignGainSub", Context.CurrentMultiple(), localLine157);
		}

		/// <summary>
		/// Depends on ADT5013ExemptForeignGainSub having been assigned first. If that field is
		/// stale, the halved gain and every total built on it are stale too.
		/// </summary>
		public static void T1Sum_Line25600_ADT5013ExemptForeignGain_Script(CurrentContextCS Context)
		{
			decimal T5013SBox157 = Context.GetValue("T1Sum_Line25600", "ADT5013ExemptForeignGainSub");
			// This factor is the "x 50%" printed beside the capital gains row. For example,
			// 1,000.00 in box 157 becomes 500.00 before rounding.
			decimal localLine157 = T5013SBox157 * 0.5M;
			decimal localLine1571 = Context.Round(localLine157);
			Context.Assign("T1Sum_Line25600", "ADT5013ExemptForeignGain", Context.CurrentMultiple(), localLine1571);
		}

		/// <summary>
		/// Builds the total of tax exempt foreign income from five worksheet fields.
		/// ADOtherExemptForeign is read but not assigned by any script in this class, so its value
		/// comes from outside these scripts.
		/// </summary>
		public static void T1Sum_Line25600_ExemptPension_Script(CurrentContextCS Context)
		{
			decimal ADExemptForeignPension = Context.GetValue("T1Sum_Line25600", "ADExemptForeignPension");

			decimal ADOtherExemptForeign = Context.GetValue("T1Sum_Line25600", "ADOtherExemptForeign");

			decimal ADT5013ExemptForeign = Context.GetValue("T1Sum_Line25600", "ADT5013ExemptForeign");

			decimal ADT5013ExemptForeignRental = Context.GetValue("T1Sum_Line25600", "ADT5013ExemptForeignRental");

			decimal ADT5013ExemptForeignGain = Context.GetValue("T1Sum_Line25600", "ADT5013ExemptForeignGain");

			// The local is named PIOIncome, but the sum is assigned to ExemptPension. The separate
			// PIOIncome field that later scripts read is not written here. Example: 400 + 0 + 250
			// + 100 + 500 gives 1,250.
			decimal PIOIncome = ADExemptForeignPension + ADOtherExemptForeign + ADT5013ExemptForeign + ADT5013ExemptForeignRental + ADT5013ExemptForeignGain;
			decimal localLine25600 = Context.Round(PIOIncome);
			Context.Assign("T1Sum_Line25600", "ExemptPension", Context.CurrentMultiple(), localLine25600);
		}

		/// <summary>
		/// Limits the vow of perpetual poverty claim to the smallest of three figures: the claimed
		/// amount, a clamped income-based limit, and the sum of several T1_3 pension and income
		/// lines. It reads ExemptPension, so that script must run first.
		/// </summary>
		public static void T1Sum_Line25600_ADVowDeduction_Script(CurrentContextCS Context)
		{
			decimal ADVowClaim = Context.GetValue("T1Sum_Line25600", "ADVowClaim");
			decimal WagesAllowance = 0;
			// The limit inputs are read only for a positive claim. Otherwise WagesAllowance keeps
			// its initial zero.
			if (ADVowClaim > (decimal)0.00)
			{
				decimal T1_4_NIG=Context.GetValue("T1_4","NIG");
				decimal T1_4_Line249G = Context.GetValue("T1_4G", "Line249G");
				decimal T1_4_Line250G = Context.GetValue("T1_4G", "Line250G");
				decimal T1_4_Line251G = Context.GetValue("T1_4G", "Line251G");
				decimal T1_4_Line252G = Context.GetValue("T1_4G", "Line252G");
				decimal T1_4_Line253G = Context.GetValue("T1_4G", "Line253G");
				decimal T1_4_Line254G = Context.GetValue("T1_4G", "Line254G");
				decimal T1_4_Line255G = Context.GetValue("T1_4G", "Line255G");

				// Combines the seven T1_4G line values through Context.Sum, which is given the
				// form name "T1_4" as its first argument. The result is subtracted from NIG on the
				// next line.
				decimal T1_4_Sum=Context.Sum("T1_4",T1_4_Line249G,T1_4_Line250G,T1_4_Line251G,T1_4_Line252G,T1_4_Line253G,T1_4_Line254G,T1_4_Line255G);
				// This can go negative when the subtracted lines exceed NIG, for example 15,000 −
				// 20,000. The next line clamps that case to zero.
				decimal IncomeExclSalaryWages=T1_4_NIG-T1_4_Sum;
				decimal IncomeExclSalaryWagesPos=Context.Maximum(0,IncomeExclSalaryWages);

				decimal MaxPovertyQ = Context.GetValue("T1_4Q","MaxPovertyQ");
				// Example: if the clamped income is 10,000 and MaxPovertyQ is 2,000, PoverityVow
				// is 12,000.
				decimal PoverityVow	=	IncomeExclSalaryWagesPos	+		MaxPovertyQ;
 
				decimal PIOIncome 	=	Context.GetValue("T1Sum_Line25600", "PIOIncome");
				decimal ExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
				decimal ADOtherAmount = Context.GetValue("T1Sum_Line25600", "ADOtherAmount");
				// Continuing the example, with PIOIncome 1,000, ExemptPension 1,250 and
				// ADOtherAmount 750, IncomeSum is 3,000. Line254_275 then becomes 12,000 − 3,000 =
				// 9,000.
				decimal IncomeSum =	PIOIncome	+		ExemptPension	+		ADOtherAmount;
				// This difference is clamped at zero. If the exempt amounts exceed PoverityVow,
				// the Minimum calls below give a deduction of zero rather than a negative one.
				decimal Line254_275 = Context.Maximum(0, PoverityVow	- 		IncomeSum);
 
				decimal T1_3_Line101 = Context.GetValue("T1_3", "Line101");
				decimal T1_3_Line104 = Context.GetValue("T1_3", "Line104");
				decimal T1_3_Sum		=	T1_3_Line101	+		T1_3_Line104;
				decimal T1_3_OASPension = Context.GetValue("T1_3", "OASPension");
				decimal T1_3_CPPorQPP = Context.GetValue("T1_3", "CPPorQPP");
 				decimal T1_3_SuperAeEtcSum =	T1_3_Sum	+  T1_3_OASPension	+		T1_3_CPPorQPP;
			 
 				decimal T1_3_SuperAetc = Context.GetValue("T1_3", "SuperAetc");
				decimal MaxCalcLine255	=T1_3_SuperAeEtcSum	+		T1_3_SuperAetc;

				decimal Lesser255m=Context.Minimum(Line254_275,MaxCalcLine255);
				// The claim is the outer bound. Continuing the example with MaxCalcLine255 at
				// 8,000, Lesser255m is min(9,000, 8,000) = 8,000. A claim of 5,000 is allowed in
				// full, while a claim of 10,000 is cut to 8,000.
				WagesAllowance=Context.Minimum(ADVowClaim,Lesser255m);
			}

			// Repeats the positive-claim test, so a zero or negative claim always assigns 0. A
			// positive claim assigns the clamped allowance.
			decimal localWagesAllowance = ADVowClaim > 0 ? WagesAllowance : 0;
 			decimal localWagesAllowance1 = Context.Round(localWagesAllowance);
			Context.Assign("T1Sum_Line25600", "ADVowDeduction", Context.CurrentMultiple(), localWagesAllowance1);
		}

		/// <summary>
		/// Copies box 21 from the T4ESum1 summary with rounding only.
		/// </summary>
		public static void T1Sum_Line25600_ADT4E_Script(CurrentContextCS Context)
		{
			decimal T4ESumT4EBox21 = Context.GetValue("T4ESum1", "T4EBox21");
			decimal localT4EBox21 = Context.Round(T4ESumT4EBox21);
 			Context.Assign("T1Sum_Line25600", "ADT4E", Context.CurrentMultiple(), localT4EBox21);
		}

		/// <summary>
		/// Caps the T4A box 196 tuition amount at the income line Line130d. For example, with
		/// Line130d at 800 and box 196 at 1,200, the result is 800. When Line130d is zero the
		/// result is zero.
		/// </summary>
		public static void T1Sum_Line25600_T4ATuitionAdult_Script(CurrentContextCS Context)
		{
			decimal Line130d = Context.GetValue("Income", "Line130d");
			decimal T4ASum_1_T4ABox196s = Context.GetValue("T4ASum_1", "T4ABox196s");
			decimal localT4ATuitionAdult=Context.Minimum(Line130d,T4ASum_1_T4ABox196s);
			decimal localT4ATuitionAdult1 = Context.Round(localT4ATuitionAdult);
			Context.Assign("T1Sum_Line25600", "T4ATuitionAdult", Context.CurrentMultiple(), localT4ATuitionAdult1);
		}

		/// <summary>
		/// Produces the worksheet grand total, which is the amount the form prints on its final "="
		/// row. It reads six fields, so every script that writes one of them must run before this
		/// one.
		/// </summary>
		public static void T1Sum_Line25600_Line256GT_Script(CurrentContextCS Context)
		{
			decimal PIOIncome = Context.GetValue("T1Sum_Line25600", "PIOIncome");

			decimal ExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");

			decimal ADVowDeduction = Context.GetValue("T1Sum_Line25600", "ADVowDeduction");

			decimal ADOtherAmount = Context.GetValue("T1Sum_Line25600", "ADOtherAmount");

			decimal ADT4E = Context.GetValue("T1Sum_Line25600", "ADT4E");

			decimal T4ATuitionAdult = Context.GetValue("T1Sum_Line25600", "T4ATuitionAdult");

			// The T5013 components are not added separately here because they are already inside
			// ExemptPension. Example: 0 + 1,250 + 5,000 + 0 + 300 + 800 gives 7,350.
			decimal T1Sum_Line25600GT = PIOIncome + ExemptPension + ADVowDeduction + ADOtherAmount + ADT4E + T4ATuitionAdult;
			decimal localT1Sum_Line25600GT = Context.Round(T1Sum_Line25600GT);
			Context.Assign("T1Sum_Line25600", "Line256GT", Context.CurrentMultiple(), localT1Sum_Line25600GT);
		}

		public static void T1Sum_Line25600_T1Sum_Line25600Print_Script(CurrentContextCS Context)
		{
			decimal Line256GT = Context.GetValue("T1Sum_Line25600", "Line256GT");
			
			// The flag is true only for a strictly positive total. A zero or negative Line256GT
			// assigns false.
			bool Line25600GT = Line256GT > 0;
			Context.Assign("T1Sum_Line25600", "T1Sum_Line25600Print", Context.CurrentMultiple(), Line25600GT);
		}
#region Functions

		/// <summary>
		/// Draws the English form. Labels are drawn at x 49 and 600 wide, operators in a 15-pixel
		/// cell at x 651, and amounts in the column from 670 to 767. The sf passed in is changed in
		/// place, and it is left centered when the method returns.
		/// </summary>
		public static void T1Sum_Line25600_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Only the title uses a fixed line alignment of Center. Each row afterwards switches
			// Alignment between Near for labels and Center for operators, so every row sets it
			// again before drawing.
			g.DrawString("Additional Deductions (Line 25600)", TaxFonts.Font18, Brushes.Navy, new RectangleF(48, 24, 600, 28), sf, false);

			g.DrawString("Tax exempt foreign pension income included at line 11500", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 60, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 62, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax exempt foreign investment income (T5013, box136)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 87, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 89, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax exempt foreign rental income (T5013, box 112)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 114, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 116, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax exempt foreign capital gains (T5013, box157)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 141, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 143, 15, 16), sf, false);
			// This marks the halving applied in T1Sum_Line25600_ADT5013ExemptForeignGain_Script.
			// The small box it sits beside is underlined at x 493–590 further down.
			g.DrawString("x 50%", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 144, 50, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other tax exempt foreign income not declared elsewhere", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 168, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 170, 15, 16), sf, false);
			// This entry box sits on the "Other tax exempt foreign income" row, which is the only
			// user-entry amount among the five components.
			g.FillUserEntryField(670, 171, 97, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total tax exempt foreign income deductible at line 25600", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 195, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 197, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net employment income from a prescribed international organization", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 218, 600, 18), sf, false);
			// A full-width entry field for the organization's description sits below the label. It
			// is followed by a separate amount box in the right column.
			g.FillUserEntryField(49, 238, 600, 18, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 240, 15, 16), sf, false);
			g.FillUserEntryField(670, 240, 97, 16, false);
			g.DrawLine(Pens.Black, 48, 256, 648, 256);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you have taken a vow of perpetual poverty as a member of a religious order\nEnter amount claimed as a deduction", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 262, 600, 35), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 278.0f, 15, 16), sf, false);
			// The vow claim is entered in an inner column at x 544–641 rather than in the main
			// amount column. Its underline and divider are drawn at 295 and 623 below.
			g.FillUserEntryField(544, 280, 97, 16, false);
			 
 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adult basic education tuition assistance (T4E, box 21)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 302.0f, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 304, 15, 16), sf, false);

 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tuition assistance for adult education that is more than the scholarship exemption (T4A, box196)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 328, 600, 18), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 330, 15, 16), sf, false);

 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Others: ", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 351, 600, 20), sf, true);
			// The "Others" description field starts at x 94 so that it clears the "Others: " label
			// drawn before it.
			g.FillUserEntryField(94, 352, 555, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 353, 15, 16), sf, false);
			g.FillUserEntryField(670, 354, 97, 16, false);
 

 
			sf.Alignment = StringAlignment.Far;
			// Right alignment places the total's label against the "=" cell at x 651.
			g.DrawString("Additional Deductions (T1, Line 25600)", TaxFonts.Font20, Brushes.Navy, new RectangleF(49, 377, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 379, 15, 16), sf, false);
 


 
			// Each amount box gets a horizontal underline plus a vertical divider at x 749. One
			// divider can span several stacked boxes, for example 63 to 160 for the four top rows.
			// The total gets two close underlines at 395 and 397, and the foreign income total
			// uses the bold pen.
			g.DrawLine(TaxPens.Regular, 670, 78, 767, 78);
			g.DrawLine(TaxPens.Regular, 670, 105, 767, 105);
			g.DrawLine(TaxPens.Regular, 670, 132, 767, 132);
			g.DrawLine(TaxPens.Regular, 670, 159, 767, 159);
			g.DrawLine(TaxPens.Regular, 749, 63, 749, 160);
			g.DrawLine(TaxPens.Regular, 493, 159, 590, 159);
			g.DrawLine(TaxPens.Regular, 572, 144, 572, 160);
			g.DrawLine(TaxPens.Regular, 670, 186, 767, 186);
			g.DrawLine(TaxPens.Regular, 749, 171, 749, 187);
			g.DrawLine(TaxPens.Bold, 670, 213, 767, 213);
			g.DrawLine(TaxPens.Regular, 749, 198, 749, 214);
			g.DrawLine(TaxPens.Regular, 670, 255, 767, 255);
			g.DrawLine(TaxPens.Regular, 749, 240, 749, 256);
			g.DrawLine(TaxPens.Regular, 670, 294, 767, 294);
			g.DrawLine(TaxPens.Regular, 670, 320, 767, 320);
			g.DrawLine(TaxPens.Regular, 670, 345, 767, 345);
			g.DrawLine(TaxPens.Regular, 749, 279, 749, 346);
			g.DrawLine(TaxPens.Regular, 544, 295, 641, 295);
			g.DrawLine(TaxPens.Regular, 623, 280, 623, 296);
			g.DrawLine(TaxPens.Regular, 670, 369, 767, 369);
			g.DrawLine(TaxPens.Regular, 749, 354, 749, 370);
			g.DrawLine(TaxPens.Regular, 670, 395, 767, 395);
			g.DrawLine(TaxPens.Regular, 670, 397, 767, 397);
			g.DrawLine(TaxPens.Regular, 749, 380, 749, 398);
		}

		/// <summary>
		/// Draws the French form with the same rows as the English one. The T4A label is given a
		/// 30-pixel height so that it can wrap, which moves its "+" down by 12 and every row after
		/// it down by 9. A layout change in one language must be copied into the other with these
		/// offsets kept.
		/// </summary>
		public static void T1Sum_Line25600_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Déductions supplémentaires  (Ligne 25600)", TaxFonts.Font18, Brushes.Navy, new RectangleF(48, 24, 600, 28), sf, false);

			g.DrawString("Revenus de pension étrangers exonérés d'impôt inclus à la ligne 11500", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 60, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 62, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu de placement étranger exonéré d'impôt (T5013, case 136)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 87, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 89, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenus locatifs étrangers exonérés d'impôt (T5013, case 112)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 114, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 116, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains en capital étrangers exonérés d'impôt (T5013, case 157)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 141, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 143, 15, 16), sf, false);
			g.DrawString("x 50%", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 144, 50, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres revenus étrangers exonérés d'impôt non déclarés ailleurs", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 168, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 170, 15, 16), sf, false);
			g.FillUserEntryField(670, 171, 97, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des revenus étrangers exonérés d'impôt déductibles à la ligne 25600", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 195, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 197, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net d'emploi provenant d'une organisation internationale prescrite", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 218, 600, 18), sf, false);
			g.FillUserEntryField(49, 238, 600, 18, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 240, 15, 16), sf, false);
			g.FillUserEntryField(670, 240, 97, 16, false);
			g.DrawLine(Pens.Black, 48, 256, 648, 256);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous avez fait vœu de pauvreté perpétuelle en tant que membre d'un ordre religieux\nIndiquez le montant déductible.", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 262, 600, 35), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 278, 15, 16), sf, false);
			g.FillUserEntryField(544, 280, 97, 16, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Aide aux frais de scolarité pour l'éducation de base des adultes (T4E, case 21)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 302, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 304, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// The taller rectangle here is the source of the downward shift, so later coordinates
			// differ from Paint: 351→360, 377→386 and 395→404.
			g.DrawString("Aide aux frais de scolarité pour l'éducation des adultes qui dépasse l'exemption de bourse (T4A, case 196)", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 328, 600, 30), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 342, 15, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres:", TaxFonts.Font16, Brushes.Black, new RectangleF(49, 360, 600, 20), sf, true);
			g.FillUserEntryField(94, 361, 555, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 362, 15, 16), sf, false);
			g.FillUserEntryField(670, 363, 97, 16, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déductions supplémentaires (T1, ligne 25600)", TaxFonts.Font20, Brushes.Navy, new RectangleF(49, 386, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 388, 15, 16), sf, false);

			g.DrawLine(TaxPens.Regular, 670, 78, 767, 78);
			g.DrawLine(TaxPens.Regular, 670, 105, 767, 105);
			g.DrawLine(TaxPens.Regular, 670, 132, 767, 132);
			g.DrawLine(TaxPens.Regular, 670, 159, 767, 159);
			g.DrawLine(TaxPens.Regular, 749, 63, 749, 160);
			g.DrawLine(TaxPens.Regular, 493, 159, 590, 159);
			g.DrawLine(TaxPens.Regular, 572, 144, 572, 160);
			g.DrawLine(TaxPens.Regular, 670, 186, 767, 186);
			g.DrawLine(TaxPens.Regular, 749, 171, 749, 187);
			g.DrawLine(TaxPens.Bold, 670, 213, 767, 213);
			g.DrawLine(TaxPens.Regular, 749, 198, 749, 214);
			g.DrawLine(TaxPens.Regular, 670, 255, 767, 255);
			g.DrawLine(TaxPens.Regular, 749, 240, 749, 256);
			g.DrawLine(TaxPens.Regular, 670, 294, 767, 294);
			g.DrawLine(TaxPens.Regular, 670, 320, 767, 320);
			// This underline and the divider ending at 358 follow the shifted T4A row. They
			// replace the English values of 345 and 346.
			g.DrawLine(TaxPens.Regular, 670, 357, 767, 357);
			g.DrawLine(TaxPens.Regular, 749, 279, 749, 358);
			g.DrawLine(TaxPens.Regular, 544, 295, 641, 295);
			g.DrawLine(TaxPens.Regular, 623, 280, 623, 296);
			g.DrawLine(TaxPens.Regular, 670, 378, 767, 378);
			g.DrawLine(TaxPens.Regular, 749, 363, 749, 379);
			g.DrawLine(TaxPens.Regular, 670, 404, 767, 404);
			g.DrawLine(TaxPens.Regular, 670, 406, 767, 406);
			g.DrawLine(TaxPens.Regular, 749, 389, 749, 407);

		}
		#endregion
	}
	internal sealed class T1Sum_Line13010
	{
		public static void T1Sum_Line13010_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T1Sum_Line13010_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
