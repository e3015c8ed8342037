using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static methods and no fields, so every value passes between scripts through the
/// Context's form fields and system values.
/// </summary>
internal sealed class LIFT
{
	/// <summary>
	/// Reads T1_3.Line101 and assigns that same value back to T1_3.Line101 for the current
	/// multiple.
	/// </summary>
	public static void LIFT_seeCalc867_Script(CurrentContextCS Context)
 {
		decimal x = Context.GetValue("T1_3", "Line101");
		Context.Assign("T1_3", "Line101", Context.CurrentMultiple(), x); //LIFT_seeCalc867 :LIFT_seeCalc867_Script
	}

	public static void LIFT_LIFTCond_Script(CurrentContextCS Context)
 {
		var cond = Context.GetValueBool("TT_WS", "EligibleImmiandEmmi");
		var bRes = false;
		// The other three inputs are read only inside this branch, so when cond is false none of
		// them is fetched and bRes stays false.
		if (cond)
 {
			var b1 = Context.GetValueBool("FederalNetfile", "TpPrison_ONT");
			var b1b = b1 == Context.ToBool(0);
			var rflag = Context.GetSystemValue("bBankrupt");
			var fbankrupt = rflag <= 0;
			var inclAMT = Context.GetValue("T691_4", "AMTLiable");
			var fAMTincl = inclAMT <= 0;
			// All three checks must pass. For example, an AMTLiable of 150 makes fAMTincl false,
			// so bRes is false even when the prison and bankruptcy tests pass.
			bRes = (b1b && fbankrupt) ? fAMTincl : false;
		}
		// Gives false whenever cond is false, and the branch result otherwise.
		bool bres1 = cond ? bRes : false; ;

		Context.Assign("LIFT", "LIFTCond", Context.CurrentMultiple(), bres1); //LIFT_LIFTCond : LIFT_LIFTCond_Script
	}

	/// <summary>
	/// Copies Income.OEIncome into T1_3.Line104 for the current multiple.
	/// </summary>
	public static void LIFT_seeCalc869_Script(CurrentContextCS Context)
 {
		decimal pns_Income__x02 = Context.GetValue("Income", "OEIncome");
		Context.Assign("T1_3", "Line104", Context.CurrentMultiple(), pns_Income__x02); //LIFT_seeCalc869 :LIFT_seeCalc869_Script
	}

	public static void LIFT_LiftLine3_Script(CurrentContextCS Context)
 {
		decimal d1 = Context.GetValue("T1_3", "Line101");
		decimal d2 = Context.GetValue("Income", "OEIncome");
		decimal res = d1 + d2;
		Context.Assign("LIFT", "LiftLine3", Context.CurrentMultiple(), res); //LiftLine3 :LIFT_LiftLine3_Script
	}

	/// <summary>
	/// Passes the LiftMax system value to Context.FormatLabel for this label; LIFT_LiftLine5_Script
	/// uses the same value as its cap.
	/// </summary>
	public static void LIFT_sanLabel2347_Script(CurrentContextCS Context)
 {
		decimal liftMax = Context.GetSystemValue("LiftMax");
		Context.FormatLabel(liftMax); //LabelLIFT_sanLabel2347 : LIFT_sanLabel2347_Script
	}

	public static void LIFT_LiftLine5_Script(CurrentContextCS Context)
 {
		decimal lifteMax = Context.GetSystemValue("LiftMax");
		// Reads the stored LIFT.LiftLine3 field, so LIFT_LiftLine3_Script must assign it before
		// this script runs.
		decimal line3 = Context.GetValue("LIFT", "LiftLine3");
		decimal rate = Context.GetSystemValue("kPONrate1");
		var line3Ln = line3 * rate;
		// Rounding happens before the cap, so the comparison with LiftMax uses the 2-decimal
		// amount.
		var line3Round = Context.Round(line3Ln, 2);
		decimal line5 = Context.Minimum(lifteMax, line3Round);
		Context.Assign("LIFT", "LiftLine5", Context.CurrentMultiple(), line5); //LIFT_LiftLine5 

	}

