/*
 * Derives, checks and draws the fields of the T776_STR page. Each static *_Script method takes a
 * CurrentContextCS, reads values through GetValue, GetRelatedValue or GetSystemValue, computes one
 * result and writes it with Context.Assign under the index that Context.CurrentMultiple() returns.
 * Some scripts only copy fields in from T776_1 or T776_2. Others read fields that scripts here
 * assign, such as the row amounts behind Amt_NC_Total and CCAAmt_NC_Total, so those producers must
 * run before their readers. T776_STR_Paint and T776_STR_PaintFr draw the English and French
 * layouts, switching the alignment of one StringFormat as they go.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using System.Drawing.Text;
	using TaxElements;
	
	/// <summary>
	/// Has only static members and no fields, so scripts share nothing except the context passed
	/// in. Every script assigns exactly one T776_STR field, and that field is named by the part of
	/// the method name between T776_STR_ and _Script. This gives a direct way to find the script
	/// behind any field.
	/// </summary>
	internal sealed class T776_STR {
		
		/// <summary>
		/// Copies RentPersonal from the related T776_1 form into SanCalc3621 as it stands. No
		/// rounding, sign check or limit is applied, so a zero or negative value arrives unchanged.
		/// </summary>
		public static void T776_STR_SanCalc3621_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "RentPersonal");
			Context.Assign("T776_STR", "SanCalc3621", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Begins the per-row copies of the T776_1 expense table. Each row k is carried over as a
		/// trio of SanCalc fields: ExpensesAk, one numbered T776_1_ field, then ExpensesBk. The
		/// trios appear out of row order (1, 2, 3, 7, 8, 5, 4, 10, 9, 11, 12, 6, 13). Every copy
		/// reads and writes its own field and none reads another script's output, so their order
		/// has no effect.
		/// </summary>
		public static void T776_STR_SanCalc3606_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA1");
			Context.Assign("T776_STR", "SanCalc3606", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Middle copy of the row 1 trio. The numbered T776_1_ sources of the trios go up by five
		/// per row, from 109 for row 1 through 164 for row 12, but row 13 reads T776_1_170. A new
		/// row's source therefore cannot be inferred from the pattern alone.
		/// </summary>
		public static void T776_STR_SanCalc3608_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_109");
			Context.Assign("T776_STR", "SanCalc3608", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Ends the row 1 trio with ExpensesB1. SanCalc numbers do not follow row order: this row
		/// uses 2920 here, and 3606 and 3608 for its other copies. Match a SanCalc field to its row
		/// by the source name passed to GetRelatedValue, not by its number.
		/// </summary>
		public static void T776_STR_SanCalc2920_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB1");
			Context.Assign("T776_STR", "SanCalc2920", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 2 trio starts: ExpensesA2 goes into SanCalc3605, one below row 1's SanCalc3606. The
		/// A copies count down from 3606 at row 1 to 3594 at row 13.
		/// </summary>
		public static void T776_STR_SanCalc3605_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA2");
			Context.Assign("T776_STR", "SanCalc3605", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 2 middle copy, from T776_1_114. The middle copies count up from SanCalc3608 at row 1
		/// to SanCalc3620 at row 13, and SanCalc3607, just below that range, holds the one text
		/// copy.
		/// </summary>
		public static void T776_STR_SanCalc3609_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_114");
			Context.Assign("T776_STR", "SanCalc3609", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 2 closes with ExpensesB2. The B copies use SanCalc2920, 2922, 2923, 2925 and 2948
		/// for rows 1 to 5, then the consecutive 3586 to 3593 for rows 6 to 13, so they follow no
		/// single step.
		/// </summary>
		public static void T776_STR_SanCalc2922_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB2");
			Context.Assign("T776_STR", "SanCalc2922", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 3 trio starts: ExpensesA3 goes into SanCalc3604, following the A count-down.
		/// </summary>
		public static void T776_STR_SanCalc3604_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA3");
			Context.Assign("T776_STR", "SanCalc3604", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 3 middle copy: T776_1_119 goes into SanCalc3610, five source numbers above row 2's.
		/// </summary>
		public static void T776_STR_SanCalc3610_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_119");
			Context.Assign("T776_STR", "SanCalc3610", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 3 B copy goes into SanCalc2923, the row 3 entry of the irregular B numbering.
		/// </summary>
		public static void T776_STR_SanCalc2923_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB3");
			Context.Assign("T776_STR", "SanCalc2923", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 7's trio comes next in the file, ahead of rows 4 to 6. ExpensesA7 lands in
		/// SanCalc3600, where the count-down from 3606 puts row 7.
		/// </summary>
		public static void T776_STR_SanCalc3600_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA7");
			Context.Assign("T776_STR", "SanCalc3600", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 7 middle copy: T776_1_139 goes into SanCalc3614, the row 7 step of both the source
		/// and the SanCalc numbering.
		/// </summary>
		public static void T776_STR_SanCalc3614_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_139");
			Context.Assign("T776_STR", "SanCalc3614", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// ExpensesB7 goes into SanCalc3587, part of the consecutive 3586 to 3593 run used by rows
		/// 6 to 13.
		/// </summary>
		public static void T776_STR_SanCalc3587_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB7");
			Context.Assign("T776_STR", "SanCalc3587", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 8 trio starts: ExpensesA8 goes into SanCalc3599.
		/// </summary>
		public static void T776_STR_SanCalc3599_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA8");
			Context.Assign("T776_STR", "SanCalc3599", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 8 middle copy: T776_1_144 goes into SanCalc3615.
		/// </summary>
		public static void T776_STR_SanCalc3615_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_144");
			Context.Assign("T776_STR", "SanCalc3615", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 8 closes with ExpensesB8 into SanCalc3588.
		/// </summary>
		public static void T776_STR_SanCalc3588_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB8");
			Context.Assign("T776_STR", "SanCalc3588", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 5's trio is placed after row 8: ExpensesA5 goes into SanCalc3602.
		/// </summary>
		public static void T776_STR_SanCalc3602_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA5");
			Context.Assign("T776_STR", "SanCalc3602", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 5 middle copy: T776_1_129 goes into SanCalc3612.
		/// </summary>
		public static void T776_STR_SanCalc3612_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_129");
			Context.Assign("T776_STR", "SanCalc3612", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// ExpensesB5 goes into SanCalc2948, the largest jump in the B numbering; row 4 uses 2925
		/// and row 6 uses 3586.
		/// </summary>
		public static void T776_STR_SanCalc2948_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB5");
			Context.Assign("T776_STR", "SanCalc2948", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 4's trio follows row 5: ExpensesA4 goes into SanCalc3603.
		/// </summary>
		public static void T776_STR_SanCalc3603_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA4");
			Context.Assign("T776_STR", "SanCalc3603", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 4 middle copy: T776_1_124 goes into SanCalc3611.
		/// </summary>
		public static void T776_STR_SanCalc3611_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_124");
			Context.Assign("T776_STR", "SanCalc3611", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 4 closes with ExpensesB4 into SanCalc2925.
		/// </summary>
		public static void T776_STR_SanCalc2925_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB4");
			Context.Assign("T776_STR", "SanCalc2925", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 10's trio comes before row 9: ExpensesA10 goes into SanCalc3597.
		/// </summary>
		public static void T776_STR_SanCalc3597_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA10");
			Context.Assign("T776_STR", "SanCalc3597", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 10 middle copy: T776_1_154 goes into SanCalc3617.
		/// </summary>
		public static void T776_STR_SanCalc3617_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_154");
			Context.Assign("T776_STR", "SanCalc3617", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 10 closes with ExpensesB10 into SanCalc3590.
		/// </summary>
		public static void T776_STR_SanCalc3590_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB10");
			Context.Assign("T776_STR", "SanCalc3590", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 9 trio starts: ExpensesA9 goes into SanCalc3598.
		/// </summary>
		public static void T776_STR_SanCalc3598_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA9");
			Context.Assign("T776_STR", "SanCalc3598", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 9 middle copy: T776_1_149 goes into SanCalc3616.
		/// </summary>
		public static void T776_STR_SanCalc3616_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_149");
			Context.Assign("T776_STR", "SanCalc3616", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 9 closes with ExpensesB9 into SanCalc3589.
		/// </summary>
		public static void T776_STR_SanCalc3589_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB9");
			Context.Assign("T776_STR", "SanCalc3589", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 11 trio starts: ExpensesA11 goes into SanCalc3596.
		/// </summary>
		public static void T776_STR_SanCalc3596_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA11");
			Context.Assign("T776_STR", "SanCalc3596", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 11 middle copy: T776_1_159 goes into SanCalc3618.
		/// </summary>
		public static void T776_STR_SanCalc3618_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_159");
			Context.Assign("T776_STR", "SanCalc3618", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 11 closes with ExpensesB11 into SanCalc3591.
		/// </summary>
		public static void T776_STR_SanCalc3591_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB11");
			Context.Assign("T776_STR", "SanCalc3591", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 12 trio starts: ExpensesA12 goes into SanCalc3595.
		/// </summary>
		public static void T776_STR_SanCalc3595_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA12");
			Context.Assign("T776_STR", "SanCalc3595", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 12 middle copy: T776_1_164 goes into SanCalc3619. This is the last source that
		/// follows the five-per-row step.
		/// </summary>
		public static void T776_STR_SanCalc3619_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_164");
			Context.Assign("T776_STR", "SanCalc3619", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 12 closes with ExpensesB12 into SanCalc3592.
		/// </summary>
		public static void T776_STR_SanCalc3592_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB12");
			Context.Assign("T776_STR", "SanCalc3592", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 6's trio is placed late in the file, after row 12: ExpensesA6 goes into SanCalc3601.
		/// </summary>
		public static void T776_STR_SanCalc3601_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA6");
			Context.Assign("T776_STR", "SanCalc3601", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 6 middle copy: T776_1_134 goes into SanCalc3613.
		/// </summary>
		public static void T776_STR_SanCalc3613_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_134");
			Context.Assign("T776_STR", "SanCalc3613", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// ExpensesB6 goes into SanCalc3586, the first of the consecutive B numbers.
		/// </summary>
		public static void T776_STR_SanCalc3586_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB6");
			Context.Assign("T776_STR", "SanCalc3586", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 13 trio starts: ExpensesA13 goes into SanCalc3594, the low end of the A count-down.
		/// </summary>
		public static void T776_STR_SanCalc3594_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesA13");
			Context.Assign("T776_STR", "SanCalc3594", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 13 middle copy reads T776_1_170, six above row 12's source rather than five.
		/// </summary>
		public static void T776_STR_SanCalc3620_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "T776_1_170");
			Context.Assign("T776_STR", "SanCalc3620", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// The only SanCalc copy of text. REOtherText is read with GetRelatedValueStr and assigned
		/// as a string, so SanCalc3607 holds text while every other SanCalc field here holds a
		/// decimal. It sits between row 13's middle and B copies.
		/// </summary>
		public static void T776_STR_SanCalc3607_Script(CurrentContextCS Context) {
			string V = Context.GetRelatedValueStr("T776_1", "REOtherText");
			Context.Assign("T776_STR", "SanCalc3607", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Closes row 13 with ExpensesB13 into SanCalc3593, the last of the 3586 to 3593 run.
		/// </summary>
		public static void T776_STR_SanCalc3593_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "ExpensesB13");
			Context.Assign("T776_STR", "SanCalc3593", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies RentalOther from T776_1 into SanCalc2916. It sits outside the row trios but, like
		/// them, is a straight decimal transfer.
		/// </summary>
		public static void T776_STR_SanCalc2916_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "RentalOther");
			Context.Assign("T776_STR", "SanCalc2916", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Brings T776_1's Expenses_ColA into SanCalc3839. Together with the next script, it places
		/// the related form's column totals beside the per-row copies.
		/// </summary>
		public static void T776_STR_SanCalc3839_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "Expenses_ColA");
			Context.Assign("T776_STR", "SanCalc3839", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies T776_1's Expenses_ColB into SanCalc3838. This number runs one below column A's
		/// 3839 rather than after it.
		/// </summary>
		public static void T776_STR_SanCalc3838_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "Expenses_ColB");
			Context.Assign("T776_STR", "SanCalc3838", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Gathers thirteen values, ExpensesA1STR to ExpensesA13STR of this form, and passes them
		/// after the form name to Context.Sum, whose result becomes STRExpenses_ColC. Thirteen is
		/// also the count of entry fields painted at x 599 in the expense table. The values are
		/// read in the same shuffled row order as the copy scripts, and an added row needs both a
		/// new GetValue and a new argument. ShorttermDays1_Error and ShorttermDed_Error read the
		/// result, so this script must run before them.
		/// </summary>
		public static void T776_STR_STRExpenses_ColC_Script(CurrentContextCS Context) {
			decimal V2 = Context.GetValue("T776_STR", "ExpensesA2STR");
			decimal V3 = Context.GetValue("T776_STR", "ExpensesA3STR");
			decimal V7 = Context.GetValue("T776_STR", "ExpensesA7STR");
			decimal V8 = Context.GetValue("T776_STR", "ExpensesA8STR");
			decimal V5 = Context.GetValue("T776_STR", "ExpensesA5STR");
			decimal V4 = Context.GetValue("T776_STR", "ExpensesA4STR");
			decimal V10 = Context.GetValue("T776_STR", "ExpensesA10STR");
			decimal V11 = Context.GetValue("T776_STR", "ExpensesA11STR");
			decimal V12 = Context.GetValue("T776_STR", "ExpensesA12STR");
			decimal V13 = Context.GetValue("T776_STR", "ExpensesA13STR");
			decimal V9 = Context.GetValue("T776_STR", "ExpensesA9STR");
			decimal V6 = Context.GetValue("T776_STR", "ExpensesA6STR");
			decimal V1 = Context.GetValue("T776_STR", "ExpensesA1STR");
			decimal V = Context.Sum("T776_STR", V2, V3, V7, V8, V5, V4, V10, V11, V12, V13, V9, V6, V1);
			Context.Assign("T776_STR", "STRExpenses_ColC", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies T776_1's Expenses_ColC into STRExpenses_ColD. T776_STR_ShorttermDed_Error
		/// compares this form's own column C result against this figure.
		/// </summary>
		public static void T776_STR_STRExpenses_ColD_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "Expenses_ColC");
			Context.Assign("T776_STR", "STRExpenses_ColD", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Sets ShorttermDays1_Error only when STRExpenses_ColC is above zero and DaysSTR1 is
		/// exactly zero; both must hold. Example: ColC 500 with DaysSTR1 0 gives true, while ColC
		/// 500 with DaysSTR1 30, or ColC 0 with DaysSTR1 0, gives false. Only DaysSTR1 is tested,
		/// so the day counts of rows 2 to 8 have no effect on this flag.
		/// </summary>
		public static void T776_STR_ShorttermDays1_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "STRExpenses_ColC");
			bool V2 = V1 > 0;
			decimal V3 = Context.GetRelatedValue("T776_STR", "DaysSTR1");
			bool V4 = V3 == 0;
			bool V5 = V2 && V4;
			Context.Assign("T776_STR", "ShorttermDays1_Error", Context.CurrentMultiple(), V5);
		}
		
		/// <summary>
		/// True when this form's column C result exceeds the T776_1 figure in STRExpenses_ColD;
		/// equal values pass. Example: 800 against 750 gives true, and 750 against 750 gives false.
		/// Both operands are outputs of scripts in this class, so the STRExpenses_ColC and
		/// STRExpenses_ColD scripts must run first.
		/// </summary>
		public static void T776_STR_ShorttermDed_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "STRExpenses_ColC");
			decimal V2 = Context.GetValue("T776_STR", "STRExpenses_ColD");
			bool V3 = V1 > V2;
			Context.Assign("T776_STR", "ShorttermDed_Error", Context.CurrentMultiple(), V3);
		}
		
		/// <summary>
		/// Flags Chart A row 1 in any of three cases: either day count exceeds the DaysinYOR system
		/// value, or the non-compliant days DaysSTR_NC1 exceed the rental days DaysSTR1. The tests
		/// are joined by OR, so one is enough, and equal values never trip any of them. Example
		/// with DaysinYOR at 200: 40 against 30 is true by the last test, 30 against 40 is false,
		/// and 201 against 201 is true by the first two.
		/// </summary>
		public static void T776_STR_ChartADays1_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC1");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR1");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			// This test matters on its own, without the system limit. When DaysSTR_NC1 exceeds
			// DaysSTR1, the day ratio in T776_STR_Amt_NC1 goes past 1, so for a positive expense
			// the prorated amount would exceed ExpenseSTR1 itself.
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays1_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Computes row 1 of Chart A's column 6 as ExpenseSTR1 times DaysSTR_NC1 divided by
		/// DaysSTR1. This is the order in the printed column 6 header, which places these fields in
		/// columns 3, 4 and 5. The product is formed before Context.Divide, so the decimal product
		/// stays exact and only one division is involved. Example: 1000 × 7 = 7000, and 7000 / 30
		/// is 233.333…, which Context.Round receives with 2. A zero DaysSTR1 is passed to
		/// Context.Divide as is.
		/// </summary>
		public static void T776_STR_Amt_NC1_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR1");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC1");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR1");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 2 version of the day checks: DaysSTR_NC2 and DaysSTR2 are tested against DaysinYOR
		/// and against each other, with the same OR of three tests as row 1.
		/// </summary>
		public static void T776_STR_ChartADays2_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC2");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR2");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays2_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 2 prorating: ExpenseSTR2 × DaysSTR_NC2 / DaysSTR2. Example: 2400 × 10 = 24000, and
		/// 24000 divided by 60 is an exact 400 before Context.Round.
		/// </summary>
		public static void T776_STR_Amt_NC2_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR2");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC2");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR2");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 3 prorating, placed before its day check in the file. The two scripts read the same
		/// day fields, but neither reads the other's output, so their order is free. A row with
		/// zero non-compliant days has a zero numerator, e.g. 900 × 0 = 0.
		/// </summary>
		public static void T776_STR_Amt_NC3_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR3");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC3");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR3");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 3 checks. The last test is strict, so DaysSTR_NC3 equal to DaysSTR3 passes: 90 and
		/// 90 give false as long as both are within DaysinYOR.
		/// </summary>
		public static void T776_STR_ChartADays3_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC3");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR3");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays3_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 4 prorating. Example: 1500 × 20 = 30000, and 30000 divided by 45 is 666.666…, which
		/// is passed to Context.Round with 2.
		/// </summary>
		public static void T776_STR_Amt_NC4_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR4");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC4");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR4");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 4 checks. DaysinYOR is read on each call through GetSystemValue, so every row is
		/// measured against the same system value rather than against a form field.
		/// </summary>
		public static void T776_STR_ChartADays4_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC4");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR4");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays4_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 5 prorating. As in every Amt_NC script, a negative expense or day count is not
		/// rejected here and goes through the same multiply, divide and round.
		/// </summary>
		public static void T776_STR_Amt_NC5_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR5");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC5");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR5");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 5 checks. All three comparisons are evaluated into separate locals before being
		/// combined, so the order of the tests does not affect the flag.
		/// </summary>
		public static void T776_STR_ChartADays5_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC5");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR5");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays5_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 6 prorating. Example: 750 × 30 = 22500, and 22500 divided by 90 gives 250.
		/// </summary>
		public static void T776_STR_Amt_NC6_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR6");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC6");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR6");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 6 checks. The result is stored as a bool in ChartADays6_Error, whereas the Amt_NC
		/// fields hold decimals.
		/// </summary>
		public static void T776_STR_ChartADays6_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC6");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR6");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays6_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 7 prorating. Chart B row 7 uses its own expense, ExpenseCCASTR7, but the same day
		/// counts through the copies DaysCCASTR_NC7 and DaysCCASTR7.
		/// </summary>
		public static void T776_STR_Amt_NC7_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR7");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC7");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR7");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 7 checks. These also cover the day values that T776_STR_DaysCCASTR_NC7_Script and
		/// T776_STR_DaysCCASTR7_Script copy into Chart B.
		/// </summary>
		public static void T776_STR_ChartADays7_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC7");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR7");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays7_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// Row 8 prorating, the last Chart A row. Chart B stops at seven rows, so row 8's day
		/// counts have no Chart B copy.
		/// </summary>
		public static void T776_STR_Amt_NC8_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR8");
			decimal V2 = Context.GetValue("T776_STR", "DaysSTR_NC8");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysSTR8");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "Amt_NC8", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Row 8 checks, the last of the eight ChartADaysN_Error scripts. Chart B has no day checks
		/// of its own in this class.
		/// </summary>
		public static void T776_STR_ChartADays8_Error_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "DaysSTR_NC8");
			decimal V2 = Context.GetRelatedValue("T776_STR", "DaysSTR8");
			decimal V3 = Context.GetSystemValue("DaysinYOR");
			bool V4 = V1 > V3;
			bool V5 = V2 > V3;
			bool V6 = (V4 || V5);
			bool V7 = V1 > V2;
			bool V8 = (V6 || V7);
			Context.Assign("T776_STR", "ChartADays8_Error", Context.CurrentMultiple(), V8);
		}
		
		/// <summary>
		/// True when the Chart A column 3 total exceeds T776_1's Rental9365; equal values give
		/// false. It reads the stored ChartAField9365 rather than re-adding the rows, so
		/// T776_STR_ChartAField9365_Script must run first. Example: 5000 against 4800 gives true.
		/// </summary>
		public static void T776_STR_Col3Total_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ChartAField9365");
			decimal V2 = Context.GetRelatedValue("T776_1", "Rental9365");
			bool V = V1 > V2;
			Context.Assign("T776_STR", "Col3Total", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Adds the eight Chart A column 3 entries, ExpenseSTR1 to ExpenseSTR8, with plain decimal
		/// addition rather than Context.Sum. Example: 1000, 500 and six zero rows give 1500.
		/// T776_STR_Col3Total reads this result.
		/// </summary>
		public static void T776_STR_ChartAField9365_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseSTR1");
			decimal V2 = Context.GetValue("T776_STR", "ExpenseSTR2");
			decimal V3 = Context.GetValue("T776_STR", "ExpenseSTR3");
			decimal V4 = Context.GetValue("T776_STR", "ExpenseSTR4");
			decimal V5 = Context.GetValue("T776_STR", "ExpenseSTR5");
			decimal V6 = Context.GetValue("T776_STR", "ExpenseSTR6");
			decimal V7 = Context.GetValue("T776_STR", "ExpenseSTR7");
			decimal V8 = Context.GetValue("T776_STR", "ExpenseSTR8");
			decimal V = (V1 + V2 + V3 + V4 + V5 + V6 + V7 + V8);
			Context.Assign("T776_STR", "ChartAField9365", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Adds the eight Chart A row amounts. Each has already passed through Context.Round, so
		/// the total is a sum of processed row values, not a rounding of the raw sum. Every Amt_NCn
		/// script must run before this one, or the total uses stale rows.
		/// </summary>
		public static void T776_STR_Amt_NC_Total_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "Amt_NC1");
			decimal V2 = Context.GetValue("T776_STR", "Amt_NC2");
			decimal V3 = Context.GetValue("T776_STR", "Amt_NC3");
			decimal V4 = Context.GetValue("T776_STR", "Amt_NC4");
			decimal V5 = Context.GetValue("T776_STR", "Amt_NC5");
			decimal V6 = Context.GetValue("T776_STR", "Amt_NC6");
			decimal V7 = Context.GetValue("T776_STR", "Amt_NC7");
			decimal V8 = Context.GetValue("T776_STR", "Amt_NC8");
			decimal V = (V1 + V2 + V3 + V4 + V5 + V6 + V7 + V8);
			Context.Assign("T776_STR", "Amt_NC_Total", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Starts the Chart B row 1 set. Row 1's class comes from T776_Combo1 on T776_2, while rows
		/// 2 to 7 read Category2 to Category7, so renaming fields on T776_2 affects row 1
		/// differently. It is read with GetValueStr and stored as text.
		/// </summary>
		public static void T776_STR_ClsCCASTR1_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "T776_Combo1");
			Context.Assign("T776_STR", "ClsCCASTR1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Fills the Chart B row 1 address from the Chart A row 1 entry AddressSTR1. Chart B shows
		/// whatever that field holds when this runs.
		/// </summary>
		public static void T776_STR_AddressCCASTR1_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR1");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Carries the row 1 unit from UnitSTR1 through GetValue, so it travels as a decimal, not
		/// as text like the address.
		/// </summary>
		public static void T776_STR_UnitCCASTR1_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR1");
			Context.Assign("T776_STR", "UnitCCASTR1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies Chart A's row 1 non-compliant day count into Chart B. Because Chart B's value is
		/// this copy, T776_STR_ChartADays1_Error already tests the figure used by
		/// T776_STR_CCAAmt_NC1.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC1_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC1");
			Context.Assign("T776_STR", "DaysCCASTR_NC1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies row 1's rental day count into Chart B. It is the divisor in CCAAmt_NC1, so a zero
		/// here reaches Context.Divide just as it does in Amt_NC1.
		/// </summary>
		public static void T776_STR_DaysCCASTR1_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR1");
			Context.Assign("T776_STR", "DaysCCASTR1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Prorates Chart B row 1 as ExpenseCCASTR1 × DaysCCASTR_NC1 / DaysCCASTR1, then passes the
		/// result to Context.Round with 2, the same formula as Amt_NC1. It reads the two day
		/// copies, not DaysSTR_NC1 and DaysSTR1, so the copy scripts above must run first or it
		/// uses stale days. Example: 600 × 45 = 27000, and 27000 divided by 90 is 300.
		/// </summary>
		public static void T776_STR_CCAAmt_NC1_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR1");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC1");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR1");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 2 class, from Category2 on T776_2. All rows from 2 to 7 read a CategoryN
		/// field; only row 1 reads T776_Combo1.
		/// </summary>
		public static void T776_STR_ClsCCASTR2_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category2");
			Context.Assign("T776_STR", "ClsCCASTR2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 2 address, mirrored from AddressSTR2 with GetValueStr so it stays text.
		/// </summary>
		public static void T776_STR_AddressCCASTR2_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR2");
			Context.Assign("T776_STR", "AddressCCASTR2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 2 unit, mirrored from UnitSTR2 through GetValue as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR2_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR2");
			Context.Assign("T776_STR", "UnitCCASTR2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Non-compliant days for Chart B row 2, copied from Chart A row 2. CCAAmt_NC2 reads this
		/// copy, not DaysSTR_NC2.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC2_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC2");
			Context.Assign("T776_STR", "DaysCCASTR_NC2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Rental days for Chart B row 2, the divisor in CCAAmt_NC2.
		/// </summary>
		public static void T776_STR_DaysCCASTR2_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR2");
			Context.Assign("T776_STR", "DaysCCASTR2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 2 amount. Example: 1200 × 15 = 18000, and 18000 divided by 120 is 150 before
		/// Context.Round.
		/// </summary>
		public static void T776_STR_CCAAmt_NC2_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR2");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC2");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR2");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 class, from Category3 on T776_2.
		/// </summary>
		public static void T776_STR_ClsCCASTR3_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category3");
			Context.Assign("T776_STR", "ClsCCASTR3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 address, mirrored from AddressSTR3.
		/// </summary>
		public static void T776_STR_AddressCCASTR3_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR3");
			Context.Assign("T776_STR", "AddressCCASTR3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 unit, mirrored from UnitSTR3 as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR3_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR3");
			Context.Assign("T776_STR", "UnitCCASTR3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 non-compliant days, copied from DaysSTR_NC3 and checked there by
		/// ChartADays3_Error.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC3_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC3");
			Context.Assign("T776_STR", "DaysCCASTR_NC3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 rental days, copied from DaysSTR3.
		/// </summary>
		public static void T776_STR_DaysCCASTR3_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR3");
			Context.Assign("T776_STR", "DaysCCASTR3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 3 amount. Example: 800 × 0 = 0, so a row with no non-compliant days
		/// contributes a zero numerator.
		/// </summary>
		public static void T776_STR_CCAAmt_NC3_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR3");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC3");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR3");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 class, from Category4 on T776_2.
		/// </summary>
		public static void T776_STR_ClsCCASTR4_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category4");
			Context.Assign("T776_STR", "ClsCCASTR4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 address, mirrored from AddressSTR4.
		/// </summary>
		public static void T776_STR_AddressCCASTR4_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR4");
			Context.Assign("T776_STR", "AddressCCASTR4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 unit, mirrored from UnitSTR4 as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR4_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR4");
			Context.Assign("T776_STR", "UnitCCASTR4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 non-compliant days, copied from DaysSTR_NC4.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC4_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC4");
			Context.Assign("T776_STR", "DaysCCASTR_NC4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 rental days, copied from DaysSTR4.
		/// </summary>
		public static void T776_STR_DaysCCASTR4_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR4");
			Context.Assign("T776_STR", "DaysCCASTR4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 4 amount. Example: 2000 × 10 = 20000, and 20000 divided by 30 is 666.666…,
		/// which is passed to Context.Round with 2.
		/// </summary>
		public static void T776_STR_CCAAmt_NC4_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR4");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC4");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR4");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 class, from Category5 on T776_2.
		/// </summary>
		public static void T776_STR_ClsCCASTR5_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category5");
			Context.Assign("T776_STR", "ClsCCASTR5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 address, mirrored from AddressSTR5.
		/// </summary>
		public static void T776_STR_AddressCCASTR5_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR5");
			Context.Assign("T776_STR", "AddressCCASTR5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 unit, mirrored from UnitSTR5 as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR5_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR5");
			Context.Assign("T776_STR", "UnitCCASTR5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 non-compliant days, copied from DaysSTR_NC5.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC5_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC5");
			Context.Assign("T776_STR", "DaysCCASTR_NC5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 rental days, copied from DaysSTR5.
		/// </summary>
		public static void T776_STR_DaysCCASTR5_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR5");
			Context.Assign("T776_STR", "DaysCCASTR5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 5 amount, computed by the same multiply-before-divide order as the Chart A
		/// rows.
		/// </summary>
		public static void T776_STR_CCAAmt_NC5_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR5");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC5");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR5");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 class, from Category6 on T776_2.
		/// </summary>
		public static void T776_STR_ClsCCASTR6_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category6");
			Context.Assign("T776_STR", "ClsCCASTR6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 address, mirrored from AddressSTR6.
		/// </summary>
		public static void T776_STR_AddressCCASTR6_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR6");
			Context.Assign("T776_STR", "AddressCCASTR6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 unit, mirrored from UnitSTR6 as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR6_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR6");
			Context.Assign("T776_STR", "UnitCCASTR6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 non-compliant days, copied from DaysSTR_NC6.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC6_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC6");
			Context.Assign("T776_STR", "DaysCCASTR_NC6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 rental days, copied from DaysSTR6.
		/// </summary>
		public static void T776_STR_DaysCCASTR6_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR6");
			Context.Assign("T776_STR", "DaysCCASTR6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 6 amount. Row 7's set follows after the ChartBCol3Total script in the file,
		/// which does not change any result.
		/// </summary>
		public static void T776_STR_CCAAmt_NC6_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR6");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC6");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR6");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC6", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// True when the seven Chart B column 3 entries together exceed the seven REMaxCCA values
		/// from T776_2 together. The comparison is of totals, so one row above its own REMaxCCA
		/// value is not flagged if another row is below its value by more. Example: entries 900 and
		/// 100 against values 500 and 600 give 1000 versus 1100, which is false. V16 holds the
		/// entry sum and V8 the REMaxCCA sum.
		/// </summary>
		public static void T776_STR_ChartBCol3Total_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR1");
			decimal V2 = Context.GetValue("T776_STR", "ExpenseCCASTR2");
			decimal V3 = Context.GetValue("T776_STR", "ExpenseCCASTR3");
			decimal V4 = Context.GetValue("T776_STR", "ExpenseCCASTR4");
			decimal V5 = Context.GetValue("T776_STR", "ExpenseCCASTR5");
			decimal V6 = Context.GetValue("T776_STR", "ExpenseCCASTR6");
			decimal V7 = Context.GetValue("T776_STR", "ExpenseCCASTR7");
			decimal V16 = (V1 + V2 + V3 + V4 + V5 + V6 + V7);
			decimal V9 = Context.GetRelatedValue("T776_2", "REMaxCCA1");
			decimal V10 = Context.GetRelatedValue("T776_2", "REMaxCCA2");
			decimal V11 = Context.GetRelatedValue("T776_2", "REMaxCCA3");
			decimal V12 = Context.GetRelatedValue("T776_2", "REMaxCCA4");
			decimal V13 = Context.GetRelatedValue("T776_2", "REMaxCCA5");
			decimal V14 = Context.GetRelatedValue("T776_2", "REMaxCCA6");
			decimal V15 = Context.GetRelatedValue("T776_2", "REMaxCCA7");
			decimal V8 = (V9 + V10 + V11 + V12 + V13 + V14 + V15);
			bool V = V16 > V8;
			Context.Assign("T776_STR", "ChartBCol3Total", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 class, from Category7 on T776_2, the last category read.
		/// </summary>
		public static void T776_STR_ClsCCASTR7_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_2", "Category7");
			Context.Assign("T776_STR", "ClsCCASTR7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 address, mirrored from AddressSTR7.
		/// </summary>
		public static void T776_STR_AddressCCASTR7_Script(CurrentContextCS Context) {
			string V = Context.GetValueStr("T776_STR", "AddressSTR7");
			Context.Assign("T776_STR", "AddressCCASTR7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 unit, mirrored from UnitSTR7 as a decimal.
		/// </summary>
		public static void T776_STR_UnitCCASTR7_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "UnitSTR7");
			Context.Assign("T776_STR", "UnitCCASTR7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 non-compliant days, copied from DaysSTR_NC7.
		/// </summary>
		public static void T776_STR_DaysCCASTR_NC7_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR_NC7");
			Context.Assign("T776_STR", "DaysCCASTR_NC7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 rental days, copied from DaysSTR7.
		/// </summary>
		public static void T776_STR_DaysCCASTR7_Script(CurrentContextCS Context) {
			decimal V = Context.GetValue("T776_STR", "DaysSTR7");
			Context.Assign("T776_STR", "DaysCCASTR7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Chart B row 7 amount, the last one read by T776_STR_CCAAmt_NC_Total.
		/// </summary>
		public static void T776_STR_CCAAmt_NC7_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "ExpenseCCASTR7");
			decimal V2 = Context.GetValue("T776_STR", "DaysCCASTR_NC7");
			decimal V3 = (V1 * V2);
			decimal V4 = Context.GetValue("T776_STR", "DaysCCASTR7");
			decimal V5 = Context.Divide(V3, V4);
			decimal V = Context.Round(V5, 2);
			Context.Assign("T776_STR", "CCAAmt_NC7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies Print776 from T776_1 into Print776STR as a decimal, unchanged.
		/// </summary>
		public static void T776_STR_Print776STR_Script(CurrentContextCS Context) {
			decimal V = Context.GetRelatedValue("T776_1", "Print776");
			Context.Assign("T776_STR", "Print776STR", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Adds the seven Chart B row amounts after each has passed through Context.Round,
		/// mirroring Amt_NC_Total for Chart A's eight rows. Each CCAAmt_NCn script must run first.
		/// </summary>
		public static void T776_STR_CCAAmt_NC_Total_Script(CurrentContextCS Context) {
			decimal V1 = Context.GetValue("T776_STR", "CCAAmt_NC1");
			decimal V2 = Context.GetValue("T776_STR", "CCAAmt_NC2");
			decimal V3 = Context.GetValue("T776_STR", "CCAAmt_NC3");
			decimal V4 = Context.GetValue("T776_STR", "CCAAmt_NC4");
			decimal V5 = Context.GetValue("T776_STR", "CCAAmt_NC5");
			decimal V6 = Context.GetValue("T776_STR", "CCAAmt_NC6");
			decimal V7 = Context.GetValue("T776_STR", "CCAAmt_NC7");
			decimal V = (V1 + V2 + V3 + V4 + V5 + V6 + V7);
			Context.Assign("T776_STR", "CCAAmt_NC_Total", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Draws the English page from top to bottom: the gross-rent row, the framed expense table
		/// with four money columns, Chart A's eight rows and Chart B's seven rows, then all rule
		/// lines last. Every DrawString uses whatever alignment sf holds at that moment, so the
		/// assignments between calls are part of the layout, and moving a call can change how it
		/// aligns. Because StringFormat is a reference type, the caller's sf keeps the last
		/// settings made here: Far alignment and Center line alignment.
		/// </summary>
		public static void T776_STR_Paint(IPrint g, StringFormat sf) {
			// Near with Center line alignment is the base setting. Alignment switches to Center
			// only around the black code boxes and headers, and is set back afterwards.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title and the gross-rent row sit above the expense frame, which begins at y 103.
			g.DrawString("Short-term rentals", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 28, 600, 16), sf, false);
			// Entry field for the gross-rent amount, 81 wide at x 680; its underline is drawn
			// later at y 77, which is the field top plus 15.
			g.FillUserEntryField(680, 62, 81, 16);
			g.DrawString("Gross rents for short-term rentals", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59, 63, 564, 16), sf, true);
			// Switching to Center puts the code text in the middle of its 37-wide black box; the
			// expense column headers that follow keep this setting.
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before its white text is drawn; reversing the two calls
			// would paint the box over the text.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 64, 37, 15));
			g.DrawString("8140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(636, 64, 37, 15), sf, false);
			// Frames the expense section from y 103 to 623 under the title passed in. Chart A's
			// heading at y 631 sits just below the frame's bottom edge.
			g.DrawRectangle(48, 103, 728, 520, 2, 0, "Expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Label for the blank underlined later from x 202 to 277 at y 148. No entry field is
			// painted for it.
			g.DrawString("% of personal portion", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56, 133, 151, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The column headers share the y 133 band, and LineAlignment flips between them.
			// Column A and the deductible header align to the top of their 54-high boxes, while B
			// and C align to the middle.
			g.DrawString("Column A\nTotal expenses", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(410, 133, 85, 54), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Column B\nPersonal portion", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(500, 133, 85, 54), sf, false);
			g.DrawString("Column C\nShort-term rental portion of expenses", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(589, 133, 94, 54), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Col A-Col B\nDeductible amount", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(684, 133, 85, 54), sf, false);
			// The expense rows start here. Each pairs an entry field at x 599 under the column C
			// header, a 315-wide label at x 50 and a black code box at x 368, usually 24 units
			// below the previous row.
			g.FillUserEntryField(599, 195, 75, 16);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Labels are drawn Near and codes Center, so Alignment flips twice per row. A row
			// inserted without both flips inherits the previous row's setting.
			g.DrawString("Advertising", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 196, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The code box starts one unit below the label (197 against 196) and spans x 368 to
			// 405, between the label and column A.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 197, 37, 16));
			g.DrawString("8521", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 197, 37, 16), sf, false);
			g.FillUserEntryField(599, 219, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Insurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 220, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 220, 37, 16));
			g.DrawString("8690", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 220, 37, 16), sf, false);
			g.FillUserEntryField(599, 243, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 244, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 244, 37, 16));
			g.DrawString("8710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 244, 37, 16), sf, false);
			g.FillUserEntryField(599, 267, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Office expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 268, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 268, 37, 16));
			g.DrawString("8810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 268, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Two-line label in a 32-high box starting at 295. Its field and code box are placed
			// at 310 and 311 so they line up with the lower line, leaving a 43-unit step from the
			// previous row instead of 24.
			g.DrawString("Legal, accounting and\nother professional fees", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 295, 315, 32), sf, true);
			g.FillUserEntryField(599, 310, 75, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 311, 37, 16));
			g.DrawString("8860", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 311, 37, 16), sf, false);
			g.FillUserEntryField(599, 334, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Management and administration fees", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 335, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 335, 37, 16));
			g.DrawString("8871", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 335, 37, 16), sf, false);
			g.FillUserEntryField(599, 358, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maintenance & repairs", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 359, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 359, 37, 16));
			g.DrawString("8960", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 359, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Same two-line arrangement for this row: a 32-high label at 383, with the field and
			// code box at 398 and 399, 40 units below the previous row.
			g.DrawString("Salaries, wages and benefits (including emloyer's contributions)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 383, 315, 32), sf, true);
			g.FillUserEntryField(599, 398, 75, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 399, 37, 16));
			g.DrawString("9060", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 399, 37, 16), sf, false);
			g.FillUserEntryField(599, 422, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property taxes", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 423, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 423, 37, 16));
			g.DrawString("9180", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 423, 37, 16), sf, false);
			g.FillUserEntryField(599, 446, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Travel", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 447, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 447, 37, 16));
			g.DrawString("9200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 447, 37, 16), sf, false);
			g.FillUserEntryField(599, 470, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Utilities", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 471, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 471, 37, 16));
			g.DrawString("9220", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 471, 37, 16), sf, false);
			g.FillUserEntryField(599, 494, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Motor vehicle expenses (not including CCA)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 495, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 495, 37, 16));
			g.DrawString("9281", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 495, 37, 16), sf, false);
			g.FillUserEntryField(599, 518, 75, 16);
			sf.Alignment = StringAlignment.Near;
			// This label box is only 102 wide, which leaves room for the underline drawn later
			// from x 158 to 362 at y 534.
			g.DrawString("Other expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 519, 102, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 519, 37, 16));
			g.DrawString("9270", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 519, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The last expense label uses the full 355 width and has neither a code box nor a
			// column C entry field. Its column A underline is drawn at y 574.
			g.DrawString("Other expenses\n(Only related to rental portion)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 543, 355, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-aligns the total label inside x 50 to 405, ending just left of
			// column A. The totals underlines at y 598 sit beside it.
			g.DrawString("Total expenses", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 583, 355, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			// Chart A heading, followed by three explanatory paragraphs in 700×64 boxes placed 72
			// units apart at 663, 735 and 807.
			g.DrawString("Chart A – Non-compliant amount of expenses for short-term rentals", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 631, 600, 16), sf, false);
			g.DrawString("Starting January 1, 2024, if you own a non-compliant short-term rental (a residential property rented or offered for rent for less than 90 consecutive days) at any time, you can no longer deduct the non-compliant portion of related expenses. The non-compliant amount is the prorated portion of expenses associated with a short-term rental that does not comply with provincial or municipal regulations.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 663, 700, 64), sf, false);
			g.DrawString("Enter each short-term rental or mixed rental property on a separate row. If your rental property has several units which include long-term, short-term, and mixed rentals, enter each short-term rental or mixed rental on a separate row instead of the rental property they are part of.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 735, 700, 64), sf, false);
			g.DrawString("If you had a short-term rental in 2024 and that short-term rental was compliant with all applicable requirements on or before December 31, 2024, enter \"0\" in column 4. This applies to the 2024 tax year only.\n\nFor more information on short-term rentals, see Guide T4036.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 807, 700, 64), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Chart A column headers are drawn Center in tall boxes from y 869, with columns 4 and
			// 5 starting lower at 889 in narrower boxes. The column 6 header's formula matches
			// T776_STR_Amt_NCn: ExpenseSTRn is column 3, DaysSTR_NCn is column 4 and DaysSTRn is
			// column 5.
			g.DrawString("2\nUnit number", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 869, 47, 178), sf, false);
			g.DrawString("3\nRelated portion of the total from line 9365 of Part 4", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(491, 869, 75, 178), sf, false);
			g.DrawString("6\nNon-compliant amount (col. 3 multiplied by col. 4 divided by col. 5)", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(688, 869, 85, 178), sf, false);
			g.DrawString("4\nTotal days the property was a non compliant", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(571, 889, 60, 132), sf, false);
			g.DrawString("5\nTotal days the property was a short-term rental ", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(635, 889, 56, 132), sf, false);
			g.DrawString("1\nRental property address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 966, 384, 81), sf, false);
			// Chart A has eight rows at y 1055 plus multiples of 24. Each row has five entry
			// fields: address (384 wide), unit, column 3, column 4 and column 5, and the 47-wide
			// ones pass true. Column 6 gets no entry field, only an underline drawn later, since
			// Amt_NCn computes it.
			g.FillUserEntryField(48, 1055, 384, 16);
			g.FillUserEntryField(438, 1055, 47, 16, true);
			g.FillUserEntryField(491, 1055, 75, 16);
			g.FillUserEntryField(576, 1055, 47, 16, true);
			g.FillUserEntryField(636, 1055, 47, 16, true);
			g.FillUserEntryField(48, 1079, 384, 16);
			g.FillUserEntryField(438, 1079, 47, 16, true);
			g.FillUserEntryField(491, 1079, 75, 16);
			g.FillUserEntryField(576, 1079, 47, 16, true);
			g.FillUserEntryField(636, 1079, 47, 16, true);
			g.FillUserEntryField(48, 1103, 384, 16);
			g.FillUserEntryField(438, 1103, 47, 16, true);
			g.FillUserEntryField(491, 1103, 75, 16);
			g.FillUserEntryField(576, 1103, 47, 16, true);
			g.FillUserEntryField(636, 1103, 47, 16, true);
			g.FillUserEntryField(48, 1127, 384, 16);
			g.FillUserEntryField(438, 1127, 47, 16, true);
			g.FillUserEntryField(491, 1127, 75, 16);
			g.FillUserEntryField(576, 1127, 47, 16, true);
			g.FillUserEntryField(636, 1127, 47, 16, true);
			g.FillUserEntryField(48, 1151, 384, 16);
			g.FillUserEntryField(438, 1151, 47, 16, true);
			g.FillUserEntryField(491, 1151, 75, 16);
			g.FillUserEntryField(576, 1151, 47, 16, true);
			g.FillUserEntryField(636, 1151, 47, 16, true);
			g.FillUserEntryField(48, 1175, 384, 16);
			g.FillUserEntryField(438, 1175, 47, 16, true);
			g.FillUserEntryField(491, 1175, 75, 16);
			g.FillUserEntryField(576, 1175, 47, 16, true);
			g.FillUserEntryField(636, 1175, 47, 16, true);
			g.FillUserEntryField(48, 1199, 384, 16);
			g.FillUserEntryField(438, 1199, 47, 16, true);
			g.FillUserEntryField(491, 1199, 75, 16);
			g.FillUserEntryField(576, 1199, 47, 16, true);
			g.FillUserEntryField(636, 1199, 47, 16, true);
			g.FillUserEntryField(48, 1223, 384, 16);
			g.FillUserEntryField(438, 1223, 47, 16, true);
			g.FillUserEntryField(491, 1223, 75, 16);
			g.FillUserEntryField(576, 1223, 47, 16, true);
			g.FillUserEntryField(636, 1223, 47, 16, true);
			sf.Alignment = StringAlignment.Far;
			// Total label right-aligned in a 384×32 box under the address column. Its amounts are
			// underlined at y 1278 in columns 3 and 6, the columns that ChartAField9365 and
			// Amt_NC_Total add up.
			g.DrawString("Total non-compliant amount of expenses for short-term rentals: Total of column 6 (enter on line 9366 of Part 4)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1247, 384, 32), sf, true);
			sf.Alignment = StringAlignment.Near;
			// Chart B heading and its three paragraphs. The third paragraph repeats Chart A's, at
			// y 1471.
			g.DrawString("Chart B – Non-compliant amount of CCA for short-term rentals", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1304, 600, 16), sf, false);
			g.DrawString("If you used a depreciable property to earn rental income from a rental property with multiple rental units, where some rental units were used for short-term rentals, long-term rentals, or both short-term and long-term rentals (mixed rentals), exclude the portion of the CCA which is related to long-term rentals. You must divide CCA, on a reasonable basis, between each short-term rental or mixed rental.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1328, 700, 64), sf, false);
			g.DrawString("Enter each short-term rental or mixed rental property on a separate row. If your rental property has several units which include long-term, short-term, and mixed rentals, enter each short-term rental or mixed rental on a separate row instead of the rental property they are part of.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1408, 700, 64), sf, false);
			g.DrawString("If you had a short-term rental in 2024 and that short-term rental was compliant with all applicable requirements on or before December 31, 2024, enter \"0\" in column 4. This applies to the 2024 tax year only.\n\nFor more information on short-term rentals, see Guide T4036.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1471, 700, 64), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Chart B headers start at x 449, 11 to the right of Chart A's unit column. All five
			// share y 1535 and a height of 177.
			g.DrawString("2\nUnit number", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(449, 1535, 47, 177), sf, false);
			g.DrawString("3\nRelated portion of the CCA claim from amount ii in Area A", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(502, 1535, 75, 177), sf, false);
			g.DrawString("4\nNumber of days the residential property was a non\u0002compliant short\u0002term rental", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(583, 1535, 47, 177), sf, false);
			g.DrawString("5\nNumber of days the residential property was a short-term rental ", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 1535, 47, 177), sf, false);
			g.DrawString("6\nNon-compliant amount (col. 3 multiplied by col. 4 divided by col. 5)", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(688, 1535, 85, 177), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The class number header sits at x 7, left of the 48 margin used elsewhere. It uses
			// Near line alignment, so its text hangs from the top of its box.
			g.DrawString("Class number", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(7, 1614, 48, 96), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Address header for Chart B. No entry fields are painted for address, unit or class,
			// and their values come from the AddressCCASTRn, UnitCCASTRn and ClsCCASTRn scripts.
			g.DrawString("1\nRental property address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59, 1624, 384, 55), sf, false);
			// Chart B has seven rows from y 1720, 24 apart, matching the seven CCAAmt_NCn scripts.
			// Only columns 3, 4 and 5 get entry fields.
			g.FillUserEntryField(502, 1720, 75, 16);
			g.FillUserEntryField(583, 1720, 47, 16, true);
			g.FillUserEntryField(636, 1720, 47, 16, true);
			g.FillUserEntryField(502, 1744, 75, 16);
			g.FillUserEntryField(583, 1744, 47, 16, true);
			g.FillUserEntryField(636, 1744, 47, 16, true);
			g.FillUserEntryField(502, 1768, 75, 16);
			g.FillUserEntryField(583, 1768, 47, 16, true);
			g.FillUserEntryField(636, 1768, 47, 16, true);
			g.FillUserEntryField(502, 1792, 75, 16);
			g.FillUserEntryField(583, 1792, 47, 16, true);
			g.FillUserEntryField(636, 1792, 47, 16, true);
			g.FillUserEntryField(502, 1816, 75, 16);
			g.FillUserEntryField(583, 1816, 47, 16, true);
			g.FillUserEntryField(636, 1816, 47, 16, true);
			g.FillUserEntryField(502, 1840, 75, 16);
			g.FillUserEntryField(583, 1840, 47, 16, true);
			g.FillUserEntryField(636, 1840, 47, 16, true);
			g.FillUserEntryField(502, 1864, 75, 16);
			g.FillUserEntryField(583, 1864, 47, 16, true);
			g.FillUserEntryField(636, 1864, 47, 16, true);
			// Far alignment for the Chart B total label spanning x 59 to 683. Its amount is
			// underlined at y 1927 in column 6 only, the column CCAAmt_NC_Total adds up.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total non-compliant amount of CCA for short-term rentals: Total of column 6 (enter on line 9367 of Part 4)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 1912, 624, 15), sf, false);
			// Rule lines are drawn after all text and fields, so they sit on top of them. Each
			// underline is placed at its field's top plus 15: the gross-rent field at 62 gets a
			// line at 77.
			g.DrawLine(TaxPens.Regular, 680, 77, 761, 77);
			g.DrawLine(TaxPens.Regular, 202, 148, 277, 148);
			// Underlines for column B and the deductible column on the first expense row.
			// Deductible lines sit one unit lower than column B's (211 against 210).
			g.DrawLine(TaxPens.Regular, 503, 210, 578, 210);
			g.DrawLine(TaxPens.Regular, 690, 211, 765, 211);
			g.DrawLine(TaxPens.Regular, 503, 234, 578, 234);
			g.DrawLine(TaxPens.Regular, 690, 235, 765, 235);
			g.DrawLine(TaxPens.Regular, 503, 258, 578, 258);
			g.DrawLine(TaxPens.Regular, 690, 259, 765, 259);
			g.DrawLine(TaxPens.Regular, 503, 282, 578, 282);
			g.DrawLine(TaxPens.Regular, 690, 283, 765, 283);
			g.DrawLine(TaxPens.Regular, 503, 325, 578, 325);
			g.DrawLine(TaxPens.Regular, 690, 326, 765, 326);
			g.DrawLine(TaxPens.Regular, 503, 349, 578, 349);
			g.DrawLine(TaxPens.Regular, 690, 350, 765, 350);
			g.DrawLine(TaxPens.Regular, 503, 373, 578, 373);
			g.DrawLine(TaxPens.Regular, 690, 374, 765, 374);
			g.DrawLine(TaxPens.Regular, 503, 413, 578, 413);
			g.DrawLine(TaxPens.Regular, 690, 414, 765, 414);
			g.DrawLine(TaxPens.Regular, 503, 437, 578, 437);
			g.DrawLine(TaxPens.Regular, 690, 438, 765, 438);
			g.DrawLine(TaxPens.Regular, 503, 461, 578, 461);
			g.DrawLine(TaxPens.Regular, 690, 462, 765, 462);
			g.DrawLine(TaxPens.Regular, 503, 485, 578, 485);
			g.DrawLine(TaxPens.Regular, 690, 486, 765, 486);
			g.DrawLine(TaxPens.Regular, 503, 509, 578, 509);
			g.DrawLine(TaxPens.Regular, 690, 510, 765, 510);
			g.DrawLine(TaxPens.Regular, 503, 533, 578, 533);
			// Underline beside the narrow 102-wide label, running from x 158 to 362.
			g.DrawLine(TaxPens.Regular, 158, 534, 362, 534);
			g.DrawLine(TaxPens.Regular, 690, 534, 765, 534);
			g.DrawLine(TaxPens.Regular, 410, 574, 485, 574);
			// Chart A column 6 underlines, one per row at field top plus 15 (1055 to 1070), with
			// no entry field behind them.
			g.DrawLine(TaxPens.Regular, 689, 1070, 764, 1070);
			g.DrawLine(TaxPens.Regular, 689, 1094, 764, 1094);
			g.DrawLine(TaxPens.Regular, 689, 1118, 764, 1118);
			g.DrawLine(TaxPens.Regular, 689, 1142, 764, 1142);
			g.DrawLine(TaxPens.Regular, 689, 1166, 764, 1166);
			g.DrawLine(TaxPens.Regular, 689, 1190, 764, 1190);
			g.DrawLine(TaxPens.Regular, 689, 1214, 764, 1214);
			g.DrawLine(TaxPens.Regular, 689, 1238, 764, 1238);
			// Totals underlines for Chart A columns 3 and 6, placed 40 below the last row's line.
			g.DrawLine(TaxPens.Regular, 491, 1278, 566, 1278);
			g.DrawLine(TaxPens.Regular, 689, 1278, 764, 1278);
			// Chart B column 6 underlines from 1735 to 1879. The total line at 1927 is 48 below
			// the last row line.
			g.DrawLine(TaxPens.Regular, 689, 1735, 764, 1735);
			g.DrawLine(TaxPens.Regular, 689, 1759, 764, 1759);
			g.DrawLine(TaxPens.Regular, 689, 1783, 764, 1783);
			g.DrawLine(TaxPens.Regular, 689, 1807, 764, 1807);
			g.DrawLine(TaxPens.Regular, 689, 1831, 764, 1831);
			g.DrawLine(TaxPens.Regular, 689, 1855, 764, 1855);
			g.DrawLine(TaxPens.Regular, 689, 1879, 764, 1879);
			g.DrawLine(TaxPens.Regular, 689, 1927, 764, 1927);
			// Column A underlines for the first four expense rows. No entry fields are painted in
			// column A.
			g.DrawLine(TaxPens.Regular, 410, 210, 485, 210);
			g.DrawLine(TaxPens.Regular, 410, 234, 485, 234);
			g.DrawLine(TaxPens.Regular, 410, 258, 485, 258);
			g.DrawLine(TaxPens.Regular, 410, 282, 485, 282);
			// Vertical stroke at x 467 over the first four column A rows (195 to 283). Matching
			// strokes at 310 to 374 and 398 to 534 cover the other row groups and skip the spaces
			// above the two-line rows.
			g.DrawLine(TaxPens.Regular, 467, 195, 467, 283);
			// Column C underlines, one for each of the thirteen entry fields painted at x 599.
			g.DrawLine(TaxPens.Regular, 599, 210, 674, 210);
			g.DrawLine(TaxPens.Regular, 599, 234, 674, 234);
			g.DrawLine(TaxPens.Regular, 599, 258, 674, 258);
			g.DrawLine(TaxPens.Regular, 599, 282, 674, 282);
			g.DrawLine(TaxPens.Regular, 599, 325, 674, 325);
			g.DrawLine(TaxPens.Regular, 599, 349, 674, 349);
			g.DrawLine(TaxPens.Regular, 599, 373, 674, 373);
			g.DrawLine(TaxPens.Regular, 599, 413, 674, 413);
			g.DrawLine(TaxPens.Regular, 599, 437, 674, 437);
			g.DrawLine(TaxPens.Regular, 599, 461, 674, 461);
			g.DrawLine(TaxPens.Regular, 599, 485, 674, 485);
			g.DrawLine(TaxPens.Regular, 599, 509, 674, 509);
			g.DrawLine(TaxPens.Regular, 599, 533, 674, 533);
			g.DrawLine(TaxPens.Regular, 410, 325, 485, 325);
			g.DrawLine(TaxPens.Regular, 410, 349, 485, 349);
			g.DrawLine(TaxPens.Regular, 410, 373, 485, 373);
			g.DrawLine(TaxPens.Regular, 467, 310, 467, 374);
			g.DrawLine(TaxPens.Regular, 410, 413, 485, 413);
			g.DrawLine(TaxPens.Regular, 410, 437, 485, 437);
			g.DrawLine(TaxPens.Regular, 410, 461, 485, 461);
			g.DrawLine(TaxPens.Regular, 410, 485, 485, 485);
			g.DrawLine(TaxPens.Regular, 410, 509, 485, 509);
			g.DrawLine(TaxPens.Regular, 410, 533, 485, 533);
			g.DrawLine(TaxPens.Regular, 467, 398, 467, 534);
			// Totals row at y 598: an underline and a short vertical stroke in each of the four
			// money columns.
			g.DrawLine(TaxPens.Regular, 410, 598, 485, 598);
			g.DrawLine(TaxPens.Regular, 467, 583, 467, 599);
			g.DrawLine(TaxPens.Regular, 503, 598, 578, 598);
			g.DrawLine(TaxPens.Regular, 560, 583, 560, 599);
			g.DrawLine(TaxPens.Regular, 599, 598, 674, 598);
			g.DrawLine(TaxPens.Regular, 656, 583, 656, 599);
			g.DrawLine(TaxPens.Regular, 690, 598, 765, 598);
			g.DrawLine(TaxPens.Regular, 747, 583, 747, 599);
			// Address underlines for Chart A's eight rows, spanning the 384-wide address field.
			g.DrawLine(TaxPens.Regular, 48, 1070, 432, 1070);
			g.DrawLine(TaxPens.Regular, 48, 1094, 432, 1094);
			g.DrawLine(TaxPens.Regular, 48, 1118, 432, 1118);
			g.DrawLine(TaxPens.Regular, 48, 1142, 432, 1142);
			g.DrawLine(TaxPens.Regular, 48, 1166, 432, 1166);
			g.DrawLine(TaxPens.Regular, 48, 1190, 432, 1190);
			g.DrawLine(TaxPens.Regular, 48, 1214, 432, 1214);
			g.DrawLine(TaxPens.Regular, 48, 1238, 432, 1238);
			// Column 3 underlines for Chart A. The 47-wide unit, column 4 and column 5 fields get
			// no underline.
			g.DrawLine(TaxPens.Regular, 491, 1070, 566, 1070);
			g.DrawLine(TaxPens.Regular, 491, 1094, 566, 1094);
			g.DrawLine(TaxPens.Regular, 491, 1118, 566, 1118);
			g.DrawLine(TaxPens.Regular, 491, 1142, 566, 1142);
			g.DrawLine(TaxPens.Regular, 491, 1166, 566, 1166);
			g.DrawLine(TaxPens.Regular, 491, 1190, 566, 1190);
			g.DrawLine(TaxPens.Regular, 491, 1214, 566, 1214);
			g.DrawLine(TaxPens.Regular, 491, 1238, 566, 1238);
			// Chart B column 3 underlines, 15 below each row's field top (1720 to 1735).
			g.DrawLine(TaxPens.Regular, 502, 1735, 577, 1735);
			g.DrawLine(TaxPens.Regular, 502, 1759, 577, 1759);
			g.DrawLine(TaxPens.Regular, 502, 1783, 577, 1783);
			g.DrawLine(TaxPens.Regular, 502, 1807, 577, 1807);
			g.DrawLine(TaxPens.Regular, 502, 1831, 577, 1831);
			g.DrawLine(TaxPens.Regular, 502, 1855, 577, 1855);
			g.DrawLine(TaxPens.Regular, 502, 1879, 577, 1879);
		}
		
		/// <summary>
		/// French counterpart of T776_STR_Paint. It uses the same expense-table coordinates and the
		/// same sequence of sf alignment changes, but its Chart A rows start 20 lower (1075 instead
		/// of 1055) and its Chart B rows 6 lower (1726 instead of 1720), with their underlines
		/// moved to match. Headers and totals shift by varying amounts to fit the longer French
		/// text. A layout change must be made in both methods with these offsets kept, and this
		/// method also leaves sf at Far and Center.
		/// </summary>
		public static void T776_STR_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// French title drawn at the same position and font as the English one.
			g.DrawString("Location à court terme", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 28, 600, 16), sf, false);
			g.FillUserEntryField(680, 62, 81, 16);
			g.DrawString("Loyers bruts pour les locations à court terme", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59, 63, 564, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 64, 37, 15));
			g.DrawString("8140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(636, 64, 37, 15), sf, false);
			// Same frame geometry as the English page, with the French title passed in.
			g.DrawRectangle(48, 103, 728, 520, 2, 0, "Dépenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Partie personnelle", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56, 133, 151, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Dépenses totales", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(410, 133, 85, 54), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Partie personnelle", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(500, 133, 85, 54), sf, false);
			g.DrawString("Partie des dépenses totales liée aux locations à court terme", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(589, 133, 94, 54), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Montant déductible", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(684, 133, 85, 54), sf, false);
			g.FillUserEntryField(599, 195, 75, 16);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Publicité", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 196, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 197, 37, 16));
			g.DrawString("8521", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 197, 37, 16), sf, false);
			g.FillUserEntryField(599, 219, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Assurances", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 220, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 220, 37, 16));
			g.DrawString("8690", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 220, 37, 16), sf, false);
			g.FillUserEntryField(599, 243, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 244, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 244, 37, 16));
			g.DrawString("8710", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 244, 37, 16), sf, false);
			g.FillUserEntryField(599, 267, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de bureau", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 268, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 268, 37, 16));
			g.DrawString("8810", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 268, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The French legal-fees label is one long string wrapped inside the 315×32 box, while
			// the English page uses an explicit line break; both share the same box and field
			// position.
			g.DrawString("Frais comptables et juridiques, et autres honoraires professionnels", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 295, 315, 32), sf, true);
			g.FillUserEntryField(599, 310, 75, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 311, 37, 16));
			g.DrawString("8860", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 311, 37, 16), sf, false);
			g.FillUserEntryField(599, 334, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de gestion et d'administration", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 335, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 335, 37, 16));
			g.DrawString("8871", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 335, 37, 16), sf, false);
			g.FillUserEntryField(599, 358, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Entretien et réparations", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 359, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 359, 37, 16));
			g.DrawString("8960", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 359, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires, traitements et avantages (y compris les cotisations de l'employeur)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 383, 315, 32), sf, true);
			g.FillUserEntryField(599, 398, 75, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 399, 37, 16));
			g.DrawString("9060", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 399, 37, 16), sf, false);
			g.FillUserEntryField(599, 422, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôts fonciers", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 423, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 423, 37, 16));
			g.DrawString("9180", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 423, 37, 16), sf, false);
			g.FillUserEntryField(599, 446, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de déplacement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 447, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 447, 37, 16));
			g.DrawString("9200", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 447, 37, 16), sf, false);
			g.FillUserEntryField(599, 470, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Services publics", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 471, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 471, 37, 16));
			g.DrawString("9220", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 471, 37, 16), sf, false);
			g.FillUserEntryField(599, 494, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses liées aux véhicules à moteur (sans la DPA)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 495, 315, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 495, 37, 16));
			g.DrawString("9281", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 495, 37, 16), sf, false);
			g.FillUserEntryField(599, 518, 75, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres dépenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 519, 102, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(368, 519, 37, 16));
			g.DrawString("9270", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(368, 519, 37, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres dépenses (uniquement lié à la portion pour des fins de location)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 543, 355, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Dépenses totales", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 583, 355, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tableau A – Montant non conforme de dépenses lié aux locations à court terme", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 631, 600, 16), sf, false);
			g.DrawString("Si vous avez engagé une dépense pour tirer un revenu d'un bien locatif comportant plusieurs logements locatifs, dont certains ont servi de locations à court terme, de locations à long terme ou à la fois de locations à court terme et de locations à long terme (locations mixtes), excluez la partie de la dépense qui est liée aux locations à long terme. Vous devez diviser les dépenses, de manière raisonnable, entre chaque location à court terme ou location mixte.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 663, 700, 64), sf, false);
			g.DrawString("Inscrivez sur une ligne distincte chaque bien de location à court terme ou mixte. Si votre bien locatif comporte plusieurs logements qui comprennent des locations à long terme, à court terme et mixtes, inscrivez chaque location à court terme ou mixte sur une ligne distincte au lieu du bien locatif dont ils font partie.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 735, 700, 64), sf, false);
			g.DrawString("Si vous possédiez une location à court terme en 2024 et que cette location à court terme était conforme à toutes les exigences applicables au plus tard le 31 décembre 2024, inscrivez « 0 » dans la colonne 4. Cette règle s'applique uniquement à l'année d'imposition 2024.\nPour en savoir plus sur les locations à court terme, consultez le guide T4036.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 807, 700, 64), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Chart A headers start at y 889 here, 20 below the English 869, and are 152 high. The
			// unit header breaks onto four lines with explicit line breaks.
			g.DrawString("2\nNuméro\ndu\nlogement", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(438, 889, 47, 152), sf, false);
			g.DrawString("3\nPartie du total de la ligne 9365 de la partie 4", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(491, 889, 75, 152), sf, false);
			g.DrawString("6\nMontant non conforme (col. 3 multipliée par col. 4, divisé par col. 5)", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(688, 889, 85, 152), sf, false);
			g.DrawString("4\nNombre de jours pendant lesquels le bien résidentiel était une location à court terme non conforme", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(571, 889, 60, 152), sf, false);
			g.DrawString("5\nNombre de jours pendant lesquels le bien résidentiel était une location à court terme", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(635, 889, 56, 152), sf, false);
			// Address header at 986, 20 below the English one; this is the same shift carried
			// through the Chart A rows.
			g.DrawString("1\nAdresse du bien locatif", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 986, 384, 81), sf, false);
			// Chart A rows from y 1075, 24 apart, with the same five fields per row as the English
			// page.
			g.FillUserEntryField(48, 1075, 384, 16);
			g.FillUserEntryField(438, 1075, 47, 16, true);
			g.FillUserEntryField(491, 1075, 75, 16);
			g.FillUserEntryField(576, 1075, 47, 16, true);
			g.FillUserEntryField(636, 1075, 47, 16, true);
			g.FillUserEntryField(48, 1099, 384, 16);
			g.FillUserEntryField(438, 1099, 47, 16, true);
			g.FillUserEntryField(491, 1099, 75, 16);
			g.FillUserEntryField(576, 1099, 47, 16, true);
			g.FillUserEntryField(636, 1099, 47, 16, true);
			g.FillUserEntryField(48, 1123, 384, 16);
			g.FillUserEntryField(438, 1123, 47, 16, true);
			g.FillUserEntryField(491, 1123, 75, 16);
			g.FillUserEntryField(576, 1123, 47, 16, true);
			g.FillUserEntryField(636, 1123, 47, 16, true);
			g.FillUserEntryField(48, 1147, 384, 16);
			g.FillUserEntryField(438, 1147, 47, 16, true);
			g.FillUserEntryField(491, 1147, 75, 16);
			g.FillUserEntryField(576, 1147, 47, 16, true);
			g.FillUserEntryField(636, 1147, 47, 16, true);
			g.FillUserEntryField(48, 1171, 384, 16);
			g.FillUserEntryField(438, 1171, 47, 16, true);
			g.FillUserEntryField(491, 1171, 75, 16);
			g.FillUserEntryField(576, 1171, 47, 16, true);
			g.FillUserEntryField(636, 1171, 47, 16, true);
			g.FillUserEntryField(48, 1195, 384, 16);
			g.FillUserEntryField(438, 1195, 47, 16, true);
			g.FillUserEntryField(491, 1195, 75, 16);
			g.FillUserEntryField(576, 1195, 47, 16, true);
			g.FillUserEntryField(636, 1195, 47, 16, true);
			g.FillUserEntryField(48, 1219, 384, 16);
			g.FillUserEntryField(438, 1219, 47, 16, true);
			g.FillUserEntryField(491, 1219, 75, 16);
			g.FillUserEntryField(576, 1219, 47, 16, true);
			g.FillUserEntryField(636, 1219, 47, 16, true);
			g.FillUserEntryField(48, 1243, 384, 16);
			g.FillUserEntryField(438, 1243, 47, 16, true);
			g.FillUserEntryField(491, 1243, 75, 16);
			g.FillUserEntryField(576, 1243, 47, 16, true);
			g.FillUserEntryField(636, 1243, 47, 16, true);
			sf.Alignment = StringAlignment.Far;
			// The total label box is 48 high instead of 32 to hold the longer text, and the totals
			// underlines move to 1314 accordingly.
			g.DrawString("Total du montant non conforme des dépenses lié aux locations à court terme : Total de la colonne 6 (inscrivez ce montant à la ligne 9366 de la partie 4)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1267, 384, 48), sf, true);
			sf.Alignment = StringAlignment.Near;
			// Chart B heading at 1323, 19 below the English position, followed by paragraphs at
			// 1347, 1414 and 1469.
			g.DrawString("Tableau B – Montant non conforme de la DPA lié aux locations à court terme", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 1323, 600, 16), sf, false);
			g.DrawString("Si vous avez utilisé un bien amortissable pour tirer un revenu de location d'un bien locatif qui comportait plusieurs logements locatifs, dont certains ont servi de locations à court terme, de locations à long terme ou à la fois de locations à court terme et de locations à long terme (locations mixtes), excluez la partie de la DPA qui est liée aux locations à long terme. Vous devez diviser la DPA, de manière raisonnable, entre chaque location à court terme ou location mixte.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1347, 700, 64), sf, false);
			g.DrawString("Inscrivez sur une ligne distincte chaque bien de location à court terme ou mixte. Si votre bien locatif comporte plusieurs logements qui comprennent des locations à long terme, à court terme et mixtes, inscrivez chaque location à court terme ou mixte sur une ligne distincte au lieu du bien locatif dont ils font partie.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1414, 700, 64), sf, false);
			g.DrawString("Si vous possédiez une location à court terme en 2024 et que cette location à court terme était conforme à toutes les exigences applicables au plus tard le 31 décembre 2024, inscrivez « 0 » dans la colonne 4. Cette règle s'applique uniquement à l'année d'imposition 2024. Pour en savoir plus sur les locations à court terme, consultez le guide T4036.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 1469, 700, 64), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Chart B headers start at 1541 (English 1535). The column 4 header box here is 55
			// wide from x 576, against 47 wide from 583.
			g.DrawString("2\nNuméro du logement", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(449, 1541, 47, 177), sf, false);
			g.DrawString("3\nPartie de la DPA du montant ii de la section A", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(502, 1541, 75, 177), sf, false);
			g.DrawString("4\nNombre de jours pendant lesquels le bien résidentiel était une location à court terme non conforme", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576, 1541, 55, 177), sf, false);
			g.DrawString("5\nNombre de jours pendant lesquels le bien résidentiel était une location à court terme", TaxFonts.Font11, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(636, 1541, 55, 177), sf, false);
			g.DrawString("6\nMontant non conforme (col. 3 multipliée par col. 4, divisé par col. 5)", TaxFonts.Font11, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(688, 1541, 85, 177), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The class number header keeps the English position at y 1614, while the address
			// header moves down to 1630.
			g.DrawString("Numéro de classe", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(7, 1614, 48, 96), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1\nAdresse du bien locatif", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(59, 1630, 384, 55), sf, false);
			// Chart B rows from y 1726, 6 below the English ones, seven rows 24 apart.
			g.FillUserEntryField(502, 1726, 75, 16);
			g.FillUserEntryField(583, 1726, 47, 16, true);
			g.FillUserEntryField(636, 1726, 47, 16, true);
			g.FillUserEntryField(502, 1750, 75, 16);
			g.FillUserEntryField(583, 1750, 47, 16, true);
			g.FillUserEntryField(636, 1750, 47, 16, true);
			g.FillUserEntryField(502, 1774, 75, 16);
			g.FillUserEntryField(583, 1774, 47, 16, true);
			g.FillUserEntryField(636, 1774, 47, 16, true);
			g.FillUserEntryField(502, 1798, 75, 16);
			g.FillUserEntryField(583, 1798, 47, 16, true);
			g.FillUserEntryField(636, 1798, 47, 16, true);
			g.FillUserEntryField(502, 1822, 75, 16);
			g.FillUserEntryField(583, 1822, 47, 16, true);
			g.FillUserEntryField(636, 1822, 47, 16, true);
			g.FillUserEntryField(502, 1846, 75, 16);
			g.FillUserEntryField(583, 1846, 47, 16, true);
			g.FillUserEntryField(636, 1846, 47, 16, true);
			g.FillUserEntryField(502, 1870, 75, 16);
			g.FillUserEntryField(583, 1870, 47, 16, true);
			g.FillUserEntryField(636, 1870, 47, 16, true);
			sf.Alignment = StringAlignment.Far;
			// Chart B total label in a 32-high box. Its column 6 underline sits at 1949.
			g.DrawString("Total du montant non conforme de la DPA lié aux locations à court terme : Total de la colonne 6 (inscrivez ce montant à la ligne 9367 de la partie 4)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(59, 1918, 624, 32), sf, false);
			// The expense-table rule lines use the same coordinates as the English page, since
			// nothing above Chart A is shifted.
			g.DrawLine(TaxPens.Regular, 680, 77, 761, 77);
			g.DrawLine(TaxPens.Regular, 202, 148, 277, 148);
			g.DrawLine(TaxPens.Regular, 503, 210, 578, 210);
			g.DrawLine(TaxPens.Regular, 690, 211, 765, 211);
			g.DrawLine(TaxPens.Regular, 503, 234, 578, 234);
			g.DrawLine(TaxPens.Regular, 690, 235, 765, 235);
			g.DrawLine(TaxPens.Regular, 503, 258, 578, 258);
			g.DrawLine(TaxPens.Regular, 690, 259, 765, 259);
			g.DrawLine(TaxPens.Regular, 503, 282, 578, 282);
			g.DrawLine(TaxPens.Regular, 690, 283, 765, 283);
			g.DrawLine(TaxPens.Regular, 503, 325, 578, 325);
			g.DrawLine(TaxPens.Regular, 690, 326, 765, 326);
			g.DrawLine(TaxPens.Regular, 503, 349, 578, 349);
			g.DrawLine(TaxPens.Regular, 690, 350, 765, 350);
			g.DrawLine(TaxPens.Regular, 503, 373, 578, 373);
			g.DrawLine(TaxPens.Regular, 690, 374, 765, 374);
			g.DrawLine(TaxPens.Regular, 503, 413, 578, 413);
			g.DrawLine(TaxPens.Regular, 690, 414, 765, 414);
			g.DrawLine(TaxPens.Regular, 503, 437, 578, 437);
			g.DrawLine(TaxPens.Regular, 690, 438, 765, 438);
			g.DrawLine(TaxPens.Regular, 503, 461, 578, 461);
			g.DrawLine(TaxPens.Regular, 690, 462, 765, 462);
			g.DrawLine(TaxPens.Regular, 503, 485, 578, 485);
			g.DrawLine(TaxPens.Regular, 690, 486, 765, 486);
			g.DrawLine(TaxPens.Regular, 503, 509, 578, 509);
			g.DrawLine(TaxPens.Regular, 690, 510, 765, 510);
			g.DrawLine(TaxPens.Regular, 503, 533, 578, 533);
			g.DrawLine(TaxPens.Regular, 158, 534, 362, 534);
			g.DrawLine(TaxPens.Regular, 690, 534, 765, 534);
			g.DrawLine(TaxPens.Regular, 410, 574, 485, 574);
			// Chart A column 6 underlines at 1090 to 1258, 20 below the English ones to match the
			// shifted fields.
			g.DrawLine(TaxPens.Regular, 689, 1090, 764, 1090);
			g.DrawLine(TaxPens.Regular, 689, 1114, 764, 1114);
			g.DrawLine(TaxPens.Regular, 689, 1138, 764, 1138);
			g.DrawLine(TaxPens.Regular, 689, 1162, 764, 1162);
			g.DrawLine(TaxPens.Regular, 689, 1186, 764, 1186);
			g.DrawLine(TaxPens.Regular, 689, 1210, 764, 1210);
			g.DrawLine(TaxPens.Regular, 689, 1234, 764, 1234);
			g.DrawLine(TaxPens.Regular, 689, 1258, 764, 1258);
			// Totals underlines for columns 3 and 6 at 1314, below the taller French total label.
			g.DrawLine(TaxPens.Regular, 491, 1314, 566, 1314);
			g.DrawLine(TaxPens.Regular, 689, 1314, 764, 1314);
			// Chart B column 6 underlines at 1741 to 1885, 6 below the English ones, then the
			// total line at 1949.
			g.DrawLine(TaxPens.Regular, 689, 1741, 764, 1741);
			g.DrawLine(TaxPens.Regular, 689, 1765, 764, 1765);
			g.DrawLine(TaxPens.Regular, 689, 1789, 764, 1789);
			g.DrawLine(TaxPens.Regular, 689, 1813, 764, 1813);
			g.DrawLine(TaxPens.Regular, 689, 1837, 764, 1837);
			g.DrawLine(TaxPens.Regular, 689, 1861, 764, 1861);
			g.DrawLine(TaxPens.Regular, 689, 1885, 764, 1885);
			g.DrawLine(TaxPens.Regular, 689, 1949, 764, 1949);
			// Column A and column C underlines and strokes for the expense table, identical to the
			// English page.
			g.DrawLine(TaxPens.Regular, 410, 210, 485, 210);
			g.DrawLine(TaxPens.Regular, 410, 234, 485, 234);
			g.DrawLine(TaxPens.Regular, 410, 258, 485, 258);
			g.DrawLine(TaxPens.Regular, 410, 282, 485, 282);
			g.DrawLine(TaxPens.Regular, 467, 195, 467, 283);
			g.DrawLine(TaxPens.Regular, 599, 210, 674, 210);
			g.DrawLine(TaxPens.Regular, 599, 234, 674, 234);
			g.DrawLine(TaxPens.Regular, 599, 258, 674, 258);
			g.DrawLine(TaxPens.Regular, 599, 282, 674, 282);
			g.DrawLine(TaxPens.Regular, 599, 325, 674, 325);
			g.DrawLine(TaxPens.Regular, 599, 349, 674, 349);
			g.DrawLine(TaxPens.Regular, 599, 373, 674, 373);
			g.DrawLine(TaxPens.Regular, 599, 413, 674, 413);
			g.DrawLine(TaxPens.Regular, 599, 437, 674, 437);
			g.DrawLine(TaxPens.Regular, 599, 461, 674, 461);
			g.DrawLine(TaxPens.Regular, 599, 485, 674, 485);
			g.DrawLine(TaxPens.Regular, 599, 509, 674, 509);
			g.DrawLine(TaxPens.Regular, 599, 533, 674, 533);
			g.DrawLine(TaxPens.Regular, 410, 325, 485, 325);
			g.DrawLine(TaxPens.Regular, 410, 349, 485, 349);
			g.DrawLine(TaxPens.Regular, 410, 373, 485, 373);
			g.DrawLine(TaxPens.Regular, 467, 310, 467, 374);
			g.DrawLine(TaxPens.Regular, 410, 413, 485, 413);
			g.DrawLine(TaxPens.Regular, 410, 437, 485, 437);
			g.DrawLine(TaxPens.Regular, 410, 461, 485, 461);
			g.DrawLine(TaxPens.Regular, 410, 485, 485, 485);
			g.DrawLine(TaxPens.Regular, 410, 509, 485, 509);
			g.DrawLine(TaxPens.Regular, 410, 533, 485, 533);
			g.DrawLine(TaxPens.Regular, 467, 398, 467, 534);
			g.DrawLine(TaxPens.Regular, 410, 598, 485, 598);
			g.DrawLine(TaxPens.Regular, 467, 583, 467, 599);
			g.DrawLine(TaxPens.Regular, 503, 598, 578, 598);
			g.DrawLine(TaxPens.Regular, 560, 583, 560, 599);
			g.DrawLine(TaxPens.Regular, 599, 598, 674, 598);
			g.DrawLine(TaxPens.Regular, 656, 583, 656, 599);
			g.DrawLine(TaxPens.Regular, 690, 598, 765, 598);
			g.DrawLine(TaxPens.Regular, 747, 583, 747, 599);
			// Address underlines for Chart A, shifted 20 to match the French rows.
			g.DrawLine(TaxPens.Regular, 48, 1090, 432, 1090);
			g.DrawLine(TaxPens.Regular, 48, 1114, 432, 1114);
			g.DrawLine(TaxPens.Regular, 48, 1138, 432, 1138);
			g.DrawLine(TaxPens.Regular, 48, 1162, 432, 1162);
			g.DrawLine(TaxPens.Regular, 48, 1186, 432, 1186);
			g.DrawLine(TaxPens.Regular, 48, 1210, 432, 1210);
			g.DrawLine(TaxPens.Regular, 48, 1234, 432, 1234);
			g.DrawLine(TaxPens.Regular, 48, 1258, 432, 1258);
			// Column 3 underlines for Chart A, also shifted 20.
			g.DrawLine(TaxPens.Regular, 491, 1090, 566, 1090);
			g.DrawLine(TaxPens.Regular, 491, 1114, 566, 1114);
			g.DrawLine(TaxPens.Regular, 491, 1138, 566, 1138);
			g.DrawLine(TaxPens.Regular, 491, 1162, 566, 1162);
			g.DrawLine(TaxPens.Regular, 491, 1186, 566, 1186);
			g.DrawLine(TaxPens.Regular, 491, 1210, 566, 1210);
			g.DrawLine(TaxPens.Regular, 491, 1234, 566, 1234);
			g.DrawLine(TaxPens.Regular, 491, 1258, 566, 1258);
			// Chart B column 3 underlines, shifted 6 to match the French rows.
			g.DrawLine(TaxPens.Regular, 502, 1741, 577, 1741);
			g.DrawLine(TaxPens.Regular, 502, 1765, 577, 1765);
			g.DrawLine(TaxPens.Regular, 502, 1789, 577, 1789);
			g.DrawLine(TaxPens.Regular, 502, 1813, 577, 1813);
			g.DrawLine(TaxPens.Regular, 502, 1837, 577, 1837);
			g.DrawLine(TaxPens.Regular, 502, 1861, 577, 1861);
			g.DrawLine(TaxPens.Regular, 502, 1885, 577, 1885);
		}
	}
}
