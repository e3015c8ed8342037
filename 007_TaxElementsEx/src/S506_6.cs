/*
 * Computes the S506_6 fields from S506_4's S506Line390. S506_6_1 holds the Maximum of 0 and that
 * value, and S506_6_27 holds the Maximum of 0 and its negation. Each part is taken at S500's
 * ONBasicRate, then scaled by S506_5's S506OAF and a day ratio: the first part yields S506LineM
 * and the second yields S506Line520. S506Pt8Applies is set only when S506_6_27 is positive, and it
 * is the multiplier on most of the later fields. S506Line530, S506_6_36, S506_6_37 and S506LineX
 * then compare S506Line510 with S506Line520.
 */
using System;
using System.Data;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for S506_6.
	/// </summary>
	internal sealed class S506_6
	{
		public static void S506_6_S506Pt8Applies_Script(CurrentContextCS Context)
		{
			decimal v280 = Context.GetValue("S506_6", "S506_6_27");
			// True exactly when S506_6_27 is positive, that is, when S506Line390 is negative.
			// S506_6_27 must be assigned before this flag.
			bool vApplies = (v280 > 0);
			Context.Assign("S506_6", "S506Pt8Applies", Context.CurrentMultiple(), vApplies);
		}

		public static void S506_6_S506_6_40_Script(CurrentContextCS Context)
		{
			decimal v392 = Context.GetValue("S506_4", "PrintT2S506");
			Context.Assign("S506_6", "S506_6_40", Context.CurrentMultiple(), v392);
		}

		public static void S506_6_S506_6_1_Script(CurrentContextCS Context)
		{
			decimal v171 = Context.GetValue("S506_4", "S506Line390");
			// Negative values of S506Line390 become 0 here, because they are carried by S506_6_27
			// instead.
			decimal v281 = Context.Maximum(0, v171);
			Context.Assign("S506_6", "S506_6_1", Context.CurrentMultiple(), v281);
		}

		public static void S506_6_S506_6_3_Script(CurrentContextCS Context)
		{
			decimal v285 = Context.GetValue("S500", "ONBasicRate");
			Context.Assign("S506_6", "S506_6_3", Context.CurrentMultiple(), v285);
		}

		public static void S506_6_S506_6_4_Script(CurrentContextCS Context)
		{
			decimal v174 = Context.GetValue("S506_6", "S506_6_1");
			decimal v286 = Context.GetValue("S506_6", "S506_6_3");
			// Applies the rate as a percentage and rounds to whole units, so 10000 at a rate of
			// 11.5 gives 1150.
			decimal v37 = (v174 * v286);
			decimal v287 = Context.Divide(v37, 100);
			decimal vResult = Context.Round(v287, 0);
			Context.Assign("S506_6", "S506_6_4", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_5_Script(CurrentContextCS Context)
		{
			decimal v288 = Context.GetValue("S506_6", "S506_6_4");
			decimal v289 = Context.GetValue("S506_5", "S506OAF");
			// Scales by S506OAF, which is 1 for province code 5 and otherwise the S506_5_16 ratio;
			// for example, 1150 × 0.3 rounds to 345.
			decimal v290 = (v288 * v289);
			decimal vResult = Context.Round(v290, 0);
			Context.Assign("S506_6", "S506_6_5", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_6_Script(CurrentContextCS Context)
		{
			// Uses S506Line440 when it is positive. Otherwise it uses DaysinFY less bFYisLeap,
			// which is 365 for a 366-day year flagged as leap.
			decimal v290 = Context.GetValue("S506_5", "S506Line440");
			bool v291 = (v290 > 0);
			decimal vReturn = 0;
			if (v291 == false)
			{
				decimal v170 = Context.GetSystemValue("DaysinFY");
				decimal v292 = Context.GetSystemValue("bFYisLeap");
				vReturn = (v170 - v292);
			}
			decimal vResult = ((v291 == true) ? v290 : vReturn);
			Context.Assign("S506_6", "S506_6_6", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_7_Script(CurrentContextCS Context)
		{
			// Ratio of S506_6_6 days to S506_6_8 days, so 365 / 1825 gives 0.2, left unrounded. A
			// zero or negative S506_6_8 gives 1, which leaves S506_6_9 equal to S506_6_5.
			decimal v219 = Context.GetValue("S506_6", "S506_6_8");
			bool v242 = (v219 > 0);
			decimal v220 = 0;
			if (v242 == true)
			{
				decimal v302 = Context.GetValue("S506_6", "S506_6_6");
				v220 = Context.Divide(v302, v219);
			}
			decimal vReturn = ((v242 == true) ? v220 : 1);
			Context.Assign("S506_6", "S506_6_7", Context.CurrentMultiple(), vReturn);
		}

		public static void S506_6_S506_6_8_Script(CurrentContextCS Context)
		{
			decimal v293 = Context.GetValue("S506_5", "S506Line410");
			Context.Assign("S506_6", "S506_6_8", Context.CurrentMultiple(), v293);
		}

		public static void S506_6_S506_6_9_Script(CurrentContextCS Context)
		{
			decimal v294 = Context.GetValue("S506_6", "S506_6_5");
			decimal v295 = Context.GetValue("S506_6", "S506_6_7");
			decimal v296 = (v294 * v295);
			// Rounds only after the day ratio is applied, so 345 × 0.2 gives 69.
			decimal vResult = Context.Round(v296, 0);
			Context.Assign("S506_6", "S506_6_9", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506Line460_Script(CurrentContextCS Context)
		{
			decimal v332 = Context.GetValue("S506_8", "S506LineHH");
			Context.Assign("S506_6", "S506Line460", Context.CurrentMultiple(), v332);
		}

		public static void S506_6_S506Line470_Script(CurrentContextCS Context)
		{
			decimal v333 = Context.GetValue("S506_8", "S506LineQQ");
			Context.Assign("S506_6", "S506Line470", Context.CurrentMultiple(), v333);
		}

		public static void S506_6_S506_6_12_Script(CurrentContextCS Context)
		{
			decimal v334 = Context.GetValue("S506_6", "S506Line460");
			decimal v335 = Context.GetValue("S506_6", "S506Line470");
			// Takes the smaller of S506_8's S506LineHH and S506LineQQ, as copied into S506Line460
			// and S506Line470.
			decimal vResult = Context.Minimum(v334, v335);
			Context.Assign("S506_6", "S506_6_12", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506LineM_Script(CurrentContextCS Context)
		{
			decimal v336 = Context.GetValue("S506_6", "S506_6_9");
			decimal v337 = Context.GetValue("S506_6", "S506_6_12");
			// Adds that smaller amount to the prorated S506_6_9, so 69 plus 40 gives 109.
			decimal vResult = (v336 + v337);
			Context.Assign("S506_6", "S506LineM", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_14_Script(CurrentContextCS Context)
		{
			decimal v171 = Context.GetValue("S5_4", "S5LineC6");
			decimal v186 = Context.GetValue("S506_6", "S506Pt8Applies");
			// Each amount in S506_6_14 to S506_6_19 is scaled by S506Pt8Applies, so it is tied to
			// a negative S506Line390.
			decimal vResult = (v171 * v186);
			Context.Assign("S506_6", "S506_6_14", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_16_Script(CurrentContextCS Context)
		{
			decimal v295 = 0;
			decimal v520 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v295 * v520);
			Context.Assign("S506_6", "S506_6_16", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_17_Script(CurrentContextCS Context)
		{
			decimal v338 = Context.GetValue("S5_4", "S5Line406");
			decimal v383 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v338 * v383);
			Context.Assign("S506_6", "S506_6_17", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_18_Script(CurrentContextCS Context)
		{
			decimal v339 = Context.GetValue("S5_4", "S5Line408");
			decimal v384 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v339 * v384);
			Context.Assign("S506_6", "S506_6_18", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_19_Script(CurrentContextCS Context)
		{
			decimal v340 = Context.GetValue("S5_4", "S5Line410");
			decimal v385 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v340 * v385);
			Context.Assign("S506_6", "S506_6_19", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_20_Script(CurrentContextCS Context)
		{
			decimal v341 = Context.GetValue("S506_6", "S506_6_16");
			decimal v386 = Context.GetValue("S506_6", "S506_6_17");
			decimal v387 = (v341 + v386);
			decimal v489 = Context.GetValue("S506_6", "S506_6_18");
			decimal v388 = (v387 + v489);
			decimal v490 = Context.GetValue("S506_6", "S506_6_19");
			// Sums S506_6_16 to S506_6_19 in order. S506_6_21 repeats the total so S506_6_22 can
			// subtract it from S506_6_14.
			decimal vResult = (v388 + v490);
			Context.Assign("S506_6", "S506_6_20", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_21_Script(CurrentContextCS Context)
		{
			decimal v342 = Context.GetValue("S506_6", "S506_6_20");
			Context.Assign("S506_6", "S506_6_21", Context.CurrentMultiple(), v342);
		}

		public static void S506_6_S506_6_22_Script(CurrentContextCS Context)
		{
			decimal v343 = Context.GetValue("S506_6", "S506_6_14");
			decimal v370 = Context.GetValue("S506_6", "S506_6_21");
			// No floor is applied here, so the difference can be negative and carries its sign
			// into S506Line510.
			decimal vResult = (v343 - v370);
			Context.Assign("S506_6", "S506_6_22", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_23_Script(CurrentContextCS Context)
		{
			decimal v344 = Context.GetValue("S506_5", "S506Line420");
			decimal v388 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v344 * v388);
			Context.Assign("S506_6", "S506_6_23", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_24_Script(CurrentContextCS Context)
		{
			// Divides the prorated S506Line420 days by the full-year length in S506_6_25. When
			// S506_6_25 is not positive, 1 is used before the S506Pt8Applies multiplier.
			decimal v345 = Context.GetValue("S506_6", "S506_6_25");
			bool v346 = (v345 > 0);
			decimal v227 = 0;
			if (v346 == true)
			{
				decimal v371 = Context.GetValue("S506_6", "S506_6_23");
				v227 = Context.Divide(v371, v345);
			}
			decimal v347 = ((v346 == true) ? v227 : 1);
			decimal v348 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v347 * v348);
			Context.Assign("S506_6", "S506_6_24", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_25_Script(CurrentContextCS Context)
		{
			decimal v219 = Context.GetSystemValue("DaysinFY");
			decimal v241 = Context.GetSystemValue("bFYisLeap");
			// The full year is DaysinFY less bFYisLeap, the same length S506_6_6 falls back to.
			decimal v546 = (v219 - v241);
			decimal v349 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v546 * v349);
			Context.Assign("S506_6", "S506_6_25", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506Line510_Script(CurrentContextCS Context)
		{
			decimal v350 = Context.GetValue("S506_6", "S506_6_22");
			decimal v447 = Context.GetValue("S506_6", "S506_6_24");
			// Rounds S506_6_22 × S506_6_24, so 1000 × 0.5 gives 500.
			decimal v546 = (v350 * v447);
			decimal vResult = Context.Round(v546, 0);
			Context.Assign("S506_6", "S506Line510", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_27_Script(CurrentContextCS Context)
		{
			decimal v171 = Context.GetValue("S506_4", "S506Line390");
			// Negating S506Line390 stores a deficit as a positive amount. The Maximum with 0 keeps
			// a positive S506Line390 from counting here.
			decimal v292 = -(v171);
			decimal vResult = Context.Maximum(0, v292);
			Context.Assign("S506_6", "S506_6_27", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_28_Script(CurrentContextCS Context)
		{
			decimal v285 = Context.GetValue("S500", "ONBasicRate");
			Context.Assign("S506_6", "S506_6_28", Context.CurrentMultiple(), v285);
		}

		public static void S506_6_S506_6_29_Script(CurrentContextCS Context)
		{
			decimal v294 = Context.GetValue("S506_6", "S506_6_27");
			decimal v293 = Context.GetValue("S506_6", "S506_6_28");
			// Same rate step as S506_6_4 but on S506_6_27: 2000 at 11.5 gives 230.
			decimal v314 = (v294 * v293);
			decimal v295 = Context.Divide(v314, 100);
			decimal vResult = Context.Round(v295, 0);
			Context.Assign("S506_6", "S506_6_29", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_30_Script(CurrentContextCS Context)
		{
			decimal v324 = Context.GetValue("S506_6", "S506_6_29");
			decimal v325 = Context.GetValue("S506_5", "S506OAF");
			// Scales by S506OAF and rounds, as S506_6_5 does.
			decimal v326 = (v324 * v325);
			decimal vResult = Context.Round(v326, 0);
			Context.Assign("S506_6", "S506_6_30", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_31_Script(CurrentContextCS Context)
		{
			decimal v325 = Context.GetValue("S506_5", "S506Line440");
			// Uses S506Line440 when it is positive and falls back to S506Line420 otherwise, unlike
			// S506_6_6, which falls back to a full year.
			bool v326 = (v325 > 0);
			decimal v530 = 0;
			if (v326 == false)
			{
				v530 = Context.GetValue("S506_5", "S506Line420");
			}
			decimal v327 = ((v326 == true) ? v325 : v530);
			decimal v430 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal v328 = (v327 * v430);
			Context.Assign("S506_6", "S506_6_31", Context.CurrentMultiple(), v328);
		}

		public static void S506_6_S506_6_32_Script(CurrentContextCS Context)
		{
			// Divides S506_6_31 by S506_6_33 unrounded, so 365 / 1825 gives 0.2. A zero or
			// negative S506_6_33 gives 1 before the S506Pt8Applies multiplier.
			decimal v330 = Context.GetValue("S506_6", "S506_6_33");
			bool v331 = (v330 > 0);
			decimal v531 = 0;
			if (v331 == true)
			{
				decimal v519 = Context.GetValue("S506_6", "S506_6_31");
				v531 = Context.Divide(v519, v330);
			}
			decimal v329 = ((v331 == true) ? v531 : 1);
			decimal v431 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v329 * v431);
			Context.Assign("S506_6", "S506_6_32", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_33_Script(CurrentContextCS Context)
		{
			decimal v172 = Context.GetValue("S506_5", "S506Line410");
			decimal v387 = Context.GetValue("S506_6", "S506Pt8Applies");
			decimal vResult = (v172 * v387);
			Context.Assign("S506_6", "S506_6_33", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506Line520_Script(CurrentContextCS Context)
		{
			decimal v376 = Context.GetValue("S506_6", "S506_6_30");
			decimal v520 = Context.GetValue("S506_6", "S506_6_32");
			// Rounds S506_6_30 × S506_6_32, so 230 × 0.2 gives 46.
			decimal v509 = (v376 * v520);
			decimal vResult = Context.Round(v509, 0);
			Context.Assign("S506_6", "S506Line520", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506Line530_Script(CurrentContextCS Context)
		{
			decimal v376 = Context.GetValue("S506_6", "S506Line510");
			decimal v377 = Context.GetValue("S506_6", "S506Line520");
			// Keeps only the excess of S506Line510 over S506Line520. With 800 and 500, this stores
			// 300, and S506_6_36 stores 500.
			decimal v378 = (v376 - v377);
			decimal vResult = Context.Maximum(0, v378);
			Context.Assign("S506_6", "S506Line530", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_36_Script(CurrentContextCS Context)
		{
			decimal v376 = Context.GetValue("S506_6", "S506Line510");
			decimal v377 = Context.GetValue("S506_6", "S506Line520");
			decimal vResult = Context.Minimum(v376, v377);
			Context.Assign("S506_6", "S506_6_36", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_37_Script(CurrentContextCS Context)
		{
			decimal v378 = Context.GetValue("S506_7", "S506LineY");
			decimal v379 = Context.GetValue("S506_6", "S506Line530");
			// Limits that excess by S506_7's S506LineY, so with S506LineY 200 the result is 200
			// and S506LineX becomes 500 + 200 = 700.
			decimal vResult = Context.Minimum(v378, v379);
			Context.Assign("S506_6", "S506_6_37", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506LineX_Script(CurrentContextCS Context)
		{
			decimal v376 = Context.GetValue("S506_6", "S506_6_36");
			decimal v377 = Context.GetValue("S506_6", "S506_6_37");
			decimal vResult = (v376 + v377);
			Context.Assign("S506_6", "S506LineX", Context.CurrentMultiple(), vResult);
		}

		public static void S506_6_S506_6_39_Script(CurrentContextCS Context)
		{
			string v176 = Context.GetSystemText("FormsVersion");
			string v177 = Context.GetSystemText("FormsBuild");
			// Builds the same version footer as S506_5_19.
			string v178 = Context.Concatenate("Version: ", v176, "-", v177);
			string v179 = Context.GetSystemText("FederalApprovalNo");
			string vFWD = Context.Concatenate(v178, " ", v179);
			Context.Assign("S506_6", "S506_6_39", Context.CurrentMultiple(), vFWD);
		}

		public static void S506_6_Paint(IPrint g, StringFormat sf)
		{
			// Nothing is drawn for this page in Paint or in PaintFr.
			return;
		}

		public static void S506_6_PaintFr(IPrint g, StringFormat sf)
		{
			return;
		}
	}
}
