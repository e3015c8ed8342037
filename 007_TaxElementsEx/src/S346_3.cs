/*
 * Prorates two pairs of S346 rates by day counts within the fiscal year, then combines the results
 * with S346_2 and S5 values into S346LineCC, S346LineDD and S346LineEE. Each rate is multiplied by
 * a day count capped at DaysinFY, divided by DaysinFY and rounded. seeCalc750 and seeCalc751 sum
 * into seeCalc755, which becomes S346_2_2 after a .03 factor. seeCalc760 and seeCalc756 sum into
 * S346_2_3, which NSRate turns into S346_2_4. Every script stores one value that others read back,
 * so a script's inputs must be stored before it runs, whatever order the methods appear in here.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	sealed class S346_3
	{
		#region Calc Scripts

		/// <summary>
		/// Copies the S346 seeCalc126 rate; seeCalc750 multiplies it by the seeCalc748 day count.
		/// </summary>
		public static void S346_3_seeCalc47_Script(CurrentContextCS Context)
		{
			decimal NewfoundlandRates = Context.GetValue("S346", "seeCalc126");
			Context.Assign("S346_3", "seeCalc47", Context.CurrentMultiple(), NewfoundlandRates);
		}

		/// <summary>
		/// Counts days from FYStart to the fixed bound 2016.366, the decimal built from 2016366
		/// with scale 3. Minimum caps the count at DaysinFY, so the share it produces in seeCalc750
		/// cannot exceed the whole rate.
		/// </summary>
		public static void S346_3_seeCalc748_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal DaysinTransitional = Context.DaysinPeriod(FYStart, new decimal(2016366, 0, 0, false, 3));
			decimal SeeCalc748 = Context.Minimum(DaysInFY, DaysinTransitional);
			Context.Assign("S346_3", "seeCalc748", Context.CurrentMultiple(), SeeCalc748);
		}

		/// <summary>
		/// Prorates seeCalc47 over the year. With a rate of 10000, 100 days and DaysinFY 365,
		/// 1,000,000 / 365 = 2739.73, which rounds to 2740.
		/// </summary>
		public static void S346_3_seeCalc750_Script(CurrentContextCS Context)
		{
			decimal SeeCalc47 = Context.GetValue("S346_3", "seeCalc47");
			decimal SeeCalc748 = Context.GetValue("S346_3", "seeCalc748");
			decimal SeeCalc750Numerator = SeeCalc47 * SeeCalc748;
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc750UnRounded = Context.Divide(SeeCalc750Numerator, DaysinFY);
			decimal SeeCalc750 = Context.Round(SeeCalc750UnRounded, 0);
			Context.Assign("S346_3", "seeCalc750", Context.CurrentMultiple(), SeeCalc750);
		}

		public static void S346_3_seeCalc749_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc748 = Context.GetValue("S346_3", "seeCalc748");
			bool SeeCalc749Temp = SeeCalc748 > 0;
			decimal SeeCalc749 = DaysInFY * Context.ToDouble(SeeCalc749Temp);
			Context.Assign("S346_3", "seeCalc749", Context.CurrentMultiple(), SeeCalc749);
		}

		/// <summary>
		/// The second rate of the first pair, from S346 seeCalc713; seeCalc751 prorates it by
		/// seeCalc752.
		/// </summary>
		public static void S346_3_seeCalc754_Script(CurrentContextCS Context)
		{
			decimal IslandRates = Context.GetValue("S346", "seeCalc713");
			Context.Assign("S346_3", "seeCalc754", Context.CurrentMultiple(), IslandRates);
		}

		/// <summary>
		/// Counts days from the fixed bound 2017.001 to FYEnd, capped at DaysinFY in the same way
		/// as seeCalc748.
		/// </summary>
		public static void S346_3_seeCalc752_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal DaysinActual = Context.DaysinPeriod(new decimal(2017001, 0, 0, false, 3), FYEnd);
			decimal SeeCalc752 = Context.Minimum(DaysInFY, DaysinActual);
			Context.Assign("S346_3", "seeCalc752", Context.CurrentMultiple(), SeeCalc752);
		}

		/// <summary>
		/// Uses the same proration as seeCalc750, with seeCalc754 and the seeCalc752 day count.
		/// </summary>
		public static void S346_3_seeCalc751_Script(CurrentContextCS Context)
		{
			decimal SeeCalc754 = Context.GetValue("S346_3", "seeCalc754");
			decimal SeeCalc752 = Context.GetValue("S346_3", "seeCalc752");
			decimal SeeCalc751Numerator = SeeCalc754 * SeeCalc752;
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc751UnRounded = Context.Divide(SeeCalc751Numerator, DaysInFY);
			decimal SeeCalc751 = Context.Round(SeeCalc751UnRounded, 0);
			Context.Assign("S346_3", "seeCalc751", Context.CurrentMultiple(), SeeCalc751);
		}

		/// <summary>
		/// Applies the seeCalc749 test to the seeCalc752 day count.
		/// </summary>
		public static void S346_3_seeCalc753_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc752 = Context.GetValue("S346_3", "seeCalc752");
			bool SeeCalc753Temp = SeeCalc752 > 0;
			decimal SeeCalc753 = DaysInFY * Context.ToDouble(SeeCalc753Temp);
			Context.Assign("S346_3", "seeCalc753", Context.CurrentMultiple(), SeeCalc753);
		}

		public static void S346_3_seeCalc755_Script(CurrentContextCS Context)
		{
			decimal SeeCalc750 = Context.GetValue("S346_3", "seeCalc750");
			decimal SeeCalc751 = Context.GetValue("S346_3", "seeCalc751");
			decimal SeeCalc755 = SeeCalc750 + SeeCalc751;
			Context.Assign("S346_3", "seeCalc755", Context.CurrentMultiple(), SeeCalc755);
		}

		/// <summary>
		/// Applies a fixed .03 factor to seeCalc755 and rounds. For example, 2740 + 1500 = 4240
		/// gives 127.2, which is stored as 127 in S346_2_2.
		/// </summary>
		public static void S346_3_S346_2_2_Script(CurrentContextCS Context)
		{
			decimal SeeCalc755 = Context.GetValue("S346_3", "seeCalc755");
			decimal SeeCalc313 = SeeCalc755 * .03m;
			decimal SeeCalc319 = Context.Round(SeeCalc313, 0);
			Context.Assign("S346_3", "S346_2_2", Context.CurrentMultiple(), SeeCalc319);
		}

		/// <summary>
		/// Starts the second pair, which repeats the first pair's proration with S346 seeCalc128
		/// and seeCalc714 in place of seeCalc126 and seeCalc713.
		/// </summary>
		public static void S346_3_seeCalc763_Script(CurrentContextCS Context)
		{
			decimal NewfoundlandRates = Context.GetValue("S346", "seeCalc128");
			Context.Assign("S346_3", "seeCalc763", Context.CurrentMultiple(), NewfoundlandRates);
		}

		/// <summary>
		/// Reads seeCalc761, whose script appears further down, so seeCalc761 must already be
		/// stored for this result to be current.
		/// </summary>
		public static void S346_3_seeCalc760_Script(CurrentContextCS Context)
		{
			decimal SeeCalc763 = Context.GetValue("S346_3", "seeCalc763");
			decimal SeeCalc761 = Context.GetValue("S346_3", "seeCalc761");
			decimal SeeCalc760Numerator = SeeCalc763 * SeeCalc761;
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc760UnRounded = Context.Divide(SeeCalc760Numerator, DaysinFY);
			decimal SeeCalc760 = Context.Round(SeeCalc760UnRounded, 0);
			Context.Assign("S346_3", "seeCalc760", Context.CurrentMultiple(), SeeCalc760);
		}

		/// <summary>
		/// Computes the same day count as seeCalc748 and stores it again as seeCalc761 for the
		/// second pair.
		/// </summary>
		public static void S346_3_seeCalc761_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal DaysinTransitional = Context.DaysinPeriod(FYStart, new decimal(2016366, 0, 0, false, 3));
			decimal SeeCalc761 = Context.Minimum(DaysInFY, DaysinTransitional);
			Context.Assign("S346_3", "seeCalc761", Context.CurrentMultiple(), SeeCalc761);
		}

		/// <summary>
		/// Applies the seeCalc749 test to seeCalc761.
		/// </summary>
		public static void S346_3_seeCalc762_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc761 = Context.GetValue("S346_3", "seeCalc761");
			bool SeeCalc762Temp = SeeCalc761 > 0;
			decimal SeeCalc762 = DaysInFY * Context.ToDouble(SeeCalc762Temp);
			Context.Assign("S346_3", "seeCalc762", Context.CurrentMultiple(), SeeCalc762);
		}

		public static void S346_3_seeCalc759_Script(CurrentContextCS Context)
		{
			decimal IslandRates = Context.GetValue("S346", "seeCalc714");
			Context.Assign("S346_3", "seeCalc759", Context.CurrentMultiple(), IslandRates);
		}

		/// <summary>
		/// Computes the same day count as seeCalc752 and stores it as seeCalc757.
		/// </summary>
		public static void S346_3_seeCalc757_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal DaysinActual = Context.DaysinPeriod(new decimal(2017001, 0, 0, false, 3), FYEnd);
			decimal SeeCalc757 = Context.Minimum(DaysInFY, DaysinActual);
			Context.Assign("S346_3", "seeCalc757", Context.CurrentMultiple(), SeeCalc757);
		}

		public static void S346_3_seeCalc756_Script(CurrentContextCS Context)
		{
			decimal SeeCalc759 = Context.GetValue("S346_3", "seeCalc759");
			decimal SeeCalc757 = Context.GetValue("S346_3", "seeCalc757");
			decimal SeeCalc756Numerator = SeeCalc759 * SeeCalc757;
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc756UnRounded = Context.Divide(SeeCalc756Numerator, DaysInFY);
			decimal SeeCalc756 = Context.Round(SeeCalc756UnRounded, 0);
			Context.Assign("S346_3", "seeCalc756", Context.CurrentMultiple(), SeeCalc756);
		}

		/// <summary>
		/// Applies the seeCalc749 test to seeCalc757.
		/// </summary>
		public static void S346_3_seeCalc758_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc757 = Context.GetValue("S346_3", "seeCalc757");
			bool SeeCalc758Temp = SeeCalc757 > 0;
			decimal SeeCalc758 = DaysInFY * Context.ToDouble(SeeCalc758Temp);
			Context.Assign("S346_3", "seeCalc758", Context.CurrentMultiple(), SeeCalc758);
		}

		/// <summary>
		/// Unlike S346_2_2, this sum is stored with no rate or rounding; S346_2_4 applies NSRate to
		/// it afterwards.
		/// </summary>
		public static void S346_3_S346_2_3_Script(CurrentContextCS Context)
		{
			decimal SeeCalc760 = Context.GetValue("S346_3", "seeCalc760");
			decimal SeeCalc756 = Context.GetValue("S346_3", "seeCalc756");
			decimal SeeCalc323 = SeeCalc760 + SeeCalc756;
			Context.Assign("S346_3", "S346_2_3", Context.CurrentMultiple(), SeeCalc323);
		}

		/// <summary>
		/// Multiplies S346_2_3 by the S346_2 NSRate and rounds to a whole amount.
		/// </summary>
		public static void S346_3_S346_2_4_Script(CurrentContextCS Context)
		{
			decimal SeeCalc323 = Context.GetValue("S346_3", "S346_2_3");
			decimal NSRate = Context.GetValue("S346_2", "NSRate");
			decimal SeeCalc327 = SeeCalc323 * NSRate;
			decimal SeeCalc333 = Context.Round(SeeCalc327, 0);
			Context.Assign("S346_3", "S346_2_4", Context.CurrentMultiple(), SeeCalc333);
		}

		/// <summary>
		/// Totals both rated results. S346_2_7 and S346LineEE both start from this value.
		/// </summary>
		public static void S346_3_S346LineCC_Script(CurrentContextCS Context)
		{
			decimal SeeCalc319 = Context.GetValue("S346_3", "S346_2_2");
			decimal SeeCalc333 = Context.GetValue("S346_3", "S346_2_4");
			decimal SeeCalc361 = SeeCalc319 + SeeCalc333;
			Context.Assign("S346_3", "S346LineCC", Context.CurrentMultiple(), SeeCalc361);
		}

		/// <summary>
		/// Scales S346LineCC by the S346_2 NSBoth value, giving one factor of the S346LineDD
		/// numerator.
		/// </summary>
		public static void S346_3_S346_2_7_Script(CurrentContextCS Context)
		{
			decimal NSBoth = Context.GetValue("S346_2", "NSBoth");
			decimal SeeCalc361 = Context.GetValue("S346_3", "S346LineCC");
			decimal NSFirstPour = NSBoth * SeeCalc361;
			Context.Assign("S346_3", "S346_2_7", Context.CurrentMultiple(), NSFirstPour);
		}

		/// <summary>
		/// Takes the S5 NSOffshore amount times NSBoth, the other factor of the S346LineDD
		/// numerator.
		/// </summary>
		public static void S346_3_S346_2_8_Script(CurrentContextCS Context)
		{
			decimal NSOffshore = Context.GetValue("S5", "NSOffshore");
			decimal NSBoth = Context.GetValue("S346_2", "NSBoth");
			decimal NSParaThreeFirstPour = NSOffshore * NSBoth;
			Context.Assign("S346_3", "S346_2_8", Context.CurrentMultiple(), NSParaThreeFirstPour);
		}

		/// <summary>
		/// Allocates S346_2_7 by the share S346_2_8 / S346_2_10. It divides only when S346_2_10 is
		/// positive and stores 0 otherwise, so a zero or negative base never reaches Divide. For
		/// example, with NSBoth 1, LineCC 1000, NSOffshore 200 and NSTaxableIncome 800, the result
		/// is 1000 * 200 / 1000 = 200.
		/// </summary>
		public static void S346_3_S346LineDD_Script(CurrentContextCS Context)
		{
			decimal SeeCalc370 = Context.GetValue("S346_3", "S346_2_10");
			bool SeeCalc370Pos = SeeCalc370 > 0;
			decimal SeeCalc372 = 0m;
			if (SeeCalc370Pos)
			{
				decimal SeeCalc365 = Context.GetValue("S346_3", "S346_2_7");
				decimal SeeCalc368 = Context.GetValue("S346_3", "S346_2_8");
				decimal SeeCalc371Numerator = SeeCalc365 * SeeCalc368;
				decimal SeeCalc371 = Context.Divide(SeeCalc371Numerator, SeeCalc370);
				SeeCalc372 = Context.Round(SeeCalc371, 0);
			}
			decimal SeeCalc373 = SeeCalc370Pos ? SeeCalc372 : 0;
			Context.Assign("S346_3", "S346LineDD", Context.CurrentMultiple(), SeeCalc373);
		}

		/// <summary>
		/// Builds the S346LineDD denominator: S5 taxable income plus the offshore amount, times
		/// NSBoth. This script appears after S346LineDD, which reads its result.
		/// </summary>
		public static void S346_3_S346_2_10_Script(CurrentContextCS Context)
		{
			decimal SeeCalc530 = Context.GetValue("S5", "NSTaxableIncome");
			decimal SeeCalc531 = Context.GetValue("S5", "NSOffshore");
			decimal SeeCalc369 = SeeCalc530 + SeeCalc531;
			decimal SeeCalc370 = Context.GetValue("S346_2", "NSBoth");
			decimal SeeCalc373 = SeeCalc369 * SeeCalc370;
			Context.Assign("S346_3", "S346_2_10", Context.CurrentMultiple(), SeeCalc373);
		}

		/// <summary>
		/// Subtracts the allocated part. With the figures traced at S346LineDD, the result is 1000
		/// - 200 = 800.
		/// </summary>
		public static void S346_3_S346LineEE_Script(CurrentContextCS Context)
		{
			decimal SeeCalc361 = Context.GetValue("S346_3", "S346LineCC");
			decimal SeeCalc372 = Context.GetValue("S346_3", "S346LineDD");
			decimal SeeCalc370 = SeeCalc361 - SeeCalc372;
			Context.Assign("S346_3", "S346LineEE", Context.CurrentMultiple(), SeeCalc370);
		}
		#endregion
		#region Paint Scripts

		public static void S346_3_Paint(IPrint g, StringFormat sf) {

		}

		public static void S346_3_PaintFr(IPrint g, StringFormat sf) {

		}
		#endregion
	}
}
