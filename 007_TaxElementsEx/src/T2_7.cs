using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the T2_7 scripts and painters; it keeps no state of its own, so all data
	/// passes through the context or the graphics objects handed in.
	/// </summary>
	internal sealed class T2_7
	{
		/// <summary>
		/// Room for the non-business foreign tax credit: Part1D less the small business deduction,
		/// abatement, manufacturing deduction and investment corporation deduction, floored at
		/// zero. Example: Part1D 50,000 with deductions 12,000 + 8,000 + 0 + 0 gives 30,000;
		/// deductions totalling 60,000 give 0. It reads Part1D and four deduction cells, so those
		/// must already hold current values.
		/// </summary>
		public static void T2_7_NBFTCRoom_Script(CurrentContextCS Context)
		{

      decimal part1D = Context.GetValue("T2_7", "Part1D");

      decimal smallBusinessDeduction = Context.GetValue("T2_7", "T2_7_26");

      decimal abatement = Context.GetValue("T2_7", "Line608");

      decimal mpDeduction = Context.GetValue("T2_7", "Line616");

      decimal investCorpDeduction = Context.GetValue("T2_7", "Line620");

      // Only these four deductions count here, so the foreign, reduction and logging credits
      // further down the page do not reduce this room.
      decimal deductions = Context.Sum("T2_7", smallBusinessDeduction, abatement, mpDeduction, investCorpDeduction);

      decimal difference = part1D - deductions;

      // Excess deductions yield zero room rather than a negative figure, which is the value
      // BFTCRoom then starts from.
      decimal room = Context.Maximum(0, difference);

      Context.Assign("T2_7", "NBFTCRoom", Context.CurrentMultiple(), room);


		}

		/// <summary>
		/// Room for the business foreign tax credit: the stored NBFTCRoom less the non-business
		/// credit on Line632, floored at zero. Example: room 30,000 and credit 4,000 give 26,000; a
		/// credit of 35,000 gives 0. Because it reads NBFTCRoom rather than recomputing it, that
		/// cell must be assigned first.
		/// </summary>
		public static void T2_7_BFTCRoom_Script(CurrentContextCS Context)
		{

      decimal nonBusinessRoom = Context.GetValue("T2_7", "NBFTCRoom");

      decimal nonBusinessCredit = Context.GetValue("T2_7", "Line632");

      decimal difference = nonBusinessRoom - nonBusinessCredit;

      decimal room = Context.Maximum(0, difference);

      Context.Assign("T2_7", "BFTCRoom", Context.CurrentMultiple(), room);


		}

		public static void T2_7_ITCPart1Tax_Script(CurrentContextCS Context)
		{

      decimal part1D = Context.GetValue("T2_7", "Part1D");

      decimal smallBusinessDeduction = Context.GetValue("T2_7", "T2_7_26");

      decimal abatement = Context.GetValue("T2_7", "Line608");

      decimal mpDeduction = Context.GetValue("T2_7", "Line616");

      decimal investCorpDeduction = Context.GetValue("T2_7", "Line620");

      decimal nonBusinessCredit = Context.GetValue("T2_7", "Line632");

      decimal businessCredit = Context.GetValue("T2_7", "Line636");

      decimal ccpcReduction = Context.GetValue("T2_7", "Line638");

      decimal generalReduction = Context.GetValue("T2_7", "Line639");

      decimal loggingCredit = Context.GetValue("T2_7", "Line640");

      decimal environmentTrustCredit = Context.GetValue("T2_7", "Line648");

      // The order of addends does not matter, but the set does: adding Line652 here would make
      // this figure the same as Pt1TaxPayable.
      decimal deductions = Context.Sum("T2_7", smallBusinessDeduction, abatement, mpDeduction, investCorpDeduction, nonBusinessCredit, businessCredit, ccpcReduction, generalReduction, loggingCredit, environmentTrustCredit);

      decimal difference = part1D - deductions;

      // Example: Part1D 49,547 with deductions summing to 52,000 gives a difference of -2,453,
      // stored as 0.
      decimal tax = Context.Maximum(0, difference);

      Context.Assign("T2_7", "ITCPart1Tax", Context.CurrentMultiple(), tax);


		}

		public static void T2_7_Line550_Script(CurrentContextCS Context)
		{


			decimal exempt = Context.GetValue("ID", "ExemptCorporation");

			decimal baseTax = 0;


			// Any positive ExemptCorporation value counts as exempt; zero or a negative value goes
			// to the calculation branch.
			if (exempt > 0)
			{


				baseTax = 0;



			}

			else
			{

				decimal taxableIncome = Context.GetValue("T2_3", "Line360");

				// Multiplying by 38.0m and then dividing by 100.0m keeps everything in decimal, so
				// no binary floating point error reaches Context.Round.
				decimal product = taxableIncome * 38.0m/100.0m;

				baseTax = Context.Round(product, 0);

			}

			// The exempt test is applied again here, so the stored result is zero for an exempt
			// corporation whatever baseTax holds.
			decimal result = (exempt > 0 ? 0 : baseTax);


      Context.Assign("T2_7", "Line550", Context.CurrentMultiple(), result);


		}

		/// <summary>
		/// Mirrors the PrintT200 value of T2_1 into T2_7_46 with no change.
		/// </summary>
		public static void T2_7_T2_7_46_Script(CurrentContextCS Context)
		{

      decimal printT200 = Context.GetValue("T2_1", "PrintT200");

      Context.Assign("T2_7", "T2_7_46", Context.CurrentMultiple(), printT200);


		}

		public static void T2_7_T2_7_48_Script(CurrentContextCS Context)
		{

      decimal baseTax = Context.GetValue("T2_7", "Line550");

      bool hasBaseTax = baseTax > 0;

      // With a true flag converted to a factor of one, the cell holds 0.38.
      decimal rate = Context.ToDouble(hasBaseTax) * 38.0m/100.0m;

      Context.Assign("T2_7", "T2_7_48", Context.CurrentMultiple(), rate);


		}

		public static void T2_7_T2Line555_Script(CurrentContextCS Context)
		{

      decimal psbIncome = Context.GetValue("S7_4", "S7Line520");

      Context.Assign("T2_7", "T2Line555", Context.CurrentMultiple(), psbIncome);


		}

		public static void T2_7_T2Line560_Script(CurrentContextCS Context)
		{

      decimal psbIncome = Context.GetValue("T2_7", "T2Line555");

      decimal product = psbIncome * 5.0m/100.0m;

      decimal additionalTax = Context.Round(product, 0);

      Context.Assign("T2_7", "T2Line560", Context.CurrentMultiple(), additionalTax);


		}

		/// <summary>
		/// Assigns zero to seeCalc449 on every run; no input is read.
		/// </summary>
		public static void T2_7_seeCalc449_Script(CurrentContextCS Context)
		{

			decimal value = 0;





      Context.Assign("T2_7", "seeCalc449", Context.CurrentMultiple(), value);


		}

		/// <summary>
		/// Labour requirements addition (amount D): a plain sum of one amount from each of four
		/// schedules. S78 is read through an overload that takes an extra 0m argument, unlike the
		/// other three reads.
		/// </summary>
		public static void T2_7_Line580_Script(CurrentContextCS Context)
		{

      decimal s75Amount = Context.GetValue("S75_3", "S75Line430");

      decimal s78Amount = Context.GetValue("S78_3", 0m, "S78_330");

      decimal s74Amount = Context.GetValue("S74_3", "S74Line340");

      decimal s77Amount = Context.GetValue("S77_3", "S77Line340");

      // Straight decimal addition with no floor, so a negative schedule amount lowers the total,
      // and Context.Sum is not used.
      decimal total = s75Amount + s78Amount + s74Amount + s77Amount;

      Context.Assign("T2_7", "Line580", Context.CurrentMultiple(), total);


		}

		public static void T2_7_Line602_Script(CurrentContextCS Context)
		{

      decimal recapture = Context.GetValue("S31_13", "S31_14_15");

      Context.Assign("T2_7", "Line602", Context.CurrentMultiple(), recapture);


		}

		public static void T2_7_T2_7_20_Script(CurrentContextCS Context)
		{

      decimal aggInvestmentIncome = Context.GetValue("S7", "AggInvestmentIncome");

      bool substantive = Context.GetValueBool("T2_4", "substantive");

      bool ccpcAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");

      // The ternary is a logical OR of the two flags: substantive alone is enough, and otherwise
      // CCPCAllYear decides.
      bool applies = (substantive ? true : ccpcAllYear);

      decimal amount = aggInvestmentIncome * Context.ToDouble(applies);

      Context.Assign("T2_7", "T2_7_20", Context.CurrentMultiple(), amount);


		}

		/// <summary>
		/// Amount G: taxable income from T2_3 Line360, passed through the same OR of the
		/// substantive and CCPCAllYear flags that gates amount F.
		/// </summary>
		public static void T2_7_T2_7_21_Script(CurrentContextCS Context)
		{

      decimal taxableIncome = Context.GetValue("T2_3", "Line360");

      bool substantive = Context.GetValueBool("T2_4", "substantive");

      bool ccpcAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");

      bool applies = (substantive ? true : ccpcAllYear);

      // Using the same flag for F and G keeps both sides of the later Minimum on the same footing.
      decimal amount = taxableIncome * Context.ToDouble(applies);

      Context.Assign("T2_7", "T2_7_21", Context.CurrentMultiple(), amount);


		}

		/// <summary>
		/// Amount H: the SBD basis from T2_4, but zero for a substantive corporation, which agrees
		/// with the footnote drawn on the page that this line does not apply to substantive CCPCs.
		/// </summary>
		public static void T2_7_T2_7_22_Script(CurrentContextCS Context)
		{

			bool substantive = Context.GetValueBool("T2_4", "substantive");

			decimal sbdBasis = 0;


			if (substantive)
			{


				sbdBasis = 0;



			}

			else
			{

				sbdBasis = Context.GetValue("T2_4", "SBDBasis");

			}

			// The substantive test is repeated, so the stored value is zero for a substantive
			// corporation regardless of sbdBasis.
			decimal result = (substantive ? 0 : sbdBasis);


      Context.Assign("T2_7", "T2_7_22", Context.CurrentMultiple(), result);


		}

		/// <summary>
		/// Amount I: G minus H, floored at zero. It reads the stored T2_7_21 and T2_7_22, so those
		/// scripts must run first. Example: G 300,000 and H 500,000 give -200,000, stored as 0; G
		/// 300,000 and H 150,000 give 150,000.
		/// </summary>
		public static void T2_7_T2_7_23_Script(CurrentContextCS Context)
		{

      decimal taxableIncome = Context.GetValue("T2_7", "T2_7_21");

      decimal sbdBasis = Context.GetValue("T2_7", "T2_7_22");

      decimal difference = taxableIncome - sbdBasis;

      decimal netAmount = Context.Maximum(0, difference);

      Context.Assign("T2_7", "T2_7_23", Context.CurrentMultiple(), netAmount);


		}

		public static void T2_7_Line604_Script(CurrentContextCS Context)
		{

      decimal investmentIncome = Context.GetValue("T2_7", "T2_7_20");

      decimal netAmount = Context.GetValue("T2_7", "T2_7_23");

      decimal lesser = Context.Minimum(investmentIncome, netAmount);

      // The factor is 10 2/3% cut to seven decimal places, so products sit slightly below the
      // exact fraction before rounding; 30,000 gives 3,199.998, which rounds to 3,200.
      decimal product = lesser * 0.1066666m;

      decimal refundableTax = Context.Round(product, 0);

      Context.Assign("T2_7", "Line604", Context.CurrentMultiple(), refundableTax);


		}

		/// <summary>
		/// Subtotal K: base tax, recapture, refundable tax, personal services tax and the labour
		/// addition, with no floor. Example: 46,914 + 0 + 2,133 + 500 + 0 = 49,547. NBFTCRoom,
		/// ITCPart1Tax and Pt1TaxPayable all read this cell, so it must be assigned after its five
		/// inputs and before them.
		/// </summary>
		public static void T2_7_Part1D_Script(CurrentContextCS Context)
		{

			decimal baseTax = Context.GetValue("T2_7", "Line550");

			decimal recapture = Context.GetValue("T2_7", "Line602");

			// The two intermediate subtotals only split the addition and do not change the result.
			decimal subtotal = baseTax + recapture;

			decimal refundableTax = Context.GetValue("T2_7", "Line604");

			decimal subtotalWithRefundable = subtotal + refundableTax;

			decimal psbTax = Context.GetValue("T2_7", "T2Line560");

			decimal labourAddition = Context.GetValue("T2_7", "Line580");

			decimal total = subtotalWithRefundable + psbTax + labourAddition;


      Context.Assign("T2_7", "Part1D", Context.CurrentMultiple(), total);


		}

		/// <summary>
		/// Copies the small business deduction from T2_4 Line430 into this form as amount L, the
		/// first deduction in every sum that reduces Part1D.
		/// </summary>
		public static void T2_7_T2_7_26_Script(CurrentContextCS Context)
		{

      decimal smallBusinessDeduction = Context.GetValue("T2_4", "Line430");

      Context.Assign("T2_7", "T2_7_26", Context.CurrentMultiple(), smallBusinessDeduction);


		}

		/// <summary>
		/// Federal tax abatement: 10% of taxable income, rounded to zero decimal places. It takes
		/// Canadian taxable income from S5 when that form is present and otherwise TaxableIncome
		/// from T2_3. Example: 200,000 gives 20,000.
		/// </summary>
		public static void T2_7_Line608_Script(CurrentContextCS Context)
		{

			string formName = "S5";

			// IfForm picks the source, and only the branch for that source reads a value, so S5 is
			// not read when IfForm reports no such form.
			bool hasForm = Context.IfForm(formName);

			decimal cdnTaxableIncome = 0;

			decimal taxableIncome = 0;

			if (hasForm)
			{


				cdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");

			}

			else
			{

				taxableIncome = Context.GetValue("T2_3", "TaxableIncome");

			}

			// The ternary takes the value read by whichever branch ran; the other variable stays
			// at zero.
			decimal income = (hasForm ? cdnTaxableIncome : taxableIncome);

			decimal product = income * 10.0m/100.0m;

			decimal abatement = Context.Round(product, 0);


      Context.Assign("T2_7", "Line608", Context.CurrentMultiple(), abatement);


		}

		public static void T2_7_Line616_Script(CurrentContextCS Context)
		{

      decimal mpDeduction = Context.GetValue("S27_4", "MPPDDedn");

      Context.Assign("T2_7", "Line616", Context.CurrentMultiple(), mpDeduction);


		}

		public static void T2_7_Line620_Script(CurrentContextCS Context)
		{

      decimal taxedCapitalGains = Context.GetValue("T2_7", "Line624");

      decimal taxableIncome = Context.GetValue("T2_3", "TaxableIncome");

      decimal difference = taxableIncome - taxedCapitalGains;

      // If the gains exceed taxable income, the base for the deduction is zero rather than
      // negative.
      decimal netIncome = Context.Maximum(difference, 0);

      // Any nonzero gains, including a negative entry, turn the deduction on.
      bool hasGains = taxedCapitalGains != 0;

      decimal eligible = netIncome * Context.ToDouble(hasGains);

      decimal product = eligible * 0.2m;

      decimal deduction = Context.Round(product, 0);

      Context.Assign("T2_7", "Line620", Context.CurrentMultiple(), deduction);


		}

		public static void T2_7_Line624_Script(CurrentContextCS Context)
		{

      decimal capitalGains = Context.GetValue("S18", "S18Line120");

      bool investCorp = Context.GetValueBool("ID", "InvestCorpYes");

      // The flag is compared with ToBool(1m) rather than used directly, so the test follows
      // whatever ToBool yields for one.
      bool isInvestCorp = investCorp == Context.ToBool(1m);

      decimal taxedCapitalGains = capitalGains * Context.ToDouble(isInvestCorp);

      Context.Assign("T2_7", "Line624", Context.CurrentMultiple(), taxedCapitalGains);


		}

		/// <summary>
		/// Copies the federal foreign non-business income tax credit FFNBITC from S21; BFTCRoom and
		/// every deduction sum read it from here.
		/// </summary>
		public static void T2_7_Line632_Script(CurrentContextCS Context)
		{

      decimal nonBusinessCredit = Context.GetValue("S21", "FFNBITC");

      Context.Assign("T2_7", "Line632", Context.CurrentMultiple(), nonBusinessCredit);


		}

		public static void T2_7_Line636_Script(CurrentContextCS Context)
		{

      decimal businessCredit = Context.GetValue("S21", "FFBITC");

      Context.Assign("T2_7", "Line636", Context.CurrentMultiple(), businessCredit);


		}

		public static void T2_7_Line638_Script(CurrentContextCS Context)
		{

      decimal ccpcReduction = Context.GetValue("T2_5", "GTRCLineL");

      Context.Assign("T2_7", "Line638", Context.CurrentMultiple(), ccpcReduction);


		}

		public static void T2_7_Line639_Script(CurrentContextCS Context)
		{

			decimal corpType = Context.GetValue("ID", "T2_4TypeCorp");

			decimal generalReduction = 0;

			if (corpType <= 0)
			{

				generalReduction = Context.GetValue("T2_5", "GTRLineV");

			}

			decimal result = generalReduction;


      Context.Assign("T2_7", "Line639", Context.CurrentMultiple(), result);


		}

		public static void T2_7_Line640_Script(CurrentContextCS Context)
		{

      decimal loggingCredit = Context.GetValue("S21_2", "LoggingTC");

      Context.Assign("T2_7", "Line640", Context.CurrentMultiple(), loggingCredit);


		}

		public static void T2_7_Line652_Script(CurrentContextCS Context)
		{

      decimal investmentTaxCredit = Context.GetValue("S31_13", "S31LineB6");

      Context.Assign("T2_7", "Line652", Context.CurrentMultiple(), investmentTaxCredit);


		}

		/// <summary>
		/// Subtotal M: the sum of eleven deduction and credit cells, with no floor. Each cell is
		/// read as stored, so every script that fills these lines must run first for the total to
		/// be current.
		/// </summary>
		public static void T2_7_Part1E_Script(CurrentContextCS Context)
		{

			decimal smallBusinessDeduction = Context.GetValue("T2_7", "T2_7_26");

			decimal abatement = Context.GetValue("T2_7", "Line608");

			decimal mpDeduction = Context.GetValue("T2_7", "Line616");

			decimal investCorpDeduction = Context.GetValue("T2_7", "Line620");

			decimal nonBusinessCredit = Context.GetValue("T2_7", "Line632");

			decimal businessCredit = Context.GetValue("T2_7", "Line636");

			decimal ccpcReduction = Context.GetValue("T2_7", "Line638");

			decimal generalReduction = Context.GetValue("T2_7", "Line639");

			decimal loggingCredit = Context.GetValue("T2_7", "Line640");

			decimal environmentTrustCredit = Context.GetValue("T2_7", "Line648");

			decimal investmentTaxCredit = Context.GetValue("T2_7", "Line652");

			decimal total = Context.Sum("T2_7", smallBusinessDeduction, abatement, mpDeduction, investCorpDeduction, nonBusinessCredit, businessCredit, ccpcReduction, generalReduction, loggingCredit, environmentTrustCredit, investmentTaxCredit);


      Context.Assign("T2_7", "Part1E", Context.CurrentMultiple(), total);


		}

		public static void T2_7_Pt1TaxPayable_Script(CurrentContextCS Context)
		{

      decimal part1D = Context.GetValue("T2_7", "Part1D");

      decimal part1E = Context.GetValue("T2_7", "Part1E");

      decimal difference = part1D - part1E;

      decimal taxPayable = Context.Maximum(0, difference);

      Context.Assign("T2_7", "Pt1TaxPayable", Context.CurrentMultiple(), taxPayable);


		}

		/// <summary>
		/// Builds the footer text as "Version: ", then the FormsVersion system text, a space, and
		/// the FederalApprovalNo system text, and stores it in T2_7_47.
		/// </summary>
		public static void T2_7_T2_7_47_Script(CurrentContextCS Context)
		{

      string formsVersion = Context.GetSystemText("FormsVersion");

      // Concatenate is called twice so that the literal prefix and the single space separate the
      // two system values.
      string versionText = Context.Concatenate("Version: ", formsVersion);

      string approvalNo = Context.GetSystemText("FederalApprovalNo");

      string footer = Context.Concatenate(versionText, " ", approvalNo);

      Context.Assign("T2_7", "T2_7_47", Context.CurrentMultiple(), footer);


		}


    public static void T2_7_Paint(IPrint g, StringFormat sf)
    {
      // sf is shared by every call below, and its Alignment carries over from one call to the
      // next. Each block therefore sets Alignment before it draws, while LineAlignment stays
      // Center for the whole page.
      sf.Alignment = StringAlignment.Far;

      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 25, 162, 16), sf, false);



      g.DrawRectangle(47, 39, 725, 730, 2, 0, "Part I tax", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Base amount Part I tax – Taxable income (from line 360 on page 3) multiplied by 38%", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 64, 560, 16), sf, true);
      // Center alignment is set before the number box so the line number sits centred inside the
      // 31-unit-wide rectangle.
      sf.Alignment = StringAlignment.Center;

      // The box is filled black first and the number is then drawn in white over the same
      // rectangle; reversing these two calls would cover the number.
      g.FillRectangle(Brushes.Black, new RectangleF(617, 64, 31, 15));

      g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(617, 64, 31, 15), sf, false);
      // Alignment returns to Near so the letter marker and the next label start at the left of
      // their rectangles.
      sf.Alignment = StringAlignment.Near;

      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 64, 15, 15), sf, false);
      g.DrawString("Additional tax on personal services business income (section 123.5)", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 93, 412, 16), sf, false);

      g.DrawString("Taxable income from a personal services business", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 118, 375, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(432, 119, 31, 15));

      g.DrawString("555", TaxFonts.Font1, Brushes.White, new RectangleF(432, 119, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString(" X 5%", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 119, 43, 15), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 119, 31, 15));

      g.DrawString("560", TaxFonts.Font1, Brushes.White, new RectangleF(617, 119, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 119, 15, 15), sf, false);
      g.DrawString("Additional tax on banks and life insurers from Schedule 68", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 138, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 139, 31, 15));

      g.DrawString("565", TaxFonts.Font1, Brushes.White, new RectangleF(617, 139, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 139, 15, 15), sf, false);
      g.DrawString("Total labour requirements addition to tax", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 158, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 158, 31, 15));

      g.DrawString("580", TaxFonts.Font1, Brushes.White, new RectangleF(617, 158, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 158, 15, 15), sf, false);
      g.DrawString("Recapture of investment tax credit from Schedule 31", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 179, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 180, 31, 15));

      g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(617, 180, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 180, 15, 15), sf, false);
      // This heading runs two lines, so its rectangle is 32 units high instead of 16.
      g.DrawString("Calculation for the refundable tax on the Canadian-controlled private corporation's (CCPC) or substantive CCPC's investment income (if it was a CCPC throughout the tax year or a substantive CCPC at any time in the tax year)", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 206, 700, 32), sf, false);
      g.DrawString("Aggregate investment income from line 440 on Page 6", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 254, 451, 16), sf, true);
      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 255, 15, 15), sf, false);
      g.DrawString("Taxable income from line 360 on page 3", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 277, 417, 16), sf, true);
      g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 278, 15, 15), sf, false);
      g.DrawString("Deduct:", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 308, 66, 16), sf, false);
      g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 326, 12, 15), sf, false);
      g.DrawString("Amount from line 400, 405, 410, or 428 on page 4, whichever is the least*", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 327, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Net amount  (amount G minus amount H)", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 346, 451, 16), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 346, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      // The embedded newline forces the second line, and the 32-unit height leaves room for both.
      g.DrawString("Refundable tax on CCPC's or substantive CCPC's investment income – 10 2/3% of \nwhichever is less: amount F or amount I", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 367, 554, 32), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 384, 31, 15));

      g.DrawString("604", TaxFonts.Font1, Brushes.White, new RectangleF(617, 384, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 384, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Subtotal (add amounts A to E and J)", TaxFonts.Font6, Brushes.Navy, new RectangleF(432, 404, 208, 16), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 405, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Deduct:", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 411, 66, 16), sf, false);
      // From here the deduction labels use the inner column, with their boxes at x 474 and amounts
      // in 508 to 608.
      g.DrawString("Small business deduction from line 430 on page 4", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 428, 417, 16), sf, true);
      g.DrawString("L", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 429, 13, 15), sf, false);
      g.DrawString("Federal tax abatement", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 447, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 447, 31, 15));

      g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(474, 447, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Manufacturing and processing profits deduction and zero-emission technology manufacturing deduction from Schedule 27", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 464, 417, 32), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 481, 31, 15));

      g.DrawString("616", TaxFonts.Font1, Brushes.White, new RectangleF(474, 481, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Investment corporation deduction", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 497, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 498, 31, 15));

      g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(474, 498, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Taxed capital gains:", TaxFonts.Font6, Brushes.Black, new RectangleF(118, 516, 120, 15), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(243, 516, 31, 15));

      g.DrawString("624", TaxFonts.Font1, Brushes.White, new RectangleF(243, 516, 31, 15), sf, false);

      // This entry field spans 277 to 374, the same span as the rule drawn under it near the end
      // of the method.
      g.FillUserEntryField(277, 516, 97, 16, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Federal foreign non-business income tax credit from Schedule 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 535, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 536, 31, 15));

      g.DrawString("632", TaxFonts.Font1, Brushes.White, new RectangleF(474, 536, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Federal foreign business income tax credit from Schedule 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 554, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 555, 31, 15));

      g.DrawString("636", TaxFonts.Font1, Brushes.White, new RectangleF(474, 555, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("General tax reduction for CCPCs from amount I on page 5", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 573, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 574, 31, 15));

      g.DrawString("638", TaxFonts.Font1, Brushes.White, new RectangleF(474, 574, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("General tax reduction from amount P on page 5", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 592, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 593, 31, 15));

      g.DrawString("639", TaxFonts.Font1, Brushes.White, new RectangleF(474, 593, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Federal logging tax credit from Schedule 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 611, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 612, 31, 15));

      g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(474, 612, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Eligible Canadian bank deduction under section 125.21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 630, 417, 16), sf, true);

      g.FillUserEntryField(508, 630, 100, 16, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 631, 31, 15));

      g.DrawString("641", TaxFonts.Font1, Brushes.White, new RectangleF(474, 631, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Federal qualifying environment trust tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 649, 417, 16), sf, true);

      g.FillUserEntryField(508, 649, 100, 16, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 650, 31, 15));

      g.DrawString("648", TaxFonts.Font1, Brushes.White, new RectangleF(474, 650, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Investment tax credit from Schedule 31", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 668, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 669, 31, 15));

      g.DrawString("652", TaxFonts.Font1, Brushes.White, new RectangleF(474, 669, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Navy, new RectangleF(585, 687, 55, 16), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("M", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 688, 14, 15), sf, false);
      // The payable line uses Font16, which sets it apart from the ordinary labels.
      g.DrawString("Part I tax payable (Amount K minus amount M)", TaxFonts.Font16, Brushes.Black, new RectangleF(51, 706, 594, 16), sf, true);
      g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 707, 16, 15), sf, false);
      g.DrawString("Enter amount N on line 700 on page 9", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 725, 254, 16), sf, false);
      g.DrawString("* This is not applicable to substantive CCPCs.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 749, 254, 16), sf, false);
      g.DrawRectangle(47, 776, 725, 171, 2, 0, "Privacy notice", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Personal information (including the SIN) is collected and used to administer or enforce the Income Tax Act and related programs and activities including administering tax, benefits, audit, compliance, and collection. The information collected may be disclosed to other federal, provincial, territorial, aboriginal or foreign government institutions to the extent authorized by law. Failure to provide this information may result in paying interest or penalties, or in other actions. Under the Privacy Act, individuals have a right of protection, access to and correction of their personal information, and to file a complaint with the Privacy Commissioner of Canada regarding the handling of their personal information. Refer to Personal Information Bank CRA PPU 047 on Info Source at canada.ca/cra-info-source.", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 809, 707, 119), sf, false);
      g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 1017, 108, 15), sf, false);
      // Far alignment puts the page number flush against the right margin.
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Page 8 of 9", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 1020, 69, 15), sf, false);



      // Rules come after all text and boxes so they are drawn over them. Right-column rules span
      // 651 to 751 and inner-column rules span 508 to 608, each just under its amount.
      g.DrawLine(TaxPens.Regular, 651, 79, 751, 79);
      g.DrawLine(TaxPens.Regular, 651, 133, 751, 133);
      g.DrawLine(TaxPens.Regular, 651, 153, 751, 153);
      g.DrawLine(TaxPens.Regular, 651, 173, 751, 173);
      g.DrawLine(TaxPens.Regular, 651, 194, 751, 194);
      g.DrawLine(TaxPens.Regular, 466, 133, 531, 133);
      g.DrawLine(TaxPens.Regular, 466, 292, 531, 292);
      g.DrawLine(TaxPens.Regular, 466, 342, 531, 342);
      g.DrawLine(TaxPens.Regular, 508, 269, 608, 269);
      g.DrawLine(TaxPens.Regular, 508, 361, 608, 361);
      // A bold rule closes amount J before subtotal K.
      g.DrawLine(TaxPens.Bold, 651, 398, 751, 398);
      g.DrawLine(TaxPens.Regular, 651, 419, 751, 419);
      g.DrawLine(TaxPens.Regular, 508, 443, 608, 443);
      g.DrawLine(TaxPens.Regular, 508, 462, 608, 462);
      g.DrawLine(TaxPens.Regular, 508, 495, 608, 495);
      g.DrawLine(TaxPens.Regular, 508, 512, 608, 512);
      g.DrawLine(TaxPens.Regular, 508, 550, 608, 550);
      g.DrawLine(TaxPens.Regular, 508, 569, 608, 569);
      g.DrawLine(TaxPens.Regular, 508, 588, 608, 588);
      g.DrawLine(TaxPens.Regular, 508, 607, 608, 607);
      g.DrawLine(TaxPens.Regular, 508, 626, 608, 626);
      g.DrawLine(TaxPens.Regular, 508, 645, 608, 645);
      g.DrawLine(TaxPens.Regular, 508, 664, 608, 664);
      g.DrawLine(TaxPens.Regular, 508, 683, 608, 683);
      // This rule underlines the taxed capital gains entry field and matches its 277 to 374 span.
      g.DrawLine(TaxPens.Regular, 277, 531, 374, 531);
      g.DrawLine(TaxPens.Regular, 651, 702, 751, 702);
      // Together with the next line, this draws two rules two units apart, giving a double rule
      // under amount N.
      g.DrawLine(TaxPens.Regular, 651, 721, 751, 721);
      g.DrawLine(TaxPens.Regular, 651, 723, 751, 723);


    }

    /// <summary>
    /// French counterpart of T2_7_Paint. It uses the same frame, box and rule coordinates with
    /// French labels, leaves both framed boxes untitled, and changes sf the same way.
    /// </summary>
    public static void T2_7_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;

      sf.LineAlignment = StringAlignment.Center;

      // The top-right label uses the same 162-unit-wide, right-aligned rectangle as the English
      // version.
      g.DrawString("Annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 25, 162, 16), sf, false);



      // An empty title is passed, so this frame has no caption, unlike the English frame.
      g.DrawRectangle(47, 39, 725, 730, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Montant de base de l'impôt de la partie I (38% de la ligne 360 ou montant Z)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 64, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 64, 31, 15));

      g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(617, 64, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 64, 15, 15), sf, false);
      g.DrawString("Moins :", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 93, 412, 16), sf, false);

      g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 118, 375, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(432, 119, 31, 15));

      g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(432, 119, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 119, 388, 15), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 119, 31, 15));

      g.DrawString("430", TaxFonts.Font1, Brushes.White, new RectangleF(617, 119, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 119, 15, 15), sf, false);
      g.DrawString("(ligne XX, section 16 de l'annexe 31)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 138, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 139, 31, 15));

      g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(617, 139, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("i", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 139, 15, 15), sf, false);
      g.DrawString("(ligne XX, section 16 de l'annexe 31)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 158, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 158, 31, 15));

      g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(617, 158, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("i", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 158, 15, 15), sf, false);
      g.DrawString("(ligne XX, section 16 de l'annexe 31)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 179, 560, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 180, 31, 15));

      g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(617, 180, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("i", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 180, 15, 15), sf, false);
      g.DrawString("Calcul de l'impôt remboursable sur le revenu de placements pour les SPCC", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 206, 700, 32), sf, false);
      g.DrawString("Revenu de placements total (ligne 440)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 254, 451, 16), sf, true);
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 255, 15, 15), sf, false);
      g.DrawString("Revenu imposable (ligne 360, page 3)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 277, 417, 16), sf, true);
      g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 278, 15, 15), sf, false);
      g.DrawString("Moins :", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 308, 66, 16), sf, false);
      g.DrawString("ii", TaxFonts.Font2, Brushes.Black, new RectangleF(537, 326, 12, 15), sf, false);
      g.DrawString("Moins : le moindre des lignes 400, 405, 410 et 425", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 327, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Montant net", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 346, 451, 16), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 346, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Impôt remboursable sur le revenu de placements pour les SPCC", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 367, 554, 32), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(617, 384, 31, 15));

      g.DrawString("604", TaxFonts.Font1, Brushes.White, new RectangleF(617, 384, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 384, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Total partiel (additionnez A, B, C, et D)", TaxFonts.Font6, Brushes.Navy, new RectangleF(432, 404, 208, 16), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 405, 15, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Moins :", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 411, 66, 16), sf, false);
      g.DrawString("Déduction accordée aux petites entreprises - ligne 430", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 428, 417, 16), sf, true);
      g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 429, 13, 15), sf, false);
      g.DrawString("Abattement d'impôt fédéral", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 447, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 447, 31, 15));

      g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(474, 447, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Déd. pour bénéfices de fab. et de trans. - annexe 27", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 464, 417, 32), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 481, 31, 15));

      g.DrawString("616", TaxFonts.Font1, Brushes.White, new RectangleF(474, 481, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Déduction pour société de placements", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 497, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 498, 31, 15));

      g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(474, 498, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("(Gains en capital imposés", TaxFonts.Font6, Brushes.Black, new RectangleF(118, 516, 149, 15), sf, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(243, 516, 31, 15));

      g.DrawString("624", TaxFonts.Font1, Brushes.White, new RectangleF(243, 516, 31, 15), sf, false);

      // This capital gains entry field is 81 units wide instead of 97, leaving room for the longer
      // French label.
      g.FillUserEntryField(277, 516, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Cr. pour impôt étr. sur rev. non tiré d'une entreprise, ann. 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 535, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 536, 31, 15));

      g.DrawString("632", TaxFonts.Font1, Brushes.White, new RectangleF(474, 536, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Cr. pour impôt étranger sur le revenu d'entreprise, annexe 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 554, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 555, 31, 15));

      g.DrawString("636", TaxFonts.Font1, Brushes.White, new RectangleF(474, 555, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Réduction d'impôt générale pour les SPCC (montant L, page 5)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 573, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 574, 31, 15));

      g.DrawString("638", TaxFonts.Font1, Brushes.White, new RectangleF(474, 574, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Réduction d'impôt générale (montant X, page 5)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 592, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 593, 31, 15));

      g.DrawString("639", TaxFonts.Font1, Brushes.White, new RectangleF(474, 593, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Cr. fédéral pour impôt sur les op. forestières, annexe 21", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 611, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 612, 31, 15));

      g.DrawString("640", TaxFonts.Font1, Brushes.White, new RectangleF(474, 612, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Crédit d'impôt fédéral d'une fiducie pour l'environnement", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 630, 417, 16), sf, true);

      g.FillUserEntryField(508, 630, 100, 16, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 631, 31, 15));

      g.DrawString("648", TaxFonts.Font1, Brushes.White, new RectangleF(474, 631, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Crédit d'impôt fédéral d'une fiducie pour l'environnement", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 649, 417, 16), sf, true);

      g.FillUserEntryField(508, 649, 100, 16, false);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 650, 31, 15));

      g.DrawString("648", TaxFonts.Font1, Brushes.White, new RectangleF(474, 650, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("Crédit d'impôt à l'investissement - annexe 31", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 668, 417, 16), sf, true);
      sf.Alignment = StringAlignment.Center;

      g.FillRectangle(Brushes.Black, new RectangleF(474, 669, 31, 15));

      g.DrawString("652", TaxFonts.Font1, Brushes.White, new RectangleF(474, 669, 31, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(585, 687, 63, 16), sf, false);
      sf.Alignment = StringAlignment.Near;

      g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(754, 688, 14, 15), sf, false);
      g.DrawString("Impôt de la partie I à payer", TaxFonts.Font16, Brushes.Black, new RectangleF(51, 706, 594, 16), sf, true);
      g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 707, 16, 15), sf, false);
      g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 725, 254, 16), sf, false);
      g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 749, 254, 16), sf, false);
      g.DrawRectangle(47, 776, 725, 171, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 809, 707, 119), sf, false);
      g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 1017, 106, 15), sf, false);
      sf.Alignment = StringAlignment.Far;

      // The page number rectangle is 73 units wide, slightly wider than in the English footer.
      g.DrawString("Page 7 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 1020, 73, 15), sf, false);



      // Same rule set as the English page, drawn last so the rules sit over the text.
      g.DrawLine(TaxPens.Regular, 651, 79, 751, 79);
      g.DrawLine(TaxPens.Regular, 651, 133, 751, 133);
      g.DrawLine(TaxPens.Regular, 651, 153, 751, 153);
      g.DrawLine(TaxPens.Regular, 651, 173, 751, 173);
      g.DrawLine(TaxPens.Regular, 651, 194, 751, 194);
      g.DrawLine(TaxPens.Regular, 466, 133, 531, 133);
      g.DrawLine(TaxPens.Regular, 466, 292, 531, 292);
      g.DrawLine(TaxPens.Regular, 466, 342, 531, 342);
      g.DrawLine(TaxPens.Regular, 508, 269, 608, 269);
      g.DrawLine(TaxPens.Regular, 508, 361, 608, 361);
      // A bold rule marks the end of the refundable tax block.
      g.DrawLine(TaxPens.Bold, 651, 398, 751, 398);
      g.DrawLine(TaxPens.Regular, 651, 419, 751, 419);
      g.DrawLine(TaxPens.Regular, 508, 443, 608, 443);
      g.DrawLine(TaxPens.Regular, 508, 462, 608, 462);
      g.DrawLine(TaxPens.Regular, 508, 495, 608, 495);
      g.DrawLine(TaxPens.Regular, 508, 512, 608, 512);
      g.DrawLine(TaxPens.Regular, 508, 550, 608, 550);
      g.DrawLine(TaxPens.Regular, 508, 569, 608, 569);
      g.DrawLine(TaxPens.Regular, 508, 588, 608, 588);
      g.DrawLine(TaxPens.Regular, 508, 607, 608, 607);
      g.DrawLine(TaxPens.Regular, 508, 626, 608, 626);
      g.DrawLine(TaxPens.Regular, 508, 645, 608, 645);
      g.DrawLine(TaxPens.Regular, 508, 664, 608, 664);
      g.DrawLine(TaxPens.Regular, 508, 683, 608, 683);
      // This rule stops at 358 to match the narrower French entry field above it.
      g.DrawLine(TaxPens.Regular, 277, 531, 358, 531);
      g.DrawLine(TaxPens.Regular, 651, 702, 751, 702);
      // With the next line, this forms the double rule under the payable amount.
      g.DrawLine(TaxPens.Regular, 651, 721, 751, 721);
      g.DrawLine(TaxPens.Regular, 651, 723, 751, 723);


    }

  }
}