	public static void LIFT_LiftLine6_Script(CurrentContextCS Context)
 {
		decimal line6 = Context.GetValue("T1_D", "MFCAdjNINeg");

		Context.Assign("LIFT", "LiftLine6", Context.CurrentMultiple(), line6); //LIFT_LiftLine6 :LIFT_LiftLine6_Script
	}

	public static void LIFT_LiftLine7_Script(CurrentContextCS Context)
 {
		decimal line7 = Context.GetValue("T1_4", "Line213G");
		Context.Assign("LIFT", "LiftLine7", Context.CurrentMultiple(), line7); //LIFT_LiftLine7 : LIFT_LiftLine7_Script
	}

	public static void LIFT_LiftLine8_Script(CurrentContextCS Context)
	{
		decimal t1_line23200 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
		Context.Assign("LIFT", "LiftLine8", Context.CurrentMultiple(), t1_line23200); //LIFT_LiftLine8 :LIFT_LiftLine8_Script
	}

	public static void LIFT_LiftLine9_Script(CurrentContextCS Context)
	{
		decimal line6 = Context.GetValue("LIFT", "LiftLine6");
		decimal line7 = Context.GetValue("LIFT", "LiftLine7");
		decimal line8 = Context.GetValue("LIFT", "LiftLine8");
		decimal res = line6 + line7 + line8;
		Context.Assign("LIFT", "LiftLine9", Context.CurrentMultiple(), res); //LIFT_LiftLine9 :LIFT_LiftLine9_Script
	}

	public static void LIFT_seeCalc871_Script(CurrentContextCS Context)
	{
		decimal line6 = Context.GetValue("LIFT", "LiftLine6");
		decimal line7 = Context.GetValue("LIFT", "LiftLine7");
		decimal line8 = Context.GetValue("LIFT", "LiftLine8");
		decimal res = line6 + line7 + line8;
		Context.Assign("LIFT", "LiftLine9", Context.CurrentMultiple(), res); //LIFT_LiftLine9 :LIFT_seeCalc871_Script
	}

	public static void LIFT_LiftLine10_Script(CurrentContextCS Context)
	{
		decimal line117 = Context.GetValue("T1_3", "Line117");
		decimal ms = Context.GetSystemValue("MaritalStatus");

		// Only MaritalStatus values below 3 go through the extra checks; values of 3 and above
		// take line117 directly at the final select.
		bool bCond = (ms < 3);
		decimal res1 = 0;

		if (bCond)
 {
			var sng1 = Context.GetValueStr("SeniorsGrantandEnergyCredit_2", "ON6089dataLine1");
			// The IfBlank result on the ON6089dataLine1 text is one of the two conditions for
			// keeping the amount.
			var sngelemFlag = Context.IfBlank(sng1);
			decimal spNR = Context.GetValue("T1_D_2", "SpouseNR");
			var spNRflag = spNR <= 0;
			// Both conditions must hold. With IfBlank true and SpouseNR at 0, a line117 of 1,200
			// is kept. A SpouseNR of 40 sets res1 to 0.
			res1 = (sngelemFlag && spNRflag) ? line117 : 0;
		}
		// res1 is set only inside the branch, so this picks it when MaritalStatus is below 3 and
		// picks line117 otherwise.
		decimal res = bCond ? res1 : line117;

		Context.Assign("LIFT", "LiftLine10", Context.CurrentMultiple(), res); //LIFT_LiftLine10 : LIFT_LiftLine10_Script
	}

	public static void LIFT_LiftLine11_Script(CurrentContextCS Context)
	{
		decimal line125 = Context.GetValue("T1_3", "Line125");
		decimal maritalStatus = Context.GetSystemValue("MaritalStatus");

		bool bCond = (maritalStatus < 3);
		decimal res1 = 0;

		if (bCond)
 {
			var sng1 = Context.GetValueStr("SeniorsGrantandEnergyCredit_2", "ON6089dataLine1");
			var sngelemFlag = Context.IfBlank(sng1);
			decimal spNR = Context.GetValue("T1_D_2", "SpouseNR");
			var spNRflag = spNR <= 0;
			res1 = (sngelemFlag && spNRflag) ? line125 : 0;	
		}
		decimal res = bCond ? res1 : line125;

		Context.Assign("LIFT", "LiftLine11", Context.CurrentMultiple(), res); //LIFT_LiftLine11 : LIFT_LiftLine11_Script
	}

