/*
 * Holds the calculation scripts and the page drawing for a five-year comparative summary form.
 * Each *_Script method takes a CurrentContextCS and reads values from other forms through
 * GetValue, SumAllCondionally or system lookups. It combines them with decimal arithmetic or
 * Context helpers, then either stores one result with Assign, in the slot CurrentMultiple returns,
 * or formats a label. Most scripts fill T2_LineNNN fields of Comp5_1, while the Line401 to Line510
 * group writes into S1 fields, and Line500 and Line510 total S1 fields, so those totals reflect
 * whatever is stored when they run. Comp5_1_Paint and Comp5_1_PaintFr draw one grid of titles,
 * number boxes, entry fields and underlines in English and French, reusing a single StringFormat
 * whose alignment they switch before each text call.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static container with no fields, so nothing is kept between calls. Each script works only
	/// through the Context it is handed, and scripts share data only through the values Assign
	/// stores and GetValue reads back.
	/// </summary>
	internal sealed class Comp5_1 	{
		/// <summary>
		/// Puts the company name on a label. The name is read as system text, not as a form field,
		/// and passed through LeftString with 100 before FormatLabel, so the label never receives
		/// more than what LeftString keeps for that limit.
		/// </summary>
		public static void Comp5_1_Sum_53_Script(CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName");
			// The limit of 100 is the only thing bounding the label text; raising it lets longer
			// names reach FormatLabel, which may no longer fit the space the label is drawn in.
			string LeftString = Context.LeftString(CompanyName, 100);
			Context.FormatLabel(LeftString);
		}

		/// <summary>
		/// Shows the fiscal year end as a label in yyyy/MM/dd form. It is the first of five date
		/// headings (128 to 132); the other four repeat these steps and only add an offset of -1 to
		/// -4 through YearMath. Five headings match the five underline columns the paint methods
		/// draw.
		/// </summary>
		public static void Comp5_1_seeScrLabel128_Script(CurrentContextCS Context)
		{
			// FYEnd comes back as a decimal, not a DateTime. FormatDate is what turns that stored
			// number into text, so any code that builds or shifts the value has to keep the same
			// encoding FormatDate expects.
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// The pattern zero-pads month and day to two digits and prints a four-digit year, with
			// slashes between the parts, so every heading has the same width.
			string FormatDate = Context.FormatDate(FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(FormatDate);
		}

		/// <summary>
		/// Heading one year before FYEnd. YearMath receives FYEnd and -1, and its result goes
		/// through the same yyyy/MM/dd format as the current-year label, so all five headings share
		/// one style.
		/// </summary>
		public static void Comp5_1_seeScrLabel129_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// The offset is a decimal local because YearMath takes decimals. The sign and size
			// here alone decide which year this heading shows; using +1 instead would move it
			// forward rather than back.
			decimal Negative1 = -1;
			decimal YearMath = Context.YearMath(FYEnd, Negative1);
			string YearMath1 = Context.FormatDate(YearMath, "yyyy/MM/dd");
			Context.FormatLabel(YearMath1);
		}

		/// <summary>
		/// Heading two years before FYEnd. It is identical to the -1 heading except for the offset
		/// passed to YearMath.
		/// </summary>
		public static void Comp5_1_seeScrLabel130_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// -2 here against -1 in the previous script is what keeps the headings one year apart;
			// the headings are not derived from each other, each starts again from FYEnd.
			decimal Negative2 = -2;
			decimal YearMath = Context.YearMath(FYEnd, Negative2);
			string YearMath1 = Context.FormatDate(YearMath, "yyyy/MM/dd");
			Context.FormatLabel(YearMath1);
		}

		/// <summary>
		/// Heading three years before FYEnd, built the same way from FYEnd and an offset of -3.
		/// </summary>
		public static void Comp5_1_seeScrLabel131_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal Negative3 = -3;
			decimal YearMath = Context.YearMath(FYEnd, Negative3);
			string YearMath1 = Context.FormatDate(YearMath, "yyyy/MM/dd");
			Context.FormatLabel(YearMath1);
		}

		/// <summary>
		/// Heading four years before FYEnd, the oldest of the five. It follows the same read,
		/// shift, format and label steps as the others.
		/// </summary>
		public static void Comp5_1_seeScrLabel132_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal Negative4 = -4;
			decimal YearMath = Context.YearMath(FYEnd, Negative4);
			string YearMath1 = Context.FormatDate(YearMath, "yyyy/MM/dd");
			Context.FormatLabel(YearMath1);
		}

		/// <summary>
		/// Copies S1's NetEarnings into T2_NetEarnings for the current multiple, the value behind
		/// the first data row of the form. No sign change or rounding is applied, so whatever sign
		/// S1 stores is kept.
		/// </summary>
		public static void Comp5_1_T2_NetEarnings_Script(CurrentContextCS Context)
		{
			decimal NetEarnings = Context.GetValue("S1", "NetEarnings");
			// CurrentMultiple decides which instance of Comp5_1 receives the value. Every Assign
			// in this class passes it, so a script writes only into the instance it was run for.
			Context.Assign("Comp5_1", "T2_NetEarnings", Context.CurrentMultiple(), NetEarnings);
		}

		public static void Comp5_1_T2_Line101_Script(CurrentContextCS Context)
		{
			decimal G9990 = Context.GetValue("G140", "G140_G9990");
			Context.Assign("Comp5_1", "T2_Line101", Context.CurrentMultiple(), G9990);
		}

		public static void Comp5_1_T2_Line102_Script(CurrentContextCS Context)
		{
			decimal G9995 = Context.GetValue("G140", "G140_G9995");
			Context.Assign("Comp5_1", "T2_Line102", Context.CurrentMultiple(), G9995);
		}

		public static void Comp5_1_T2_Line103_Script(CurrentContextCS Context)
		{
			decimal S1Line103 = Context.GetValue("S1", "S1Line103");
			Context.Assign("Comp5_1", "T2_Line103", Context.CurrentMultiple(), S1Line103);
		}

		/// <summary>
		/// Adds three conditional sums, one field each from G9367, G9898_1 and G8518. All three use
		/// the same condition arguments ("", "=", 0), so any change to the condition has to be made
		/// in all three calls to keep the parts consistent.
		/// </summary>
		public static void Comp5_1_T2_Line104_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G9367", "G9367_8670", "", "=", 0);
			decimal SumAllCondionally1 = Context.SumAllCondionally("G9898_1", "G9898_G9791", "", "=", 0);
			decimal SumAllCondionally2 = Context.SumAllCondionally("G8518", "G8518_8459", "", "=", 0);
			// Plain decimal addition of the three parts. For example, 1,200 + 0 + 350 gives 1,550
			// in T2_Line104. A form that contributes nothing adds whatever SumAllCondionally
			// returns for it.
			decimal Sum = SumAllCondionally + SumAllCondionally1 + SumAllCondionally2;
			Context.Assign("Comp5_1", "T2_Line104", Context.CurrentMultiple(), Sum);
		}

		public static void Comp5_1_T2_Line105_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G9367", "G9367_8650", "", "=", 0);
			decimal SumAllCondionally1 = Context.SumAllCondionally("G8518", "G8518_8460", "", "=", 0);
			// For example, 700 from G9367 and 80 from G8518 store 780.
			decimal Sum = SumAllCondionally + SumAllCondionally1;
			Context.Assign("Comp5_1", "T2_Line105", Context.CurrentMultiple(), Sum);
		}

		public static void Comp5_1_T2_Line106_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G9367", "G9367_8570", "", "=", 0);
			decimal SumAllCondionally1 = Context.SumAllCondionally("G9898_1", "G9898_G9832", "", "=", 0);
			decimal Sum = SumAllCondionally + SumAllCondionally1;
			Context.Assign("Comp5_1", "T2_Line106", Context.CurrentMultiple(), Sum);
		}

		public static void Comp5_1_T2_Line107_Script(CurrentContextCS Context)
		{
			decimal CCARecapture = Context.GetValue("S8_2", "CCARecapture");
			Context.Assign("Comp5_1", "T2_Line107", Context.CurrentMultiple(), CCARecapture);
		}

		public static void Comp5_1_T2_Line110_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G8299_1", "G8299_8232", "", "=", 0);
			// The 0 is the ceiling. Swapping in Maximum would store the positive part instead,
			// which is what Line401 does for a related total.
			decimal Minimum = Context.Minimum(0, SumAllCondionally);
			Context.Assign("Comp5_1", "T2_Line110", Context.CurrentMultiple(), Minimum);
		}

		public static void Comp5_1_T2_Line111_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G8299_1", "G8299_Realizedgain", "", "=", 0);
			decimal SumAllCondionally1 = Context.SumAllCondionally("G9659_1", "G9659_9609", "", "=", 0);
			decimal Sum = SumAllCondionally + SumAllCondionally1;
			// Minimum with 0 drops any positive total: 800 becomes 0, so nothing reaches this line
			// when the combined total is a gain.
			decimal Minimum = Context.Minimum(0, Sum);
			// Absolute flips the kept negative amount to positive, for example -1,200 to 1,200.
			// The stored value is therefore zero or above, never negative.
			decimal Absolute = Context.Absolute(Minimum);
			Context.Assign("Comp5_1", "T2_Line111", Context.CurrentMultiple(), Absolute);
		}

		public static void Comp5_1_T2_Line112_Script(CurrentContextCS Context)
		{
			decimal S2Line520 = Context.GetValue("S2_3", "S2Line520");
			decimal S2Line210 = Context.GetValue("S2", "S2Line210");
			decimal S2Line410 = Context.GetValue("S2_3", "S2Line410");
			// The grouping does not change the decimal result: 210 + 410 first, then 520 is added.
			// For example, 100 + 50 + 25 stores 175.
			decimal Sum = S2Line210 + S2Line410;
			decimal Sum1 = S2Line520 + Sum;
			Context.Assign("Comp5_1", "T2_Line112", Context.CurrentMultiple(), Sum1);
		}

		public static void Comp5_1_T2_Line113_Script(CurrentContextCS Context)
		{
			decimal NetCapitalGains = Context.GetValue("S6_4", "NetCapitalGains");
			Context.Assign("Comp5_1", "T2_Line113", Context.CurrentMultiple(), NetCapitalGains);
		}

		public static void Comp5_1_T2_Line114_Script(CurrentContextCS Context)
		{
			decimal S1Line114 = Context.GetValue("S1", "S1Line114");
			Context.Assign("Comp5_1", "T2_Line114", Context.CurrentMultiple(), S1Line114);
		}

		/// <summary>
		/// Copies S1Line115 into T2_Line115.
		/// </summary>
		public static void Comp5_1_T2_Line115_Script(CurrentContextCS Context)
		{
			decimal S1Line115 = Context.GetValue("S1", "S1Line115");
			Context.Assign("Comp5_1", "T2_Line115", Context.CurrentMultiple(), S1Line115);
		}

		/// <summary>
		/// Copies S1Line116 into T2_Line116.
		/// </summary>
		public static void Comp5_1_T2_Line116_Script(CurrentContextCS Context)
		{
			decimal S1Line116 = Context.GetValue("S1", "S1Line116");
			Context.Assign("Comp5_1", "T2_Line116", Context.CurrentMultiple(), S1Line116);
		}

		/// <summary>
		/// Copies S1Line117 into T2_Line117.
		/// </summary>
		public static void Comp5_1_T2_Line117_Script(CurrentContextCS Context)
		{
			decimal S1Line117 = Context.GetValue("S1", "S1Line117");
			Context.Assign("Comp5_1", "T2_Line117", Context.CurrentMultiple(), S1Line117);
		}

		public static void Comp5_1_T2_Line118_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G9367_2", "G9367_9282", "", "=", 0);
			// Strictly greater than 0, so a total of exactly 0 does not count as present and the
			// T661_4 value is used instead.
			bool Greater = SumAllCondionally > 0;
			decimal Iif = 0;
			// T661_4 is read only on this branch. When the G9367_2 total is positive, that field
			// is never touched.
			if (!Greater)
				Iif = Context.GetValue("T661_4", "S32Line380");
			// The conditional re-checks Greater instead of reusing Iif, so Iif1 is the total when
			// positive and the fetched value otherwise. For example, a total of 500 stores 500,
			// and a total of 0 stores whatever S32Line380 holds.
			decimal Iif1 = Greater ? SumAllCondionally : Iif;
			Context.Assign("Comp5_1", "T2_Line118", Context.CurrentMultiple(), Iif1);
		}

		/// <summary>
		/// Copies S1Line119 into T2_Line119.
		/// </summary>
		public static void Comp5_1_T2_Line119_Script(CurrentContextCS Context)
		{
			decimal S1Line119 = Context.GetValue("S1", "S1Line119");
			Context.Assign("Comp5_1", "T2_Line119", Context.CurrentMultiple(), S1Line119);
		}

		/// <summary>
		/// Copies S1Line120 into T2_Line120.
		/// </summary>
		public static void Comp5_1_T2_Line120_Script(CurrentContextCS Context)
		{
			decimal S1Line120 = Context.GetValue("S1", "S1Line120");
			Context.Assign("Comp5_1", "T2_Line120", Context.CurrentMultiple(), S1Line120);
		}

		public static void Comp5_1_T2_Line121_Script(CurrentContextCS Context)
		{
			decimal S1_26 = Context.GetValue("S1", "S1_26");
			// The division by 2 happens before rounding, so an odd amount produces a .5 result.
			// For example, 1,235 becomes 617.5.
			decimal Divide = Context.Divide(S1_26, 2);
			// Zero decimal places. Whether 617.5 becomes 617 or 618 depends on Context.Round's
			// midpoint rule, so odd inputs are where results can differ.
			decimal Round = Context.Round(Divide, 0);
			Context.Assign("Comp5_1", "T2_Line121", Context.CurrentMultiple(), Round);
		}

		/// <summary>
		/// Copies S1Line122 into T2_Line122.
		/// </summary>
		public static void Comp5_1_T2_Line122_Script(CurrentContextCS Context)
		{
			decimal S1Line122 = Context.GetValue("S1", "S1Line122");
			Context.Assign("Comp5_1", "T2_Line122", Context.CurrentMultiple(), S1Line122);
		}

		/// <summary>
		/// Copies S1Line123 into T2_Line123.
		/// </summary>
		public static void Comp5_1_T2_Line123_Script(CurrentContextCS Context)
		{
			decimal S1Line123 = Context.GetValue("S1", "S1Line123");
			Context.Assign("Comp5_1", "T2_Line123", Context.CurrentMultiple(), S1Line123);
		}

		/// <summary>
		/// Copies S1Line124 into T2_Line124.
		/// </summary>
		public static void Comp5_1_T2_Line124_Script(CurrentContextCS Context)
		{
			decimal S1Line124 = Context.GetValue("S1", "S1Line124");
			Context.Assign("Comp5_1", "T2_Line124", Context.CurrentMultiple(), S1Line124);
		}

		public static void Comp5_1_T2_Line125_Script(CurrentContextCS Context)
		{
			decimal AddOtherReserves = Context.GetValue("S13", "AddOtherReserves");
			Context.Assign("Comp5_1", "T2_Line125", Context.CurrentMultiple(), AddOtherReserves);
		}

		public static void Comp5_1_T2_Line126_Script(CurrentContextCS Context)
		{
			decimal S1AddReserves = Context.GetValue("S1", "S1AddReserves");
			Context.Assign("Comp5_1", "T2_Line126", Context.CurrentMultiple(), S1AddReserves);
		}

		/// <summary>
		/// Copies S1Line127 into T2_Line127.
		/// </summary>
		public static void Comp5_1_T2_Line127_Script(CurrentContextCS Context)
		{
			decimal S1Line127 = Context.GetValue("S1", "S1Line127");
			Context.Assign("Comp5_1", "T2_Line127", Context.CurrentMultiple(), S1Line127);
		}

		public static void Comp5_1_T2_Line128_Script(CurrentContextCS Context)
		{
			decimal AddOtherReserves = Context.GetValue("S13", "AddOtherReserves");
			Context.Assign("Comp5_1", "T2_Line128", Context.CurrentMultiple(), AddOtherReserves);
		}

		public static void Comp5_1_T2_Line129_Script(CurrentContextCS Context)
		{
			decimal S1Line128 = Context.GetValue("S1", "S1Line128");
			Context.Assign("Comp5_1", "T2_Line129", Context.CurrentMultiple(), S1Line128);
		}

		public static void Comp5_1_T2_Line130_Script(CurrentContextCS Context)
		{
			decimal S1_130 = Context.GetValue("S1", "S1_130");
			Context.Assign("Comp5_1", "T2_Line130", Context.CurrentMultiple(), S1_130);
		}

		/// <summary>
		/// Copies S1_131 into T2_Line131.
		/// </summary>
		public static void Comp5_1_T2_Line131_Script(CurrentContextCS Context)
		{
			decimal S1_131 = Context.GetValue("S1", "S1_131");
			Context.Assign("Comp5_1", "T2_Line131", Context.CurrentMultiple(), S1_131);
		}

		/// <summary>
		/// Copies S1_132 into T2_Line132.
		/// </summary>
		public static void Comp5_1_T2_Line132_Script(CurrentContextCS Context)
		{
			decimal S1_132 = Context.GetValue("S1", "S1_132");
			Context.Assign("Comp5_1", "T2_Line132", Context.CurrentMultiple(), S1_132);
		}

		public static void Comp5_1_T2_Line199_Script(CurrentContextCS Context)
		{
			decimal S1Additions = Context.GetValue("S1_2", "S1Additions");
			Context.Assign("Comp5_1", "T2_Line199", Context.CurrentMultiple(), S1Additions);
		}

		/// <summary>
		/// Totals the additions side into S1Line500. It reads 31 S1 fields (S1_129 to S1_132,
		/// S1Line101 to S1Line107, S1Line110 to S1Line112, S1CapitalGains, S1Line114 to S1Line120,
		/// S1Meals, S1Line122 to S1Line125, S1AddReserves, S1Line127, S1Line128 and S1Line199) and
		/// passes them all to Context.Sum.
		/// </summary>
		public static void Comp5_1_T2_Line500_Script(CurrentContextCS Context)
		{
			// Every input is read fresh from S1 at call time, so the total reflects only what
			// those fields hold when this script runs, not the Comp5_1 copies made above.
			decimal S1_129 = Context.GetValue("S1", "S1_129");
			decimal S1_130 = Context.GetValue("S1", "S1_130");
			decimal S1_131 = Context.GetValue("S1", "S1_131");
			decimal S1_132 = Context.GetValue("S1", "S1_132");
			decimal S1Line101 = Context.GetValue("S1", "S1Line101");
			decimal S1Line102 = Context.GetValue("S1", "S1Line102");
			decimal S1Line103 = Context.GetValue("S1", "S1Line103");
			decimal S1Line104 = Context.GetValue("S1", "S1Line104");
			decimal S1Line105 = Context.GetValue("S1", "S1Line105");
			decimal S1Line106 = Context.GetValue("S1", "S1Line106");
			decimal S1Line107 = Context.GetValue("S1", "S1Line107");
			decimal S1Line110 = Context.GetValue("S1", "S1Line110");
			decimal S1Line111 = Context.GetValue("S1", "S1Line111");
			decimal S1Line112 = Context.GetValue("S1", "S1Line112");
			decimal S1CapitalGains = Context.GetValue("S1", "S1CapitalGains");
			decimal S1Line114 = Context.GetValue("S1", "S1Line114");
			decimal S1Line115 = Context.GetValue("S1", "S1Line115");
			decimal S1Line116 = Context.GetValue("S1", "S1Line116");
			decimal S1Line117 = Context.GetValue("S1", "S1Line117");
			decimal S1Line118 = Context.GetValue("S1", "S1Line118");
			decimal S1Line119 = Context.GetValue("S1", "S1Line119");
			decimal S1Line120 = Context.GetValue("S1", "S1Line120");
			decimal S1Meals = Context.GetValue("S1", "S1Meals");
			decimal S1Line122 = Context.GetValue("S1", "S1Line122");
			decimal S1Line123 = Context.GetValue("S1", "S1Line123");
			decimal S1Line124 = Context.GetValue("S1", "S1Line124");
			decimal S1Line125 = Context.GetValue("S1", "S1Line125");
			decimal S1AddReserves = Context.GetValue("S1", "S1AddReserves");
			decimal S1Line127 = Context.GetValue("S1", "S1Line127");
			decimal S1Line128 = Context.GetValue("S1", "S1Line128");
			decimal S1Line199 = Context.GetValue("S1", "S1Line199");
			// All 31 values go to one Sum call along with "S1". Adding a new additions row means
			// adding both a GetValue line and the matching argument here; a value read but not
			// passed is not counted.
			decimal Sum = Context.Sum("S1", S1_129, S1_130, S1_131, S1_132, S1Line101, S1Line102, S1Line103, S1Line104, S1Line105, S1Line106, S1Line107, S1Line110, S1Line111, S1Line112, S1CapitalGains, S1Line114, S1Line115, S1Line116, S1Line117, S1Line118, S1Line119, S1Line120, S1Meals, S1Line122, S1Line123, S1Line124, S1Line125, S1AddReserves, S1Line127, S1Line128, S1Line199);
			// The result is written to S1's S1Line500, not to Comp5_1, so this script changes the
			// S1 form for the current multiple.
			Context.Assign("S1", "S1Line500", Context.CurrentMultiple(), Sum);
		}

		public static void Comp5_1_T2_Line401_Script(CurrentContextCS Context)
		{
			decimal SumAllCondionally = Context.SumAllCondionally("G8299_1", "G8299_Realizedgain", "", "=", 0);
			decimal SumAllCondionally1 = Context.SumAllCondionally("G9659_1", "G9659_9609", "", "=", 0);
			decimal Sum = SumAllCondionally + SumAllCondionally1;
			// Maximum with 0 keeps gains and drops losses, so S1Line401 is zero or above and
			// Line510 never receives a negative amount from it.
			decimal Maximum = Context.Maximum(0, Sum);
			// Stored into S1Line401, which Line510 later reads as one of its 16 inputs.
			Context.Assign("S1", "S1Line401", Context.CurrentMultiple(), Maximum);
		}

		/// <summary>
		/// Copies Section83Dividends from form S3A into S1Line402.
		/// </summary>
		public static void Comp5_1_T2_Line402_Script(CurrentContextCS Context)
		{
			decimal Section83Dividends = Context.GetValue("S3A", "Section83Dividends");
			Context.Assign("S1", "S1Line402", Context.CurrentMultiple(), Section83Dividends);
		}

		/// <summary>
		/// The CCA value from S8_2 is stored under S1CCA, not S1Line403; S1CCA is also the name
		/// Line510 reads for this row.
		/// </summary>
		public static void Comp5_1_T2_Line403_Script(CurrentContextCS Context)
		{
			decimal CCA = Context.GetValue("S8_2", "CCA");
			Context.Assign("S1", "S1CCA", Context.CurrentMultiple(), CCA);
		}

		/// <summary>
		/// Copies CCALosses from S8_2 into S1Line404.
		/// </summary>
		public static void Comp5_1_T2_Line404_Script(CurrentContextCS Context)
		{
			decimal CCALosses = Context.GetValue("S8_2", "CCALosses");
			Context.Assign("S1", "S1Line404", Context.CurrentMultiple(), CCALosses);
		}

		/// <summary>
		/// Stores the ABIL amount from S6_3 with its sign flipped. For example, 2,500 becomes
		/// -2,500, and a negative ABIL becomes positive.
		/// </summary>
		public static void Comp5_1_T2_Line406_Script(CurrentContextCS Context)
		{
			decimal ABIL = Context.GetValue("S6_3", "ABIL");
			// Multiplying by 1 and negating is the same as plain negation. Because Line510 adds
			// S1Line406, this value lowers the deductions total when ABIL is positive.
			decimal Negative = -(1 * ABIL);
			Context.Assign("S1", "S1Line406", Context.CurrentMultiple(), Negative);
		}

		/// <summary>
		/// Copies Used2012 from form FTC_NB into the S1 field Section2012, the name Line510 reads
		/// for this row.
		/// </summary>
		public static void Comp5_1_T2_Line407_Script(CurrentContextCS Context)
		{
			decimal Used2012 = Context.GetValue("FTC_NB", "Used2012");
			Context.Assign("S1", "Section2012", Context.CurrentMultiple(), Used2012);
		}

		public static void Comp5_1_T2_Line408_Script(CurrentContextCS Context)
		{
			decimal S1Line408 = Context.GetValue("S1", "S1Line408");
			Context.Assign("S1", "S1Line404", Context.CurrentMultiple(), S1Line408);
		}

		public static void Comp5_1_T2_Line409_Script(CurrentContextCS Context)
		{
			decimal S1Line409 = Context.GetValue("S1", "S1Line409");
			Context.Assign("S1", "S1Line406", Context.CurrentMultiple(), S1Line409);
		}

		public static void Comp5_1_T2_Line410_Script(CurrentContextCS Context)
		{
			decimal S1Line410 = Context.GetValue("S1", "S1Line410");
			Context.Assign("S1", "Section2012", Context.CurrentMultiple(), S1Line410);
		}

		/// <summary>
		/// Line411 stores the smaller of S32Line455 and S32Line460 from form T661_4, but not below
		/// zero.
		/// </summary>
		public static void Comp5_1_T2_Line411_Script(CurrentContextCS Context)
		{
			decimal S32Line455 = Context.GetValue("T661_4", "S32Line455");
			decimal S32Line460 = Context.GetValue("T661_4", "S32Line460");
			// For example, 5,000 and 3,000 give 3,000, and 2,000 and -100 give -100 before the
			// floor is applied.
			decimal Minimum = Context.Minimum(S32Line455, S32Line460);
			// Maximum with 0 floors the result, so the -100 above is stored as 0. S1Line411 is
			// therefore zero or above.
			decimal Maximum = Context.Maximum(0, Minimum);
			Context.Assign("S1", "S1Line411", Context.CurrentMultiple(), Maximum);
		}

		/// <summary>
		/// Copies LessOtherReserves from form S13 into S1Line413.
		/// </summary>
		public static void Comp5_1_T2_Line413_Script(CurrentContextCS Context)
		{
			decimal LessOtherReserves = Context.GetValue("S13", "LessOtherReserves");
			Context.Assign("S1", "S1Line413", Context.CurrentMultiple(), LessOtherReserves);
		}

		public static void Comp5_1_T2_Line414_Script(CurrentContextCS Context)
		{
			decimal S1LessReserves = Context.GetValue("S1", "S1LessReserves");
			Context.Assign("S1", "S1Line413", Context.CurrentMultiple(), S1LessReserves);
		}

		/// <summary>
		/// Copies Patronage from form S16_2 into S1Line416.
		/// </summary>
		public static void Comp5_1_T2_Line416_Script(CurrentContextCS Context)
		{
			decimal Patronage = Context.GetValue("S16_2", "Patronage");
			Context.Assign("S1", "S1Line416", Context.CurrentMultiple(), Patronage);
		}

		/// <summary>
		/// Copies DPSP15 from form S15 into S1Line417.
		/// </summary>
		public static void Comp5_1_T2_Line417_Script(CurrentContextCS Context)
		{
			decimal DPSP15 = Context.GetValue("S15", "DPSP15");
			Context.Assign("S1", "S1Line417", Context.CurrentMultiple(), DPSP15);
		}

		public static void Comp5_1_T2_Line418_Script(CurrentContextCS Context)
		{
			decimal S1Line418 = Context.GetValue("S1", "S1Line418");
			Context.Assign("S1", "S1Line417", Context.CurrentMultiple(), S1Line418);
		}

		/// <summary>
		/// Copies S1Deductions from form S1_3 into S1Line499.
		/// </summary>
		public static void Comp5_1_T2_Line499_Script(CurrentContextCS Context)
		{
			decimal S1Deductions = Context.GetValue("S1_3", "S1Deductions");
			Context.Assign("S1", "S1Line499", Context.CurrentMultiple(), S1Deductions);
		}

		/// <summary>
		/// Totals the deductions side into S1Line510. It reads 16 S1 fields, many of them written
		/// by the Line401 to Line499 scripts above, so those scripts need to have run for the same
		/// multiple first or the total uses older values.
		/// </summary>
		public static void Comp5_1_T2_Line510_Script(CurrentContextCS Context)
		{
			decimal S1Line418 = Context.GetValue("S1", "S1Line418");
			decimal S1Line401 = Context.GetValue("S1", "S1Line401");
			decimal S1Line402 = Context.GetValue("S1", "S1Line402");
			decimal S1CCA = Context.GetValue("S1", "S1CCA");
			decimal S1Line404 = Context.GetValue("S1", "S1Line404");
			decimal S1Line406 = Context.GetValue("S1", "S1Line406");
			decimal Section2012 = Context.GetValue("S1", "Section2012");
			decimal S1Line408 = Context.GetValue("S1", "S1Line408");
			decimal S1Line409 = Context.GetValue("S1", "S1Line409");
			decimal S1Line410 = Context.GetValue("S1", "S1Line410");
			decimal S1Line411 = Context.GetValue("S1", "S1Line411");
			decimal S1Line413 = Context.GetValue("S1", "S1Line413");
			// S1LessReserves is read and summed alongside S1Line413, so both fields count toward
			// the total.
			decimal S1LessReserves = Context.GetValue("S1", "S1LessReserves");
			decimal S1Line416 = Context.GetValue("S1", "S1Line416");
			decimal S1Line417 = Context.GetValue("S1", "S1Line417");
			decimal S1Line499 = Context.GetValue("S1", "S1Line499");
			// One Sum call with all 16 values. A negative S1Line406, from the ABIL negation,
			// reduces the total; for example, 10,000 of other deductions and -2,500 give 7,500.
			decimal Sum = Context.Sum("S1", S1Line418, S1Line401, S1Line402, S1CCA, S1Line404, S1Line406, Section2012, S1Line408, S1Line409, S1Line410, S1Line411, S1Line413, S1LessReserves, S1Line416, S1Line417, S1Line499);
			// Written into S1's S1Line510 for the current multiple, alongside S1Line500 from the
			// additions script.
			Context.Assign("S1", "S1Line510", Context.CurrentMultiple(), Sum);
		}

		/// <summary>
		/// Sets Comp5_Print to 0 for the current multiple. It is a constant, with no inputs read.
		/// </summary>
		public static void Comp5_1_Comp5_Print_Script(CurrentContextCS Context)
		{
			decimal comp5_Print = 0;
			Context.Assign("Comp5_1", "Comp5_Print", Context.CurrentMultiple(), comp5_Print);
		}

		/// <summary>
		/// Sets PrintSum to 1 for the current multiple. It is a constant, like Comp5_Print, but
		/// with the opposite value.
		/// </summary>
		public static void Comp5_1_PrintSum_Script(CurrentContextCS Context)
		{
			Context.Assign("Comp5_1", "PrintSum", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Draws the English page in fixed page coordinates through IPrint. The order is the title,
		/// two full-width header fields, then the additions rows 101 to 500 and the deductions rows
		/// 401 to 510, each with a label, a black number box and four entry fields, and finally all
		/// underlines. The sf passed in is changed and left changed after return.
		/// </summary>
		public static void Comp5_1_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments start centered for the title. LineAlignment stays Center for the
			// whole method, while Alignment switches between Near, Center and Far before each kind
			// of text.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title box runs from x 49 to 769 (49 + 720), the full width the grid below uses,
			// so it centers over the whole form.
			g.DrawString("5 Year comparative summary", TaxFonts.Font49, Brushes.Navy, new RectangleF(49, 35, 720, 19), sf, false);
			// Two full-width entry fields at y 92 and 116, 24 px apart, above the first data row.
			// They have no label or number box.
			g.FillUserEntryField(49, 92, 720, 16, true);
			g.FillUserEntryField(49, 116, 720, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The first data row has no number box. Its label uses Font3 in a 269-wide box, and
			// its four entry fields sit at x 427, 514, 601 and 688, each 81 wide with a 6 px gap
			// (427 + 81 = 508, 514 - 508 = 6). Every later row uses these same columns.
			g.DrawString("Net income (loss) per financial statements", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 179, 269, 16), sf, true);
			g.FillUserEntryField(427, 179, 81, 16, false);
			g.FillUserEntryField(514, 179, 81, 16, false);
			g.FillUserEntryField(601, 179, 81, 16, false);
			g.FillUserEntryField(688, 179, 81, 16, false);
			// Section heading in Font63 and navy, with no entry fields. Alignment is still Near
			// from the line above.
			g.DrawString("Additions", TaxFonts.Font63, Brushes.Navy, new RectangleF(50, 210, 250, 16), sf, false);
			// Each numbered row follows one pattern: a Near-aligned label at x 50, 250 wide; a
			// black 31×15 box near x 303 holding the line number in white Font1, centered; and
			// four entry fields in the shared columns. The call order varies between rows, but
			// each text call gets the alignment set just before it.
			g.DrawString("Provision for income taxes - current", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 237, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The box is filled first so the white number drawn into the same rectangle lands on
			// top. Reversing these two calls would cover the number with black.
			g.FillRectangle(Brushes.Black, new RectangleF(303, 237, 31, 15));
			g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(303, 237, 31, 15), sf, false);
			g.FillUserEntryField(427, 237, 81, 16, false);
			g.FillUserEntryField(514, 237, 81, 16, false);
			g.FillUserEntryField(601, 237, 81, 16, false);
			g.FillUserEntryField(688, 237, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Provision for income taxes - deferred", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 261, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 261, 31, 15));
			g.DrawString("102", TaxFonts.Font1, Brushes.White, new RectangleF(303, 261, 31, 15), sf, false);
			g.FillUserEntryField(427, 261, 81, 16, false);
			g.FillUserEntryField(514, 261, 81, 16, false);
			g.FillUserEntryField(601, 261, 81, 16, false);
			g.FillUserEntryField(688, 261, 81, 16, false);
			// Row 103's box is drawn while sf is still Center from row 102. Its label follows once
			// Alignment is switched back to Near, one pixel lower at y 285.
			g.FillRectangle(Brushes.Black, new RectangleF(302, 284, 31, 15));
			g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF(302, 284, 31, 15), sf, false);
			g.FillUserEntryField(427, 284, 81, 16, false);
			g.FillUserEntryField(514, 284, 81, 16, false);
			g.FillUserEntryField(601, 284, 81, 16, false);
			g.FillUserEntryField(688, 284, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest and penalties on taxes", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 285, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Row 104's box is at y 308 and its label and fields at 309. Labels and fields often
			// sit a pixel below the box, a pattern repeated down the page.
			g.FillRectangle(Brushes.Black, new RectangleF(302, 308, 31, 15));
			g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF(302, 308, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortization of tangible assets", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 309, 250, 16), sf, true);
			g.FillUserEntryField(427, 309, 81, 16, false);
			g.FillUserEntryField(514, 309, 81, 16, false);
			g.FillUserEntryField(601, 309, 81, 16, false);
			g.FillUserEntryField(688, 309, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 332, 31, 15));
			g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(302, 332, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortization of natural resource assets", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 333, 250, 16), sf, true);
			g.FillUserEntryField(427, 333, 81, 16, false);
			g.FillUserEntryField(514, 333, 81, 16, false);
			g.FillUserEntryField(601, 333, 81, 16, false);
			g.FillUserEntryField(688, 333, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 356, 31, 15));
			g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(303, 356, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortization of intangible assets", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 357, 250, 16), sf, true);
			g.FillUserEntryField(427, 357, 81, 16, false);
			g.FillUserEntryField(514, 357, 81, 16, false);
			g.FillUserEntryField(601, 357, 81, 16, false);
			g.FillUserEntryField(688, 357, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 380, 31, 15));
			g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF(303, 380, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of CCA ( Schedule 8)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 381, 250, 16), sf, true);
			g.FillUserEntryField(427, 381, 81, 16, false);
			g.FillUserEntryField(514, 381, 81, 16, false);
			g.FillUserEntryField(601, 381, 81, 16, false);
			g.FillUserEntryField(688, 381, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 404, 31, 15));
			// Row 108 follows the same steps at y 404, and its entry fields sit two pixels lower
			// at 406.
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(303, 404, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income incl. subpara. 13(38)(d)(iii), Sch. 10", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 405, 250, 16), sf, true);
			g.FillUserEntryField(427, 406, 81, 16, false);
			g.FillUserEntryField(514, 406, 81, 16, false);
			g.FillUserEntryField(601, 406, 81, 16, false);
			g.FillUserEntryField(688, 406, 81, 16, false);
			// Drawn while sf is still Near from row 108's label. The row 110 box then switches to
			// Center.
			g.DrawString("Loss in equity of subsidiaries and affiliates", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 429, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 429, 31, 15));
			g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(303, 429, 31, 15), sf, false);
			g.FillUserEntryField(427, 429, 81, 16, false);
			g.FillUserEntryField(514, 429, 81, 16, false);
			g.FillUserEntryField(601, 429, 81, 16, false);
			g.FillUserEntryField(688, 429, 81, 16, false);
			// Row 111's box is drawn while sf is still Center from row 110, and its label at 453
			// comes after switching to Near.
			g.FillRectangle(Brushes.Black, new RectangleF(303, 452, 31, 15));
			g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF(303, 452, 31, 15), sf, false);
			g.FillUserEntryField(427, 452, 81, 16, false);
			g.FillUserEntryField(514, 452, 81, 16, false);
			g.FillUserEntryField(601, 452, 81, 16, false);
			g.FillUserEntryField(688, 452, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Loss on disposal of assets", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 453, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 476, 31, 15));
			g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(303, 476, 31, 15), sf, false);
			g.FillUserEntryField(427, 476, 81, 16, false);
			g.FillUserEntryField(514, 476, 81, 16, false);
			g.FillUserEntryField(601, 476, 81, 16, false);
			g.FillUserEntryField(688, 476, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Charitable donations and gifts - Sch 2", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 477, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 500, 31, 15));
			g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(303, 500, 31, 15), sf, false);
			g.FillUserEntryField(427, 500, 81, 16, false);
			g.FillUserEntryField(514, 500, 81, 16, false);
			g.FillUserEntryField(601, 500, 81, 16, false);
			g.FillUserEntryField(688, 500, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxable capital gains - Schedule 6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 501, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 524, 31, 15));
			g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(303, 524, 31, 15), sf, false);
			g.FillUserEntryField(427, 524, 81, 16, false);
			g.FillUserEntryField(514, 524, 81, 16, false);
			g.FillUserEntryField(601, 524, 81, 16, false);
			g.FillUserEntryField(688, 524, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Political contributions", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 525, 250, 16), sf, true);
			// These fields at y 547 belong to row 115, whose box is at 548 and label at 549. They
			// are drawn before the box, unlike most earlier rows.
			g.FillUserEntryField(427, 547, 81, 16, false);
			g.FillUserEntryField(514, 547, 81, 16, false);
			g.FillUserEntryField(601, 547, 81, 16, false);
			g.FillUserEntryField(688, 547, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 548, 31, 15));
			g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(303, 548, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Holdbacks", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 549, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 572, 31, 15));
			g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(303, 572, 31, 15), sf, false);
			g.FillUserEntryField(427, 572, 81, 16, false);
			g.FillUserEntryField(514, 572, 81, 16, false);
			g.FillUserEntryField(601, 572, 81, 16, false);
			g.FillUserEntryField(688, 572, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deferred and prepaid expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 573, 250, 16), sf, true);
			// Fields at y 595 for row 117, drawn before its box at 596 and label at 597.
			g.FillUserEntryField(427, 595, 81, 16, false);
			g.FillUserEntryField(514, 595, 81, 16, false);
			g.FillUserEntryField(601, 595, 81, 16, false);
			g.FillUserEntryField(688, 595, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 596, 31, 15));
			g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(303, 596, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Depreciation in inventory - end of year", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 597, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 620, 31, 15));
			g.DrawString("118", TaxFonts.Font1, Brushes.White, new RectangleF(303, 620, 31, 15), sf, false);
			g.FillUserEntryField(427, 620, 81, 16, false);
			g.FillUserEntryField(514, 620, 81, 16, false);
			g.FillUserEntryField(601, 620, 81, 16, false);
			g.FillUserEntryField(688, 620, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sci. research exp. per financial statements", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 621, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 643, 31, 15));
			g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(303, 643, 31, 15), sf, false);
			g.FillUserEntryField(427, 643, 81, 16, false);
			g.FillUserEntryField(514, 643, 81, 16, false);
			g.FillUserEntryField(601, 643, 81, 16, false);
			g.FillUserEntryField(688, 643, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capitalized interest", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 645, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 667, 31, 15));
			g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(303, 667, 31, 15), sf, false);
			g.FillUserEntryField(427, 668, 81, 16, false);
			g.FillUserEntryField(514, 668, 81, 16, false);
			g.FillUserEntryField(601, 668, 81, 16, false);
			g.FillUserEntryField(688, 668, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible club dues & fees", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 669, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 691, 31, 15));
			g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF(303, 691, 31, 15), sf, false);
			g.FillUserEntryField(427, 692, 81, 16, false);
			g.FillUserEntryField(514, 692, 81, 16, false);
			g.FillUserEntryField(601, 692, 81, 16, false);
			g.FillUserEntryField(688, 692, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible meals & entmt. exp (50%)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 693, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 715, 31, 15));
			g.DrawString("122", TaxFonts.Font1, Brushes.White, new RectangleF(303, 715, 31, 15), sf, false);
			g.FillUserEntryField(427, 716, 81, 16, false);
			g.FillUserEntryField(514, 716, 81, 16, false);
			g.FillUserEntryField(601, 716, 81, 16, false);
			g.FillUserEntryField(688, 716, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible automobile expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 717, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Row 123's box at 739 is followed by its label and fields at 741, two pixels lower.
			g.FillRectangle(Brushes.Black, new RectangleF(303, 739, 31, 15));
			g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF(303, 739, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible life insurance premiums", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 741, 250, 16), sf, true);
			g.FillUserEntryField(427, 741, 81, 16, false);
			g.FillUserEntryField(514, 741, 81, 16, false);
			g.FillUserEntryField(601, 741, 81, 16, false);
			g.FillUserEntryField(688, 741, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 763, 31, 15));
			g.DrawString("124", TaxFonts.Font1, Brushes.White, new RectangleF(303, 763, 31, 15), sf, false);
			g.FillUserEntryField(427, 764, 81, 16, false);
			g.FillUserEntryField(514, 764, 81, 16, false);
			g.FillUserEntryField(601, 764, 81, 16, false);
			g.FillUserEntryField(688, 764, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible company pension plans", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 765, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 787, 31, 15));
			g.DrawString("125", TaxFonts.Font1, Brushes.White, new RectangleF(303, 787, 31, 15), sf, false);
			g.FillUserEntryField(427, 787, 81, 16, false);
			g.FillUserEntryField(514, 787, 81, 16, false);
			g.FillUserEntryField(601, 787, 81, 16, false);
			g.FillUserEntryField(688, 787, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other reserves – lines 270 & 275 per Sch 13", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 789, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 812, 31, 15));
			g.DrawString("126", TaxFonts.Font1, Brushes.White, new RectangleF(303, 812, 31, 15), sf, false);
			g.FillUserEntryField(427, 812, 81, 16, false);
			g.FillUserEntryField(514, 812, 81, 16, false);
			g.FillUserEntryField(601, 812, 81, 16, false);
			g.FillUserEntryField(688, 812, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Reserves per FS – year-end balance", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 813, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 835, 31, 15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF(303, 835, 31, 15), sf, false);
			g.FillUserEntryField(427, 835, 81, 16, false);
			g.FillUserEntryField(514, 835, 81, 16, false);
			g.FillUserEntryField(601, 835, 81, 16, false);
			g.FillUserEntryField(688, 835, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Soft costs of bldg. construction & renovation", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 837, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 859, 31, 15));
			g.DrawString("128", TaxFonts.Font1, Brushes.White, new RectangleF(303, 859, 31, 15), sf, false);
			g.FillUserEntryField(427, 860, 81, 16, false);
			g.FillUserEntryField(514, 860, 81, 16, false);
			g.FillUserEntryField(601, 860, 81, 16, false);
			g.FillUserEntryField(688, 860, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-deductible fines & penalties – sec. 67.6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 861, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 883, 31, 15));
			g.DrawString("129", TaxFonts.Font1, Brushes.White, new RectangleF(303, 883, 31, 15), sf, false);
			g.FillUserEntryField(427, 883, 81, 16, false);
			g.FillUserEntryField(514, 883, 81, 16, false);
			g.FillUserEntryField(601, 883, 81, 16, false);
			g.FillUserEntryField(688, 883, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income or loss for tax – partnerships", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 885, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 907, 31, 15));
			g.DrawString("130", TaxFonts.Font1, Brushes.White, new RectangleF(303, 907, 31, 15), sf, false);
			g.FillUserEntryField(427, 908, 81, 16, false);
			g.FillUserEntryField(514, 908, 81, 16, false);
			g.FillUserEntryField(601, 908, 81, 16, false);
			g.FillUserEntryField(688, 908, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amounts calc. under sec.34.2 - Sch. 73", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 909, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 931, 31, 15));
			g.DrawString("131", TaxFonts.Font1, Brushes.White, new RectangleF(303, 931, 31, 15), sf, false);
			g.FillUserEntryField(427, 931, 81, 16, false);
			g.FillUserEntryField(514, 931, 81, 16, false);
			g.FillUserEntryField(601, 931, 81, 16, false);
			g.FillUserEntryField(688, 931, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income shortfall adj. & add’l amount – Sch 73", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 932, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 955, 31, 15));
			g.DrawString("132", TaxFonts.Font1, Brushes.White, new RectangleF(303, 955, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income or loss for tax – joint ventures", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 956, 250, 16), sf, true);
			g.FillUserEntryField(427, 956, 81, 16, false);
			g.FillUserEntryField(514, 956, 81, 16, false);
			g.FillUserEntryField(601, 956, 81, 16, false);
			g.FillUserEntryField(688, 956, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 978, 31, 15));
			g.DrawString("199", TaxFonts.Font1, Brushes.White, new RectangleF(303, 978, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other additions", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 980, 250, 16), sf, true);
			g.FillUserEntryField(427, 981, 81, 16, false);
			g.FillUserEntryField(514, 981, 81, 16, false);
			g.FillUserEntryField(601, 981, 81, 16, false);
			g.FillUserEntryField(688, 981, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			// Additions total row 500. Its box is the last centered element before the label
			// switches to Far.
			g.FillRectangle(Brushes.Black, new RectangleF(303, 1002, 31, 15));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(303, 1002, 31, 15), sf, false);
			// Far alignment right-aligns "Total" inside the 50 to 300 box, so the word ends
			// against the number box at x 303.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1004, 250, 16), sf, false);
			g.FillUserEntryField(427, 1004, 81, 16, false);
			g.FillUserEntryField(514, 1004, 81, 16, false);
			g.FillUserEntryField(601, 1004, 81, 16, false);
			g.FillUserEntryField(688, 1004, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Deductions heading in Font63 and navy, at x 51 and 200 wide, one pixel right of the
			// additions heading.
			g.DrawString("Deductions", TaxFonts.Font63, Brushes.Navy, new RectangleF(51, 1046, 200, 16), sf, false);
			// Row 401 opens the deductions block with the same label, box and field pattern as the
			// additions rows.
			g.DrawString("Gain on disposal of assets as per FS", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1078, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1078, 31, 15));
			g.DrawString("401", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1078, 31, 15), sf, false);
			g.FillUserEntryField(427, 1079, 81, 16, false);
			g.FillUserEntryField(514, 1079, 81, 16, false);
			g.FillUserEntryField(601, 1079, 81, 16, false);
			g.FillUserEntryField(688, 1079, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-taxable dividend per sec.83, Sch 3", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1102, 250, 16), sf, true);
			g.FillUserEntryField(427, 1102, 81, 16, false);
			g.FillUserEntryField(514, 1102, 81, 16, false);
			g.FillUserEntryField(601, 1102, 81, 16, false);
			g.FillUserEntryField(688, 1102, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1103, 31, 15));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1103, 31, 15), sf, false);
			// Fields at y 1124 come before row 403's label and box at 1126. In this block each
			// row's fields are drawn just ahead of its label, the reverse of the 401 and 402 rows.
			g.FillUserEntryField(427, 1124, 81, 16, false);
			g.FillUserEntryField(514, 1124, 81, 16, false);
			g.FillUserEntryField(601, 1124, 81, 16, false);
			g.FillUserEntryField(688, 1124, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital cost allowance - Schedule 8", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1126, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1126, 31, 15));
			g.DrawString("403", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1126, 31, 15), sf, false);
			g.FillUserEntryField(427, 1149, 81, 16, false);
			g.FillUserEntryField(514, 1149, 81, 16, false);
			g.FillUserEntryField(601, 1149, 81, 16, false);
			g.FillUserEntryField(688, 1149, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Terminal loss - Schedule 8", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1150, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1150, 31, 15));
			g.DrawString("404", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1150, 31, 15), sf, false);
			g.FillUserEntryField(427, 1172, 81, 16, false);
			g.FillUserEntryField(514, 1172, 81, 16, false);
			g.FillUserEntryField(601, 1172, 81, 16, false);
			g.FillUserEntryField(688, 1172, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allowable business investment loss - Sch 6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1174, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1174, 31, 15));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1174, 31, 15), sf, false);
			g.FillUserEntryField(427, 1197, 81, 16, false);
			g.FillUserEntryField(514, 1197, 81, 16, false);
			g.FillUserEntryField(601, 1197, 81, 16, false);
			g.FillUserEntryField(688, 1197, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign non-business tax ded. (sec 20(12))", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1198, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1198, 31, 15));
			g.DrawString("407", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1198, 31, 15), sf, false);
			g.FillUserEntryField(427, 1220, 81, 16, false);
			g.FillUserEntryField(514, 1220, 81, 16, false);
			g.FillUserEntryField(601, 1220, 81, 16, false);
			g.FillUserEntryField(688, 1220, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Holdbacks", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1222, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1222, 31, 15));
			g.DrawString("408", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1222, 31, 15), sf, false);
			g.FillUserEntryField(427, 1245, 81, 16, false);
			g.FillUserEntryField(514, 1245, 81, 16, false);
			g.FillUserEntryField(601, 1245, 81, 16, false);
			g.FillUserEntryField(688, 1245, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deferred and prepaid expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1246, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1246, 31, 15));
			g.DrawString("409", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1246, 31, 15), sf, false);
			g.FillUserEntryField(427, 1268, 81, 16, false);
			g.FillUserEntryField(514, 1268, 81, 16, false);
			g.FillUserEntryField(601, 1268, 81, 16, false);
			g.FillUserEntryField(688, 1268, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Depreciation in inventory - end of prior year", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1270, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1270, 31, 15));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1270, 31, 15), sf, false);
			g.FillUserEntryField(427, 1293, 81, 16, false);
			g.FillUserEntryField(514, 1293, 81, 16, false);
			g.FillUserEntryField(601, 1293, 81, 16, false);
			g.FillUserEntryField(688, 1293, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("SR&ED exp. claimed Form T661 (line 460)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1294, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1294, 31, 15));
			g.DrawString("411", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1294, 31, 15), sf, false);
			// Row 411's fields were already drawn at y 1293, so only its label and box follow
			// here.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other reserves on line 280 from Sch 13", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1318, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1318, 31, 15));
			g.DrawString("413", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1318, 31, 15), sf, false);
			g.FillUserEntryField(427, 1318, 81, 16, false);
			g.FillUserEntryField(514, 1318, 81, 16, false);
			g.FillUserEntryField(601, 1318, 81, 16, false);
			g.FillUserEntryField(688, 1318, 81, 16, false);
			// A second set of fields at y 1341 belongs to row 414, whose label and box follow at
			// 1342. Row 413 keeps its own fields at 1318.
			g.FillUserEntryField(427, 1341, 81, 16, false);
			g.FillUserEntryField(514, 1341, 81, 16, false);
			g.FillUserEntryField(601, 1341, 81, 16, false);
			g.FillUserEntryField(688, 1341, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Reserves per FS – year-start balance", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1342, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1342, 31, 15));
			g.DrawString("414", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1342, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Patronage dividend deduction from Sch 16", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1366, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1366, 31, 15));
			g.DrawString("416", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1366, 31, 15), sf, false);
			g.FillUserEntryField(427, 1366, 81, 16, false);
			g.FillUserEntryField(514, 1366, 81, 16, false);
			g.FillUserEntryField(601, 1366, 81, 16, false);
			g.FillUserEntryField(688, 1366, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contrib. to deferred income plans – Sch 15", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1390, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1390, 31, 15));
			g.DrawString("417", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1390, 31, 15), sf, false);
			g.FillUserEntryField(427, 1391, 81, 16, false);
			g.FillUserEntryField(514, 1391, 81, 16, false);
			g.FillUserEntryField(601, 1391, 81, 16, false);
			g.FillUserEntryField(688, 1391, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Incorporation exp. under para 20(1)(b)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1414, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1414, 31, 15));
			g.DrawString("418", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1414, 31, 15), sf, false);
			g.FillUserEntryField(427, 1416, 81, 16, false);
			g.FillUserEntryField(514, 1416, 81, 16, false);
			g.FillUserEntryField(601, 1416, 81, 16, false);
			g.FillUserEntryField(688, 1416, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other deductions", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1438, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1438, 31, 15));
			g.DrawString("499", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1438, 31, 15), sf, false);
			g.FillUserEntryField(427, 1439, 81, 16, false);
			g.FillUserEntryField(514, 1439, 81, 16, false);
			g.FillUserEntryField(601, 1439, 81, 16, false);
			g.FillUserEntryField(688, 1439, 81, 16, false);
			// Deductions total row 510, laid out like total 500, with "Total" right-aligned by Far
			// and a box 15 high instead of 16.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1462, 250, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1462, 31, 15));
			g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1462, 31, 15), sf, false);
			g.FillUserEntryField(427, 1462, 81, 16, false);
			g.FillUserEntryField(514, 1462, 81, 16, false);
			g.FillUserEntryField(601, 1462, 81, 16, false);
			g.FillUserEntryField(688, 1462, 81, 16, false);
			// Underlines start here. Each is 81 px long (for example 340 to 421), drawn under each
			// row in one of five columns. The first set, at y 194, closes the first data row in
			// all five columns, including the x 340 column, which has no entry fields in this
			// method.
			g.DrawLine(TaxPens.Regular, 340, 194, 421, 194);
			g.DrawLine(TaxPens.Regular, 427, 194, 508, 194);
			g.DrawLine(TaxPens.Regular, 514, 194, 595, 194);
			g.DrawLine(TaxPens.Regular, 601, 194, 682, 194);
			g.DrawLine(TaxPens.Regular, 688, 194, 769, 194);
			// Additions underlines for column x 340: 33 lines from y 252 to 1019, one under each
			// of rows 101 to 108, 110 to 132, 199 and the 500 total. The step is about 24 px,
			// matching the row spacing above.
			g.DrawLine(TaxPens.Regular, 340, 252, 421, 252);
			g.DrawLine(TaxPens.Regular, 340, 276, 421, 276);
			g.DrawLine(TaxPens.Regular, 340, 299, 421, 299);
			g.DrawLine(TaxPens.Regular, 340, 324, 421, 324);
			g.DrawLine(TaxPens.Regular, 340, 348, 421, 348);
			g.DrawLine(TaxPens.Regular, 340, 372, 421, 372);
			g.DrawLine(TaxPens.Regular, 340, 396, 421, 396);
			g.DrawLine(TaxPens.Regular, 340, 420, 421, 420);
			g.DrawLine(TaxPens.Regular, 340, 444, 421, 444);
			g.DrawLine(TaxPens.Regular, 340, 467, 421, 467);
			g.DrawLine(TaxPens.Regular, 340, 491, 421, 491);
			g.DrawLine(TaxPens.Regular, 340, 515, 421, 515);
			g.DrawLine(TaxPens.Regular, 340, 539, 421, 539);
			g.DrawLine(TaxPens.Regular, 340, 562, 421, 562);
			g.DrawLine(TaxPens.Regular, 340, 586, 421, 586);
			g.DrawLine(TaxPens.Regular, 340, 610, 421, 610);
			g.DrawLine(TaxPens.Regular, 340, 635, 421, 635);
			g.DrawLine(TaxPens.Regular, 340, 659, 421, 659);
			g.DrawLine(TaxPens.Regular, 340, 683, 421, 683);
			g.DrawLine(TaxPens.Regular, 340, 707, 421, 707);
			g.DrawLine(TaxPens.Regular, 340, 731, 421, 731);
			g.DrawLine(TaxPens.Regular, 340, 756, 421, 756);
			g.DrawLine(TaxPens.Regular, 340, 779, 421, 779);
			g.DrawLine(TaxPens.Regular, 340, 803, 421, 803);
			g.DrawLine(TaxPens.Regular, 340, 828, 421, 828);
			g.DrawLine(TaxPens.Regular, 340, 851, 421, 851);
			g.DrawLine(TaxPens.Regular, 340, 875, 421, 875);
			g.DrawLine(TaxPens.Regular, 340, 900, 421, 900);
			g.DrawLine(TaxPens.Regular, 340, 923, 421, 923);
			g.DrawLine(TaxPens.Regular, 340, 947, 421, 947);
			g.DrawLine(TaxPens.Regular, 340, 971, 421, 971);
			g.DrawLine(TaxPens.Regular, 340, 995, 421, 995);
			g.DrawLine(TaxPens.Regular, 340, 1019, 421, 1019);
			// The same 33 additions underlines for column x 427. A few y values differ by a pixel
			// from column x 340 (421 against 420, 587 against 586).
			g.DrawLine(TaxPens.Regular, 427, 252, 508, 252);
			g.DrawLine(TaxPens.Regular, 427, 276, 508, 276);
			g.DrawLine(TaxPens.Regular, 427, 299, 508, 299);
			g.DrawLine(TaxPens.Regular, 427, 324, 508, 324);
			g.DrawLine(TaxPens.Regular, 427, 348, 508, 348);
			g.DrawLine(TaxPens.Regular, 427, 372, 508, 372);
			g.DrawLine(TaxPens.Regular, 427, 396, 508, 396);
			g.DrawLine(TaxPens.Regular, 427, 421, 508, 421);
			g.DrawLine(TaxPens.Regular, 427, 444, 508, 444);
			g.DrawLine(TaxPens.Regular, 427, 467, 508, 467);
			g.DrawLine(TaxPens.Regular, 427, 491, 508, 491);
			g.DrawLine(TaxPens.Regular, 427, 515, 508, 515);
			g.DrawLine(TaxPens.Regular, 427, 539, 508, 539);
			g.DrawLine(TaxPens.Regular, 427, 562, 508, 562);
			g.DrawLine(TaxPens.Regular, 427, 587, 508, 587);
			g.DrawLine(TaxPens.Regular, 427, 610, 508, 610);
			g.DrawLine(TaxPens.Regular, 427, 635, 508, 635);
			g.DrawLine(TaxPens.Regular, 427, 658, 508, 658);
			g.DrawLine(TaxPens.Regular, 427, 683, 508, 683);
			g.DrawLine(TaxPens.Regular, 427, 707, 508, 707);
			g.DrawLine(TaxPens.Regular, 427, 731, 508, 731);
			g.DrawLine(TaxPens.Regular, 427, 756, 508, 756);
			g.DrawLine(TaxPens.Regular, 427, 779, 508, 779);
			g.DrawLine(TaxPens.Regular, 427, 802, 508, 802);
			g.DrawLine(TaxPens.Regular, 427, 827, 508, 827);
			g.DrawLine(TaxPens.Regular, 427, 850, 508, 850);
			g.DrawLine(TaxPens.Regular, 427, 875, 508, 875);
			g.DrawLine(TaxPens.Regular, 427, 898, 508, 898);
			g.DrawLine(TaxPens.Regular, 427, 923, 508, 923);
			g.DrawLine(TaxPens.Regular, 427, 946, 508, 946);
			g.DrawLine(TaxPens.Regular, 427, 971, 508, 971);
			g.DrawLine(TaxPens.Regular, 427, 996, 508, 996);
			g.DrawLine(TaxPens.Regular, 427, 1019, 508, 1019);
			// The same additions underlines for column x 514, with y values identical to column x
			// 427.
			g.DrawLine(TaxPens.Regular, 514, 252, 595, 252);
			g.DrawLine(TaxPens.Regular, 514, 276, 595, 276);
			g.DrawLine(TaxPens.Regular, 514, 299, 595, 299);
			g.DrawLine(TaxPens.Regular, 514, 324, 595, 324);
			g.DrawLine(TaxPens.Regular, 514, 348, 595, 348);
			g.DrawLine(TaxPens.Regular, 514, 372, 595, 372);
			g.DrawLine(TaxPens.Regular, 514, 396, 595, 396);
			g.DrawLine(TaxPens.Regular, 514, 421, 595, 421);
			g.DrawLine(TaxPens.Regular, 514, 444, 595, 444);
			g.DrawLine(TaxPens.Regular, 514, 467, 595, 467);
			g.DrawLine(TaxPens.Regular, 514, 491, 595, 491);
			g.DrawLine(TaxPens.Regular, 514, 515, 595, 515);
			g.DrawLine(TaxPens.Regular, 514, 539, 595, 539);
			g.DrawLine(TaxPens.Regular, 514, 562, 595, 562);
			g.DrawLine(TaxPens.Regular, 514, 587, 595, 587);
			g.DrawLine(TaxPens.Regular, 514, 610, 595, 610);
			g.DrawLine(TaxPens.Regular, 514, 635, 595, 635);
			g.DrawLine(TaxPens.Regular, 514, 658, 595, 658);
			g.DrawLine(TaxPens.Regular, 514, 683, 595, 683);
			g.DrawLine(TaxPens.Regular, 514, 707, 595, 707);
			g.DrawLine(TaxPens.Regular, 514, 731, 595, 731);
			g.DrawLine(TaxPens.Regular, 514, 756, 595, 756);
			g.DrawLine(TaxPens.Regular, 514, 779, 595, 779);
			g.DrawLine(TaxPens.Regular, 514, 802, 595, 802);
			g.DrawLine(TaxPens.Regular, 514, 827, 595, 827);
			g.DrawLine(TaxPens.Regular, 514, 850, 595, 850);
			g.DrawLine(TaxPens.Regular, 514, 875, 595, 875);
			g.DrawLine(TaxPens.Regular, 514, 898, 595, 898);
			g.DrawLine(TaxPens.Regular, 514, 923, 595, 923);
			g.DrawLine(TaxPens.Regular, 514, 946, 595, 946);
			g.DrawLine(TaxPens.Regular, 514, 971, 595, 971);
			g.DrawLine(TaxPens.Regular, 514, 996, 595, 996);
			g.DrawLine(TaxPens.Regular, 514, 1019, 595, 1019);
			// The same additions underlines for column x 601.
			g.DrawLine(TaxPens.Regular, 601, 252, 682, 252);
			g.DrawLine(TaxPens.Regular, 601, 276, 682, 276);
			g.DrawLine(TaxPens.Regular, 601, 299, 682, 299);
			g.DrawLine(TaxPens.Regular, 601, 324, 682, 324);
			g.DrawLine(TaxPens.Regular, 601, 348, 682, 348);
			g.DrawLine(TaxPens.Regular, 601, 372, 682, 372);
			g.DrawLine(TaxPens.Regular, 601, 396, 682, 396);
			g.DrawLine(TaxPens.Regular, 601, 421, 682, 421);
			g.DrawLine(TaxPens.Regular, 601, 444, 682, 444);
			g.DrawLine(TaxPens.Regular, 601, 467, 682, 467);
			g.DrawLine(TaxPens.Regular, 601, 491, 682, 491);
			g.DrawLine(TaxPens.Regular, 601, 515, 682, 515);
			g.DrawLine(TaxPens.Regular, 601, 539, 682, 539);
			g.DrawLine(TaxPens.Regular, 601, 562, 682, 562);
			g.DrawLine(TaxPens.Regular, 601, 587, 682, 587);
			g.DrawLine(TaxPens.Regular, 601, 610, 682, 610);
			g.DrawLine(TaxPens.Regular, 601, 635, 682, 635);
			g.DrawLine(TaxPens.Regular, 601, 658, 682, 658);
			g.DrawLine(TaxPens.Regular, 601, 683, 682, 683);
			g.DrawLine(TaxPens.Regular, 601, 707, 682, 707);
			g.DrawLine(TaxPens.Regular, 601, 731, 682, 731);
			g.DrawLine(TaxPens.Regular, 601, 756, 682, 756);
			g.DrawLine(TaxPens.Regular, 601, 779, 682, 779);
			g.DrawLine(TaxPens.Regular, 601, 802, 682, 802);
			g.DrawLine(TaxPens.Regular, 601, 827, 682, 827);
			g.DrawLine(TaxPens.Regular, 601, 850, 682, 850);
			g.DrawLine(TaxPens.Regular, 601, 875, 682, 875);
			g.DrawLine(TaxPens.Regular, 601, 898, 682, 898);
			g.DrawLine(TaxPens.Regular, 601, 923, 682, 923);
			g.DrawLine(TaxPens.Regular, 601, 946, 682, 946);
			g.DrawLine(TaxPens.Regular, 601, 971, 682, 971);
			g.DrawLine(TaxPens.Regular, 601, 996, 682, 996);
			g.DrawLine(TaxPens.Regular, 601, 1019, 682, 1019);
			// The same additions underlines for column x 688, the right edge at 769 matching the
			// title's right edge.
			g.DrawLine(TaxPens.Regular, 688, 252, 769, 252);
			g.DrawLine(TaxPens.Regular, 688, 276, 769, 276);
			g.DrawLine(TaxPens.Regular, 688, 299, 769, 299);
			g.DrawLine(TaxPens.Regular, 688, 324, 769, 324);
			g.DrawLine(TaxPens.Regular, 688, 348, 769, 348);
			g.DrawLine(TaxPens.Regular, 688, 372, 769, 372);
			g.DrawLine(TaxPens.Regular, 688, 396, 769, 396);
			g.DrawLine(TaxPens.Regular, 688, 421, 769, 421);
			g.DrawLine(TaxPens.Regular, 688, 444, 769, 444);
			g.DrawLine(TaxPens.Regular, 688, 467, 769, 467);
			g.DrawLine(TaxPens.Regular, 688, 491, 769, 491);
			g.DrawLine(TaxPens.Regular, 688, 515, 769, 515);
			g.DrawLine(TaxPens.Regular, 688, 539, 769, 539);
			g.DrawLine(TaxPens.Regular, 688, 562, 769, 562);
			g.DrawLine(TaxPens.Regular, 688, 587, 769, 587);
			g.DrawLine(TaxPens.Regular, 688, 610, 769, 610);
			g.DrawLine(TaxPens.Regular, 688, 635, 769, 635);
			g.DrawLine(TaxPens.Regular, 688, 658, 769, 658);
			g.DrawLine(TaxPens.Regular, 688, 683, 769, 683);
			g.DrawLine(TaxPens.Regular, 688, 707, 769, 707);
			g.DrawLine(TaxPens.Regular, 688, 731, 769, 731);
			g.DrawLine(TaxPens.Regular, 688, 756, 769, 756);
			g.DrawLine(TaxPens.Regular, 688, 779, 769, 779);
			g.DrawLine(TaxPens.Regular, 688, 802, 769, 802);
			g.DrawLine(TaxPens.Regular, 688, 827, 769, 827);
			g.DrawLine(TaxPens.Regular, 688, 850, 769, 850);
			g.DrawLine(TaxPens.Regular, 688, 875, 769, 875);
			g.DrawLine(TaxPens.Regular, 688, 898, 769, 898);
			g.DrawLine(TaxPens.Regular, 688, 923, 769, 923);
			g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);
			g.DrawLine(TaxPens.Regular, 688, 971, 769, 971);
			g.DrawLine(TaxPens.Regular, 688, 996, 769, 996);
			g.DrawLine(TaxPens.Regular, 688, 1019, 769, 1019);
			// Deductions underlines for column x 340: 17 lines from y 1094 to 1477, one under each
			// of rows 401 to 499 and the 510 total.
			g.DrawLine(TaxPens.Regular, 340, 1094, 421, 1094);
			g.DrawLine(TaxPens.Regular, 340, 1118, 421, 1118);
			g.DrawLine(TaxPens.Regular, 340, 1141, 421, 1141);
			g.DrawLine(TaxPens.Regular, 340, 1165, 421, 1165);
			g.DrawLine(TaxPens.Regular, 340, 1189, 421, 1189);
			g.DrawLine(TaxPens.Regular, 340, 1213, 421, 1213);
			g.DrawLine(TaxPens.Regular, 340, 1237, 421, 1237);
			g.DrawLine(TaxPens.Regular, 340, 1261, 421, 1261);
			g.DrawLine(TaxPens.Regular, 340, 1285, 421, 1285);
			g.DrawLine(TaxPens.Regular, 340, 1309, 421, 1309);
			g.DrawLine(TaxPens.Regular, 340, 1333, 421, 1333);
			g.DrawLine(TaxPens.Regular, 340, 1356, 421, 1356);
			g.DrawLine(TaxPens.Regular, 340, 1381, 421, 1381);
			g.DrawLine(TaxPens.Regular, 340, 1405, 421, 1405);
			g.DrawLine(TaxPens.Regular, 340, 1428, 421, 1428);
			g.DrawLine(TaxPens.Regular, 340, 1453, 421, 1453);
			g.DrawLine(TaxPens.Regular, 340, 1477, 421, 1477);
			// The same 17 deductions underlines for column x 427. Some y values sit a pixel or two
			// off column x 340 (1117 against 1118, 1139 against 1141).
			g.DrawLine(TaxPens.Regular, 427, 1094, 508, 1094);
			g.DrawLine(TaxPens.Regular, 427, 1117, 508, 1117);
			g.DrawLine(TaxPens.Regular, 427, 1139, 508, 1139);
			g.DrawLine(TaxPens.Regular, 427, 1164, 508, 1164);
			g.DrawLine(TaxPens.Regular, 427, 1187, 508, 1187);
			g.DrawLine(TaxPens.Regular, 427, 1212, 508, 1212);
			g.DrawLine(TaxPens.Regular, 427, 1235, 508, 1235);
			g.DrawLine(TaxPens.Regular, 427, 1260, 508, 1260);
			g.DrawLine(TaxPens.Regular, 427, 1283, 508, 1283);
			g.DrawLine(TaxPens.Regular, 427, 1308, 508, 1308);
			g.DrawLine(TaxPens.Regular, 427, 1333, 508, 1333);
			g.DrawLine(TaxPens.Regular, 427, 1356, 508, 1356);
			g.DrawLine(TaxPens.Regular, 427, 1381, 508, 1381);
			g.DrawLine(TaxPens.Regular, 427, 1406, 508, 1406);
			g.DrawLine(TaxPens.Regular, 427, 1431, 508, 1431);
			g.DrawLine(TaxPens.Regular, 427, 1454, 508, 1454);
			g.DrawLine(TaxPens.Regular, 427, 1477, 508, 1477);
			// The same deductions underlines for column x 514, with y values identical to column x
			// 427.
			g.DrawLine(TaxPens.Regular, 514, 1094, 595, 1094);
			g.DrawLine(TaxPens.Regular, 514, 1117, 595, 1117);
			g.DrawLine(TaxPens.Regular, 514, 1139, 595, 1139);
			g.DrawLine(TaxPens.Regular, 514, 1164, 595, 1164);
			g.DrawLine(TaxPens.Regular, 514, 1187, 595, 1187);
			g.DrawLine(TaxPens.Regular, 514, 1212, 595, 1212);
			g.DrawLine(TaxPens.Regular, 514, 1235, 595, 1235);
			g.DrawLine(TaxPens.Regular, 514, 1260, 595, 1260);
			g.DrawLine(TaxPens.Regular, 514, 1283, 595, 1283);
			g.DrawLine(TaxPens.Regular, 514, 1308, 595, 1308);
			g.DrawLine(TaxPens.Regular, 514, 1333, 595, 1333);
			g.DrawLine(TaxPens.Regular, 514, 1356, 595, 1356);
			g.DrawLine(TaxPens.Regular, 514, 1381, 595, 1381);
			g.DrawLine(TaxPens.Regular, 514, 1406, 595, 1406);
			g.DrawLine(TaxPens.Regular, 514, 1431, 595, 1431);
			g.DrawLine(TaxPens.Regular, 514, 1454, 595, 1454);
			g.DrawLine(TaxPens.Regular, 514, 1477, 595, 1477);
			// The same deductions underlines for column x 601.
			g.DrawLine(TaxPens.Regular, 601, 1094, 682, 1094);
			g.DrawLine(TaxPens.Regular, 601, 1117, 682, 1117);
			g.DrawLine(TaxPens.Regular, 601, 1139, 682, 1139);
			g.DrawLine(TaxPens.Regular, 601, 1164, 682, 1164);
			g.DrawLine(TaxPens.Regular, 601, 1187, 682, 1187);
			g.DrawLine(TaxPens.Regular, 601, 1212, 682, 1212);
			g.DrawLine(TaxPens.Regular, 601, 1235, 682, 1235);
			g.DrawLine(TaxPens.Regular, 601, 1260, 682, 1260);
			g.DrawLine(TaxPens.Regular, 601, 1283, 682, 1283);
			g.DrawLine(TaxPens.Regular, 601, 1308, 682, 1308);
			g.DrawLine(TaxPens.Regular, 601, 1333, 682, 1333);
			g.DrawLine(TaxPens.Regular, 601, 1356, 682, 1356);
			g.DrawLine(TaxPens.Regular, 601, 1381, 682, 1381);
			g.DrawLine(TaxPens.Regular, 601, 1406, 682, 1406);
			g.DrawLine(TaxPens.Regular, 601, 1431, 682, 1431);
			g.DrawLine(TaxPens.Regular, 601, 1454, 682, 1454);
			g.DrawLine(TaxPens.Regular, 601, 1477, 682, 1477);
			// The same deductions underlines for column x 688.
			g.DrawLine(TaxPens.Regular, 688, 1094, 769, 1094);
			g.DrawLine(TaxPens.Regular, 688, 1117, 769, 1117);
			g.DrawLine(TaxPens.Regular, 688, 1139, 769, 1139);
			g.DrawLine(TaxPens.Regular, 688, 1164, 769, 1164);
			g.DrawLine(TaxPens.Regular, 688, 1187, 769, 1187);
			g.DrawLine(TaxPens.Regular, 688, 1212, 769, 1212);
			g.DrawLine(TaxPens.Regular, 688, 1235, 769, 1235);
			g.DrawLine(TaxPens.Regular, 688, 1260, 769, 1260);
			g.DrawLine(TaxPens.Regular, 688, 1283, 769, 1283);
			g.DrawLine(TaxPens.Regular, 688, 1308, 769, 1308);
			g.DrawLine(TaxPens.Regular, 688, 1333, 769, 1333);
			g.DrawLine(TaxPens.Regular, 688, 1356, 769, 1356);
			g.DrawLine(TaxPens.Regular, 688, 1381, 769, 1381);
			g.DrawLine(TaxPens.Regular, 688, 1406, 769, 1406);
			g.DrawLine(TaxPens.Regular, 688, 1431, 769, 1431);
			g.DrawLine(TaxPens.Regular, 688, 1454, 769, 1454);
			g.DrawLine(TaxPens.Regular, 688, 1477, 769, 1477);
		}

		/// <summary>
		/// Draws the French page through the same IPrint calls as Comp5_1_Paint: the same title
		/// box, header fields, box positions, entry fields and underlines, with French text.
		/// Several labels get wider boxes than the English 250 px so longer text has room. Like the
		/// English method, it changes the sf passed in and leaves it changed.
		/// </summary>
		public static void Comp5_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French title uses the same centered 720-wide box at x 49 as the English one, so
			// both pages place it identically.
			g.DrawString("SOMMAIRE DE L'IMPOT DE LA SOCIETE", TaxFonts.Font49, Brushes.Navy, new RectangleF(49, 35, 720, 19), sf, false);
			g.FillUserEntryField(49, 92, 720, 16, true);
			g.FillUserEntryField(49, 116, 720, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The French income label gets a 533-wide box where the English one uses 269, since
			// the French text is much longer.
			g.DrawString("Rev. net (perte nette) après les impôts et les éléments extra. selon les états financiers", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 179, 533, 16), sf, true);
			g.FillUserEntryField(427, 179, 81, 16, false);
			g.FillUserEntryField(514, 179, 81, 16, false);
			g.FillUserEntryField(601, 179, 81, 16, false);
			g.FillUserEntryField(688, 179, 81, 16, false);
			g.DrawString("", TaxFonts.Font63, Brushes.Navy, new RectangleF(50, 210, 250, 16), sf, false);
			// Row 101 repeats the English pattern: Near-aligned label, centered white number on a
			// black box, and four entry fields at the shared columns.
			g.DrawString("Provisions pour impôt - courants", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 237, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 237, 31, 15));
			g.DrawString("101", TaxFonts.Font1, Brushes.White, new RectangleF(303, 237, 31, 15), sf, false);
			g.FillUserEntryField(427, 237, 81, 16, false);
			g.FillUserEntryField(514, 237, 81, 16, false);
			g.FillUserEntryField(601, 237, 81, 16, false);
			g.FillUserEntryField(688, 237, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Provisions pour impôt - différés", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 261, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 261, 31, 15));
			g.DrawString("102", TaxFonts.Font1, Brushes.White, new RectangleF(303, 261, 31, 15), sf, false);
			g.FillUserEntryField(427, 261, 81, 16, false);
			g.FillUserEntryField(514, 261, 81, 16, false);
			g.FillUserEntryField(601, 261, 81, 16, false);
			g.FillUserEntryField(688, 261, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(302, 284, 31, 15));
			g.DrawString("103", TaxFonts.Font1, Brushes.White, new RectangleF(302, 284, 31, 15), sf, false);
			g.FillUserEntryField(427, 284, 81, 16, false);
			g.FillUserEntryField(514, 284, 81, 16, false);
			g.FillUserEntryField(601, 284, 81, 16, false);
			g.FillUserEntryField(688, 284, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts et pénalités sur impôts", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 285, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 308, 31, 15));
			g.DrawString("104", TaxFonts.Font1, Brushes.White, new RectangleF(302, 308, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortissement des biens corporels", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 309, 250, 16), sf, true);
			g.FillUserEntryField(427, 309, 81, 16, false);
			g.FillUserEntryField(514, 309, 81, 16, false);
			g.FillUserEntryField(601, 309, 81, 16, false);
			g.FillUserEntryField(688, 309, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 332, 31, 15));
			g.DrawString("105", TaxFonts.Font1, Brushes.White, new RectangleF(302, 332, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Widened to 338 px for the longer French label. Entry fields stay at x 427, so the
			// layout columns do not move.
			g.DrawString("Amortissement des biens relatifs à des ressources naturelles", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 333, 338, 16), sf, true);
			g.FillUserEntryField(427, 333, 81, 16, false);
			g.FillUserEntryField(514, 333, 81, 16, false);
			g.FillUserEntryField(601, 333, 81, 16, false);
			g.FillUserEntryField(688, 333, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 356, 31, 15));
			g.DrawString("106", TaxFonts.Font1, Brushes.White, new RectangleF(303, 356, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortissement des biens incorporels", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 357, 250, 16), sf, true);
			g.FillUserEntryField(427, 357, 81, 16, false);
			g.FillUserEntryField(514, 357, 81, 16, false);
			g.FillUserEntryField(601, 357, 81, 16, false);
			g.FillUserEntryField(688, 357, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 380, 31, 15));
			g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF(303, 380, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// A 278-wide box is used here for the French label.
			g.DrawString("Récupération de la déduction pour amortissement", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 381, 278, 16), sf, true);
			g.FillUserEntryField(427, 381, 81, 16, false);
			g.FillUserEntryField(514, 381, 81, 16, false);
			g.FillUserEntryField(601, 381, 81, 16, false);
			g.FillUserEntryField(688, 381, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 404, 31, 15));
			g.DrawString("107", TaxFonts.Font1, Brushes.White, new RectangleF(303, 404, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération de la déduction pour amortissement", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 405, 278, 16), sf, true);
			g.FillUserEntryField(427, 406, 81, 16, false);
			g.FillUserEntryField(514, 406, 81, 16, false);
			g.FillUserEntryField(601, 406, 81, 16, false);
			g.FillUserEntryField(688, 406, 81, 16, false);
			g.DrawString("Perte d'avoir dans des filiales ou des sociétés associées", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 429, 313, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 429, 31, 15));
			g.DrawString("110", TaxFonts.Font1, Brushes.White, new RectangleF(303, 429, 31, 15), sf, false);
			g.FillUserEntryField(427, 429, 81, 16, false);
			g.FillUserEntryField(514, 429, 81, 16, false);
			g.FillUserEntryField(601, 429, 81, 16, false);
			g.FillUserEntryField(688, 429, 81, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(303, 452, 31, 15));
			g.DrawString("111", TaxFonts.Font1, Brushes.White, new RectangleF(303, 452, 31, 15), sf, false);
			g.FillUserEntryField(427, 452, 81, 16, false);
			g.FillUserEntryField(514, 452, 81, 16, false);
			g.FillUserEntryField(601, 452, 81, 16, false);
			g.FillUserEntryField(688, 452, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte sur disposition d'actifs", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 453, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 476, 31, 15));
			g.DrawString("112", TaxFonts.Font1, Brushes.White, new RectangleF(303, 476, 31, 15), sf, false);
			g.FillUserEntryField(427, 476, 81, 16, false);
			g.FillUserEntryField(514, 476, 81, 16, false);
			g.FillUserEntryField(601, 476, 81, 16, false);
			g.FillUserEntryField(688, 476, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons de bienfaisance", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 477, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 500, 31, 15));
			g.DrawString("113", TaxFonts.Font1, Brushes.White, new RectangleF(303, 500, 31, 15), sf, false);
			g.FillUserEntryField(427, 500, 81, 16, false);
			g.FillUserEntryField(514, 500, 81, 16, false);
			g.FillUserEntryField(601, 500, 81, 16, false);
			g.FillUserEntryField(688, 500, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains en capital imposables", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 501, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 524, 31, 15));
			g.DrawString("114", TaxFonts.Font1, Brushes.White, new RectangleF(303, 524, 31, 15), sf, false);
			g.FillUserEntryField(427, 524, 81, 16, false);
			g.FillUserEntryField(514, 524, 81, 16, false);
			g.FillUserEntryField(601, 524, 81, 16, false);
			g.FillUserEntryField(688, 524, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contributions politiques", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 525, 250, 16), sf, true);
			g.FillUserEntryField(427, 547, 81, 16, false);
			g.FillUserEntryField(514, 547, 81, 16, false);
			g.FillUserEntryField(601, 547, 81, 16, false);
			g.FillUserEntryField(688, 547, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 548, 31, 15));
			g.DrawString("115", TaxFonts.Font1, Brushes.White, new RectangleF(303, 548, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Retenues", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 549, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 572, 31, 15));
			g.DrawString("116", TaxFonts.Font1, Brushes.White, new RectangleF(303, 572, 31, 15), sf, false);
			g.FillUserEntryField(427, 572, 81, 16, false);
			g.FillUserEntryField(514, 572, 81, 16, false);
			g.FillUserEntryField(601, 572, 81, 16, false);
			g.FillUserEntryField(688, 572, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses différées et dépenses payées d'avance", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 573, 278, 16), sf, true);
			g.FillUserEntryField(427, 595, 81, 16, false);
			g.FillUserEntryField(514, 595, 81, 16, false);
			g.FillUserEntryField(601, 595, 81, 16, false);
			g.FillUserEntryField(688, 595, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 596, 31, 15));
			g.DrawString("117", TaxFonts.Font1, Brushes.White, new RectangleF(303, 596, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortissement de l'inventaire - fin de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 597, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 620, 31, 15));
			g.DrawString("118", TaxFonts.Font1, Brushes.White, new RectangleF(303, 620, 31, 15), sf, false);
			g.FillUserEntryField(427, 620, 81, 16, false);
			g.FillUserEntryField(514, 620, 81, 16, false);
			g.FillUserEntryField(601, 620, 81, 16, false);
			g.FillUserEntryField(688, 620, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Widened to 354 px for the longer French label.
			g.DrawString("Dépenses de recherche scientifique déduites selon les états fin.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 621, 354, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 643, 31, 15));
			g.DrawString("119", TaxFonts.Font1, Brushes.White, new RectangleF(303, 643, 31, 15), sf, false);
			g.FillUserEntryField(427, 643, 81, 16, false);
			g.FillUserEntryField(514, 643, 81, 16, false);
			g.FillUserEntryField(601, 643, 81, 16, false);
			g.FillUserEntryField(688, 643, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêt capitalisé", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 645, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 667, 31, 15));
			g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(303, 667, 31, 15), sf, false);
			g.FillUserEntryField(427, 668, 81, 16, false);
			g.FillUserEntryField(514, 668, 81, 16, false);
			g.FillUserEntryField(601, 668, 81, 16, false);
			g.FillUserEntryField(688, 668, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contributions et honoraires non déductibles payés à des clubs", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 669, 345, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 691, 31, 15));
			g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF(303, 691, 31, 15), sf, false);
			g.FillUserEntryField(427, 692, 81, 16, false);
			g.FillUserEntryField(514, 692, 81, 16, false);
			g.FillUserEntryField(601, 692, 81, 16, false);
			g.FillUserEntryField(688, 692, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de repas et de représentation non déductibles (50 %)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 693, 327, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 715, 31, 15));
			g.DrawString("122", TaxFonts.Font1, Brushes.White, new RectangleF(303, 715, 31, 15), sf, false);
			g.FillUserEntryField(427, 716, 81, 16, false);
			g.FillUserEntryField(514, 716, 81, 16, false);
			g.FillUserEntryField(601, 716, 81, 16, false);
			g.FillUserEntryField(688, 716, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses d'automobile non déductibles", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 717, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 739, 31, 15));
			g.DrawString("123", TaxFonts.Font1, Brushes.White, new RectangleF(303, 739, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Primes d'assurance-vie non déductibles", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 741, 250, 16), sf, true);
			g.FillUserEntryField(427, 741, 81, 16, false);
			g.FillUserEntryField(514, 741, 81, 16, false);
			g.FillUserEntryField(601, 741, 81, 16, false);
			g.FillUserEntryField(688, 741, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 763, 31, 15));
			g.DrawString("124", TaxFonts.Font1, Brushes.White, new RectangleF(303, 763, 31, 15), sf, false);
			g.FillUserEntryField(427, 764, 81, 16, false);
			g.FillUserEntryField(514, 764, 81, 16, false);
			g.FillUserEntryField(601, 764, 81, 16, false);
			g.FillUserEntryField(688, 764, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Régime de retraite de l'entreprise non déductible", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 765, 271, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 787, 31, 15));
			g.DrawString("125", TaxFonts.Font1, Brushes.White, new RectangleF(303, 787, 31, 15), sf, false);
			g.FillUserEntryField(427, 787, 81, 16, false);
			g.FillUserEntryField(514, 787, 81, 16, false);
			g.FillUserEntryField(601, 787, 81, 16, false);
			g.FillUserEntryField(688, 787, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves fiscales déduites dans l'année précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 789, 290, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 812, 31, 15));
			g.DrawString("126", TaxFonts.Font1, Brushes.White, new RectangleF(303, 812, 31, 15), sf, false);
			g.FillUserEntryField(427, 812, 81, 16, false);
			g.FillUserEntryField(514, 812, 81, 16, false);
			g.FillUserEntryField(601, 812, 81, 16, false);
			g.FillUserEntryField(688, 812, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves comptables - solde à la fin de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 813, 264, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 835, 31, 15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF(303, 835, 31, 15), sf, false);
			g.FillUserEntryField(427, 835, 81, 16, false);
			g.FillUserEntryField(514, 835, 81, 16, false);
			g.FillUserEntryField(601, 835, 81, 16, false);
			g.FillUserEntryField(688, 835, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Coûts accessoires de construction ou de rénovation d'édifices", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 837, 343, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 859, 31, 15));
			g.DrawString("128", TaxFonts.Font1, Brushes.White, new RectangleF(303, 859, 31, 15), sf, false);
			g.FillUserEntryField(427, 860, 81, 16, false);
			g.FillUserEntryField(514, 860, 81, 16, false);
			g.FillUserEntryField(601, 860, 81, 16, false);
			g.FillUserEntryField(688, 860, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amendes et pénalités non déductibles selon l'article 67.6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 861, 316, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 883, 31, 15));
			g.DrawString("126", TaxFonts.Font1, Brushes.White, new RectangleF(303, 883, 31, 15), sf, false);
			g.FillUserEntryField(427, 883, 81, 16, false);
			g.FillUserEntryField(514, 883, 81, 16, false);
			g.FillUserEntryField(601, 883, 81, 16, false);
			g.FillUserEntryField(688, 883, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves comptables - solde à la fin de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 885, 264, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 907, 31, 15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF(303, 907, 31, 15), sf, false);
			g.FillUserEntryField(427, 908, 81, 16, false);
			g.FillUserEntryField(514, 908, 81, 16, false);
			g.FillUserEntryField(601, 908, 81, 16, false);
			g.FillUserEntryField(688, 908, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Coûts accessoires de construction ou de rénovation d'édifices", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 909, 343, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 931, 31, 15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF(303, 931, 31, 15), sf, false);
			g.FillUserEntryField(427, 931, 81, 16, false);
			g.FillUserEntryField(514, 931, 81, 16, false);
			g.FillUserEntryField(601, 931, 81, 16, false);
			g.FillUserEntryField(688, 931, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amendes et pénalités non déductibles selon l'article 67.6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 932, 316, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 955, 31, 15));
			g.DrawString("127", TaxFonts.Font1, Brushes.White, new RectangleF(303, 955, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amendes et pénalités non déductibles selon l'article 67.6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 956, 316, 16), sf, true);
			g.FillUserEntryField(427, 956, 81, 16, false);
			g.FillUserEntryField(514, 956, 81, 16, false);
			g.FillUserEntryField(601, 956, 81, 16, false);
			g.FillUserEntryField(688, 956, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 978, 31, 15));
			g.DrawString("199", TaxFonts.Font1, Brushes.White, new RectangleF(303, 978, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel des zones 201 à 294 (page 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 980, 250, 16), sf, true);
			g.FillUserEntryField(427, 981, 81, 16, false);
			g.FillUserEntryField(514, 981, 81, 16, false);
			g.FillUserEntryField(601, 981, 81, 16, false);
			g.FillUserEntryField(688, 981, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(303, 1002, 31, 15));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(303, 1002, 31, 15), sf, false);
			// Far alignment right-aligns the French subtotal text inside the 50 to 300 box, as
			// "Total" is in the English page.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel des zones 101 à 199", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1004, 250, 16), sf, false);
			g.FillUserEntryField(427, 1004, 81, 16, false);
			g.FillUserEntryField(514, 1004, 81, 16, false);
			g.FillUserEntryField(601, 1004, 81, 16, false);
			g.FillUserEntryField(688, 1004, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font63, Brushes.Navy, new RectangleF(51, 1046, 200, 16), sf, false);
			// The first deductions label is widened to 300 px. Its box and fields use the same
			// positions as English row 401.
			g.DrawString("Gains sur disposition d'actifs selon les états financiers", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1078, 300, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1078, 31, 15));
			g.DrawString("401", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1078, 31, 15), sf, false);
			g.FillUserEntryField(427, 1079, 81, 16, false);
			g.FillUserEntryField(514, 1079, 81, 16, false);
			g.FillUserEntryField(601, 1079, 81, 16, false);
			g.FillUserEntryField(688, 1079, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dividendes non imposables selon l'article 83", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1102, 250, 16), sf, true);
			g.FillUserEntryField(427, 1102, 81, 16, false);
			g.FillUserEntryField(514, 1102, 81, 16, false);
			g.FillUserEntryField(601, 1102, 81, 16, false);
			g.FillUserEntryField(688, 1102, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1103, 31, 15));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1103, 31, 15), sf, false);
			g.FillUserEntryField(427, 1124, 81, 16, false);
			g.FillUserEntryField(514, 1124, 81, 16, false);
			g.FillUserEntryField(601, 1124, 81, 16, false);
			g.FillUserEntryField(688, 1124, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction pour amortissement", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1126, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1126, 31, 15));
			g.DrawString("403", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1126, 31, 15), sf, false);
			g.FillUserEntryField(427, 1149, 81, 16, false);
			g.FillUserEntryField(514, 1149, 81, 16, false);
			g.FillUserEntryField(601, 1149, 81, 16, false);
			g.FillUserEntryField(688, 1149, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte finale", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1150, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1150, 31, 15));
			g.DrawString("404", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1150, 31, 15), sf, false);
			g.FillUserEntryField(427, 1172, 81, 16, false);
			g.FillUserEntryField(514, 1172, 81, 16, false);
			g.FillUserEntryField(601, 1172, 81, 16, false);
			g.FillUserEntryField(688, 1172, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte déductible au titre d'un placement d'entreprise", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1174, 290, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1174, 31, 15));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1174, 31, 15), sf, false);
			g.FillUserEntryField(427, 1197, 81, 16, false);
			g.FillUserEntryField(514, 1197, 81, 16, false);
			g.FillUserEntryField(601, 1197, 81, 16, false);
			g.FillUserEntryField(688, 1197, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dédn d'impôt sur le revenu étranger non tiré d'entreprise (20(12))", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1198, 361, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1198, 31, 15));
			g.DrawString("407", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1198, 31, 15), sf, false);
			g.FillUserEntryField(427, 1220, 81, 16, false);
			g.FillUserEntryField(514, 1220, 81, 16, false);
			g.FillUserEntryField(601, 1220, 81, 16, false);
			g.FillUserEntryField(688, 1220, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Retenues", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1222, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1222, 31, 15));
			g.DrawString("408", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1222, 31, 15), sf, false);
			g.FillUserEntryField(427, 1245, 81, 16, false);
			g.FillUserEntryField(514, 1245, 81, 16, false);
			g.FillUserEntryField(601, 1245, 81, 16, false);
			g.FillUserEntryField(688, 1245, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses différées et dépenses payées d'avance", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1246, 278, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1246, 31, 15));
			g.DrawString("409", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1246, 31, 15), sf, false);
			g.FillUserEntryField(427, 1268, 81, 16, false);
			g.FillUserEntryField(514, 1268, 81, 16, false);
			g.FillUserEntryField(601, 1268, 81, 16, false);
			g.FillUserEntryField(688, 1268, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépréciation de l'inventaire - fin de l'année précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1270, 303, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1270, 31, 15));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1270, 31, 15), sf, false);
			g.FillUserEntryField(427, 1293, 81, 16, false);
			g.FillUserEntryField(514, 1293, 81, 16, false);
			g.FillUserEntryField(601, 1293, 81, 16, false);
			g.FillUserEntryField(688, 1293, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The widest deductions label, 374 px. Fields for this row were drawn just above at y
			// 1293, as in the English page.
			g.DrawString("Dépenses de recherche scientifique demandées dans l'année T661", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1294, 374, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1294, 31, 15));
			g.DrawString("411", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1294, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves fiscales demandées dans l'année courante", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1318, 294, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1318, 31, 15));
			g.DrawString("413", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1318, 31, 15), sf, false);
			g.FillUserEntryField(427, 1318, 81, 16, false);
			g.FillUserEntryField(514, 1318, 81, 16, false);
			g.FillUserEntryField(601, 1318, 81, 16, false);
			g.FillUserEntryField(688, 1318, 81, 16, false);
			g.FillUserEntryField(427, 1341, 81, 16, false);
			g.FillUserEntryField(514, 1341, 81, 16, false);
			g.FillUserEntryField(601, 1341, 81, 16, false);
			g.FillUserEntryField(688, 1341, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves comptables - solde au début de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1342, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1342, 31, 15));
			g.DrawString("414", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1342, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ristournes annexe 16", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1366, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1366, 31, 15));
			g.DrawString("416", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1366, 31, 15), sf, false);
			g.FillUserEntryField(427, 1366, 81, 16, false);
			g.FillUserEntryField(514, 1366, 81, 16, false);
			g.FillUserEntryField(601, 1366, 81, 16, false);
			g.FillUserEntryField(688, 1366, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contribution à un régime de revenu différé", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1390, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1390, 31, 15));
			g.DrawString("417", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1390, 31, 15), sf, false);
			g.FillUserEntryField(427, 1391, 81, 16, false);
			g.FillUserEntryField(514, 1391, 81, 16, false);
			g.FillUserEntryField(601, 1391, 81, 16, false);
			g.FillUserEntryField(688, 1391, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réserves comptables - solde au début de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1414, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1414, 31, 15));
			g.DrawString("414", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1414, 31, 15), sf, false);
			g.FillUserEntryField(427, 1416, 81, 16, false);
			g.FillUserEntryField(514, 1416, 81, 16, false);
			g.FillUserEntryField(601, 1416, 81, 16, false);
			g.FillUserEntryField(688, 1416, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel des zones 300 à 394 (page 3)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1438, 250, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1438, 31, 15));
			g.DrawString("499", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1438, 31, 15), sf, false);
			g.FillUserEntryField(427, 1439, 81, 16, false);
			g.FillUserEntryField(514, 1439, 81, 16, false);
			g.FillUserEntryField(601, 1439, 81, 16, false);
			g.FillUserEntryField(688, 1439, 81, 16, false);
			// Right-aligned subtotal label for row 510, in the same 15-high box as the English
			// total.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel des zones 401 à 499", TaxFonts.Font1, Brushes.Black, new RectangleF(50, 1462, 250, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(302, 1462, 31, 15));
			g.DrawString("510", TaxFonts.Font1, Brushes.White, new RectangleF(302, 1462, 31, 15), sf, false);
			g.FillUserEntryField(427, 1462, 81, 16, false);
			g.FillUserEntryField(514, 1462, 81, 16, false);
			g.FillUserEntryField(601, 1462, 81, 16, false);
			g.FillUserEntryField(688, 1462, 81, 16, false);
			// This underline block matches the one in Comp5_1_Paint call for call. A change to row
			// spacing or column positions has to be made in both methods, or the pages will no
			// longer line up.
			g.DrawLine(TaxPens.Regular, 340, 194, 421, 194);
			g.DrawLine(TaxPens.Regular, 427, 194, 508, 194);
			g.DrawLine(TaxPens.Regular, 514, 194, 595, 194);
			g.DrawLine(TaxPens.Regular, 601, 194, 682, 194);
			g.DrawLine(TaxPens.Regular, 688, 194, 769, 194);
			g.DrawLine(TaxPens.Regular, 340, 252, 421, 252);
			g.DrawLine(TaxPens.Regular, 340, 276, 421, 276);
			g.DrawLine(TaxPens.Regular, 340, 299, 421, 299);
			g.DrawLine(TaxPens.Regular, 340, 324, 421, 324);
			g.DrawLine(TaxPens.Regular, 340, 348, 421, 348);
			g.DrawLine(TaxPens.Regular, 340, 372, 421, 372);
			g.DrawLine(TaxPens.Regular, 340, 396, 421, 396);
			g.DrawLine(TaxPens.Regular, 340, 420, 421, 420);
			g.DrawLine(TaxPens.Regular, 340, 444, 421, 444);
			g.DrawLine(TaxPens.Regular, 340, 467, 421, 467);
			g.DrawLine(TaxPens.Regular, 340, 491, 421, 491);
			g.DrawLine(TaxPens.Regular, 340, 515, 421, 515);
			g.DrawLine(TaxPens.Regular, 340, 539, 421, 539);
			g.DrawLine(TaxPens.Regular, 340, 562, 421, 562);
			g.DrawLine(TaxPens.Regular, 340, 586, 421, 586);
			g.DrawLine(TaxPens.Regular, 340, 610, 421, 610);
			g.DrawLine(TaxPens.Regular, 340, 635, 421, 635);
			g.DrawLine(TaxPens.Regular, 340, 659, 421, 659);
			g.DrawLine(TaxPens.Regular, 340, 683, 421, 683);
			g.DrawLine(TaxPens.Regular, 340, 707, 421, 707);
			g.DrawLine(TaxPens.Regular, 340, 731, 421, 731);
			g.DrawLine(TaxPens.Regular, 340, 756, 421, 756);
			g.DrawLine(TaxPens.Regular, 340, 779, 421, 779);
			g.DrawLine(TaxPens.Regular, 340, 803, 421, 803);
			g.DrawLine(TaxPens.Regular, 340, 828, 421, 828);
			g.DrawLine(TaxPens.Regular, 340, 851, 421, 851);
			g.DrawLine(TaxPens.Regular, 340, 875, 421, 875);
			g.DrawLine(TaxPens.Regular, 340, 900, 421, 900);
			g.DrawLine(TaxPens.Regular, 340, 923, 421, 923);
			g.DrawLine(TaxPens.Regular, 340, 947, 421, 947);
			g.DrawLine(TaxPens.Regular, 340, 971, 421, 971);
			g.DrawLine(TaxPens.Regular, 340, 995, 421, 995);
			g.DrawLine(TaxPens.Regular, 340, 1019, 421, 1019);
			g.DrawLine(TaxPens.Regular, 427, 252, 508, 252);
			g.DrawLine(TaxPens.Regular, 427, 276, 508, 276);
			g.DrawLine(TaxPens.Regular, 427, 299, 508, 299);
			g.DrawLine(TaxPens.Regular, 427, 324, 508, 324);
			g.DrawLine(TaxPens.Regular, 427, 348, 508, 348);
			g.DrawLine(TaxPens.Regular, 427, 372, 508, 372);
			g.DrawLine(TaxPens.Regular, 427, 396, 508, 396);
			g.DrawLine(TaxPens.Regular, 427, 421, 508, 421);
			g.DrawLine(TaxPens.Regular, 427, 444, 508, 444);
			g.DrawLine(TaxPens.Regular, 427, 467, 508, 467);
			g.DrawLine(TaxPens.Regular, 427, 491, 508, 491);
			g.DrawLine(TaxPens.Regular, 427, 515, 508, 515);
			g.DrawLine(TaxPens.Regular, 427, 539, 508, 539);
			g.DrawLine(TaxPens.Regular, 427, 562, 508, 562);
			g.DrawLine(TaxPens.Regular, 427, 587, 508, 587);
			g.DrawLine(TaxPens.Regular, 427, 610, 508, 610);
			g.DrawLine(TaxPens.Regular, 427, 635, 508, 635);
			g.DrawLine(TaxPens.Regular, 427, 658, 508, 658);
			g.DrawLine(TaxPens.Regular, 427, 683, 508, 683);
			g.DrawLine(TaxPens.Regular, 427, 707, 508, 707);
			g.DrawLine(TaxPens.Regular, 427, 731, 508, 731);
			g.DrawLine(TaxPens.Regular, 427, 756, 508, 756);
			g.DrawLine(TaxPens.Regular, 427, 779, 508, 779);
			g.DrawLine(TaxPens.Regular, 427, 802, 508, 802);
			g.DrawLine(TaxPens.Regular, 427, 827, 508, 827);
			g.DrawLine(TaxPens.Regular, 427, 850, 508, 850);
			g.DrawLine(TaxPens.Regular, 427, 875, 508, 875);
			g.DrawLine(TaxPens.Regular, 427, 898, 508, 898);
			g.DrawLine(TaxPens.Regular, 427, 923, 508, 923);
			g.DrawLine(TaxPens.Regular, 427, 946, 508, 946);
			g.DrawLine(TaxPens.Regular, 427, 971, 508, 971);
			g.DrawLine(TaxPens.Regular, 427, 996, 508, 996);
			g.DrawLine(TaxPens.Regular, 427, 1019, 508, 1019);
			g.DrawLine(TaxPens.Regular, 514, 252, 595, 252);
			g.DrawLine(TaxPens.Regular, 514, 276, 595, 276);
			g.DrawLine(TaxPens.Regular, 514, 299, 595, 299);
			g.DrawLine(TaxPens.Regular, 514, 324, 595, 324);
			g.DrawLine(TaxPens.Regular, 514, 348, 595, 348);
			g.DrawLine(TaxPens.Regular, 514, 372, 595, 372);
			g.DrawLine(TaxPens.Regular, 514, 396, 595, 396);
			g.DrawLine(TaxPens.Regular, 514, 421, 595, 421);
			g.DrawLine(TaxPens.Regular, 514, 444, 595, 444);
			g.DrawLine(TaxPens.Regular, 514, 467, 595, 467);
			g.DrawLine(TaxPens.Regular, 514, 491, 595, 491);
			g.DrawLine(TaxPens.Regular, 514, 515, 595, 515);
			g.DrawLine(TaxPens.Regular, 514, 539, 595, 539);
			g.DrawLine(TaxPens.Regular, 514, 562, 595, 562);
			g.DrawLine(TaxPens.Regular, 514, 587, 595, 587);
			g.DrawLine(TaxPens.Regular, 514, 610, 595, 610);
			g.DrawLine(TaxPens.Regular, 514, 635, 595, 635);
			g.DrawLine(TaxPens.Regular, 514, 658, 595, 658);
			g.DrawLine(TaxPens.Regular, 514, 683, 595, 683);
			g.DrawLine(TaxPens.Regular, 514, 707, 595, 707);
			g.DrawLine(TaxPens.Regular, 514, 731, 595, 731);
			g.DrawLine(TaxPens.Regular, 514, 756, 595, 756);
			g.DrawLine(TaxPens.Regular, 514, 779, 595, 779);
			g.DrawLine(TaxPens.Regular, 514, 802, 595, 802);
			g.DrawLine(TaxPens.Regular, 514, 827, 595, 827);
			g.DrawLine(TaxPens.Regular, 514, 850, 595, 850);
			g.DrawLine(TaxPens.Regular, 514, 875, 595, 875);
			g.DrawLine(TaxPens.Regular, 514, 898, 595, 898);
			g.DrawLine(TaxPens.Regular, 514, 923, 595, 923);
			g.DrawLine(TaxPens.Regular, 514, 946, 595, 946);
			g.DrawLine(TaxPens.Regular, 514, 971, 595, 971);
			g.DrawLine(TaxPens.Regular, 514, 996, 595, 996);
			g.DrawLine(TaxPens.Regular, 514, 1019, 595, 1019);
			g.DrawLine(TaxPens.Regular, 601, 252, 682, 252);
			g.DrawLine(TaxPens.Regular, 601, 276, 682, 276);
			g.DrawLine(TaxPens.Regular, 601, 299, 682, 299);
			g.DrawLine(TaxPens.Regular, 601, 324, 682, 324);
			g.DrawLine(TaxPens.Regular, 601, 348, 682, 348);
			g.DrawLine(TaxPens.Regular, 601, 372, 682, 372);
			g.DrawLine(TaxPens.Regular, 601, 396, 682, 396);
			g.DrawLine(TaxPens.Regular, 601, 421, 682, 421);
			g.DrawLine(TaxPens.Regular, 601, 444, 682, 444);
			g.DrawLine(TaxPens.Regular, 601, 467, 682, 467);
			g.DrawLine(TaxPens.Regular, 601, 491, 682, 491);
			g.DrawLine(TaxPens.Regular, 601, 515, 682, 515);
			g.DrawLine(TaxPens.Regular, 601, 539, 682, 539);
			g.DrawLine(TaxPens.Regular, 601, 562, 682, 562);
			g.DrawLine(TaxPens.Regular, 601, 587, 682, 587);
			g.DrawLine(TaxPens.Regular, 601, 610, 682, 610);
			g.DrawLine(TaxPens.Regular, 601, 635, 682, 635);
			g.DrawLine(TaxPens.Regular, 601, 658, 682, 658);
			g.DrawLine(TaxPens.Regular, 601, 683, 682, 683);
			g.DrawLine(TaxPens.Regular, 601, 707, 682, 707);
			g.DrawLine(TaxPens.Regular, 601, 731, 682, 731);
			g.DrawLine(TaxPens.Regular, 601, 756, 682, 756);
			g.DrawLine(TaxPens.Regular, 601, 779, 682, 779);
			g.DrawLine(TaxPens.Regular, 601, 802, 682, 802);
			g.DrawLine(TaxPens.Regular, 601, 827, 682, 827);
			g.DrawLine(TaxPens.Regular, 601, 850, 682, 850);
			g.DrawLine(TaxPens.Regular, 601, 875, 682, 875);
			g.DrawLine(TaxPens.Regular, 601, 898, 682, 898);
			g.DrawLine(TaxPens.Regular, 601, 923, 682, 923);
			g.DrawLine(TaxPens.Regular, 601, 946, 682, 946);
			g.DrawLine(TaxPens.Regular, 601, 971, 682, 971);
			g.DrawLine(TaxPens.Regular, 601, 996, 682, 996);
			g.DrawLine(TaxPens.Regular, 601, 1019, 682, 1019);
			g.DrawLine(TaxPens.Regular, 688, 252, 769, 252);
			g.DrawLine(TaxPens.Regular, 688, 276, 769, 276);
			g.DrawLine(TaxPens.Regular, 688, 299, 769, 299);
			g.DrawLine(TaxPens.Regular, 688, 324, 769, 324);
			g.DrawLine(TaxPens.Regular, 688, 348, 769, 348);
			g.DrawLine(TaxPens.Regular, 688, 372, 769, 372);
			g.DrawLine(TaxPens.Regular, 688, 396, 769, 396);
			g.DrawLine(TaxPens.Regular, 688, 421, 769, 421);
			g.DrawLine(TaxPens.Regular, 688, 444, 769, 444);
			g.DrawLine(TaxPens.Regular, 688, 467, 769, 467);
			g.DrawLine(TaxPens.Regular, 688, 491, 769, 491);
			g.DrawLine(TaxPens.Regular, 688, 515, 769, 515);
			g.DrawLine(TaxPens.Regular, 688, 539, 769, 539);
			g.DrawLine(TaxPens.Regular, 688, 562, 769, 562);
			g.DrawLine(TaxPens.Regular, 688, 587, 769, 587);
			g.DrawLine(TaxPens.Regular, 688, 610, 769, 610);
			g.DrawLine(TaxPens.Regular, 688, 635, 769, 635);
			g.DrawLine(TaxPens.Regular, 688, 658, 769, 658);
			g.DrawLine(TaxPens.Regular, 688, 683, 769, 683);
			g.DrawLine(TaxPens.Regular, 688, 707, 769, 707);
			g.DrawLine(TaxPens.Regular, 688, 731, 769, 731);
			g.DrawLine(TaxPens.Regular, 688, 756, 769, 756);
			g.DrawLine(TaxPens.Regular, 688, 779, 769, 779);
			g.DrawLine(TaxPens.Regular, 688, 802, 769, 802);
			g.DrawLine(TaxPens.Regular, 688, 827, 769, 827);
			g.DrawLine(TaxPens.Regular, 688, 850, 769, 850);
			g.DrawLine(TaxPens.Regular, 688, 875, 769, 875);
			g.DrawLine(TaxPens.Regular, 688, 898, 769, 898);
			g.DrawLine(TaxPens.Regular, 688, 923, 769, 923);
			g.DrawLine(TaxPens.Regular, 688, 946, 769, 946);
			g.DrawLine(TaxPens.Regular, 688, 971, 769, 971);
			g.DrawLine(TaxPens.Regular, 688, 996, 769, 996);
			g.DrawLine(TaxPens.Regular, 688, 1019, 769, 1019);
			// The deductions underlines also match the English method line for line, 17 per column
			// across the five columns.
			g.DrawLine(TaxPens.Regular, 340, 1094, 421, 1094);
			g.DrawLine(TaxPens.Regular, 340, 1118, 421, 1118);
			g.DrawLine(TaxPens.Regular, 340, 1141, 421, 1141);
			g.DrawLine(TaxPens.Regular, 340, 1165, 421, 1165);
			g.DrawLine(TaxPens.Regular, 340, 1189, 421, 1189);
			g.DrawLine(TaxPens.Regular, 340, 1213, 421, 1213);
			g.DrawLine(TaxPens.Regular, 340, 1237, 421, 1237);
			g.DrawLine(TaxPens.Regular, 340, 1261, 421, 1261);
			g.DrawLine(TaxPens.Regular, 340, 1285, 421, 1285);
			g.DrawLine(TaxPens.Regular, 340, 1309, 421, 1309);
			g.DrawLine(TaxPens.Regular, 340, 1333, 421, 1333);
			g.DrawLine(TaxPens.Regular, 340, 1356, 421, 1356);
			g.DrawLine(TaxPens.Regular, 340, 1381, 421, 1381);
			g.DrawLine(TaxPens.Regular, 340, 1405, 421, 1405);
			g.DrawLine(TaxPens.Regular, 340, 1428, 421, 1428);
			g.DrawLine(TaxPens.Regular, 340, 1453, 421, 1453);
			g.DrawLine(TaxPens.Regular, 340, 1477, 421, 1477);
			g.DrawLine(TaxPens.Regular, 427, 1094, 508, 1094);
			g.DrawLine(TaxPens.Regular, 427, 1117, 508, 1117);
			g.DrawLine(TaxPens.Regular, 427, 1139, 508, 1139);
			g.DrawLine(TaxPens.Regular, 427, 1164, 508, 1164);
			g.DrawLine(TaxPens.Regular, 427, 1187, 508, 1187);
			g.DrawLine(TaxPens.Regular, 427, 1212, 508, 1212);
			g.DrawLine(TaxPens.Regular, 427, 1235, 508, 1235);
			g.DrawLine(TaxPens.Regular, 427, 1260, 508, 1260);
			g.DrawLine(TaxPens.Regular, 427, 1283, 508, 1283);
			g.DrawLine(TaxPens.Regular, 427, 1308, 508, 1308);
			g.DrawLine(TaxPens.Regular, 427, 1333, 508, 1333);
			g.DrawLine(TaxPens.Regular, 427, 1356, 508, 1356);
			g.DrawLine(TaxPens.Regular, 427, 1381, 508, 1381);
			g.DrawLine(TaxPens.Regular, 427, 1406, 508, 1406);
			g.DrawLine(TaxPens.Regular, 427, 1431, 508, 1431);
			g.DrawLine(TaxPens.Regular, 427, 1454, 508, 1454);
			g.DrawLine(TaxPens.Regular, 427, 1477, 508, 1477);
			g.DrawLine(TaxPens.Regular, 514, 1094, 595, 1094);
			g.DrawLine(TaxPens.Regular, 514, 1117, 595, 1117);
			g.DrawLine(TaxPens.Regular, 514, 1139, 595, 1139);
			g.DrawLine(TaxPens.Regular, 514, 1164, 595, 1164);
			g.DrawLine(TaxPens.Regular, 514, 1187, 595, 1187);
			g.DrawLine(TaxPens.Regular, 514, 1212, 595, 1212);
			g.DrawLine(TaxPens.Regular, 514, 1235, 595, 1235);
			g.DrawLine(TaxPens.Regular, 514, 1260, 595, 1260);
			g.DrawLine(TaxPens.Regular, 514, 1283, 595, 1283);
			g.DrawLine(TaxPens.Regular, 514, 1308, 595, 1308);
			g.DrawLine(TaxPens.Regular, 514, 1333, 595, 1333);
			g.DrawLine(TaxPens.Regular, 514, 1356, 595, 1356);
			g.DrawLine(TaxPens.Regular, 514, 1381, 595, 1381);
			g.DrawLine(TaxPens.Regular, 514, 1406, 595, 1406);
			g.DrawLine(TaxPens.Regular, 514, 1431, 595, 1431);
			g.DrawLine(TaxPens.Regular, 514, 1454, 595, 1454);
			g.DrawLine(TaxPens.Regular, 514, 1477, 595, 1477);
			g.DrawLine(TaxPens.Regular, 601, 1094, 682, 1094);
			g.DrawLine(TaxPens.Regular, 601, 1117, 682, 1117);
			g.DrawLine(TaxPens.Regular, 601, 1139, 682, 1139);
			g.DrawLine(TaxPens.Regular, 601, 1164, 682, 1164);
			g.DrawLine(TaxPens.Regular, 601, 1187, 682, 1187);
			g.DrawLine(TaxPens.Regular, 601, 1212, 682, 1212);
			g.DrawLine(TaxPens.Regular, 601, 1235, 682, 1235);
			g.DrawLine(TaxPens.Regular, 601, 1260, 682, 1260);
			g.DrawLine(TaxPens.Regular, 601, 1283, 682, 1283);
			g.DrawLine(TaxPens.Regular, 601, 1308, 682, 1308);
			g.DrawLine(TaxPens.Regular, 601, 1333, 682, 1333);
			g.DrawLine(TaxPens.Regular, 601, 1356, 682, 1356);
			g.DrawLine(TaxPens.Regular, 601, 1381, 682, 1381);
			g.DrawLine(TaxPens.Regular, 601, 1406, 682, 1406);
			g.DrawLine(TaxPens.Regular, 601, 1431, 682, 1431);
			g.DrawLine(TaxPens.Regular, 601, 1454, 682, 1454);
			g.DrawLine(TaxPens.Regular, 601, 1477, 682, 1477);
			g.DrawLine(TaxPens.Regular, 688, 1094, 769, 1094);
			g.DrawLine(TaxPens.Regular, 688, 1117, 769, 1117);
			g.DrawLine(TaxPens.Regular, 688, 1139, 769, 1139);
			g.DrawLine(TaxPens.Regular, 688, 1164, 769, 1164);
			g.DrawLine(TaxPens.Regular, 688, 1187, 769, 1187);
			g.DrawLine(TaxPens.Regular, 688, 1212, 769, 1212);
			g.DrawLine(TaxPens.Regular, 688, 1235, 769, 1235);
			g.DrawLine(TaxPens.Regular, 688, 1260, 769, 1260);
			g.DrawLine(TaxPens.Regular, 688, 1283, 769, 1283);
			g.DrawLine(TaxPens.Regular, 688, 1308, 769, 1308);
			g.DrawLine(TaxPens.Regular, 688, 1333, 769, 1333);
			g.DrawLine(TaxPens.Regular, 688, 1356, 769, 1356);
			g.DrawLine(TaxPens.Regular, 688, 1381, 769, 1381);
			g.DrawLine(TaxPens.Regular, 688, 1406, 769, 1406);
			g.DrawLine(TaxPens.Regular, 688, 1431, 769, 1431);
			g.DrawLine(TaxPens.Regular, 688, 1454, 769, 1454);
			g.DrawLine(TaxPens.Regular, 688, 1477, 769, 1477);
		}
	}
}
