/*
 * Computes the derived fields of page T661. Each static _Script method reads inputs through the
 * CurrentContextCS it is given: page fields come through GetValue, GetValueStr and GetValueBool,
 * and system settings through GetSystemValue and GetSystemText. The method then writes one T661
 * field with Context.Assign at Context.CurrentMultiple(). The class keeps no state of its own, so
 * methods depend on each other only through stored field values. A method that reads another T661
 * field, such as S32Line105 reading T661_20 or a counter reading its predecessor, is current only
 * after that field has been assigned. Five parallel groups flag and validate a text–number–text
 * triple of entries, goodDataAtLine153 and T661_31 summarize those groups, several methods decide
 * page inclusion, and two Paint methods mark user-entry areas for two layouts.
 */
namespace TaxElementsEx
{
	
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using ScriptInterface;
	using TaxElements;

	/// <summary>
	/// Static holder for the T661 field scripts and paint routines; callers pass the context in and
	/// nothing is cached between calls.
	/// </summary>
	internal sealed class T661 {

		/// <summary>
		/// Fixed value 1, assigned on every run regardless of any input.
		/// </summary>
		public static void T661_T661_1_Script(CurrentContextCS Context) {
			Context.Assign("T661", "T661_1", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Link in the counter chain that starts at T661_108 = 1; with the chain fully computed
		/// this yields 10 (T661_132 = 9, plus one).
		/// </summary>
		public static void T661_T661_135_Script(CurrentContextCS Context) {
			decimal T661_132_Local = Context.GetValue("T661", "T661_132");
			// The pre-increment changes only the local copy, so T661_132 itself stays as stored;
			// only the new field receives the incremented value.
			decimal calc = ++(T661_132_Local);
			Context.Assign("T661", "T661_135", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 11 when T661_135 holds 10.
		/// </summary>
		public static void T661_T661_138_Script(CurrentContextCS Context) {
			decimal T661_135_Local = Context.GetValue("T661", "T661_135");
			decimal calc = ++(T661_135_Local);
			Context.Assign("T661", "T661_138", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Month number of the FYStart system value, written as text with zero decimals (for a
		/// start in July this is "7", with no leading zero); T661_6 pads it later.
		/// </summary>
		public static void T661_T661_7_Script(CurrentContextCS Context) {
			decimal CoStart_Local = Context.GetSystemValue("FYStart");
			decimal Month1_Local = Context.Month(CoStart_Local);
			string calc = Context.DoubleToStr(Month1_Local, new decimal(0));
			Context.Assign("T661", "T661_7", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Day of month of FYStart as text with zero decimals; T661_6 reads this field rather than
		/// recomputing it.
		/// </summary>
		public static void T661_T661_9_Script(CurrentContextCS Context) {
			decimal CoStart_Local = Context.GetSystemValue("FYStart");
			decimal Day1_Local = Context.Day(CoStart_Local);
			string calc = Context.DoubleToStr(Day1_Local, new decimal(0));
			Context.Assign("T661", "T661_9", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Month number of FYEnd as text with zero decimals, read back by T661_11 for its padded
		/// date.
		/// </summary>
		public static void T661_T661_14_Script(CurrentContextCS Context) {
			decimal CoEnd_Local = Context.GetSystemValue("FYEnd");
			decimal Month1_Local = Context.Month(CoEnd_Local);
			string calc = Context.DoubleToStr(Month1_Local, new decimal(0));
			Context.Assign("T661", "T661_14", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Last step of the counter chain: 12 when the chain from T661_108 = 1 has been fully
		/// computed.
		/// </summary>
		public static void T661_T661_141_Script(CurrentContextCS Context) {
			decimal T661_138_Local = Context.GetValue("T661", "T661_138");
			decimal calc = ++(T661_138_Local);
			Context.Assign("T661", "T661_141", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Day of month of FYEnd as text with zero decimals, read back by T661_11.
		/// </summary>
		public static void T661_T661_16_Script(CurrentContextCS Context) {
			decimal CoEnd_Local = Context.GetSystemValue("FYEnd");
			decimal Day1_Local = Context.Day(CoEnd_Local);
			string calc = Context.DoubleToStr(Day1_Local, new decimal(0));
			Context.Assign("T661", "T661_16", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Copies T661_20 through Context.Numeric; it reads the stored T661_20, so it lags until
		/// the T661_20 script has run.
		/// </summary>
		public static void T661_S32Line105_Script(CurrentContextCS Context) {
			string T661_20_Local = Context.GetValueStr("T661", "T661_20");
			string Temp1_Local = Context.Numeric(T661_20_Local);
			string calc = Temp1_Local;
			Context.Assign("T661", "S32Line105", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Same pass-through as S32Line105, but from entry S32Line106 into S32Line110.
		/// </summary>
		public static void T661_S32Line110_Script(CurrentContextCS Context) {
			string S32Line106_Local = Context.GetValueStr("T661", "S32Line106");
			string Temp1_Local = Context.Numeric(S32Line106_Local);
			string calc = Temp1_Local;
			Context.Assign("T661", "S32Line110", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Passes S32Line120 through Context.Numeric into T661_27.
		/// </summary>
		public static void T661_T661_27_Script(CurrentContextCS Context) {
			string S32Line120_Local = Context.GetValueStr("T661", "S32Line120");
			string Temp1_Local = Context.Numeric(S32Line120_Local);
			string calc = Temp1_Local;
			Context.Assign("T661", "T661_27", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Passes S32Line121 through Context.Numeric into T661_28.
		/// </summary>
		public static void T661_T661_28_Script(CurrentContextCS Context) {
			string S32Line121_Local = Context.GetValueStr("T661", "S32Line121");
			string Temp1_Local = Context.Numeric(S32Line121_Local);
			string calc = Temp1_Local;
			Context.Assign("T661", "T661_28", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Copies the CompanyName system text unchanged.
		/// </summary>
		public static void T661_S32Line010_Script(CurrentContextCS Context) {
			string CoName_Local = Context.GetSystemText("CompanyName");
			string calc = CoName_Local;
			Context.Assign("T661", "S32Line010", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Joins the BN system value (a decimal passed as object) with the RCTSub text of page
		/// T2_1; how the number is rendered is left to Context.Concatenate.
		/// </summary>
		public static void T661_T661_3_Script(CurrentContextCS Context) {
			decimal BN_Local = Context.GetSystemValue("BN");
			string RCTSub_Local = Context.GetValueStr("T2_1", "RCTSub");
			string calc = Context.Concatenate((object)BN_Local, (object)RCTSub_Local);
			Context.Assign("T661", "T661_3", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Builds a year-month-day string for FYStart, with the year taken directly from the system
		/// value and the month and day taken from fields T661_7 and T661_9.
		/// </summary>
		public static void T661_T661_6_Script(CurrentContextCS Context) {
			decimal StartYear_Local = Context.GetSystemValue("FYStart");
			string P1CYear_Local = Context.DoubleToStr(Context.Year(StartYear_Local), new decimal(0));
			string P1Month_Local = Context.GetValueStr("T661", "T661_7");
			// Prefixes "0" and starts the two-character slice at the original length: month "7"
			// gives start 1 in "07", month "12" gives start 2 in "012", so the slice begins one
			// position after the prefix whenever two digits are present.
			string C1Temp2_Local = Context.Concatenate((object)"0", (object)P1Month_Local);
			decimal C1Temp1_Local = (decimal)Context.Length(P1Month_Local);
			string P1Month1_Local = Context.MidString(C1Temp2_Local, C1Temp1_Local, 2m);
			string P1Day_Local = Context.GetValueStr("T661", "T661_9");
			string C1Temp4_Local = Context.Concatenate((object)"0", (object)P1Day_Local);
			decimal C1Temp3_Local = (decimal)Context.Length(P1Day_Local);
			string P1Day1_Local = Context.MidString(C1Temp4_Local, C1Temp3_Local, 2m);
			// Three pieces joined with no separator, year first, then the padded month and day.
			string calc = Context.Concatenate((object)P1CYear_Local, (object)P1Month1_Local, (object)P1Day1_Local);
			Context.Assign("T661", "T661_6", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Same construction as T661_6, but for FYEnd, reading the month and day from T661_14 and
		/// T661_16.
		/// </summary>
		public static void T661_T661_11_Script(CurrentContextCS Context) {
			decimal YEnd_Local = Context.GetSystemValue("FYEnd");
			string P1CYear_Local = Context.DoubleToStr(Context.Year(YEnd_Local), new decimal(0));
			string P1Month_Local = Context.GetValueStr("T661", "T661_14");
			// Zero-prefix and length-offset slice, exactly as in T661_6: "3" yields start 1 in
			// "03", "11" yields start 2 in "011".
			string C1Temp2_Local = Context.Concatenate((object)"0", (object)P1Month_Local);
			decimal C1Temp1_Local = (decimal)Context.Length(P1Month_Local);
			string P1Month1_Local = Context.MidString(C1Temp2_Local, C1Temp1_Local, 2m);
			string P1Day_Local = Context.GetValueStr("T661", "T661_16");
			string C1Temp4_Local = Context.Concatenate((object)"0", (object)P1Day_Local);
			decimal C1Temp3_Local = (decimal)Context.Length(P1Day_Local);
			string P1Day1_Local = Context.MidString(C1Temp4_Local, C1Temp3_Local, 2m);
			string calc = Context.Concatenate((object)P1CYear_Local, (object)P1Month1_Local, (object)P1Day1_Local);
			Context.Assign("T661", "T661_11", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Copies the S60Projects amount from page T661_2.
		/// </summary>
		public static void T661_S32Line050_Script(CurrentContextCS Context) {
			decimal S60Projects_Local = Context.GetValue("T661_2", "S60Projects");
			decimal calc = S60Projects_Local;
			Context.Assign("T661", "S32Line050", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Chooses a name line from page ID: Line958 when it is not blank, otherwise Line951 and
		/// Line950 joined.
		/// </summary>
		public static void T661_S32Line100_Script(CurrentContextCS Context) {
			string Line958_Local = Context.GetValueStr("ID", "Line958");
			bool if1_Local = Context.IfBlank(Line958_Local);
			string if2_Local = string.Empty;
			string Line950_Local;
			string Line951_Local;
			bool if3_Local;
			string if4_Local;
			// The fallback is built only when Line958 is blank, so Line950 and Line951 are not
			// read otherwise.
			if (if1_Local) {
				Line950_Local = Context.GetValueStr("ID", "Line950");
				Line951_Local = Context.GetValueStr("ID", "Line951");
				if3_Local = Context.IfBlank(Line950_Local);
				// A space is inserted only when Line950 has content: Line951 "A" with Line950 "B"
				// gives "A B", and with Line950 blank gives just "A".
				if4_Local = (if3_Local) ? ("") : (" ");
				if2_Local = Context.Concatenate((object)Line951_Local, (object)if4_Local, (object)Line950_Local);
			}
			string if5_Local = (if1_Local) ? (if2_Local) : (Line958_Local);
			string calc = if5_Local;
			Context.Assign("T661", "S32Line100", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Uses ID Line959 unless it is blank, in which case ID Line956 is read and used instead;
		/// Line956 is not read when Line959 has content.
		/// </summary>
		public static void T661_T661_20_Script(CurrentContextCS Context) {
			string Line959_Local = Context.GetValueStr("ID", "Line959");
			string if1_Local = Line959_Local;
			bool if2_Local = Context.IfBlank(if1_Local);
			string if3_Local = string.Empty;
			if (if2_Local) {
				if3_Local = Context.GetValueStr("ID", "Line956");
			}
			string if4_Local = (if2_Local) ? (if3_Local) : (if1_Local);
			string calc = if4_Local;
			Context.Assign("T661", "T661_20", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Three-way code: 1 when T661_29 is set, otherwise 2 when both S32Line151 is set and
		/// goodDataAtLine153 converts true, otherwise 0.
		/// </summary>
		public static void T661_T661_31_Script(CurrentContextCS Context) {
			bool ccbap_Local = Context.GetValueBool("T661", "T661_29");
			decimal if1_Local = new decimal(0);
			// The second test is evaluated only when T661_29 is false, so T661_29 takes priority
			// even if the other two conditions also hold.
			if (!ccbap_Local) {
				bool ccbprop_Local = 
							Context.GetValueBool("T661", "S32Line151");
				decimal f153_Local = Context.GetValue("T661", "goodDataAtLine153");
				bool if2_Local = (ccbprop_Local) && Context.ToBool(f153_Local);
				if1_Local = (decimal)((if2_Local) ? (2) : (0));
			}
			decimal if3_Local = (ccbap_Local) ? (1) : (if1_Local);
			decimal calc = if3_Local;
			Context.Assign("T661", "T661_31", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// True when T661_38 has content, i.e. the negation of IfBlank on that entry.
		/// </summary>
		public static void T661_T661_37_Script(CurrentContextCS Context) {
			string cbrpt_Local = Context.GetValueStr("T661", "T661_38");
			bool r_Local = Context.IfBlank(cbrpt_Local);
			bool calc = !r_Local;
			Context.Assign("T661", "T661_37", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// True only when the T661_45 count is above 0 and not 3; a count of 0 or 3 gives false.
		/// </summary>
		public static void T661_T661_46_Script(CurrentContextCS Context) {
			decimal T661_45_Local = Context.GetValue("T661", "T661_45");
			bool if1_Local = T661_45_Local > new decimal(0);
			bool if2_Local = T661_45_Local != new decimal(3);
			bool if3_Local = (!if1_Local) ? (false) : (if2_Local);
			bool calc = if3_Local;
			Context.Assign("T661", "T661_46", Context.CurrentMultiple(), calc);
		}
		public static void T661_T661_45_Script(CurrentContextCS Context) {
			string T661_38_Local = Context.GetValueStr("T661", "T661_38");
			bool P1_1_a_Local = Context.IfBlank(T661_38_Local);
			decimal T661_39_Local = Context.GetValue("T661", "T661_39");
			bool v1_Local = T661_39_Local == new decimal(0);
			decimal Temp4_Local = Context.ToDouble(P1_1_a_Local) + Context.ToDouble(v1_Local);
			string T661_40_Local = Context.GetValueStr("T661", "T661_40");
			bool P1_1_e_Local = Context.IfBlank(T661_40_Local);
			decimal calc = Temp4_Local + Context.ToDouble(P1_1_e_Local);
			Context.Assign("T661", "T661_45", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// True when T661_38 is blank and at least one of these holds: T661_39 is zero, or T661_40
		/// is blank. Both inputs are read even when T661_38 has content, which makes the result
		/// false.
		/// </summary>
		public static void T661_T661_44_Script(CurrentContextCS Context) {
			string T661_38_Local = Context.GetValueStr("T661", "T661_38");
			bool P1_1_a_Local = Context.IfBlank(T661_38_Local);
			decimal T661_39_Local = Context.GetValue("T661", "T661_39");
			bool v1_Local = T661_39_Local == new decimal(0);
			string T661_40_Local = Context.GetValueStr("T661", "T661_40");
			bool P1_1_e_Local = Context.IfBlank(T661_40_Local);
			bool if1_Local = (v1_Local) ? true : P1_1_e_Local;
			bool if2_Local = (!P1_1_a_Local) ? (false) : (if1_Local);
			bool calc = if2_Local;
			Context.Assign("T661", "T661_44", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// True when T661_40 has content but, after its spaces are stripped by StripChar,
		/// ValidateSIN with argument 2 rejects it; a blank entry always gives false.
		/// </summary>
		public static void T661_T661_48_Script(CurrentContextCS Context) {
			string T661_40_Local = Context.GetValueStr("T661", "T661_40");
			bool P1_1_e_Local = Context.IfBlank(T661_40_Local);
			bool v1_Local = !P1_1_e_Local;
			string SINCleaned_Local = Context.StripChar(" ", T661_40_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			bool v2_Local = !SINValid_Local;
			bool if1_Local = (!v1_Local) ? (false) : (v2_Local);
			bool calc = if1_Local;
			Context.Assign("T661", "T661_48", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Stores the space-stripped T661_40 when ValidateSIN accepts it, otherwise an empty
		/// string, so an entry that fails validation leaves this field empty.
		/// </summary>
		public static void T661_T661_43_Script(CurrentContextCS Context) {
			string T661_40_Local = Context.GetValueStr("T661", "T661_40");
			string SINCleaned_Local = Context.StripChar(" ", T661_40_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			string if1_Local = (SINValid_Local) ? (SINCleaned_Local) : ("");
			string calc = if1_Local;
			Context.Assign("T661", "T661_43", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Second group, same rule as T661_37: true when T661_50 is not blank.
		/// </summary>
		public static void T661_T661_49_Script(CurrentContextCS Context) {
			string T661_50_Local = Context.GetValueStr("T661", "T661_50");
			bool cbrpt_Local = Context.IfBlank(T661_50_Local);
			bool calc = !cbrpt_Local;
			Context.Assign("T661", "T661_49", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Second group's rejection flag: non-blank T661_52 that fails ValidateSIN after spaces are
		/// stripped.
		/// </summary>
		public static void T661_T661_60_Script(CurrentContextCS Context) {
			string T661_52_Local = Context.GetValueStr("T661", "T661_52");
			bool P1_1_a_Local = Context.IfBlank(T661_52_Local);
			bool v1_Local = !P1_1_a_Local;
			string SINCleaned_Local = Context.StripChar(" ", T661_52_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			bool v2_Local = !SINValid_Local;
			bool if1_Local = (!v1_Local) ? (false) : (v2_Local);
			bool calc = if1_Local;
			Context.Assign("T661", "T661_60", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Second group's cleaned value: stripped T661_52 when valid, else empty.
		/// </summary>
		public static void T661_T661_55_Script(CurrentContextCS Context) {
			string T661_52_Local = Context.GetValueStr("T661", "T661_52");
			string SINCleaned_Local = Context.StripChar(" ", T661_52_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			string if1_Local = (SINValid_Local) ? (SINCleaned_Local) : ("");
			string calc = if1_Local;
			Context.Assign("T661", "T661_55", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Second group's partial flag: true for a T661_57 count above 0 other than 3.
		/// </summary>
		public static void T661_T661_58_Script(CurrentContextCS Context) {
			decimal T661_57_Local = Context.GetValue("T661", "T661_57");
			bool if1_Local = T661_57_Local > new decimal(0);
			bool if2_Local = T661_57_Local != new decimal(3);
			bool if3_Local = (!if1_Local) ? (false) : (if2_Local);
			bool calc = if3_Local;
			Context.Assign("T661", "T661_58", Context.CurrentMultiple(), calc);
		}
		public static void T661_T661_57_Script(CurrentContextCS Context) {
			string T661_50_Local = Context.GetValueStr("T661", "T661_50");
			bool P1_1_a_Local = Context.IfBlank(T661_50_Local);
			decimal T661_51_Local = Context.GetValue("T661", "T661_51");
			bool v1_Local = T661_51_Local == new decimal(0);
			decimal Temp4_Local = Context.ToDouble(P1_1_a_Local) + Context.ToDouble(v1_Local);
			string T661_52_Local = Context.GetValueStr("T661", "T661_52");
			bool P1_1_e_Local = Context.IfBlank(T661_52_Local);
			decimal calc = Temp4_Local + Context.ToDouble(P1_1_e_Local);
			Context.Assign("T661", "T661_57", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Second group's counterpart of T661_44: T661_50 blank and either T661_51 zero or T661_52
		/// blank.
		/// </summary>
		public static void T661_T661_56_Script(CurrentContextCS Context) {
			string T661_50_Local = Context.GetValueStr("T661", "T661_50");
			bool P1_1_a_Local = Context.IfBlank(T661_50_Local);
			decimal T661_51_Local = Context.GetValue("T661", "T661_51");
			bool v1_Local = T661_51_Local == new decimal(0);
			string T661_52_Local = Context.GetValueStr("T661", "T661_52");
			bool P1_1_e_Local = Context.IfBlank(T661_52_Local);
			bool if1_Local = (v1_Local) ? true : P1_1_e_Local;
			bool if2_Local = (!P1_1_a_Local) ? (false) : (if1_Local);
			bool calc = if2_Local;
			Context.Assign("T661", "T661_56", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group: true when T661_62 has content.
		/// </summary>
		public static void T661_T661_61_Script(CurrentContextCS Context) {
			string T661_62_Local = Context.GetValueStr("T661", "T661_62");
			bool cbrpt_Local = Context.IfBlank(T661_62_Local);
			bool calc = !cbrpt_Local;
			Context.Assign("T661", "T661_61", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group's partial flag from the T661_69 count: above 0 and not 3.
		/// </summary>
		public static void T661_T661_70_Script(CurrentContextCS Context) {
			decimal T661_69_Local = Context.GetValue("T661", "T661_69");
			bool if1_Local = T661_69_Local > new decimal(0);
			bool if2_Local = T661_69_Local != new decimal(3);
			bool if3_Local = (!if1_Local) ? (false) : (if2_Local);
			bool calc = if3_Local;
			Context.Assign("T661", "T661_70", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group's missing-part count over T661_62 (blank), T661_63 (zero) and T661_64
		/// (blank).
		/// </summary>
		public static void T661_T661_69_Script(CurrentContextCS Context) {
			string T661_62_Local = Context.GetValueStr("T661", "T661_62");
			bool P1_1_a_Local = Context.IfBlank(T661_62_Local);
			decimal T661_63_Local = Context.GetValue("T661", "T661_63");
			bool v1_Local = T661_63_Local == new decimal(0);
			decimal Temp4_Local = Context.ToDouble(P1_1_a_Local) + Context.ToDouble(v1_Local);
			string T661_64_Local = Context.GetValueStr("T661", "T661_64");
			bool P1_1_e_Local = Context.IfBlank(T661_64_Local);
			decimal calc = Temp4_Local + Context.ToDouble(P1_1_e_Local);
			Context.Assign("T661", "T661_69", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group: T661_62 blank, and also T661_63 zero or T661_64 blank.
		/// </summary>
		public static void T661_T661_68_Script(CurrentContextCS Context) {
			string T661_62_Local = Context.GetValueStr("T661", "T661_62");
			bool P1_1_a_Local = Context.IfBlank(T661_62_Local);
			decimal T661_63_Local = Context.GetValue("T661", "T661_63");
			bool v1_Local = T661_63_Local == new decimal(0);
			string T661_64_Local = Context.GetValueStr("T661", "T661_64");
			bool P1_1_e_Local = Context.IfBlank(T661_64_Local);
			bool if1_Local = (v1_Local) ? true : P1_1_e_Local;
			bool if2_Local = (!P1_1_a_Local) ? (false) : (if1_Local);
			bool calc = if2_Local;
			Context.Assign("T661", "T661_68", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group's rejection flag for non-blank T661_64 failing ValidateSIN after space
		/// removal.
		/// </summary>
		public static void T661_T661_72_Script(CurrentContextCS Context) {
			string T661_64_Local = Context.GetValueStr("T661", "T661_64");
			bool P1_1_e_Local = Context.IfBlank(T661_64_Local);
			bool v1_Local = !P1_1_e_Local;
			string SINCleaned_Local = Context.StripChar(" ", T661_64_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			bool v2_Local = !SINValid_Local;
			bool if1_Local = (!v1_Local) ? (false) : (v2_Local);
			bool calc = if1_Local;
			Context.Assign("T661", "T661_72", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Third group's cleaned value of T661_64, or empty when validation fails.
		/// </summary>
		public static void T661_T661_67_Script(CurrentContextCS Context) {
			string T661_64_Local = Context.GetValueStr("T661", "T661_64");
			string SINCleaned_Local = Context.StripChar(" ", T661_64_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			string if1_Local = (SINValid_Local) ? (SINCleaned_Local) : ("");
			string calc = if1_Local;
			Context.Assign("T661", "T661_67", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group: true when T661_74 has content.
		/// </summary>
		public static void T661_T661_73_Script(CurrentContextCS Context) {
			string T661_74_Local = Context.GetValueStr("T661", "T661_74");
			bool cbrpt_Local = Context.IfBlank(T661_74_Local);
			bool calc = !cbrpt_Local;
			Context.Assign("T661", "T661_73", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group's partial flag from the T661_81 count: above 0 and not 3.
		/// </summary>
		public static void T661_T661_82_Script(CurrentContextCS Context) {
			decimal T661_81_Local = Context.GetValue("T661", "T661_81");
			bool if1_Local = T661_81_Local > new decimal(0);
			bool if2_Local = T661_81_Local != new decimal(3);
			bool if3_Local = (!if1_Local) ? (false) : (if2_Local);
			bool calc = if3_Local;
			Context.Assign("T661", "T661_82", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group's missing-part count over T661_74, T661_75 and T661_76.
		/// </summary>
		public static void T661_T661_81_Script(CurrentContextCS Context) {
			string T661_74_Local = Context.GetValueStr("T661", "T661_74");
			bool P1_1_a_Local = Context.IfBlank(T661_74_Local);
			decimal T661_75_Local = Context.GetValue("T661", "T661_75");
			bool v1_Local = T661_75_Local == new decimal(0);
			decimal Temp4_Local = Context.ToDouble(P1_1_a_Local) + Context.ToDouble(v1_Local);
			string T661_76_Local = Context.GetValueStr("T661", "T661_76");
			bool P1_1_e_Local = Context.IfBlank(T661_76_Local);
			decimal calc = Temp4_Local + Context.ToDouble(P1_1_e_Local);
			Context.Assign("T661", "T661_81", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group: T661_74 blank, and also T661_75 zero or T661_76 blank.
		/// </summary>
		public static void T661_T661_80_Script(CurrentContextCS Context) {
			string T661_74_Local = Context.GetValueStr("T661", "T661_74");
			bool P1_1_a_Local = Context.IfBlank(T661_74_Local);
			decimal T661_75_Local = Context.GetValue("T661", "T661_75");
			bool v1_Local = T661_75_Local == new decimal(0);
			string T661_76_Local = Context.GetValueStr("T661", "T661_76");
			bool P1_1_e_Local = Context.IfBlank(T661_76_Local);
			bool if1_Local = (v1_Local) ? true : P1_1_e_Local;
			bool if2_Local = (!P1_1_a_Local) ? (false) : (if1_Local);
			bool calc = if2_Local;
			Context.Assign("T661", "T661_80", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group's rejection flag for non-blank T661_76 that fails ValidateSIN.
		/// </summary>
		public static void T661_T661_84_Script(CurrentContextCS Context) {
			string T661_76_Local = Context.GetValueStr("T661", "T661_76");
			bool P1_1_e_Local = Context.IfBlank(T661_76_Local);
			bool v1_Local = !P1_1_e_Local;
			string SINCleaned_Local = Context.StripChar(" ", T661_76_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			bool v2_Local = !SINValid_Local;
			bool if1_Local = (!v1_Local) ? (false) : (v2_Local);
			bool calc = if1_Local;
			Context.Assign("T661", "T661_84", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fourth group's cleaned T661_76, or empty when invalid.
		/// </summary>
		public static void T661_T661_79_Script(CurrentContextCS Context) {
			string T661_76_Local = Context.GetValueStr("T661", "T661_76");
			string SINCleaned_Local = Context.StripChar(" ", T661_76_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			string if1_Local = (SINValid_Local) ? (SINCleaned_Local) : ("");
			string calc = if1_Local;
			Context.Assign("T661", "T661_79", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group: true when T661_86 has content.
		/// </summary>
		public static void T661_T661_85_Script(CurrentContextCS Context) {
			string T661_86_Local = Context.GetValueStr("T661", "T661_86");
			bool cbrpt_Local = Context.IfBlank(T661_86_Local);
			bool calc = !cbrpt_Local;
			Context.Assign("T661", "T661_85", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group's rejection flag for non-blank T661_88 failing ValidateSIN after spaces are
		/// stripped.
		/// </summary>
		public static void T661_T661_96_Script(CurrentContextCS Context) {
			string T661_88_Local = Context.GetValueStr("T661", "T661_88");
			bool P1_1_a_Local = Context.IfBlank(T661_88_Local);
			bool v1_Local = !P1_1_a_Local;
			string SINCleaned_Local = Context.StripChar(" ", T661_88_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			bool v2_Local = !SINValid_Local;
			bool if1_Local = (!v1_Local) ? (false) : (v2_Local);
			bool calc = if1_Local;
			Context.Assign("T661", "T661_96", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group's partial flag from the T661_93 count: above 0 and not 3.
		/// </summary>
		public static void T661_T661_94_Script(CurrentContextCS Context) {
			decimal T661_93_Local = Context.GetValue("T661", "T661_93");
			bool if1_Local = T661_93_Local > new decimal(0);
			bool if2_Local = T661_93_Local != new decimal(3);
			bool if3_Local = (!if1_Local) ? (false) : (if2_Local);
			bool calc = if3_Local;
			Context.Assign("T661", "T661_94", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group's missing-part count over T661_86, T661_87 and T661_88.
		/// </summary>
		public static void T661_T661_93_Script(CurrentContextCS Context) {
			string T661_86_Local = Context.GetValueStr("T661", "T661_86");
			bool P1_1_a_Local = Context.IfBlank(T661_86_Local);
			decimal T661_87_Local = Context.GetValue("T661", "T661_87");
			bool v1_Local = T661_87_Local == new decimal(0);
			decimal Temp4_Local = Context.ToDouble(P1_1_a_Local) + Context.ToDouble(v1_Local);
			string T661_88_Local = Context.GetValueStr("T661", "T661_88");
			bool P1_1_e_Local = Context.IfBlank(T661_88_Local);
			decimal calc = Temp4_Local + Context.ToDouble(P1_1_e_Local);
			Context.Assign("T661", "T661_93", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group: T661_86 blank, and also T661_87 zero or T661_88 blank.
		/// </summary>
		public static void T661_T661_92_Script(CurrentContextCS Context) {
			string T661_86_Local = Context.GetValueStr("T661", "T661_86");
			bool P1_1_a_Local = Context.IfBlank(T661_86_Local);
			decimal T661_87_Local = Context.GetValue("T661", "T661_87");
			bool v1_Local = T661_87_Local == new decimal(0);
			string T661_88_Local = Context.GetValueStr("T661", "T661_88");
			bool P1_1_e_Local = Context.IfBlank(T661_88_Local);
			bool if1_Local = (v1_Local) ? true : P1_1_e_Local;
			bool if2_Local = (!P1_1_a_Local) ? (false) : (if1_Local);
			bool calc = if2_Local;
			Context.Assign("T661", "T661_92", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Fifth group's cleaned T661_88, or empty when invalid.
		/// </summary>
		public static void T661_T661_91_Script(CurrentContextCS Context) {
			string T661_88_Local = Context.GetValueStr("T661", "T661_88");
			string SINCleaned_Local = Context.StripChar(" ", T661_88_Local);
			bool SINValid_Local = Context.ValidateSIN(SINCleaned_Local, 2m);
			string if1_Local = (SINValid_Local) ? (SINCleaned_Local) : ("");
			string calc = if1_Local;
			Context.Assign("T661", "T661_91", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Asks IncludePage about page T666 and stores its answer. The condition holds when
		/// Province equals 12 and S5Line021 on page S5 is set, or when Province equals 9 regardless
		/// of S5Line021.
		/// </summary>
		public static void T661_seePageFunctionField10_Script(CurrentContextCS Context) {
			decimal ONTPartIV_Local = Context.GetSystemValue("Province");
			bool if1_Local = ONTPartIV_Local == new decimal(12);
			bool cbonSide5Line30_Local = Context.GetValueBool("S5", "S5Line021");
			bool if2_Local = (!if1_Local) ? (false) : (cbonSide5Line30_Local);
			bool if3_Local = ONTPartIV_Local == new decimal(9);
			bool if4_Local = (if2_Local) ? true : if3_Local;
			bool v1_Local = Context.IncludePage(if4_Local, "T666");
			bool calc = v1_Local;
			Context.Assign("T661", "seePageFunctionField10", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Both IncludePage calls run before the results are combined, so T661_2 and T661_4 are
		/// each requested even when the first already returns true; the stored flag is true if
		/// either returns true.
		/// </summary>
		public static void T661_T661_104_Script(CurrentContextCS Context) {
			bool v1_Local = Context.IncludePage(new decimal(1), "T661_2");
			bool v2_Local = Context.IncludePage(new decimal(1), "T661_4");
			bool if1_Local = (v1_Local) ? true : v2_Local;
			bool calc = if1_Local;
			Context.Assign("T661", "T661_104", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Requests page S508 only when all of these hold: Province equals 12, S5Line013 converts
		/// to a positive number, and both T661_4 IncludeT2S32 and T2_1 ONHarmonized convert true. A
		/// false condition is still passed to IncludePage.
		/// </summary>
		public static void T661_T661_105_Script(CurrentContextCS Context) {
			decimal ONTPartIV_Local = Context.GetSystemValue("Province");
			bool if1_Local = ONTPartIV_Local == new decimal(12);
			bool side5_c_Local = Context.GetValueBool("S5", "S5Line013");
			bool side5_d_Local = Context.ToDouble(side5_c_Local) > new decimal(0);
			decimal T661_4_8_Local = Context.GetValue("T661_4", "IncludeT2S32");
			decimal ONHarmonized_Local = Context.GetValue("T2_1", "ONHarmonized");
			// Both values are read before the test, but && skips the second ToBool conversion when
			// the first is false.
			bool T661_2_128_Local = Context.ToBool(T661_4_8_Local) && 
							Context.ToBool(ONHarmonized_Local);
			bool if2_Local = (!if1_Local || !side5_d_Local) ? (false) : 
							(T661_2_128_Local);
			bool v1_Local = Context.IncludePage(if2_Local, "S508");
			bool calc = v1_Local;
			Context.Assign("T661", "T661_105", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Copies the PrintSRED value of page T661_4 unchanged.
		/// </summary>
		public static void T661_T661_106_Script(CurrentContextCS Context) {
			decimal PrintSRED_Local = Context.GetValue("T661_4", "PrintSRED");
			decimal calc = PrintSRED_Local;
			Context.Assign("T661", "T661_106", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Requests page S566 when Province equals 12, S5Line013 converts positive and ONHarmonized
		/// is greater than zero. Unlike T661_105, this condition does not check IncludeT2S32.
		/// </summary>
		public static void T661_T661_107_Script(CurrentContextCS Context) {
			decimal ONTPartIV_Local = Context.GetSystemValue("Province");
			bool if1_Local = ONTPartIV_Local == new decimal(12);
			bool cbonSide5Line30_Local = Context.GetValueBool("S5", "S5Line013");
			bool side5_Local_d_Local = Context.ToDouble(cbonSide5Line30_Local) > 
							new decimal(0);
			decimal ONHarmonized_Local = Context.GetValue("T2_1", "ONHarmonized");
			bool if2_Local = ONHarmonized_Local > new decimal(0);
			bool if3_Local = (!if1_Local || !side5_Local_d_Local) ? (false) : 
							(if2_Local);
			bool v1_Local = Context.IncludePage(if3_Local, "S566");
			bool calc = v1_Local;
			Context.Assign("T661", "T661_107", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Seed of the counter chain: 1, so that T661_111 = 2, T661_114 = 3, and so on up to
		/// T661_141 = 12.
		/// </summary>
		public static void T661_T661_108_Script(CurrentContextCS Context) {
			Context.Assign("T661", "T661_108", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Counter chain step: 8 when T661_126 holds 7.
		/// </summary>
		public static void T661_T661_129_Script(CurrentContextCS Context) {
			decimal T661_126_Local = Context.GetValue("T661", "T661_126");
			decimal calc = ++(T661_126_Local);
			Context.Assign("T661", "T661_129", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 2, one more than the fixed T661_108.
		/// </summary>
		public static void T661_T661_111_Script(CurrentContextCS Context) {
			decimal T661_108_Local = Context.GetValue("T661", "T661_108");
			decimal calc = ++(T661_108_Local);
			Context.Assign("T661", "T661_111", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 9 when T661_129 holds 8.
		/// </summary>
		public static void T661_T661_132_Script(CurrentContextCS Context) {
			decimal T661_129_Local = Context.GetValue("T661", "T661_129");
			decimal calc = ++(T661_129_Local);
			Context.Assign("T661", "T661_132", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 3 when T661_111 holds 2.
		/// </summary>
		public static void T661_T661_114_Script(CurrentContextCS Context) {
			decimal T661_111_Local = Context.GetValue("T661", "T661_111");
			decimal calc = ++(T661_111_Local);
			Context.Assign("T661", "T661_114", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 6 when T661_120 holds 5.
		/// </summary>
		public static void T661_T661_123_Script(CurrentContextCS Context) {
			decimal T661_120_Local = Context.GetValue("T661", "T661_120");
			decimal calc = ++(T661_120_Local);
			Context.Assign("T661", "T661_123", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 4 when T661_114 holds 3.
		/// </summary>
		public static void T661_T661_117_Script(CurrentContextCS Context) {
			decimal T661_114_Local = Context.GetValue("T661", "T661_114");
			decimal calc = ++(T661_114_Local);
			Context.Assign("T661", "T661_117", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Summarizes the five missing-part counts (T661_45, _57, _69, _81, _93). The result is
		/// true as soon as any count is exactly 0. Otherwise it is true unless all five equal 3.
		/// For example, counts 1,3,3,3,3 give true, and 3,3,3,3,3 give false.
		/// </summary>
		public static void T661_goodDataAtLine153_Script(CurrentContextCS Context) {
			decimal T661_45_Local = Context.GetValue("T661", "T661_45");
			decimal T661_57_Local = Context.GetValue("T661", "T661_57");
			decimal T661_69_Local = Context.GetValue("T661", "T661_69");
			decimal T661_81_Local = Context.GetValue("T661", "T661_81");
			decimal T661_93_Local = Context.GetValue("T661", "T661_93");
			bool v1_Local = T661_45_Local == new decimal(0);
			bool v2_Local = T661_57_Local == new decimal(0);
			bool v3_Local = T661_69_Local == new decimal(0);
			bool v4_Local = T661_81_Local == new decimal(0);
			bool v5_Local = T661_93_Local == new decimal(0);
			// Despite its name, this flag is an OR: a single zero count among the five makes it
			// true.
			bool allCBRptFalse_Local = v1_Local || v2_Local || v3_Local || 
							v4_Local || v5_Local;
			bool v6_Local = false;
			// The equal-to-3 checks run only when no count is zero; otherwise v6 keeps its false
			// default, which the final choice ignores.
			if (!allCBRptFalse_Local) {
				bool v7_Local = T661_45_Local == new decimal(3);
				bool v8_Local = T661_57_Local == new decimal(3);
				bool v9_Local = T661_69_Local == new decimal(3);
				bool v10_Local = T661_81_Local == new decimal(3);
				bool v11_Local = T661_93_Local == new decimal(3);
				bool allReasonTrue_Local = v7_Local && v8_Local && 
							  v9_Local && v10_Local && 
							  v11_Local;
				v6_Local = !allReasonTrue_Local;
			}
			// Picks the OR flag when it is true, otherwise the negated all-three result; this
			// amounts to a logical OR of the two.
			bool calc = (allCBRptFalse_Local) ? (allCBRptFalse_Local) : 
							(v6_Local);
			Context.Assign("T661", "goodDataAtLine153", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 7 when T661_123 holds 6.
		/// </summary>
		public static void T661_T661_126_Script(CurrentContextCS Context) {
			decimal T661_123_Local = Context.GetValue("T661", "T661_123");
			decimal calc = ++(T661_123_Local);
			Context.Assign("T661", "T661_126", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Builds a version line from three system texts: FormsVersion "A", FormsBuild "B" and
		/// FederalApprovalNo "C" give "Version: A-B C".
		/// </summary>
		public static void T661_T661_103_Script(CurrentContextCS Context) {
			string T661FmsVer_1_Local = Context.GetSystemText("FormsVersion");
			string T661FmsBuild_1_Local = Context.GetSystemText("FormsBuild");
			string Temp8_Local = Context.Concatenate((object)"Version: ", (object)T661FmsVer_1_Local, (object)"-", (object)T661FmsBuild_1_Local);
			string T661fedapp_1_Local = Context.GetSystemText("FederalApprovalNo");
			string calc = Context.Concatenate((object)Temp8_Local, (object)" ", (object)T661fedapp_1_Local);
			Context.Assign("T661", "T661_103", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Counter chain step: 5 when T661_117 holds 4.
		/// </summary>
		public static void T661_T661_120_Script(CurrentContextCS Context) {
			decimal T661_117_Local = Context.GetValue("T661", "T661_117");
			decimal calc = ++(T661_117_Local);
			Context.Assign("T661", "T661_120", Context.CurrentMultiple(), calc);
		}
		/// <summary>
		/// Marks nineteen user-entry areas at fixed positions on the printed page, each call
		/// passing four numbers and true. Every area has height 16, and the widths repeat a
		/// 367/50/107 pattern for the table rows.
		/// </summary>
		public static void T661_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(621, 583, 120, 16, true);
			g.FillUserEntryField(38, 630, 320, 16, true);
			g.FillUserEntryField(437, 630, 133, 16, true);
			g.FillUserEntryField(621, 630, 133, 16, true);
			g.FillUserEntryField(48, 752, 367, 16, true);
			g.FillUserEntryField(524, 752, 50, 16, true);
			g.FillUserEntryField(621, 752, 107, 16, true);
			g.FillUserEntryField(48, 777, 367, 16, true);
			g.FillUserEntryField(524, 777, 50, 16, true);
			g.FillUserEntryField(621, 777, 107, 16, true);
			g.FillUserEntryField(621, 800, 107, 16, true);
			g.FillUserEntryField(48, 801, 367, 16, true);
			g.FillUserEntryField(524, 801, 50, 16, true);
			g.FillUserEntryField(48, 825, 367, 16, true);
			g.FillUserEntryField(524, 825, 50, 16, true);
			g.FillUserEntryField(621, 825, 107, 16, true);
			g.FillUserEntryField(621, 849, 107, 16, true);
			g.FillUserEntryField(48, 850, 367, 16, true);
			g.FillUserEntryField(524, 850, 50, 16, true);
		}

		/// <summary>
		/// Second layout of the same nineteen areas, with the same widths in the same sequence but
		/// at different positions. For example, the first area sits at 620,599 here and at 621,583
		/// in T661_Paint.
		/// </summary>
		public static void T661_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(620, 599, 120, 16, true);
			g.FillUserEntryField(60, 647, 320, 16, true);
			g.FillUserEntryField(436, 647, 133, 16, true);
			g.FillUserEntryField(620, 647, 133, 16, true);
			g.FillUserEntryField(47, 787, 367, 16, true);
			g.FillUserEntryField(520, 787, 50, 16, true);
			g.FillUserEntryField(580, 787, 107, 16, true);
			g.FillUserEntryField(47, 811, 367, 16, true);
			g.FillUserEntryField(520, 811, 50, 16, true);
			g.FillUserEntryField(620, 826, 107, 16, true);
			g.FillUserEntryField(620, 850, 107, 16, true);
			g.FillUserEntryField(47, 835, 367, 16, true);
			g.FillUserEntryField(520, 835, 50, 16, true);
			g.FillUserEntryField(47, 859, 367, 16, true);
			g.FillUserEntryField(520, 859, 50, 16, true);
			g.FillUserEntryField(620, 875, 107, 16, true);
			g.FillUserEntryField(620, 899, 107, 16, true);
			g.FillUserEntryField(47, 883, 367, 16, true);
			g.FillUserEntryField(520, 883, 50, 16, true);
		}
	}
}