	public static void LIFT_LiftLine12_Script(CurrentContextCS Context)
	{
		decimal line10 = Context.GetValue("LIFT", "LiftLine10");
		decimal line11 = Context.GetValue("LIFT", "LiftLine11");
		decimal line12 = line10 + line11;
		Context.Assign("LIFT", "LiftLine12", Context.CurrentMultiple(), line12); //LIFT_LiftLine12: LIFT_LiftLine12_Script
	}

	/// <summary>
	/// Writes LIFT.LiftLine12 with the same sum as LIFT_LiftLine12_Script.
	/// </summary>
	public static void LIFT_seeCalc872_Script(CurrentContextCS Context)
	{
		decimal line10 = Context.GetValue("LIFT", "LiftLine10");
		decimal line11 = Context.GetValue("LIFT", "LiftLine11");
		decimal line12 = line10 + line11;
		Context.Assign("LIFT", "LiftLine12", Context.CurrentMultiple(), line12); //LIFT_LiftLine12 :LIFT_seeCalc872_Script
	}


	public static void LIFT_Lift_Line13_Script(CurrentContextCS Context)
	{
		decimal line9 = Context.GetValue("LIFT", "LiftLine9");
		decimal line12 = Context.GetValue("LIFT", "LiftLine12");

		var z1 = line9 - line12;
		decimal line13 = Context.Maximum(0, z1);

		Context.Assign("LIFT", "Lift_Line13", Context.CurrentMultiple(), line13); //Lift_Line13 :LIFT_Lift_Line13_Script
	}

	/// <summary>
	/// Passes LiftMax to Context.FormatLabel for a second label, the same value that
	/// LIFT_sanLabel2347_Script formats.
	/// </summary>
	public static void LIFT_SanScrLabel2378_Script(CurrentContextCS Context)
	{
		decimal liftMax = Context.GetSystemValue("LiftMax");
		Context.FormatLabel(liftMax); //LabelSanScrLabel2378 : LIFT_SanScrLabel2378_Script
	}

	public static void LIFT_Lift_Line14_Script(CurrentContextCS Context)
	{
		decimal lift5 = Context.GetValue("LIFT", "LiftLine5");
		Context.Assign("LIFT", "Lift_Line14", Context.CurrentMultiple(), lift5); //Lift_Line14:LIFT_Lift_Line14_Script
	}

	public static void LIFT_Lift_Line15_Script(CurrentContextCS Context)
	{
		decimal liftl13 = Context.GetValue("LIFT", "Lift_Line13");
		Context.Assign("LIFT", "Lift_Line15", Context.CurrentMultiple(), liftl13); //Lift_Line15 :LIFT_Lift_Line15_Script
	}

	/// <summary>
	/// Passes the LiftIncomeThreshold system value to Context.FormatLabel; LIFT_LiftLine17_Script
	/// subtracts the same value.
	/// </summary>
	public static void LIFT_ashLabel559_Script(CurrentContextCS Context)
	{
		decimal liftThreshold = Context.GetSystemValue("LiftIncomeThreshold");
		Context.FormatLabel(liftThreshold); //LabelashLabel559 : LIFT_ashLabel559_Script
	}

	public static void LIFT_LiftLine17_Script(CurrentContextCS Context)
	{
		decimal line15 = Context.GetValue("LIFT", "Lift_Line15");
		decimal threshold = Context.GetSystemValue("LiftIncomeThreshold");
		var line15_1 = line15 - threshold;
		var line15_2 = Context.Maximum(0, line15_1);
		Context.Assign("LIFT", "LiftLine17", Context.CurrentMultiple(), line15_2); //LIFT_LiftLine17 :LIFT_LiftLine17_Script
	}

