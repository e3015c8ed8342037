/*
 * Computes the derived fields of form S31_4b. Each static script reads inputs from the
 * CurrentContextCS passed to it, by form and field name, and writes exactly one field back with
 * Context.Assign at Context.CurrentMultiple(). The scripts keep no state of their own and share
 * data only through values stored in the context. A script that reads an S31_4b field, such as
 * S31Line382 reading S31_382Yes, is therefore current only after the script that assigns that
 * field has run. Comparing FYStart with 2024.351 splits the work into two chains: one built on 40M
 * and 3M multiples of ValidExchangeRate, the other on 60M, 15M and 6M multiples. The Report
 * scripts pick whichever chain's result the comparison selects.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static scripts and two empty paint hooks; there are no fields, so every intermediate
/// result lives in the context.
/// </summary>
internal sealed class S31_4b
{
	
	/// <summary>
	/// Turns the S31_382Yes flag into a choice code: 1 when the flag equals Context.ToBool(1),
	/// otherwise 2. S31Part10B_Line410 later tests this code for equality with 1.
	/// </summary>
	public static void S31_4b_S31Line382_Script(CurrentContextCS Context)
	{
		bool varS31_382Yes = Context.GetValueBool("S31_4b", "S31_382Yes");
		bool boolLine_382 = varS31_382Yes == Context.ToBool(1);
		decimal cons1 = (decimal) (boolLine_382 ? 1 : 2);
		
		Context.Assign("S31_4b", "S31Line382", Context.CurrentMultiple(), cons1);
	}
	
	/// <summary>
	/// Copies ECPCYes from S31_WS, so S31_382Yes follows that worksheet and is not entered here.
	/// </summary>
	public static void S31_4b_S31_382Yes_Script(CurrentContextCS Context)
	{
		bool ecpcyes = Context.GetValueBool("S31_WS", "ECPCYes");
		
		Context.Assign("S31_4b", "S31_382Yes", Context.CurrentMultiple(), ecpcyes);
	}

	/// <summary>
	/// Writes the negation of S31_382Yes, keeping the No box the opposite of the Yes box. It must
	/// run after S31_382Yes is assigned.
	/// </summary>
	public static void S31_4b_S31_382No_Script(CurrentContextCS Context)
	{
		bool varS31_382Yes = Context.GetValueBool("S31_4b", "S31_382Yes");
		bool varS31_382No = !varS31_382Yes;
		
		Context.Assign("S31_4b", "S31_382No", Context.CurrentMultiple(), varS31_382No);
	}

	public static void S31_4b_seeRadio24_Script(CurrentContextCS Context)
	{
		bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
		bool var383Yes = Context.GetValueBool("S31_WS", "S31_383Yes");
		// True only when CCPCAllYear is true and S31_383Yes is true; if CCPCAllYear is false the
		// worksheet flag is ignored.
		bool seeRadio24 = !CCPCAllYear ? false : var383Yes;
		
		Context.Assign("S31_4b", "seeRadio24", Context.CurrentMultiple(), seeRadio24);
	}
	
	/// <summary>
	/// The mirror of seeRadio24, so exactly one of the two radio fields is true.
	/// </summary>
	public static void S31_4b_seeRadio25_Script(CurrentContextCS Context)
	{
		bool seeRadio24 = Context.GetValueBool("S31_4b", "seeRadio24");
		bool seeRadio25 = !seeRadio24;
		
		Context.Assign("S31_4b", "seeRadio25", Context.CurrentMultiple(), seeRadio25);
	}
	
	/// <summary>
	/// Same 1-or-2 coding as S31Line382, but driven by seeRadio24. S31_4_8 reads it back and treats
	/// the value 2 as No.
	/// </summary>
	public static void S31_4b_S31Line383_Script(CurrentContextCS Context)
	{
		bool Line383 = Context.GetValueBool("S31_4b", "seeRadio24");
		bool boolLine383 = Line383 == Context.ToBool(1);
		decimal Line383choice = (decimal) (boolLine383 ? 1 : 2);
		
		Context.Assign("S31_4b", "S31Line383", Context.CurrentMultiple(), Line383choice);
	}
	
	public static void S31_4b_S31_4_8_Script(CurrentContextCS Context)
	{
		decimal totalAssociates = Context.GetValue("AssociateWorkchart", "Associate_Associated");
		bool var_CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
		decimal noSeeRadio24 = Context.GetValue("S31_4b", "S31Line383");
		// True when S31Line383 holds 2, which is the case when seeRadio24 did not equal
		// Context.ToBool(1).
		bool seeRadio24 = noSeeRadio24 == 2;//No
		
		// Because || binds tighter than ?:, this reads as (!ToBool(totalAssociates) ||
		// !CCPCAllYear) ? false : seeRadio24. The result is true only when the associate total
		// converts to true, CCPCAllYear is set and S31Line383 is 2.
		bool _deprecatedRoutine = !Context.ToBool(totalAssociates) || !var_CCPCAllYear ? false : seeRadio24;
		
		Context.Assign("S31_4b", "S31_4_8", Context.CurrentMultiple(), _deprecatedRoutine);
	}
	
	public static void S31_4b_S31_4_9_Script(CurrentContextCS Context)
	{
		bool nots31_4_8 = Context.GetValueBool("S31_4b", "S31_4_8");
		// True when S31_4_8 equals Context.ToBool(0).
		bool boolnots31_4_8 = nots31_4_8 == Context.ToBool(0);
		bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
		// S31_4_9 is true only when that holds and CCPCAllYear is also set. S31Line398 depends on
		// this flag.
		bool boolSee_377_Or_1120 = !boolnots31_4_8 ? false : CCPCAllYear;
		
		Context.Assign("S31_4b", "S31_4_9", Context.CurrentMultiple(), boolSee_377_Or_1120);
	}

	public static void S31_4b_S31l385_Script(CurrentContextCS Context)
	{
		decimal ITCLineZ = Context.GetValue("S31_6", "ITCLineZ");
		bool Z = ITCLineZ > 0;
		decimal ITCLineHH = Context.GetValue("S31_6", "ITCLineHH");
		bool HH = ITCLineHH > 0;
		decimal S31LineOO = Context.GetValue("S31_8", "S31LineOO");
		bool OO = S31LineOO > 0;
		
		decimal subSTC = 0;
		// IfAny is true when at least one of ITCLineZ, ITCLineHH or S31LineOO is strictly
		// positive. Zero or negative amounts on all three leave the result 0.
		bool IfAny = Z || HH || OO ? true : false;
		decimal subSTC2 = 0;
		if (IfAny)
		{
			bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
			if (CCPCAllYear)
			{
				bool boolnots31_4_8 = Context.GetValueBool("S31_4b", "S31_4_8");
				// Inside this branch the code is 1 when S31_4_8 is true and 2 otherwise. The line
				// after repeats the CCPCAllYear test, so a corporation without CCPCAllYear also
				// ends at 0.
				subSTC = (decimal) (boolnots31_4_8 ? 1 : 2);
			}
			subSTC2 = CCPCAllYear ? subSTC : 0;
		}
		decimal seeCalc = IfAny ? subSTC2 : 0;

		Context.Assign("S31_4b", "S31l385", Context.CurrentMultiple(), seeCalc);
	}

	public static void S31_4b_S31Line398_Script(CurrentContextCS Context)
	{
		decimal validER = 0;
		decimal taxableCapital = 0;
		decimal aveMeetYes40M = 0;
		decimal aveMeetYes60M = 0;
		decimal ave = 0;
		decimal totalAssociates = Context.GetValue("AssociateWorkchart", "Associate_Associated");
		decimal assocLimit = 0;
		// The limit is computed only when the associate total is zero or negative. Any positive
		// total forces 0, and the same test is applied again at the end.
		bool routine = !(totalAssociates > 0);
		if (routine)
		{
			bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
			bool bool_29_Yes_378_Yes = Context.GetValueBool("S31_4b", "S31_4_9");
			// Even with no associates, a value is produced only when both CCPCAllYear and S31_4_9
			// are true; otherwise assocLimit stays 0.
			bool boolSee_29_Yes_378_Yes = !CCPCAllYear ? false : bool_29_Yes_378_Yes;
			if (boolSee_29_Yes_378_Yes)
			{
				validER = Context.GetValue("ID", "ValidExchangeRate");
				taxableCapital = Context.GetValue("S31_WS", "NonAssociate_PriorTCapital");

				decimal fyStart = Context.GetSystemValue("FYStart");
				decimal aveLimitDate = 2024.351m;
				// Start dates below 2024.351 use the 40M/10M pair; all others use the 60M/15M
				// pair. The same cutoff, with < or >=, routes every two-chain script in this
				// class.
				bool isCorpFY2024 = fyStart < aveLimitDate;
				if (isCorpFY2024)
				{
					decimal validER40M = validER * 40000000;
					decimal validER10M = 10000000 * validER;
					decimal taxableCapitalMinus10M = taxableCapital - validER10M;
					// Capital above the 10M threshold is floored at 0 and then capped at 40M, each
					// threshold scaled by the exchange rate. With rate 1 and prior taxable capital
					// of 25,000,000, the excess of 15,000,000 is the value passed to Minimum
					// against 40,000,000.
					decimal max10M = Context.Maximum(0, taxableCapitalMinus10M);
					aveMeetYes40M = Context.Minimum(validER40M, max10M);
				}
				else
				{
					decimal validER60M = validER * 60000000;
					decimal validER15M = 15000000 * validER;
					decimal taxableCapitalMinus15M = taxableCapital - validER15M;
					// Same shape as the branch above with 15M and 60M thresholds. With rate 1 and
					// capital of 25,000,000 the excess is 10,000,000, compared against 60,000,000.
					decimal max15M = Context.Maximum(0, taxableCapitalMinus15M);
					aveMeetYes60M = Context.Minimum(validER60M, max15M);
				}
				ave = isCorpFY2024 ? aveMeetYes40M : aveMeetYes60M;
			}
			assocLimit = boolSee_29_Yes_378_Yes ? ave : 0;
		}
		// Reapplies the associate test, so a positive associate total returns 0 even though
		// assocLimit was never set.
		decimal routineResult = totalAssociates > 0 ? 0 : assocLimit;
		
		Context.Assign("S31_4b", "S31Line398", Context.CurrentMultiple(), routineResult);
	}

	public static void S31_4b_S31_Line386_Script(CurrentContextCS Context)
	{
		decimal ITCLineZ = Context.GetValue("S31_6", "ITCLineZ");
		bool Z = ITCLineZ > 0;
		decimal ITCLineHH = Context.GetValue("S31_6", "ITCLineHH");
		bool HH = ITCLineHH > 0;
		decimal S31LineOO = Context.GetValue("S31_8", "S31LineOO");
		bool OO = S31LineOO > 0;
		// Same any-positive test on ITCLineZ, ITCLineHH and S31LineOO as S31l385.
		bool IfAny = Z || HH || OO ? true : false;

		decimal routinePart = 0;
		if (IfAny)
		{
			bool Yes725 = Context.GetValueBool("S31_4b", "S31_386GPYes");
			// Code 1 when S31_386GPYes is true, 2 otherwise; the result stays 0 when none of the
			// three lines is positive.
			routinePart = (decimal) (Yes725 ? 1 : 2);
		}
		decimal routine = IfAny ? routinePart : 0;

		Context.Assign("S31_4b", "S31_Line386", Context.CurrentMultiple(), routine);
	}

	public static void S31_4b_S31_386GPYes_Script(CurrentContextCS Context)
	{
		// The GP Yes flag follows IncludeT2S52 on S52_1. The same flag gates S31Part10B_Line402
		// and the S52 branches of seeCalc163 and S31Part10B_Line410.
		bool GPort725 = Context.GetValueBool("S52_1", "IncludeT2S52");

		Context.Assign("S31_4b", "S31_386GPYes", Context.CurrentMultiple(), GPort725);
	}

	public static void S31_4b_S31_386GPNo_Script(CurrentContextCS Context)
	{
		bool Yes725GP = Context.GetValueBool("S31_4b", "S31_386GPYes");
		// The No box is true when the Yes box equals Context.ToBool(0).
		bool yes725 = Yes725GP == Context.ToBool(0);

		Context.Assign("S31_4b", "S31_386GPNo", Context.CurrentMultiple(), yes725);
	}

	public static void S31_4b_seeCalc1316_Script(CurrentContextCS Context)
	{
		decimal endDate = Context.GetSystemValue("FYEnd");
		decimal asStr = -1;

		// The three seeCalc year scripts pass FYEnd with offsets -1, -2 and -3 to YearMath. Each
		// is paired with a Rep script that copies the matching S31_399 worksheet amount.
		decimal newYear = Context.YearMath(endDate, asStr);
		Context.Assign("S31_4b", "seeCalc1316", Context.CurrentMultiple(), newYear);

	}

	public static void S31_4b_S31_399_FirstRep_Script(CurrentContextCS Context)
	{
		decimal first = Context.GetValue("S31_WS", "S31_399_First");
		// The first amount is written to seeCalc1317, not to a field named after this script.
		Context.Assign("S31_4b", "seeCalc1317", Context.CurrentMultiple(),first);
	}

	public static void S31_4b_seeCalc930_Script(CurrentContextCS Context)
	{
		decimal endDate = Context.GetSystemValue("FYEnd");
		decimal asStr = -2;

		decimal newYear = Context.YearMath(endDate, asStr);

		Context.Assign("S31_4b", "seeCalc930", Context.CurrentMultiple(), newYear);

	}

	public static void S31_4b_S31_399_SecondRep_Script(CurrentContextCS Context)
	{
		decimal second = Context.GetValue("S31_WS", "S31_399_Second");
		Context.Assign("S31_4b", "S31_399_SecondRep", Context.CurrentMultiple(), second);
	}

	public static void S31_4b_seeCalc871_Script(CurrentContextCS Context)
	{
		decimal endDate = Context.GetSystemValue("FYEnd");
		decimal asStr = -3;

		decimal newYear = Context.YearMath(endDate, asStr);

		Context.Assign("S31_4b", "seeCalc871", Context.CurrentMultiple(), newYear);

	}
	
	public static void S31_4b_S31_399_thirdRep_Script(CurrentContextCS Context)
	{
		decimal third = Context.GetValue("S31_WS", "S31_399_third");
		Context.Assign("S31_4b", "S31_399_thirdRep", Context.CurrentMultiple(), third);
	}

	public static void S31_4b_S31l399Sub_Script(CurrentContextCS Context)
	{
		decimal validER = Context.GetValue("ID", "ValidExchangeRate");
		// Minimum(60M × rate, Maximum(0, S31_399_Ave − 15M × rate)). With rate 1 and an average of
		// 20,000,000, the difference is 5,000,000 before the floor and cap. S31Part10B_10A
		// subtracts this result when either notification flag is set.
		decimal validER60M = validER * 60000000;
		decimal varS31_WS_S31_399_Ave = Context.GetValue("S31_WS", "S31_399_Ave");
		decimal cons15M = 15000000;
		decimal validER15M = cons15M * validER;
		decimal ave40MminAve15M = varS31_WS_S31_399_Ave - validER15M;
		decimal minOR = Context.Maximum(0, ave40MminAve15M);
		decimal routine = Context.Minimum(validER60M, minOR);
		
		Context.Assign("S31_4b", "S31l399Sub", Context.CurrentMultiple(), routine);
	}
	public static void S31_4b_S31_4_20_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		// Only before the cutoff: the 40M amount minus S31Line398. With rate 1 and S31Line398 of
		// 15,000,000, the result is 25,000,000. From the cutoff on, it is 0.
		bool isCorpFY2024 = fyStart < aveLimitDate;

		decimal compute = 0;
		if (isCorpFY2024)
		{
			decimal validER = Context.GetValue("ID", "ValidExchangeRate");
			decimal validER40M = validER * 40000000;
			decimal ave = Context.GetValue("S31_4b", "S31Line398");
			compute = validER40M - ave;
		}
		decimal opt = isCorpFY2024 ? compute : 0;

		Context.Assign("S31_4b", "S31_4_20", Context.CurrentMultiple(), opt);
	}

	public static void S31_4b_S31_4_26_Script(CurrentContextCS Context)
	{
		decimal remAssoc = Context.GetValue("S31_4b", "S31_4_20");
		decimal validER1 = Context.GetValue("ID", "ValidExchangeRate");
		decimal validER40M1 = validER1 * 40000000;
		// Ratio of the remaining amount to 40M × rate, as computed by Context.Divide. A 0 from
		// S31_4_20 gives a 0 numerator.
		decimal routineResult = Context.Divide(remAssoc, validER40M1);

		Context.Assign("S31_4b", "S31_4_26", Context.CurrentMultiple(), routineResult);
	}

	public static void S31_4b_seeCalc304_Script(CurrentContextCS Context)
	{
		decimal validER = Context.GetValue("ID", "ValidExchangeRate");
		decimal validER3M = validER * 3000000;
		decimal varS31_4_26 = Context.GetValue("S31_4b", "S31_4_26");
		// Scales the 3M amount by that ratio. With rate 1 and ratio 0.625, the product is
		// 1,875,000, and Minimum compares it with 3,000,000.
		decimal validER3MMulS31_426 = validER3M * varS31_4_26;
		decimal min3MOR = Context.Minimum(validER3M, validER3MMulS31_426);

		Context.Assign("S31_4b", "seeCalc304", Context.CurrentMultiple(), min3MOR);
	}

	public static void S31_4b_S31Line400_Script(CurrentContextCS Context)
	{
		// Produces a value only when the start date is before the cutoff and at least one of
		// ITCLineZ, ITCLineHH or S31LineOO is positive; every other path ends at 0.
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		decimal finalResult = 0;
		decimal assocLimit = 0;
		bool isCorpFY2024 = fyStart < aveLimitDate;
		decimal fy2024optOne = 0;
		if (isCorpFY2024)
		{
			decimal ITCLineZ = Context.GetValue("S31_6", "ITCLineZ");
			bool Z = ITCLineZ > 0;
			decimal ITCLineHH = Context.GetValue("S31_6", "ITCLineHH");
			bool HH = ITCLineHH > 0;
			decimal S31LineOO = Context.GetValue("S31_8", "S31LineOO");
			bool OO = S31LineOO > 0;
			bool IfAny = Z || HH || OO ? true : false;
			
			if (IfAny)
			{
				decimal validER = Context.GetValue("ID", "ValidExchangeRate");
				decimal validER3M = validER * 3000000;
				decimal addValuesYestoAssoc = Context.GetValue("S49", "AssociateLimit2");
				decimal minOR = Context.Minimum(validER3M, addValuesYestoAssoc);
				decimal apply4_30 = Context.GetValue("S31_4", "S31_4_30");
				
				// Minimum(3M × rate, AssociateLimit2 from S49) multiplied by S31_4_30 from S31_4.
				// When S31_4_30 is 0 the product is 0.
				fy2024optOne = minOR * apply4_30;
			}
			assocLimit = IfAny ? fy2024optOne : 0;
		}
		finalResult = isCorpFY2024 ? assocLimit : 0;
		Context.Assign("S31_4b", "S31Line400", Context.CurrentMultiple(), finalResult);
	}

	public static void S31_4b_seeCalc160_Script(CurrentContextCS Context)
	{
		decimal varS31_4_30 = Context.GetValue("S31_4", "S31_4_30");
		decimal varnoS31_4_30 = 0;
		decimal minS31_4_30 = 0;
		// A positive S31_4_30 selects S31Line400; otherwise seeCalc304 is used. Only the chosen
		// source is read from the context.
		if (varS31_4_30 > 0)
		{
			varnoS31_4_30 = Context.GetValue("S31_4b", "S31Line400");
		}
		else
		{
			minS31_4_30 = Context.GetValue("S31_4b", "seeCalc304");
		}

		decimal addValues = varS31_4_30 > 0 ? varnoS31_4_30 : minS31_4_30;

		Context.Assign("S31_4b", "seeCalc160", Context.CurrentMultiple(), addValues);
	}

	public static void S31_4b_S31_4_32_Script(CurrentContextCS Context)
	{
		decimal FYDays = Context.GetSystemValue("DaysinFY");
		// Caps the day count at 365, so a long fiscal year is treated as 365 days. seeCalc162
		// repeats this for the other chain.
		decimal compare365 = Context.Minimum(365, FYDays);
		
		Context.Assign("S31_4b", "S31_4_32", Context.CurrentMultiple(), compare365);
	}

	public static void S31_4b_S31_4_33_Script(CurrentContextCS Context)
	{
		decimal varseeCalc160 = Context.GetValue("S31_4b", "seeCalc160");
		decimal varS31_4_32 = Context.GetValue("S31_4b", "S31_4_32");
		// Prorates seeCalc160 by days: with 300,000 and 200 days, the product is 60,000,000, which
		// is divided by 365 and rounded to 0 decimals.
		decimal varseeCalc160_x_varS31_4_32 = varseeCalc160 * varS31_4_32;
		decimal varDivide = Context.Divide(varseeCalc160_x_varS31_4_32, 365m);
		decimal varRound = Context.Round(varDivide, 0);
		
		Context.Assign("S31_4b", "S31_4_33", Context.CurrentMultiple(), varRound);
	}

	public static void S31_4b_S31Line410_Script(CurrentContextCS Context)
	{
		decimal FYDays = Context.GetSystemValue("DaysinFY");
		decimal optionTwo = 0;
		decimal optionThree = 0;
		// A year under 365 days takes the prorated S31_4_33 and skips the branch below entirely.
		bool fyLessThan365Days = FYDays < 365 ? true : false;
		decimal optionTwoResult = 0;
		if (!fyLessThan365Days)
		{
			decimal varS31_430 = Context.GetValue("S31_4", "S31_4_30");
			bool nots31_4_30 = !(varS31_430 > 0);
			bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
			// For a full year, seeCalc304 applies when S31_4_30 is not positive and CCPCAllYear is
			// set. Otherwise S31Line400 applies, so a non-positive S31_4_30 without CCPCAllYear
			// also lands there.
			bool ifTwoFrom1413002 = !nots31_4_30 ? false : CCPCAllYear;
			if (ifTwoFrom1413002)
			{
				optionTwo = Context.GetValue("S31_4b", "seeCalc304");
			}
			else
			{
				optionThree = Context.GetValue("S31_4b", "S31Line400");
			}
			optionTwoResult = ifTwoFrom1413002 ? optionTwo : optionThree;
		}
		decimal addValues = fyLessThan365Days ? Context.GetValue("S31_4b", "S31_4_33") : optionTwoResult;
		
		Context.Assign("S31_4b", "S31Line410", Context.CurrentMultiple(), addValues);
	}

	/// <summary>
	/// Picks S31Line400 before the cutoff and S31Part10B_Line400 from the cutoff on, so reports
	/// show one chain's line whichever rule applies.
	/// </summary>
	public static void S31_4b_S31Line400Report_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		bool isCorpFY2024 = fyStart < aveLimitDate;
		decimal option1 = 0;
		decimal option2 = 0;
		if (isCorpFY2024)
		{
			option1 = Context.GetValue("S31_4b", "S31Line400");
		}
		else
		{
			option2 = Context.GetValue("S31_4b", "S31Part10B_Line400");
		}
		decimal optionOrTwo = isCorpFY2024 ? option1 : option2;
		
		Context.Assign("S31_4b", "S31Line400Report", Context.CurrentMultiple(), optionOrTwo);
	}
	public static void S31_4b_S31Line410Report_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		bool isCorpFY2024 = fyStart < aveLimitDate;
		decimal option1 = 0;
		decimal option2 = 0;
		if (isCorpFY2024)
		{
			option1 = Context.GetValue("S31_4b", "S31Line410");
		}
		else
		{
			option2 = Context.GetValue("S31_4b", "S31Part10B_Line410");
		}
		decimal optionOrTwo = isCorpFY2024 ? option1 : option2;
		
		Context.Assign("S31_4b", "S31Line410Report", Context.CurrentMultiple(), optionOrTwo);
	}

	public static void S31_4b_S31Part10B_10A_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal parta10FYDate = 2024.351m;
		decimal validER = 0;
		decimal cons60M = 0;
		decimal aveMeetYes60MFYBefore = 0;
		decimal aveMeetYes60MFYAfter = 0;
		// This chain runs when FYStart is at or after 2024.351, the complement of the < test used
		// by the 40M scripts.
		bool isCorpFY2024 = fyStart >= parta10FYDate;
		decimal addValues = 0;
		if (isCorpFY2024)
		{
			validER = Context.GetValue("ID", "ValidExchangeRate");
			cons60M = validER * 60000000;
			bool SeeNotificationNo = Context.GetValueBool("S31_4b", "S31_382Yes");;
			bool SeeNotification = Context.GetValueBool("S31_WS", "S31_383Yes");
			// If either S31_382Yes or the worksheet's S31_383Yes is true, S31l399Sub is subtracted
			// from 60M × rate; otherwise S31Line398 is subtracted.
			bool boolSeeNotification = SeeNotificationNo == true || SeeNotification == true;
			if (boolSeeNotification)
			{
				decimal combine = Context.GetValue("S31_4b", "S31l399Sub");
				aveMeetYes60MFYBefore = cons60M - combine;
			}
			else
			{
				decimal S31Line398 = Context.GetValue("S31_4b", "S31Line398");
				aveMeetYes60MFYAfter = cons60M - S31Line398;
			}
			addValues = boolSeeNotification ? aveMeetYes60MFYBefore : aveMeetYes60MFYAfter;
		}
		decimal parta = isCorpFY2024 ? addValues : 0;

		Context.Assign("S31_4b", "S31Part10B_10A", Context.CurrentMultiple(), parta);
	}

	public static void S31_4b_S31Part10B_10B_Script(CurrentContextCS Context)
	{
		decimal S31Part10B_10A = Context.GetValue("S31_4b", "S31Part10B_10A");
		decimal validER = Context.GetValue("ID", "ValidExchangeRate");
		decimal validER60M = validER * 60000000;
		// Ratio of S31Part10B_10A to 60M × rate, parallel to S31_4_26 in the other chain.
		decimal routineResult = Context.Divide(S31Part10B_10A, validER60M);
		
		Context.Assign("S31_4b", "S31Part10B_10B", Context.CurrentMultiple(), routineResult);
	}

	public static void S31_4b_S31Part10B_10C_Script(CurrentContextCS Context)
	{
		decimal validER = Context.GetValue("ID", "ValidExchangeRate");
		decimal validER6M = validER * 6000000;
		decimal S31Part10B_10B = Context.GetValue("S31_4b", "S31Part10B_10B");
		decimal _validER6M_x_S31Pert10B_10B = validER6M * S31Part10B_10B;
		// The 6M counterpart of seeCalc304. With rate 1 and ratio 0.5, the product is 3,000,000,
		// which Minimum compares with 6,000,000.
		decimal min6MorMinus = Context.Minimum(validER6M, _validER6M_x_S31Pert10B_10B);
		
		Context.Assign("S31_4b", "S31Part10B_10C", Context.CurrentMultiple(), min6MorMinus);
	}

	public static void S31_4b_S31Part10B_Line400_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		decimal finalResult = 0;
		decimal assocLimit = 0;
		// Despite the variable name, this is true when FYStart is at or after the cutoff, matching
		// S31Part10B_10A.
		bool isCorpFYBefore2024 = fyStart >= aveLimitDate;
		if (isCorpFYBefore2024)
		{
			decimal ITCLineZ = Context.GetValue("S31_6", "ITCLineZ");
			bool Z = ITCLineZ > 0;
			decimal ITCLineHH = Context.GetValue("S31_6", "ITCLineHH");
			bool HH = ITCLineHH > 0;
			decimal S31LineOO = Context.GetValue("S31_8", "S31LineOO");
			bool OO = S31LineOO > 0;
			bool IfAny = Z || HH || OO ? true : false;

			if (IfAny)
			{
				decimal validER = Context.GetValue("ID", "ValidExchangeRate");
				decimal validER6M = validER * 6000000;
				// Reads S49_18 through the overload that takes 0 as an extra argument.
				decimal addValuesYestoAssoc = Context.GetValue("S49", 0, "S49_18");
				decimal minOR = Context.Minimum(validER6M, addValuesYestoAssoc);
				decimal apply4_30 = Context.GetValue("S31_4", "S31_4_30");
				// Minimum(6M × rate, that S49 amount) scaled by S31_4_30, as in S31Line400 but
				// with 6M.
				assocLimit = minOR * apply4_30;
			}
			finalResult = IfAny ? assocLimit : 0;
		}
		decimal routine = isCorpFYBefore2024 ? finalResult : 0;

		Context.Assign("S31_4b", "S31Part10B_Line400", Context.CurrentMultiple(), routine);
	}

	public static void S31_4b_S31Part10B_Line402_Script(CurrentContextCS Context)
	{
		decimal fyStart = Context.GetSystemValue("FYStart");
		decimal aveLimitDate = 2024.351m;
		decimal finalResult = 0;
		decimal assocLimit = 0;
		bool isCorpFYBefore2024 = fyStart >= aveLimitDate;
		if (isCorpFYBefore2024)
		{
			decimal ITCLineZ = Context.GetValue("S31_6", "ITCLineZ");
			bool Z = ITCLineZ > 0;
			decimal ITCLineHH = Context.GetValue("S31_6", "ITCLineHH");
			bool HH = ITCLineHH > 0;
			decimal S31LineOO = Context.GetValue("S31_8", "S31LineOO");
			bool OO = S31LineOO > 0;
			bool IfAny = Z || HH || OO ? true : false;

			if (IfAny)
			{
				decimal validER = Context.GetValue("ID", "ValidExchangeRate");
				decimal validER6M = validER * 6000000;
				// Same pattern as S31Part10B_Line400, with the S52_1 amount in place of S49.
				decimal addValuesYestoAssoc = Context.GetValue("S52_1", 0, "S52Part1400_1");
				decimal minOR = Context.Minimum(validER6M, addValuesYestoAssoc);
				bool routIncludeS52 = Context.GetValueBool("S52_1", "IncludeT2S52");
				assocLimit = minOR * Context.ToDouble(routIncludeS52);
			}
			finalResult = IfAny ? assocLimit : 0;
		}
		decimal routine = isCorpFYBefore2024 ? finalResult : 0;
	
		Context.Assign("S31_4b", "S31Part10B_Line402", Context.CurrentMultiple(), routine);
	}

	public static void S31_4b_seeCalc163_Script(CurrentContextCS Context)
	{
		decimal varS31_4_30 = Context.GetValue("S31_4", "S31_4_30");
		bool allbusineseIncome = !(varS31_4_30 > 0);
		bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
		decimal addValues = 0;
		decimal varS31Part10B_Line400 = 0;
		decimal varS31Part10B_Line402 = 0;
		bool allCorp = !allbusineseIncome ? false : CCPCAllYear;
		decimal addMore = 0;
		if (allCorp)
		{
			addMore = Context.GetValue("S31_4b", "S31Part10B_10C");
		}
		else
		{
			bool IncludeT2S52 = Context.GetValueBool("S52_1", "IncludeT2S52");
			if (IncludeT2S52)
			{
				varS31Part10B_Line402 = Context.GetValue("S31_4b", "S31Part10B_Line402");
			}
			else
			{
				varS31Part10B_Line400 = Context.GetValue("S31_4b", "S31Part10B_Line400");
			}
			addValues = IncludeT2S52 ? varS31Part10B_Line402 : varS31Part10B_Line400;
		}
		decimal routine = allCorp ? addMore : addValues;
		
		Context.Assign("S31_4b", "seeCalc163", Context.CurrentMultiple(), routine);
	}
	
	public static void S31_4b_seeCalc162_Script(CurrentContextCS Context)
	{
		decimal FYDays = Context.GetSystemValue("DaysinFY");
		decimal minFYDays = Context.Minimum(365, FYDays);
		
		Context.Assign("S31_4b", "seeCalc162", Context.CurrentMultiple(), minFYDays);
	}

	public static void S31_4b_S31Part10B_10D_Script(CurrentContextCS Context)
	{
		decimal varseeCalc163 = Context.GetValue("S31_4b", "seeCalc163");
		decimal varseeCalc162 = Context.GetValue("S31_4b", "seeCalc162");
		decimal varseeCalc163_x_varseeCalc162 = varseeCalc163 * varseeCalc162;
		// Prorates seeCalc163 by Minimum(365, DaysinFY) over 365, rounded to 0 decimals. This
		// mirrors S31_4_33.
		decimal varDivide = Context.Divide(varseeCalc163_x_varseeCalc162, 365m);
		decimal varRound = Context.Round(varDivide, 0);
		
		Context.Assign("S31_4b", "S31Part10B_10D", Context.CurrentMultiple(), varRound);
	}

	public static void S31_4b_S31Part10B_Line410_Script(CurrentContextCS Context)
	{
		decimal FYDays = Context.GetSystemValue("DaysinFY");
		decimal optionTwo = 0;
		bool IncludeT2S52 = false;
		decimal optionThree = 0;
		decimal varS31Part10B_Line402 = 0;
		decimal optionFour = 0;
		bool fyLessThan365Days = FYDays < 365 ? true : false;
		decimal routineResult = 0;
		decimal S52IsGP = 0;
		if (!fyLessThan365Days)
		{
			IncludeT2S52 = Context.GetValueBool("S52_1", "IncludeT2S52");
			if (IncludeT2S52)
			{
				varS31Part10B_Line402 = Context.GetValue("S31_4b", "S31Part10B_Line402");
			}
			else
			{
				decimal varS31_430 = Context.GetValue("S31_4", "S31_4_30");
				bool nots31_4_30 = !(varS31_430 > 0);
				bool CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");
				bool ifTwoFrom14130 = !nots31_4_30 ? false : CCPCAllYear;
				decimal Line382 = Context.GetValue("S31_4b", "S31Line382");
				bool if377OrYes377 = (Line382 == 1) ? true : false;
				// Without S52, S31Part10B_10C applies when S31_4_30 is not positive with
				// CCPCAllYear, or when S31Line382 holds 1. Any other case falls to
				// S31Part10B_Line400.
				bool ifTwoFrom14130Or377OrYes377 = ifTwoFrom14130 || if377OrYes377;
				if (ifTwoFrom14130Or377OrYes377)
				{
					optionTwo = Context.GetValue("S31_4b", "S31Part10B_10C");
				}
				else
				{
					optionFour = Context.GetValue("S31_4b", "S31Part10B_Line400");
				}
				optionThree = ifTwoFrom14130Or377OrYes377 ? optionTwo : optionFour;
			}
			S52IsGP = IncludeT2S52 ? varS31Part10B_Line402 : optionThree;
		}
		bool lessThan365 = fyLessThan365Days ? true : false;
		routineResult = lessThan365 ? Context.GetValue("S31_4b", "S31Part10B_10D") : S52IsGP;

		Context.Assign("S31_4b", "S31Part10B_Line410", Context.CurrentMultiple(), routineResult);
	}

	public static void S31_4b_PrintS31_5_Script(CurrentContextCS Context)
	{
		// Mirrors PrintITC from S31_6 so this form's print flag follows that form.
		decimal print5 = Context.GetValue("S31_6", "PrintITC");
		
		Context.Assign("S31_4b", "PrintS31_5", Context.CurrentMultiple(), print5);
	}
	
	public static void S31_4b_seeCalc159_Script(CurrentContextCS Context)
	{
		string formsVersion = Context.GetSystemText("FormsVersion");
		string formsBuild = Context.GetSystemText("FormsBuild");
		// Concatenates "Version: ", FormsVersion, "-" and FormsBuild, then appends a space and
		// FederalApprovalNo in that order.
		string _cons_forms_printedVersion = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
		
		string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
		string _varS31_4b_seeCalc159 = Context.Concatenate(_cons_forms_printedVersion, " ", federalApprovalNo);
		
		Context.Assign("S31_4b", "seeCalc159", Context.CurrentMultiple(), _varS31_4b_seeCalc159);
	}
	
	public static void S31_4b_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{

	}
	public static void S31_4b_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{

	}
}
}
