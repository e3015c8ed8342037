/*
 * Computes the fields of the AT20_2 form as static scripts. Each script reads its inputs through
 * Context.GetValue or a system value, combines them with decimal arithmetic or Context helpers,
 * and writes one field back with Context.Assign under Context.CurrentMultiple(). Many scripts read
 * AT20_2 fields that other scripts here assign, which makes a chain: donation workchart values
 * feed AT20Line062 and AT20_2_6, those feed AT20_2_7, and AT20_2_7 with AT20_2_10 and S20Line73
 * feeds AT20_2_11, then AT20_2_12, AT20Line076 and AT20Line078. A second group copies five
 * workchart columns for each of five rows, flags a row when any copied value is positive, and
 * totals each column, while AT20Line905 down to AT20Line901 form a chain of year steps. The
 * scripts keep no state of their own, so each result is only current if the caller runs it after
 * the scripts that set its inputs. The two paint methods each make one call to mark an entry area
 * on an IPrint surface.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class AT20_2
	{
		/// <summary>
		/// Reads AT20_2_11 and AT20_2_12, which their own scripts assign, so both must be current
		/// before this runs; AT20Line078 in turn reads the value stored here, so this must run
		/// before it.
		/// </summary>
		public static void AT20_2_AT20Line076_Script(CurrentContextCS Context)
		{ //=MIN(AT20_2_11,AT20_2_12)
			decimal fnReturnValue = 0;

			decimal refAT20_2_11 = Context.GetValue("AT20_2", "AT20_2_11");
			decimal refAT20_2_12 = Context.GetValue("AT20_2", "AT20_2_12");
			// The two inputs overlap, because the AT20_2_12 script has already passed AT20_2_11
			// through Context.Minimum against the T2_3 sum.
			fnReturnValue = Context.Minimum(refAT20_2_11, refAT20_2_12);

			// Besides the MIN in the formula comment, the result also passes through
			// Context.Maximum with 0 before it is stored, so the field is written with that floor
			// applied.
			Context.Assign("AT20_2", "AT20Line076", Context.CurrentMultiple(), Context.Maximum(0,  fnReturnValue));

		}

		/// <summary>
		/// Takes a system text value rather than a form field, removes spaces with
		/// Context.StripChar, and stores the text. StripChar receives the character to strip first
		/// and the source text second.
		/// </summary>
		public static void AT20_2_AT20_2_2_Script(CurrentContextCS Context)
		{ //=STRIPCHAR(**SysFEDBusNo**, " ") 
			string fnReturnValue = "";

			string refSysFEDBusNo = Context.GetSystemText("AlbertaCAN");
			fnReturnValue = Context.StripChar(" ", refSysFEDBusNo); 

			Context.Assign("AT20_2", "AT20_2_2", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Works like the AT20_2_2 script with a different system text key, so any change to the
		/// spacing rule should be kept in step between the two.
		/// </summary>
		public static void AT20_2_AT20_2_3_Script(CurrentContextCS Context)
		{ //=STRIPCHAR(**SysFEDYearEnd**, " ") 
			string fnReturnValue = "";

			string refSysFEDYearEnd = Context.GetSystemText("fFYEnd");
			fnReturnValue = Context.StripChar(" ", refSysFEDYearEnd); 

			Context.Assign("AT20_2", "AT20_2_3", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Sets a print flag that is true only when AT1_1's PrintAT1 converts to true through
		/// Context.ToBool and the eight listed AT20_2 amounts give a Sum greater than zero.
		/// </summary>
		public static void AT20_2_PrintAT1S202_Script(CurrentContextCS Context)
		{ //=AND(**AT1_1_PrintAT1** , SUM(AT20Line062, AT20_2_6, AT20_2_7, AT20_2_10, AT20_2_11, AT20_2_12, AT20Line076, AT20Line078)>0)
			bool fnReturnValue = false;

			decimal refAT1_1_PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
			decimal refAT20Line062 = Context.GetValue("AT20_2", "AT20Line062");
			decimal refAT20_2_6 = Context.GetValue("AT20_2", "AT20_2_6");
			decimal refAT20_2_7 = Context.GetValue("AT20_2", "AT20_2_7");
			decimal refAT20_2_10 = Context.GetValue("AT20_2", "AT20_2_10");
			decimal refAT20_2_11 = Context.GetValue("AT20_2", "AT20_2_11");
			decimal refAT20_2_12 = Context.GetValue("AT20_2", "AT20_2_12");
			decimal refAT20Line076 = Context.GetValue("AT20_2", "AT20Line076");
			decimal refAT20Line078 = Context.GetValue("AT20_2", "AT20Line078");
			// The form name goes to Context.Sum as the first argument, ahead of the eight amounts.
			// The test against 0 is strict, so a Sum of exactly zero leaves the flag false even
			// when PrintAT1 is set.
			bool refSumResult = Context.Sum("AT20_2", refAT20Line062, refAT20_2_6, refAT20_2_7, refAT20_2_10, refAT20_2_11, refAT20_2_12, refAT20Line076, refAT20Line078) > 0;
			// All reads and the Sum happen before this line, so the && only decides the result and
			// skips no reads.
			fnReturnValue = Context.ToBool(refAT1_1_PrintAT1) && refSumResult;

			Context.Assign("AT20_2", "PrintAT1S202", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Adds the three seeCalc workchart values and subtracts the three current-year unused
		/// amounts using plain decimal arithmetic. No lower bound is applied, so the field can be
		/// negative.
		/// </summary>
		public static void AT20_2_AT20Line062_Script(CurrentContextCS Context)
		{ //=SUM(ABDonationWorkchart_seeCalc364, ABDonationWorkchart_seeCalc389, ABDonationWorkchart_seeCalc414)-SUM(ABDonationWorkchart_CPTUnusedCurrentA , ABDonationWorkchart_CCPUnusedCurrentA , ABDonationWorkchart_CECUnusedCurrentA)
			decimal fnReturnValue = 0;

			decimal refABDonationWorkchart_seeCalc364 = Context.GetValue("ABDonationWorkchart", "seeCalc364");
			decimal refABDonationWorkchart_seeCalc389 = Context.GetValue("ABDonationWorkchart", "seeCalc389");
			decimal refABDonationWorkchart_seeCalc414 = Context.GetValue("ABDonationWorkchart", "seeCalc414");
			decimal refABDonationWorkchart_CPTUnusedCurrentA = Context.GetValue("ABDonationWorkchart", "CPTUnusedCurrentA");
			decimal refABDonationWorkchart_CCPUnusedCurrentA = Context.GetValue("ABDonationWorkchart", "CCPUnusedCurrentA");
			decimal refABDonationWorkchart_CECUnusedCurrentA = Context.GetValue("ABDonationWorkchart", "CECUnusedCurrentA");
			decimal refSumResult = refABDonationWorkchart_seeCalc364 + refABDonationWorkchart_seeCalc389 + refABDonationWorkchart_seeCalc414;
			decimal refSumResult1 = refABDonationWorkchart_CPTUnusedCurrentA + refABDonationWorkchart_CCPUnusedCurrentA + refABDonationWorkchart_CECUnusedCurrentA;
			// Example: seeCalc values 100, 200 and 300 give 600, unused amounts 50, 0 and 25 give
			// 75, and the field becomes 525.
			fnReturnValue = refSumResult - refSumResult1;

			Context.Assign("AT20_2", "AT20Line062", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Adds two expired amounts and the CEC year-6 unused amount from the workchart. AT20_2_7
		/// subtracts this total from AT20Line062.
		/// </summary>
		public static void AT20_2_AT20_2_6_Script(CurrentContextCS Context)
		{ //=SUM(ABDonationWorkchart_CPTExpiredA, ABDonationWorkchart_CCPExpiredA, ABDonationWorkchart_CECUnusedYr6A)
			decimal fnReturnValue = 0;

			decimal refABDonationWorkchart_CPTExpiredA = Context.GetValue("ABDonationWorkchart", "CPTExpiredA");
			decimal refABDonationWorkchart_CCPExpiredA = Context.GetValue("ABDonationWorkchart", "CCPExpiredA");
			decimal refABDonationWorkchart_CECUnusedYr6A = Context.GetValue("ABDonationWorkchart", "CECUnusedYr6A");
			fnReturnValue = refABDonationWorkchart_CPTExpiredA + refABDonationWorkchart_CCPExpiredA + refABDonationWorkchart_CECUnusedYr6A;

			Context.Assign("AT20_2", "AT20_2_6", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Reads the two fields assigned by the AT20Line062 and AT20_2_6 scripts, so those must run
		/// first for the result to be current.
		/// </summary>
		public static void AT20_2_AT20_2_7_Script(CurrentContextCS Context)
		{ //=MAX(0 , AT20Line062- AT20_2_6)
			decimal fnReturnValue = 0;

			decimal refAT20Line062 = Context.GetValue("AT20_2", "AT20Line062");
			decimal refAT20_2_6 = Context.GetValue("AT20_2", "AT20_2_6");
			decimal refDiff = refAT20Line062 - refAT20_2_6;
			// Per the MAX formula, a negative difference stores 0. With AT20Line062 at 525 and
			// AT20_2_6 at 600 the difference is -75 and the field becomes 0, while 525 against 125
			// stores 400.
			fnReturnValue = Context.Maximum(0, refDiff);

			Context.Assign("AT20_2", "AT20_2_7", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Sums two lines from the S2_3 form. AT20_2_10 adds this total to AT20_2_9.
		/// </summary>
		public static void AT20_2_AT20_2_8_Script(CurrentContextCS Context)
		{ //=SUM(S2_3_S2Line450  , S2_3_S2Line550)
			decimal fnReturnValue = 0;

			decimal refS2_3_S2Line450 = Context.GetValue("S2_3", "S2Line450");
			decimal refS2_3_S2Line550 = Context.GetValue("S2_3", "S2Line550");
			fnReturnValue = refS2_3_S2Line450 + refS2_3_S2Line550;

			Context.Assign("AT20_2", "AT20_2_8", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Copies one S2_3 field as it is. AT20_2_10 reads this copy rather than S2_3 directly, so
		/// this script must run before it.
		/// </summary>
		public static void AT20_2_AT20_2_9_Script(CurrentContextCS Context)
		{ //=S2_3_S2Line410
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("S2_3", "S2Line410");

			Context.Assign("AT20_2", "AT20_2_9", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Adds the two S2_3-derived fields, each assigned by its own script above. The result
		/// feeds AT20_2_11 and the print-flag sum.
		/// </summary>
		public static void AT20_2_AT20_2_10_Script(CurrentContextCS Context)
		{ //=SUM(AT20_2_8 , AT20_2_9)
			decimal fnReturnValue = 0;

			decimal refAT20_2_8 = Context.GetValue("AT20_2", "AT20_2_8");
			decimal refAT20_2_9 = Context.GetValue("AT20_2", "AT20_2_9");
			fnReturnValue = refAT20_2_8 + refAT20_2_9;

			Context.Assign("AT20_2", "AT20_2_10", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Copies S2Line455 from S2_3. AT20_2_11 subtracts it, matching the -1* term in that
		/// script's formula.
		/// </summary>
		public static void AT20_2_S20Line73_Script(CurrentContextCS Context)
		{ //=S2_3_S2Line455
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("S2_3", "S2Line455");

			Context.Assign("AT20_2", "S20Line73", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Combines three fields assigned earlier in the chain, so AT20_2_7, AT20_2_10 and
		/// S20Line73 must be current first. AT20_2_12, AT20Line076, AT20Line078 and the print flag
		/// all read the result.
		/// </summary>
		public static void AT20_2_AT20_2_11_Script(CurrentContextCS Context)
		{ //=SUM(AT20_2_7 , AT20_2_10 , (-1*S20Line73))
			decimal fnReturnValue = 0;

			decimal refAT20_2_7 = Context.GetValue("AT20_2", "AT20_2_7");
			decimal refAT20_2_10 = Context.GetValue("AT20_2", "AT20_2_10");
			decimal refS20Line73 = Context.GetValue("AT20_2", "S20Line73");
			// The -1* factor in the formula becomes a subtraction. Example: 400 + 150 - 50 = 500.
			// There is no floor, so the result is negative whenever S20Line73 exceeds the other
			// two combined.
			fnReturnValue = refAT20_2_7 + refAT20_2_10 - refS20Line73;

			Context.Assign("AT20_2", "AT20_2_11", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Adds T2_3's Line313 and Line314 and passes that sum with AT20_2_11 to Context.Minimum,
		/// following the MIN formula, so AT20_2_11 must already be stored.
		/// </summary>
		public static void AT20_2_AT20_2_12_Script(CurrentContextCS Context)
		{ //=MIN(SUM(T2_3_Line313 , T2_3_Line314), **AT20_2_AT20_2_11**)
			decimal fnReturnValue = 0;

			decimal refT2_3_Line313 = Context.GetValue("T2_3", "Line313");
			decimal refT2_3_Line314 = Context.GetValue("T2_3", "Line314");
			decimal refSumResult = refT2_3_Line313 + refT2_3_Line314;
			decimal refAT20_2_AT20_2_11 = Context.GetValue("AT20_2", "AT20_2_11");
			// Example per the formula: T2_3 lines of 200 and 100 sum to 300, and against an
			// AT20_2_11 of 500 the field becomes 300.
			fnReturnValue = Context.Minimum(refSumResult, refAT20_2_AT20_2_11);

			Context.Assign("AT20_2", "AT20_2_12", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Reads AT20Line076 after its own script has limited it, so the required order is
		/// AT20_2_11, AT20_2_12, AT20Line076, then this script.
		/// </summary>
		public static void AT20_2_AT20Line078_Script(CurrentContextCS Context)
		{ //=AT20_2_11-AT20Line076
			decimal fnReturnValue = 0;

			decimal refAT20_2_11 = Context.GetValue("AT20_2", "AT20_2_11");
			decimal refAT20Line076 = Context.GetValue("AT20_2", "AT20Line076");
			// Plain subtraction with no floor: an AT20_2_11 of 500 and an AT20Line076 of 300 give
			// 200.
			fnReturnValue = refAT20_2_11 - refAT20Line076;

			Context.Assign("AT20_2", "AT20Line078", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Flags row 1 when any of its five column values is strictly positive; the scripts below
		/// copy those values from the workchart's Yr4A fields. If all five are zero or negative,
		/// the flag is false.
		/// </summary>
		public static void AT20_2_AT20Row1Valid_Script(CurrentContextCS Context)
		{ //=OR(AT20Line921>0 , AT20Line941>0 , AT20Line961>0 , AT20Line981>0 , AT20Line1001>0)
			bool fnReturnValue = false;

			decimal refAT20Line921 = Context.GetValue("AT20_2", "AT20Line921");
			decimal refAT20Line941 = Context.GetValue("AT20_2", "AT20Line941");
			decimal refAT20Line961 = Context.GetValue("AT20_2", "AT20Line961");
			decimal refAT20Line981 = Context.GetValue("AT20_2", "AT20Line981");
			decimal refAT20Line1001 = Context.GetValue("AT20_2", "AT20Line1001");
			// All five values are read before this line, so the short-circuit || only stops
			// comparisons, not reads.
			fnReturnValue = refAT20Line921 > 0 || refAT20Line941 > 0 || refAT20Line961 > 0 || refAT20Line981 > 0 || refAT20Line1001 > 0;

			Context.Assign("AT20_2", "AT20Row1Valid", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Year column for row 1. It passes AT20Line902 with -1 to Context.YearMath, and
		/// AT20Line902 is derived the same way from AT20Line903, so the chain starting at
		/// AT20Line905 must run from 905 down to 901.
		/// </summary>
		public static void AT20_2_AT20Line901_Script(CurrentContextCS Context)
		{ //=AT20Line902-1
			decimal fnReturnValue = 0;

			decimal refAT20Line902 = Context.GetValue("AT20_2", "AT20Line902");
			// The -1 is the year offset from the formula AT20Line902-1. The value goes through
			// YearMath rather than plain decimal subtraction.
			decimal refYearToAdd = -1;
			fnReturnValue = Context.YearMath(refAT20Line902, refYearToAdd);

			Context.Assign("AT20_2", "AT20Line901", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 1 column values: this script and the next four copy the Yr4A workchart fields into
		/// AT20Line921, 941, 961, 981 and 1001, which the row flag and the column totals read.
		/// </summary>
		public static void AT20_2_AT20Line921_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CDCfdYr4A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CDCfdYr4A");

			Context.Assign("AT20_2", "AT20Line921", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line941_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CPTCfdYr4A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CPTCfdYr4A");

			Context.Assign("AT20_2", "AT20Line941", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line961_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CCPCfdYr4A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CCPCfdYr4A");

			Context.Assign("AT20_2", "AT20Line961", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line981_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CECCfdYr4A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CECCfdYr4A");

			Context.Assign("AT20_2", "AT20Line981", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line1001_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_GMCfdYr4A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "GMCfdYr4A");

			Context.Assign("AT20_2", "AT20Line1001", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 2 flag, using the same rule as row 1 over the lines ending in 2, which hold the Yr3A
		/// fields.
		/// </summary>
		public static void AT20_2_AT20Row2Valid_Script(CurrentContextCS Context)
		{ //=OR(AT20Line922>0 , AT20Line942>0 , AT20Line962>0 , AT20Line982>0 , AT20Line1002>0)
			bool fnReturnValue = false;

			decimal refAT20Line922 = Context.GetValue("AT20_2", "AT20Line922");
			decimal refAT20Line942 = Context.GetValue("AT20_2", "AT20Line942");
			decimal refAT20Line962 = Context.GetValue("AT20_2", "AT20Line962");
			decimal refAT20Line982 = Context.GetValue("AT20_2", "AT20Line982");
			decimal refAT20Line1002 = Context.GetValue("AT20_2", "AT20Line1002");
			fnReturnValue = refAT20Line922 > 0 || refAT20Line942 > 0 || refAT20Line962 > 0 || refAT20Line982 > 0 || refAT20Line1002 > 0;

			Context.Assign("AT20_2", "AT20Row2Valid", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Second-to-last step of the year chain; AT20Line901 reads the value stored here, so this
		/// must run before it.
		/// </summary>
		public static void AT20_2_AT20Line902_Script(CurrentContextCS Context)
		{ //=AT20Line903-1
			decimal fnReturnValue = 0;

			decimal refAT20Line903 = Context.GetValue("AT20_2", "AT20Line903");
			decimal refYearToAdd = -1;
			fnReturnValue = Context.YearMath(refAT20Line903, refYearToAdd);

			Context.Assign("AT20_2", "AT20Line902", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 2 columns copy the Yr3A workchart fields into the lines ending in 2.
		/// </summary>
		public static void AT20_2_AT20Line922_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CDCfdYr3A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CDCfdYr3A");

			Context.Assign("AT20_2", "AT20Line922", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line942_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CPTCfdYr3A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CPTCfdYr3A");

			Context.Assign("AT20_2", "AT20Line942", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line962_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CCPCfdYr3A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CCPCfdYr3A");

			Context.Assign("AT20_2", "AT20Line962", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line982_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CECCfdYr3A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CECCfdYr3A");

			Context.Assign("AT20_2", "AT20Line982", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line1002_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_GMCfdYr3A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "GMCfdYr3A");

			Context.Assign("AT20_2", "AT20Line1002", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 3 flag, over the lines ending in 3, which are filled from the Yr2A fields.
		/// </summary>
		public static void AT20_2_AT20Row3Valid_Script(CurrentContextCS Context)
		{ //=OR(AT20Line923>0 , AT20Line943>0 , AT20Line963>0 , AT20Line983>0 , AT20Line1003>0)
			bool fnReturnValue = false;

			decimal refAT20Line923 = Context.GetValue("AT20_2", "AT20Line923");
			decimal refAT20Line943 = Context.GetValue("AT20_2", "AT20Line943");
			decimal refAT20Line963 = Context.GetValue("AT20_2", "AT20Line963");
			decimal refAT20Line983 = Context.GetValue("AT20_2", "AT20Line983");
			decimal refAT20Line1003 = Context.GetValue("AT20_2", "AT20Line1003");
			fnReturnValue = refAT20Line923 > 0 || refAT20Line943 > 0 || refAT20Line963 > 0 || refAT20Line983 > 0 || refAT20Line1003 > 0;

			Context.Assign("AT20_2", "AT20Row3Valid", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Middle step of the year chain; it depends on AT20Line904 and is read by AT20Line902.
		/// </summary>
		public static void AT20_2_AT20Line903_Script(CurrentContextCS Context)
		{ //=AT20Line904-1
			decimal fnReturnValue = 0;

			decimal refAT20Line904 = Context.GetValue("AT20_2", "AT20Line904");
			decimal refYearToAdd = -1;
			fnReturnValue = Context.YearMath(refAT20Line904, refYearToAdd);

			Context.Assign("AT20_2", "AT20Line903", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 3 columns copy the Yr2A workchart fields into the lines ending in 3.
		/// </summary>
		public static void AT20_2_AT20Line923_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CDCfdYr2A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CDCfdYr2A");

			Context.Assign("AT20_2", "AT20Line923", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line943_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CPTCfdYr2A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CPTCfdYr2A");

			Context.Assign("AT20_2", "AT20Line943", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line963_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CCPCfdYr2A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CCPCfdYr2A");

			Context.Assign("AT20_2", "AT20Line963", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line983_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CECCfdYr2A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CECCfdYr2A");

			Context.Assign("AT20_2", "AT20Line983", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line1003_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_GMCfdYr2A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "GMCfdYr2A");

			Context.Assign("AT20_2", "AT20Line1003", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 4 flag, over the lines ending in 4, which are filled from the Yr1A fields.
		/// </summary>
		public static void AT20_2_AT20Row4Valid_Script(CurrentContextCS Context)
		{ //=OR(AT20Line924>0 , AT20Line944>0 , AT20Line964>0 , AT20Line984>0 , AT20Line1004>0)
			bool fnReturnValue = false;

			decimal refAT20Line924 = Context.GetValue("AT20_2", "AT20Line924");
			decimal refAT20Line944 = Context.GetValue("AT20_2", "AT20Line944");
			decimal refAT20Line964 = Context.GetValue("AT20_2", "AT20Line964");
			decimal refAT20Line984 = Context.GetValue("AT20_2", "AT20Line984");
			decimal refAT20Line1004 = Context.GetValue("AT20_2", "AT20Line1004");
			fnReturnValue = refAT20Line924 > 0 || refAT20Line944 > 0 || refAT20Line964 > 0 || refAT20Line984 > 0 || refAT20Line1004 > 0;

			Context.Assign("AT20_2", "AT20Row4Valid", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// First derived step of the year chain. It steps back from AT20Line905, the only year
		/// field here that comes from a system value rather than another field.
		/// </summary>
		public static void AT20_2_AT20Line904_Script(CurrentContextCS Context)
		{ //=AT20Line905-1
			decimal fnReturnValue = 0;

			decimal refAT20Line905 = Context.GetValue("AT20_2", "AT20Line905");
			decimal refYearToAdd = -1;
			fnReturnValue = Context.YearMath(refAT20Line905, refYearToAdd);

			Context.Assign("AT20_2", "AT20Line904", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 4 columns copy the Yr1A workchart fields into the lines ending in 4.
		/// </summary>
		public static void AT20_2_AT20Line924_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CDCfdYr1A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CDCfdYr1A");

			Context.Assign("AT20_2", "AT20Line924", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line944_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CPTCfdYr1A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CPTCfdYr1A");

			Context.Assign("AT20_2", "AT20Line944", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line964_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CCPCfdYr1A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CCPCfdYr1A");

			Context.Assign("AT20_2", "AT20Line964", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line984_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CECCfdYr1A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CECCfdYr1A");

			Context.Assign("AT20_2", "AT20Line984", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line1004_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_GMCfdYr1A
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "GMCfdYr1A");

			Context.Assign("AT20_2", "AT20Line1004", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 5 flag, over the lines ending in 5, which are filled from the CurrentA fields.
		/// </summary>
		public static void AT20_2_AT20Row5Valid_Script(CurrentContextCS Context)
		{ //=OR(AT20Line925>0 , AT20Line945>0 , AT20Line965>0 , AT20Line985>0 , AT20Line1005>0)
			bool fnReturnValue = false;

			decimal refAT20Line925 = Context.GetValue("AT20_2", "AT20Line925");
			decimal refAT20Line945 = Context.GetValue("AT20_2", "AT20Line945");
			decimal refAT20Line965 = Context.GetValue("AT20_2", "AT20Line965");
			decimal refAT20Line985 = Context.GetValue("AT20_2", "AT20Line985");
			decimal refAT20Line1005 = Context.GetValue("AT20_2", "AT20Line1005");
			fnReturnValue = refAT20Line925 > 0 || refAT20Line945 > 0 || refAT20Line965 > 0 || refAT20Line985 > 0 || refAT20Line1005 > 0;

			Context.Assign("AT20_2", "AT20Row5Valid", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Starts the year chain by reading a numeric system value through GetSystemValue, unlike
		/// the AT20_2_3 script, which reads a system text value under a different key.
		/// </summary>
		public static void AT20_2_AT20Line905_Script(CurrentContextCS Context)
		{ //=** SysFEDYearEnd** 
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetSystemValue("FYEnd");

			Context.Assign("AT20_2", "AT20Line905", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Row 5 columns copy the CfdCurrentA workchart fields, so this row holds the current
		/// amounts while row 1 holds the Yr4A ones.
		/// </summary>
		public static void AT20_2_AT20Line925_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CDCfdCurrentA
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CDCfdCurrentA");

			Context.Assign("AT20_2", "AT20Line925", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line945_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CPTCfdCurrentA
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CPTCfdCurrentA");

			Context.Assign("AT20_2", "AT20Line945", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line965_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CCPCfdCurrentA
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CCPCfdCurrentA");

			Context.Assign("AT20_2", "AT20Line965", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line985_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_CECCfdCurrentA
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "CECCfdCurrentA");

			Context.Assign("AT20_2", "AT20Line985", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line1005_Script(CurrentContextCS Context)
		{ //=ABDonationWorkchart_GMCfdCurrentA
			decimal fnReturnValue = 0;

			fnReturnValue = Context.GetValue("ABDonationWorkchart", "GMCfdCurrentA");

			Context.Assign("AT20_2", "AT20Line1005", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line92Tot_Script(CurrentContextCS Context)
		{ //=SUM(AT20Line921 ,  AT20Line922 ,  AT20Line923 ,  AT20Line924 ,  AT20Line925)
			decimal fnReturnValue = 0;

			decimal refAT20Line921 = Context.GetValue("AT20_2", "AT20Line921");
			decimal refAT20Line922 = Context.GetValue("AT20_2", "AT20Line922");
			decimal refAT20Line923 = Context.GetValue("AT20_2", "AT20Line923");
			decimal refAT20Line924 = Context.GetValue("AT20_2", "AT20Line924");
			decimal refAT20Line925 = Context.GetValue("AT20_2", "AT20Line925");
			fnReturnValue = refAT20Line921 + refAT20Line922 + refAT20Line923 + refAT20Line924 + refAT20Line925;

			Context.Assign("AT20_2", "AT20Line92Tot", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line94Tot_Script(CurrentContextCS Context)
		{ //=SUM(AT20Line941 ,  AT20Line942 ,  AT20Line943 ,  AT20Line944 ,  AT20Line945)
			decimal fnReturnValue = 0;

			decimal refAT20Line941 = Context.GetValue("AT20_2", "AT20Line941");
			decimal refAT20Line942 = Context.GetValue("AT20_2", "AT20Line942");
			decimal refAT20Line943 = Context.GetValue("AT20_2", "AT20Line943");
			decimal refAT20Line944 = Context.GetValue("AT20_2", "AT20Line944");
			decimal refAT20Line945 = Context.GetValue("AT20_2", "AT20Line945");
			fnReturnValue = refAT20Line941 + refAT20Line942 + refAT20Line943 + refAT20Line944 + refAT20Line945;

			Context.Assign("AT20_2", "AT20Line94Tot", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line96Tot_Script(CurrentContextCS Context)
		{ //=SUM(AT20Line961 ,  AT20Line962 ,  AT20Line963 ,  AT20Line964 ,  AT20Line965)
			decimal fnReturnValue = 0;

			decimal refAT20Line961 = Context.GetValue("AT20_2", "AT20Line961");
			decimal refAT20Line962 = Context.GetValue("AT20_2", "AT20Line962");
			decimal refAT20Line963 = Context.GetValue("AT20_2", "AT20Line963");
			decimal refAT20Line964 = Context.GetValue("AT20_2", "AT20Line964");
			decimal refAT20Line965 = Context.GetValue("AT20_2", "AT20Line965");
			fnReturnValue = refAT20Line961 + refAT20Line962 + refAT20Line963 + refAT20Line964 + refAT20Line965;

			Context.Assign("AT20_2", "AT20Line96Tot", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line98tot_Script(CurrentContextCS Context)
		{ //=SUM(AT20Line981 ,  AT20Line982 ,  AT20Line983 ,  AT20Line984 ,  AT20Line985)
			decimal fnReturnValue = 0;

			decimal refAT20Line981 = Context.GetValue("AT20_2", "AT20Line981");
			decimal refAT20Line982 = Context.GetValue("AT20_2", "AT20Line982");
			decimal refAT20Line983 = Context.GetValue("AT20_2", "AT20Line983");
			decimal refAT20Line984 = Context.GetValue("AT20_2", "AT20Line984");
			decimal refAT20Line985 = Context.GetValue("AT20_2", "AT20Line985");
			fnReturnValue = refAT20Line981 + refAT20Line982 + refAT20Line983 + refAT20Line984 + refAT20Line985;

			Context.Assign("AT20_2", "AT20Line98tot", Context.CurrentMultiple(), fnReturnValue);

		}

		public static void AT20_2_AT20Line100Tot_Script(CurrentContextCS Context)
		{ //=SUM(AT20Line1001 ,  AT20Line1002 ,  AT20Line1003 ,  AT20Line1004 ,  AT20Line1005)
			decimal fnReturnValue = 0;

			decimal refAT20Line1001 = Context.GetValue("AT20_2", "AT20Line1001");
			decimal refAT20Line1002 = Context.GetValue("AT20_2", "AT20Line1002");
			decimal refAT20Line1003 = Context.GetValue("AT20_2", "AT20Line1003");
			decimal refAT20Line1004 = Context.GetValue("AT20_2", "AT20Line1004");
			decimal refAT20Line1005 = Context.GetValue("AT20_2", "AT20Line1005");
			fnReturnValue = refAT20Line1001 + refAT20Line1002 + refAT20Line1003 + refAT20Line1004 + refAT20Line1005;

			Context.Assign("AT20_2", "AT20Line100Tot", Context.CurrentMultiple(), fnReturnValue);

		}

		/// <summary>
		/// Paint hook for the form that makes one FillUserEntryField call on the IPrint surface
		/// with fixed arguments.
		/// </summary>
		public static void AT20_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(671, 367, 80, 16, true);
		}

		/// <summary>
		/// Same call as AT20_2_Paint with the same last three arguments; only the first two differ,
		/// 672 and 421 instead of 671 and 367.
		/// </summary>
		public static void AT20_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(672, 421, 80, 16, true);
		}


	} // End of AT20_2

} // End of Namespace TaxElementsEx