	public static void LIFT_LiftLine19_Script(CurrentContextCS Context)
	{
		decimal line17 = Context.GetValue("LIFT", "LiftLine17");
		decimal line19 = line17 * (decimal).05;
		var line19_Round = Context.Round(line19, 2);
		Context.Assign("LIFT", "LiftLine19", Context.CurrentMultiple(), line19_Round); //LIFT_LiftLine19 : LIFT_LiftLine19_Script

	}

	/// <summary>
	/// Performs the same calculation as LIFT_LiftLine19_Script but writes it to the separately
	/// named Lift_Line19 field, which is the one LIFT_LiftLine20_Script reads.
	/// </summary>
	public static void LIFT_Lift_Line19_Script(CurrentContextCS Context)
	{
		decimal line17 = Context.GetValue("LIFT", "LiftLine17");
		decimal line19 = line17 * (decimal).05;
		var line19_Round = Context.Round(line19, 2);
		Context.Assign("LIFT", "Lift_Line19", Context.CurrentMultiple(), line19_Round); //Lift_Line19:LIFT_Lift_Line19_Script

	}

	public static void LIFT_LiftLine20_Script(CurrentContextCS Context)
	{
		var l13v1 = Context.GetSystemValue("bDeceased");
		decimal temp20 = 0;

		// Reads back the flag stored by LIFT_LIFTCond_Script as a decimal. Only a value above zero
		// enables the calculation, so that script must run first.
		decimal l23200f = Context.GetValue("LIFT", "LIFTCond");
		decimal l20v0 = 0;

		if (l23200f > 0)
 {
			var ld2 = Context.GetSystemValue("MaritalStatus");
			var spMarried = ld2 > 2;
			var n13v0f = Context.GetSystemValue("DeceasedDate");
			// Context.Year takes the year from the DeceasedDate system value, and that year is
			// compared directly with the YOR system value.
			var iDeceasedYear = Context.Year(n13v0f);
			var YOR = Context.GetSystemValue("YOR");
			var yearMatch = iDeceasedYear == YOR;
			// Either condition is enough: spMarried alone, or a matching year alone, selects the
			// subtraction.
			var bProRate = spMarried || yearMatch;
			if (bProRate)
 {
				var LiftLine14 = Context.GetValue("LIFT", "Lift_Line14");
				var LiftLine19 = Context.GetValue("LIFT", "Lift_Line19");
				// Uses the underscore-named Lift_Line14 and Lift_Line19 fields. With 1,010 and 250
				// the result is 760; with 300 and 450, the Maximum with 0 gives 0.
				var c1 = LiftLine14 - LiftLine19;
				temp20 = Context.Maximum(0, c1);
			}
			// temp20 is set only inside the bProRate branch, so this keeps it when bProRate is
			// true and gives 0 otherwise.
			l20v0 = bProRate ? temp20 : 0;
		}
		// Applies the LIFTCond gate again, giving 0 when the flag is zero or less.
		var l20f = l23200f > 0 ? l20v0 : 0;
		Context.Assign("LIFT", "LiftLine20", Context.CurrentMultiple(), l20f); //LIFT_LiftLine20 :LIFT_LiftLine20_Script
	}

	/// <summary>
	/// Always assigns 1 to LIFT.PrintLift for the current multiple, whatever the inputs.
	/// </summary>
	public static void LIFT_PrintLift_Script(CurrentContextCS Context)
	{
		decimal PrintLift = 1;
		Context.Assign("LIFT", "PrintLift", Context.CurrentMultiple(), PrintLift); //LIFT_PrintLift : LIFT_PrintLift_Script
	}

	public static void LIFT_Paint(IPrint g, StringFormat sf)
	{
		//******************************
		// English page
		//******************************

		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;

		g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(831, -459, 81, 14), sf, false);
		g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(911, -459, 90, 14), sf, false);

		g.DrawString("Schedule ON428–A ", TaxFonts.Font2, Brushes.Black, new RectangleF(622, 23, 146, 15), sf, false);

		sf.Alignment = StringAlignment.Center;
		g.DrawString("Low-income Individuals and Families\nTax (LIFT) Credit", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 722, 62), sf, false);

		// The logo variant comes from OptionsMgr.IsEnglish, not from which Paint method is
		// running; LIFT_PaintFr makes the same call.
		Bitmap title_img = ScriptInterface.EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
		g.DrawImage(title_img, new Point(49, 26), new Size(175, 43));

		sf.Alignment = StringAlignment.Far;
		g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(642, 41, 126, 16), sf, false);

		g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 61, 81, 14), sf, false);
		// The Near alignment set here applies to all the body text that follows, until the caption
		// switch before "Your adjusted net income".
		sf.Alignment = StringAlignment.Near;
		g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 61, 85, 14), sf, false);

		g.DrawString("To find out if you are eligible for the low-income individuals and families tax (LIFT) credit, go to canada.ca/on-tax-info.\n\nComplete this schedule and attach a copy to your paper return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 111, 716, 48), sf, false);

		g.DrawRectangle(49, 171, 722, 470, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		g.DrawString("Calculating your maximum allowable credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 193, 616, 16), sf, false);

		// Single-line labels are 16 high and rows step by 24 (217, 241, 265 and so on). The rule
		// coordinates at the end of the method follow this spacing.
		g.DrawString("Amount from line 10100 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 217, 598, 16), sf, true);
		g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 217, 12, 16), sf, false);

		g.DrawString("Amount from line 10400 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 241, 598, 16), sf, true);
		g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 241, 12, 16), sf, false);

		g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 265, 598, 16), sf, true);
		g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 265, 12, 16), sf, false);

		g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 289, 598, 16), sf, true);
		g.DrawString("X        5.05%", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 289, 80, 16), sf, true);
		g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 289, 12, 16), sf, false);

		g.DrawString("Line 3 multiplied by the percentage from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 313, 450, 16), sf, true);
		g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 313, 12, 16), sf, false);

		g.DrawString("Calculating your adjusted net income", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 347, 502, 16), sf, false);

		// Two-line labels get 32-high rectangles, and their line number is drawn at y 387 (371 +
		// 16), so it sits beside the second text line.
		g.DrawString("Net income from line 23600 of your return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in brackets\")", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 371, 502, 32), sf, true);
		g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 387, 12, 16), sf, false);

		g.DrawString("Amount from line 21300 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 411, 502, 16), sf, true);
		g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 411, 12, 16), sf, false);

		g.DrawString("Amount of Registered disability savings plan (RDSP)\nincome repayment included on line 23200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 435, 502, 32), sf, true);
		g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 451, 12, 16), sf, false);

		g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 12, 16), sf, false);
		g.DrawString("Add lines 6 to 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 475, 502, 16), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 475, 12, 16), sf, false);

		g.DrawString("Amount from line 11700 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 499, 502, 16), sf, true);
		g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 499, 21, 16), sf, false);

		g.DrawString("Amount of RDSP income included on line 12500\nof your return", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 523, 502, 32), sf, true);
		g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 539, 21, 16), sf, false);

		g.DrawString("Add lines 10 and 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 563, 502, 16), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 563, 12, 16), sf, false);
		g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 563, 21, 16), sf, false);

		g.DrawString("Line 9 minus line 12\n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 587, 179, 32), sf, true);

		// Far alignment is set only for this caption, so its text ends just left of the "=" at x
		// 649; alignment then goes back to Near.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Your adjusted net income", TaxFonts.Font6, Brushes.Black, new RectangleF(198, 603, 450, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 603, 12, 16), sf, false);
		g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 603, 21, 16), sf, false);

		g.DrawString("If you were single at the end of the year, complete Part A to calculate your credit. \nIf you had a spouse or common-law partner at the end of the year, complete Part B on the next page. \nNote: If your spouse or common-law partner died at any time during the year, complete Part A as if you were single.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 659, 714, 48), sf, false);

		g.DrawRectangle(47, 727, 722, 230, 2, 0, "Part A – Calculating the credit for single individuals", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		g.DrawString("Amount from line 5 above", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 755, 598, 16), sf, true);
		g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 755, 21, 16), sf, false);

		g.DrawString("Amount from line 13 above", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 779, 502, 16), sf, true);
		g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 779, 21, 16), sf, false);
		g.DrawString("Individual income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 803, 502, 16), sf, true);
		g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 803, 21, 16), sf, false);
		g.DrawString("Line 15 minus line 16\n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 827, 502, 32), sf, true);
		g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 843, 21, 16), sf, false);
		g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 867, 502, 16), sf, true);
		g.DrawString("X          5%", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 867, 80, 16), sf, true);
		g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 867, 21, 16), sf, false);
		g.DrawString("Line 17 multiplied by the percentage on line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 891, 502, 16), sf, true);
		g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 891, 21, 16), sf, false);
		g.DrawString("Line 14 minus line 19 (if negative, enter \"0\")\nEnter the amount from line 20 on line 62140 of your Form ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 915, 589, 32), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 931, 12, 16), sf, false);
		g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 931, 21, 16), sf, false);

		g.DrawString("5006-A E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1020, 138, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(306, 1020, 213, 16), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(593, 1020, 177, 16), sf, false);
		//draw lines
		g.DrawLine(TaxPens.Regular, 663, 232, 743, 232);
		g.DrawLine(TaxPens.Regular, 663, 256, 743, 256);
		g.DrawLine(TaxPens.Regular, 663, 280, 743, 280);
		g.DrawLine(TaxPens.Regular, 725, 217, 725, 281);

		g.DrawLine(TaxPens.Regular, 663, 328, 743, 328);
		g.DrawLine(TaxPens.Regular, 725, 313, 725, 329);

		g.DrawLine(TaxPens.Regular, 568, 402, 648, 402);
		g.DrawLine(TaxPens.Regular, 567, 426, 648, 426);
		g.DrawLine(TaxPens.Regular, 630, 387, 630, 427);
		g.DrawLine(TaxPens.Regular, 565, 466, 646, 466);
		g.DrawLine(TaxPens.Regular, 565, 488, 646, 488);
		g.DrawLine(TaxPens.Regular, 565, 514, 646, 514);
		g.DrawLine(TaxPens.Regular, 628, 451, 628, 515);

		g.DrawLine(TaxPens.Regular, 662, 488, 743, 488);
		g.DrawLine(TaxPens.Regular, 725, 473, 725, 489);

		g.DrawLine(TaxPens.Regular, 565, 554, 646, 554);
		g.DrawLine(TaxPens.Regular, 565, 578, 646, 578);
		g.DrawLine(TaxPens.Regular, 628, 539, 628, 579);

		g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
		g.DrawLine(TaxPens.Regular, 725, 563, 725, 579);
		g.DrawLine(TaxPens.Regular, 663, 616, 744, 616);
		g.DrawLine(TaxPens.Regular, 726, 601, 726, 617);

		g.DrawLine(TaxPens.Regular, 661, 770, 741, 770);
		g.DrawLine(TaxPens.Regular, 723, 755, 723, 771);

		g.DrawLine(TaxPens.Regular, 563, 794, 644, 794);
		g.DrawLine(TaxPens.Regular, 626, 779, 626, 795);
		g.DrawLine(TaxPens.Regular, 563, 858, 644, 858);
		g.DrawLine(TaxPens.Regular, 626, 843, 626, 859);
		g.DrawLine(TaxPens.Regular, 563, 906, 644, 906);
		g.DrawLine(TaxPens.Regular, 626, 891, 626, 907);

		g.DrawLine(TaxPens.Regular, 661, 906, 742, 906);
		g.DrawLine(TaxPens.Regular, 724, 891, 724, 907);
		g.DrawLine(TaxPens.Regular, 661, 946, 742, 946);
		g.DrawLine(TaxPens.Regular, 724, 931, 724, 947);
	}

	public static void LIFT_PaintFr(IPrint g, StringFormat sf)
	{
		//******************************
		// French page
		//******************************

		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;

		g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(831, -459, 61, 14), sf, false);
		g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(911, -459, 79, 14), sf, false);

		g.DrawString("Annexe ON428–A ", TaxFonts.Font2, Brushes.Black, new RectangleF(622, 23, 146, 15), sf, false);

		sf.Alignment = StringAlignment.Center;
		g.DrawString("Crédit d'impôt pour les personnes et \nles familles à faible revenu (CIPFR)", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 722, 62), sf, false);

		// As in LIFT_Paint, OptionsMgr.IsEnglish chooses the logo variant, so this French page
		// gets whichever variant that option selects.
		Bitmap title_img = ScriptInterface.EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
		g.DrawImage(title_img, new Point(49, 26), new Size(175, 43));

		sf.Alignment = StringAlignment.Far;
		g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(642, 41, 126, 16), sf, false);

		g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 60, 61, 14), sf, false);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(690, 60, 79, 14), sf, false);

		g.DrawString("Pour savoir si vous êtes admissible au crédit d'impôt pour les personnes et les familles à faible revenu (CIPFR), allez à canada.ca/info-impot-on. \n\nRemplissez cette annexe et joignez-en une copie à votre déclaration papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 91, 716, 64), sf, false);

		// The outer box starts at y 163, 8 above the English 171, and keeps the 470 height, so it
		// ends at 633.
		g.DrawRectangle(50, 163, 722, 470, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		g.DrawString("Calcul de votre crédit maximal admissible", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 179, 616, 16), sf, false);

		g.DrawString("Montant de la ligne 10100 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 203, 598, 16), sf, true);
		g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 203, 12, 16), sf, false);

		g.DrawString("Montant de la ligne 10400 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 227, 598, 16), sf, true);
		g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 227, 12, 16), sf, false);

		g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 251, 598, 16), sf, true);
		g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 251, 12, 16), sf, false);

		g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 275, 598, 16), sf, true);
		g.DrawString("X        5,05%", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 275, 80, 16), sf, true);
		g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 275, 12, 16), sf, false);

		g.DrawString("Ligne 3 multipliée par le pourcentage de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 299, 450, 16), sf, true);
		g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 299, 12, 16), sf, false);

		g.DrawString("Calcul de votre revenu net rajusté", TaxFonts.Font5, Brushes.Navy, new RectangleF(59, 328, 502, 16), sf, false);

		g.DrawString("Revenu net de la ligne 23600 de votre déclaration (ou le montant que vous auriez inscrit si les instructions à la ligne 23600 avaient été « si négatif, indiquez le montant entre parenthèses »)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 355, 502, 48), sf, true);
		g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 387, 12, 16), sf, false);

		g.DrawString("Montant de la ligne 21300 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 411, 502, 16), sf, true);
		g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 411, 12, 16), sf, false);

		g.DrawString("Montant du remboursement d'un régime enregistré d'épargne-invalidité (REEI) \ninclus à la ligne 23200de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 435, 502, 32), sf, true);
		g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 451, 12, 16), sf, false);

		g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 12, 16), sf, false);
		g.DrawString("Additionnez les lignes 6 à 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 475, 502, 16), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 475, 12, 16), sf, false);

		g.DrawString("Montant de la ligne 11700 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 499, 502, 16), sf, true);
		g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 499, 21, 16), sf, false);

		g.DrawString("Montant du revenu d'un REEI inclus à la ligne 12500 \nde votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 523, 502, 32), sf, true);
		g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 539, 21, 16), sf, false);

		g.DrawString("Ligne 10 plus ligne 11", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 563, 502, 16), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 563, 12, 16), sf, false);
		g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 563, 21, 16), sf, false);

		g.DrawString("Ligne 9 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 587, 179, 32), sf, true);

		sf.Alignment = StringAlignment.Far;
		g.DrawString("Votre revenu net ajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(198, 603, 450, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(649, 603, 12, 16), sf, false);
		g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 603, 21, 16), sf, false);

		// The French instructions take an 80-high rectangle starting at y 642, ending at 722, just
		// above the Part A box at 727.
		g.DrawString("Si vous étiez célibataire à la fin de l'année, remplissez la partie A pour calculer votre crédit. Si vous aviez un époux ou conjoint de fait à la fin de l'année, remplissez la partie B à la page suivante.\n\nRemarque : Si votre époux ou conjoint de fait est décédé au cours de l'année, remplissez la partie A comme si vous étiez célibataire.", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 642, 714, 80), sf, false);

		g.DrawRectangle(47, 727, 722, 230, 2, 0, "Partie A – Calcul du crédit pour les personnes célibataires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		g.DrawString("Montant de la ligne 5 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 755, 598, 16), sf, true);
		g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 755, 21, 16), sf, false);

		g.DrawString("Montant de la ligne 13 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 779, 502, 16), sf, true);
		g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 779, 21, 16), sf, false);
		g.DrawString("Seuil de revenu individuel", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 803, 502, 16), sf, true);
		g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 803, 21, 16), sf, false);
		g.DrawString("Ligne 15 moins ligne 16\n(si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 827, 502, 32), sf, true);
		g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 843, 21, 16), sf, false);
		g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 867, 502, 16), sf, true);
		g.DrawString("X          5%", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 867, 80, 16), sf, true);
		g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 867, 21, 16), sf, false);
		g.DrawString("Ligne 17 multipliée par ligne 18 ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 891, 502, 16), sf, true);
		g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 891, 21, 16), sf, false);
		g.DrawString("Ligne 14 moins ligne 19 (si négatif, inscrivez « 0 »)\nInscrivez le montant de la ligne 20 à la ligne 62140 de votre formulaire ON428.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 915, 589, 32), sf, true);
		g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 931, 12, 16), sf, false);
		g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 931, 21, 16), sf, false);

		g.DrawString("5006-A F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1020, 138, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(306, 1020, 178, 16), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(593, 1020, 177, 16), sf, false);
		//draw lines
		g.DrawLine(TaxPens.Regular, 663, 218, 743, 218);
		g.DrawLine(TaxPens.Regular, 663, 242, 743, 242);
		g.DrawLine(TaxPens.Regular, 663, 266, 743, 266);
		g.DrawLine(TaxPens.Regular, 725, 203, 725, 267);

		g.DrawLine(TaxPens.Regular, 663, 314, 743, 314);
		g.DrawLine(TaxPens.Regular, 725, 299, 725, 315);

		g.DrawLine(TaxPens.Regular, 568, 402, 648, 402);
		g.DrawLine(TaxPens.Regular, 567, 426, 648, 426);
		g.DrawLine(TaxPens.Regular, 630, 387, 630, 427);
		g.DrawLine(TaxPens.Regular, 565, 466, 646, 466);
		g.DrawLine(TaxPens.Regular, 565, 488, 646, 488);
		g.DrawLine(TaxPens.Regular, 565, 514, 646, 514);
		g.DrawLine(TaxPens.Regular, 628, 451, 628, 515);

		g.DrawLine(TaxPens.Regular, 662, 488, 743, 488);
		g.DrawLine(TaxPens.Regular, 725, 473, 725, 489);

		g.DrawLine(TaxPens.Regular, 565, 554, 646, 554);
		g.DrawLine(TaxPens.Regular, 565, 578, 646, 578);
		g.DrawLine(TaxPens.Regular, 628, 539, 628, 579);

		g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
		g.DrawLine(TaxPens.Regular, 725, 563, 725, 579);
		g.DrawLine(TaxPens.Regular, 663, 616, 744, 616);
		g.DrawLine(TaxPens.Regular, 726, 601, 726, 617);

		g.DrawLine(TaxPens.Regular, 661, 770, 741, 770);
		g.DrawLine(TaxPens.Regular, 723, 755, 723, 771);

		g.DrawLine(TaxPens.Regular, 563, 794, 644, 794);
		g.DrawLine(TaxPens.Regular, 626, 779, 626, 795);
		g.DrawLine(TaxPens.Regular, 563, 858, 644, 858);
		g.DrawLine(TaxPens.Regular, 626, 843, 626, 859);
		g.DrawLine(TaxPens.Regular, 563, 906, 644, 906);
		g.DrawLine(TaxPens.Regular, 626, 891, 626, 907);

		g.DrawLine(TaxPens.Regular, 661, 906, 742, 906);
		g.DrawLine(TaxPens.Regular, 724, 891, 724, 907);
		g.DrawLine(TaxPens.Regular, 661, 946, 742, 946);
		g.DrawLine(TaxPens.Regular, 724, 931, 724, 947);
	}
}
}
