/*
 * Computes the derived fields of a twenty-row table of funds and draws that table's blank page in
 * two layouts. Each *_Script method takes a CurrentContextCS and reads its inputs by form and
 * field name through GetValue, GetValueStr or GetValueBool. It then writes exactly one field with
 * Assign at Context.CurrentMultiple(). Each row has two per-row scripts: ValidN marks a partly
 * filled row, and ForeignFundN marks a row with a description, a country and a positive maximum.
 * Summary scripts then fold these flags and the three column totals into page-level booleans.
 * Scripts read stored values rather than calling each other, so a reading script sees whatever its
 * inputs were last assigned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// The class has no fields. All data for the scripts lives in the Context passed to each call,
	/// and all layout data is written as literals inside the two paint methods.
	/// </summary>
	internal sealed class T1135_Part1
	{
		
		/// <summary>
		/// Writes cat1TotRepPage as true when the stored maximum-funds total is positive and at
		/// least one of ForeignFund1 to ForeignFund20 is true. It reads both the total and the row
		/// flags as already stored, so the MaxFundsTotal and ForeignFund scripts decide what this
		/// one sees.
		/// </summary>
		public static void T1135_Part1_cat1TotRepPage_Script(TaxElements.CurrentContextCS Context)
		{
			// The total is the value last written by the MaxFundsTotal script. A total of zero or
			// below makes the result false without reading any row flag.
			decimal T1135_PT1_MaxFundsTotal = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFundsTotal");
			bool gt_0 = T1135_PT1_MaxFundsTotal > 0M;
			bool C_11 = false;
			// The twenty row flags are read only inside this branch. When the total is not
			// positive, C_11 keeps its initial false.
			if (gt_0)
			{
				bool T1135_PT1_ForeignFund1 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund1");
				bool T1135_PT1_ForeignFund2 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund2");
				bool T1135_PT1_ForeignFund3 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund3");
				bool T1135_PT1_ForeignFund4 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund4");
				bool T1135_PT1_ForeignFund5 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund5");
				// Because ?: binds more loosely than ||, `a || b || c || d ? true : e` evaluates
				// as a || b || c || d || e. So ifsum20 is true when any of rows 1 to 5 is flagged.
				bool ifsum20 = T1135_PT1_ForeignFund1 || T1135_PT1_ForeignFund2 || T1135_PT1_ForeignFund3 || T1135_PT1_ForeignFund4 ? true: T1135_PT1_ForeignFund5;
				bool T1135_PT1_ForeignFund6 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund6");
				bool T1135_PT1_ForeignFund7 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund7");
				bool T1135_PT1_ForeignFund8 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund8");
				bool T1135_PT1_ForeignFund9 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund9");
				bool T1135_PT1_ForeignFund10 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund10");
				// Same five-way OR for rows 6 to 10.
				bool ifsum39 = T1135_PT1_ForeignFund6 || T1135_PT1_ForeignFund7 || T1135_PT1_ForeignFund8 || T1135_PT1_ForeignFund9 ? true: T1135_PT1_ForeignFund10;
				bool T1135_PT1_ForeignFund11 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund11");
				bool T1135_PT1_ForeignFund12 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund12");
				bool T1135_PT1_ForeignFund13 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund13");
				bool T1135_PT1_ForeignFund14 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund14");
				bool T1135_PT1_ForeignFund15 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund15");
				// Same five-way OR for rows 11 to 15.
				bool ifsum58 = T1135_PT1_ForeignFund11 || T1135_PT1_ForeignFund12 || T1135_PT1_ForeignFund13 || T1135_PT1_ForeignFund14 ? true: T1135_PT1_ForeignFund15;
				bool T1135_PT1_ForeignFund16 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund16");
				bool T1135_PT1_ForeignFund17 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund17");
				bool T1135_PT1_ForeignFund18 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund18");
				bool T1135_PT1_ForeignFund19 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund19");
				bool T1135_PT1_ForeignFund20 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund20");
				// Same five-way OR for rows 16 to 20.
				bool ifsum77 = T1135_PT1_ForeignFund16 || T1135_PT1_ForeignFund17 || T1135_PT1_ForeignFund18 || T1135_PT1_ForeignFund19 ? true: T1135_PT1_ForeignFund20;
				// The same precedence applies across the four group results, so C_11 is the OR of
				// all twenty flags. Example: a total of 4000 with only ForeignFund14 true gives
				// ifsum58 true, so C_11 is true.
				C_11 = ifsum20 || ifsum39 || ifsum58 ? true: ifsum77;
			}
			// C_11 is already false whenever gt_0 is false, so this guard repeats the if above.
			// Example: a total of 0 with ForeignFund3 true writes false.
			bool cat1TotRepPage = gt_0 ? C_11 : false;
			// The value is written at the current multiple, the same key every script in this
			// class writes to.
			Context.Assign("T1135_Part1", "cat1TotRepPage", Context.CurrentMultiple(), cat1TotRepPage);
		}
		
		/// <summary>
		/// Writes T1135_PT1_Valid1 as a decimal flag for a partly filled row 1. It uses that row's
		/// description, country, maximum, year-end funds and income. A row reporting positive funds
		/// or income while lacking a description, a country or a nonzero maximum short-circuits to
		/// 1M. Otherwise the flag comes from two tests: a positive maximum with a blank text field,
		/// or one or two of the three missing conditions. Valid2 to Valid20 repeat these steps on
		/// their own row's fields.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid1_Script(TaxElements.CurrentContextCS Context)
		{
			// Both text fields are read as strings, so blankness is judged by Context.IfBlank
			// below rather than by a length check here.
			string T1135_PT1_Des1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des1");
			string T1135_PT1_Country1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country1");
			decimal T1135_PT1_MaxFunds1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds1");
			// C_13 and C_15 mark a blank description and a blank country, as IfBlank decides.
			bool C_13 = Context.IfBlank(T1135_PT1_Des1);
			bool C_15 = Context.IfBlank(T1135_PT1_Country1);
			// Only an exact zero counts as a missing maximum. A negative maximum is neither zero
			// here nor positive in the later gt_02 test, so it counts as present yet triggers
			// nothing.
			bool eq_0 = T1135_PT1_MaxFunds1 == 0M;
			decimal T1135_PT1_Funds1 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds1");
			bool gt_0 = T1135_PT1_Funds1 > 0M;
			decimal T1135_PT1_Income1 = Context.GetValue("T1135_Part1", "T1135_PT1_Income1");
			bool gt_01 = T1135_PT1_Income1 > 0M;
			// C_16 means the row reports activity: year-end funds or income is strictly positive.
			// Zero or negative amounts leave it false.
			bool C_16 = gt_0 ? true : gt_01;
			// By precedence this is DesBlank || CountryBlank || max == 0, so it is true when any
			// of the three missing conditions holds.
			bool C_17 = C_13 || C_15 ? true : eq_0;
			// C_138 gets its real value only inside the branch below. On the shortcut path it
			// stays 0 and is not read.
			decimal C_138 = 0M;
			// C_18 is C_16 && C_17: amounts are reported on a row that lacks a description, a
			// country or a maximum. Example: funds 250, income 0 and max 0 give C_16 true and C_17
			// true, so C_18 is true.
			bool C_18 = !C_16 ? false : C_17;
			bool C_14 = false;
			// When C_18 is true the remaining checks are skipped and C_14 stays false. The last
			// line then writes 1M without looking at C_14.
			if (!C_18)
			{
				bool gt_02 = T1135_PT1_MaxFunds1 > 0M;
				bool C_19 = false;
				// C_19 is computed only for a positive maximum. Combined with the guard on the
				// next line, C_20 becomes max > 0 && (DesBlank || CountryBlank).
				if (gt_02)
				{
					C_19 = C_13 ? true : C_15;
				}
				// Example: description "Acct", country blank and max 100 give gt_02 true and C_19
				// true, so C_20 is true.
				bool C_20 = gt_02 ? C_19 : false;
				C_138 = Context.ToDouble(C_13) + Context.ToDouble(C_15) + Context.ToDouble(eq_0);
				bool eq_1 = C_138 == 3M;
				bool eq_2 = C_138 == 0M;
				// C_139 holds at the two ends of the count: nothing present (3) or everything
				// present (0).
				bool C_139 = eq_1 ? true : eq_2;
				// _rec1 is 1 only for a partial count of 1 or 2. Example: description filled,
				// country blank and max 0 give a count of 2, so _rec1 is 1.
				decimal _rec1 = C_139 ? 0 : 1;
				// C_14 combines the positive-maximum test with the partial-count test. An
				// untouched row and a row with both texts and a nonzero maximum both leave it
				// false.
				C_14 = C_20 || Context.ToBool(_rec1);
			}
			decimal C_141 = C_18 ? 1M : Context.ToDouble(C_14);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid1", Context.CurrentMultiple(), C_141);
		}
		
		/// <summary>
		/// Writes T1135_PT1_ForeignFund1 as true only when row 1 has a non-blank description, a
		/// non-blank country and a maximum strictly above zero. Year-end funds and income are not
		/// read. The flag feeds cat1TotRepPage and T1135_PT1ForeignFunds.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund1_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des1_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des1");
			bool C_22 = Context.IfBlank(T1135_PT1_Des1_1);
			// not_0 is negated again on the result line, so it adds no condition of its own.
			bool not_0 = !C_22;
			string T1135_PT1_Country1_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country1");
			bool C_23 = Context.IfBlank(T1135_PT1_Country1_1);
			bool not_1 = !C_23;
			decimal T1135_PT1_MaxFunds1_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds1");
			bool gt_0 = T1135_PT1_MaxFunds1_1 > 0M;
			// !not_0 and !not_1 undo the earlier negations, so this is (DesBlank || CountryBlank)
			// ? false : max > 0. Example: description "Savings", country filled and max 0 give
			// false. The same row with max 1200 gives true.
			bool C_21 = !not_0 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund1", Context.CurrentMultiple(), C_21);
		}
		
		/// <summary>
		/// Row 2 copy of the Valid1 steps on Des2, Country2, MaxFunds2, Funds2 and Income2, writing
		/// T1135_PT1_Valid2. Example: description and country filled, max 0, funds 0 and income 40
		/// make C_28 and C_29 true. C_30 is then true and 1M is written directly.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid2_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des2 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des2");
			string T1135_PT1_Country2 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country2");
			decimal T1135_PT1_MaxFunds2 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds2");
			bool C_25 = Context.IfBlank(T1135_PT1_Des2);
			bool C_27 = Context.IfBlank(T1135_PT1_Country2);
			bool eq_0 = T1135_PT1_MaxFunds2 == 0M;
			decimal T1135_PT1_Funds2 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds2");
			bool gt_0 = T1135_PT1_Funds2 > 0M;
			decimal T1135_PT1_Income2 = Context.GetValue("T1135_Part1", "T1135_PT1_Income2");
			bool gt_01 = T1135_PT1_Income2 > 0M;
			bool C_28 = gt_0 ? true : gt_01;
			bool C_29 = C_25 || C_27 ? true : eq_0;
			decimal C_150 = 0M;
			// C_30 is this row's shortcut: any positive funds or income combined with a gap ends
			// the script with 1M.
			bool C_30 = !C_28 ? false : C_29;
			bool C_26 = false;
			if (!C_30)
			{
				bool gt_02 = T1135_PT1_MaxFunds2 > 0M;
				bool C_31 = false;
				if (gt_02)
				{
					C_31 = C_25 ? true : C_27;
				}
				bool C_32 = gt_02 ? C_31 : false;
				// Count example for row 2: description blank only with max 300 gives a count of 1
				// and _rec1 of 1. C_32 is also true, because the maximum is positive while a text
				// field is blank.
				C_150 = Context.ToDouble(C_25) + Context.ToDouble(C_27) + Context.ToDouble(eq_0);
				bool eq_1 = C_150 == 3M;
				bool eq_2 = C_150 == 0M;
				bool C_151 = eq_1 ? true : eq_2;
				decimal _rec1 = C_151 ? 0 : 1;
				C_26 = C_32 || Context.ToBool(_rec1);
			}
			// As in Valid1, 1M comes only from the shortcut; every other case writes the converted
			// C_26.
			decimal C_153 = C_30 ? 1M : Context.ToDouble(C_26);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid2", Context.CurrentMultiple(), C_153);
		}
		
		/// <summary>
		/// Same test as ForeignFund1 applied to row 2. It writes true only for a non-blank Des2 and
		/// Country2 with MaxFunds2 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund2_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des2_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des2");
			bool C_34 = Context.IfBlank(T1135_PT1_Des2_1);
			bool not_0 = !C_34;
			string T1135_PT1_Country2_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country2");
			bool C_35 = Context.IfBlank(T1135_PT1_Country2_1);
			bool not_1 = !C_35;
			decimal T1135_PT1_MaxFunds2_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds2");
			bool gt_0 = T1135_PT1_MaxFunds2_1 > 0M;
			// Example: Des2 filled, Country2 blank and MaxFunds2 800 give false, because a blank
			// country overrides the positive maximum.
			bool C_33 = !not_0 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund2", Context.CurrentMultiple(), C_33);
		}
		
		public static void T1135_Part1_T1135_PT1_Valid3_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des3 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des3");
			string T1135_PT1_Country3 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country3");
			decimal T1135_PT1_MaxFunds3 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds3");
			bool C_37 = Context.IfBlank(T1135_PT1_Des3);
			bool C_39 = Context.IfBlank(T1135_PT1_Country3);
			bool eq_0 = T1135_PT1_MaxFunds3 == 0M;
			decimal T1135_PT1_Funds3 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds3");
			bool gt_0 = T1135_PT1_Funds3 > 0M;
			decimal T1135_PT1_Income3 = Context.GetValue("T1135_Part1", "T1135_PT1_Income3");
			bool gt_01 = T1135_PT1_Income3 > 0M;
			bool C_40 = gt_0 ? true : gt_01;
			bool C_41 = C_37 || C_39 ? true : eq_0;
			decimal C_162 = 0M;
			// No funds or income means C_40 is false, so C_42 is false whatever the gaps are, and
			// the branch below decides.
			bool C_42 = !C_40 ? false : C_41;
			bool C_38 = false;
			if (!C_42)
			{
				bool gt_02 = T1135_PT1_MaxFunds3 > 0M;
				bool C_43 = false;
				if (gt_02)
				{
					C_43 = C_37 ? true : C_39;
				}
				bool C_44 = gt_02 ? C_43 : false;
				C_162 = Context.ToDouble(C_37) + Context.ToDouble(C_39) + Context.ToDouble(eq_0);
				bool eq_1 = C_162 == 3M;
				bool eq_2 = C_162 == 0M;
				bool C_163 = eq_1 ? true : eq_2;
				decimal _rec1 = C_163 ? 0 : 1;
				C_38 = C_44 || Context.ToBool(_rec1);
			}
			decimal C_165 = C_42 ? 1M : Context.ToDouble(C_38);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid3", Context.CurrentMultiple(), C_165);
		}
		
		/// <summary>
		/// Row 3 test. C_46 is used directly instead of through a double negation, which gives the
		/// same result as ForeignFund1: true only when Des3 and Country3 are non-blank and
		/// MaxFunds3 is above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund3_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des3_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des3");
			bool C_46 = Context.IfBlank(T1135_PT1_Des3_1);
			string T1135_PT1_Country3_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country3");
			bool C_47 = Context.IfBlank(T1135_PT1_Country3_1);
			bool not_1 = !C_47;
			decimal T1135_PT1_MaxFunds3_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds3");
			bool gt_0 = T1135_PT1_MaxFunds3_1 > 0M;
			// C_46 || !not_1 is DesBlank || CountryBlank. Example: both texts filled and MaxFunds3
			// -20 give false, because only a strictly positive maximum passes.
			bool C_45 = C_46 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund3", Context.CurrentMultiple(), C_45);
		}
		
		/// <summary>
		/// Row 4 copy of the Valid1 steps, writing T1135_PT1_Valid4. Example: description filled,
		/// country blank and max, funds and income at 0. There is no shortcut because nothing is
		/// reported, and C_56 is false because the maximum is not positive. The count is 2, so
		/// _rec1 is 1 and C_50 comes from ToBool(1).
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid4_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des4 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des4");
			string T1135_PT1_Country4 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country4");
			decimal T1135_PT1_MaxFunds4 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds4");
			bool C_49 = Context.IfBlank(T1135_PT1_Des4);
			bool C_51 = Context.IfBlank(T1135_PT1_Country4);
			bool eq_0 = T1135_PT1_MaxFunds4 == 0M;
			decimal T1135_PT1_Funds4 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds4");
			bool gt_0 = T1135_PT1_Funds4 > 0M;
			decimal T1135_PT1_Income4 = Context.GetValue("T1135_Part1", "T1135_PT1_Income4");
			bool gt_01 = T1135_PT1_Income4 > 0M;
			bool C_52 = gt_0 ? true : gt_01;
			bool C_53 = C_49 || C_51 ? true : eq_0;
			decimal C_174 = 0M;
			bool C_54 = !C_52 ? false : C_53;
			bool C_50 = false;
			if (!C_54)
			{
				bool gt_02 = T1135_PT1_MaxFunds4 > 0M;
				bool C_55 = false;
				if (gt_02)
				{
					C_55 = C_49 ? true : C_51;
				}
				bool C_56 = gt_02 ? C_55 : false;
				// With row 4 fully filled and max 40, each flag is false, the count is 0 and C_175
				// makes _rec1 0.
				C_174 = Context.ToDouble(C_49) + Context.ToDouble(C_51) + Context.ToDouble(eq_0);
				bool eq_1 = C_174 == 3M;
				bool eq_2 = C_174 == 0M;
				bool C_175 = eq_1 ? true : eq_2;
				decimal _rec1 = C_175 ? 0 : 1;
				C_50 = C_56 || Context.ToBool(_rec1);
			}
			decimal C_177 = C_54 ? 1M : Context.ToDouble(C_50);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid4", Context.CurrentMultiple(), C_177);
		}
		
		/// <summary>
		/// Row 4 test in the same form as ForeignFund3. It writes true only for non-blank Des4 and
		/// Country4 with MaxFunds4 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund4_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des4_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des4");
			bool C_58 = Context.IfBlank(T1135_PT1_Des4_1);
			string T1135_PT1_Country4_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country4");
			bool C_59 = Context.IfBlank(T1135_PT1_Country4_1);
			bool not_1 = !C_59;
			decimal T1135_PT1_MaxFunds4_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds4");
			bool gt_0 = T1135_PT1_MaxFunds4_1 > 0M;
			// Example: Des4 blank, Country4 filled and MaxFunds4 50 give false.
			bool C_57 = C_58 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund4", Context.CurrentMultiple(), C_57);
		}
		
		/// <summary>
		/// Row 5 copy of the Valid1 steps, writing T1135_PT1_Valid5. Example: income -30 with funds
		/// 0 leaves C_64 false, because only strictly positive amounts count. A negative income
		/// therefore never triggers the 1M shortcut.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid5_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des5 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des5");
			string T1135_PT1_Country5 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country5");
			decimal T1135_PT1_MaxFunds5 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds5");
			bool C_61 = Context.IfBlank(T1135_PT1_Des5);
			bool C_63 = Context.IfBlank(T1135_PT1_Country5);
			bool eq_0 = T1135_PT1_MaxFunds5 == 0M;
			decimal T1135_PT1_Funds5 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds5");
			bool gt_0 = T1135_PT1_Funds5 > 0M;
			decimal T1135_PT1_Income5 = Context.GetValue("T1135_Part1", "T1135_PT1_Income5");
			bool gt_01 = T1135_PT1_Income5 > 0M;
			bool C_64 = gt_0 ? true : gt_01;
			bool C_65 = C_61 || C_63 ? true : eq_0;
			decimal C_186 = 0M;
			bool C_66 = !C_64 ? false : C_65;
			bool C_62 = false;
			if (!C_66)
			{
				bool gt_02 = T1135_PT1_MaxFunds5 > 0M;
				bool C_67 = false;
				if (gt_02)
				{
					C_67 = C_61 ? true : C_63;
				}
				bool C_68 = gt_02 ? C_67 : false;
				// Example: country blank, description filled and max 10 give a count of 1 and C_68
				// true, so C_62 is true through both tests.
				C_186 = Context.ToDouble(C_61) + Context.ToDouble(C_63) + Context.ToDouble(eq_0);
				bool eq_1 = C_186 == 3M;
				bool eq_2 = C_186 == 0M;
				bool C_187 = eq_1 ? true : eq_2;
				decimal _rec1 = C_187 ? 0 : 1;
				C_62 = C_68 || Context.ToBool(_rec1);
			}
			decimal C_189 = C_66 ? 1M : Context.ToDouble(C_62);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid5", Context.CurrentMultiple(), C_189);
		}
		
		/// <summary>
		/// Row 5 test in the same form as ForeignFund3. It writes true only for non-blank Des5 and
		/// Country5 with MaxFunds5 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund5_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des5_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des5");
			bool C_70 = Context.IfBlank(T1135_PT1_Des5_1);
			string T1135_PT1_Country5_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country5");
			bool C_71 = Context.IfBlank(T1135_PT1_Country5_1);
			bool not_1 = !C_71;
			decimal T1135_PT1_MaxFunds5_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds5");
			bool gt_0 = T1135_PT1_MaxFunds5_1 > 0M;
			// Example: both texts filled and MaxFunds5 0.01 give true, since any amount above zero
			// passes.
			bool C_69 = C_70 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund5", Context.CurrentMultiple(), C_69);
		}
		
		/// <summary>
		/// Row 6 copy of the Valid1 steps, writing T1135_PT1_Valid6. Example: description and
		/// country filled, max 900 and funds 900 make C_77 false, so there is no shortcut. The
		/// count is 0 and C_80 is false, so the converted false is written for this complete row.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid6_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des6 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des6");
			string T1135_PT1_Country6 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country6");
			decimal T1135_PT1_MaxFunds6 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds6");
			bool C_73 = Context.IfBlank(T1135_PT1_Des6);
			bool C_75 = Context.IfBlank(T1135_PT1_Country6);
			bool eq_0 = T1135_PT1_MaxFunds6 == 0M;
			decimal T1135_PT1_Funds6 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds6");
			bool gt_0 = T1135_PT1_Funds6 > 0M;
			decimal T1135_PT1_Income6 = Context.GetValue("T1135_Part1", "T1135_PT1_Income6");
			bool gt_01 = T1135_PT1_Income6 > 0M;
			bool C_76 = gt_0 ? true : gt_01;
			bool C_77 = C_73 || C_75 ? true : eq_0;
			decimal C_198 = 0M;
			bool C_78 = !C_76 ? false : C_77;
			bool C_74 = false;
			if (!C_78)
			{
				bool gt_02 = T1135_PT1_MaxFunds6 > 0M;
				bool C_79 = false;
				if (gt_02)
				{
					C_79 = C_73 ? true : C_75;
				}
				bool C_80 = gt_02 ? C_79 : false;
				C_198 = Context.ToDouble(C_73) + Context.ToDouble(C_75) + Context.ToDouble(eq_0);
				bool eq_1 = C_198 == 3M;
				bool eq_2 = C_198 == 0M;
				bool C_199 = eq_1 ? true : eq_2;
				decimal _rec1 = C_199 ? 0 : 1;
				C_74 = C_80 || Context.ToBool(_rec1);
			}
			decimal C_201 = C_78 ? 1M : Context.ToDouble(C_74);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid6", Context.CurrentMultiple(), C_201);
		}
		
		/// <summary>
		/// Row 6 test in the same form as ForeignFund3. It writes true only for non-blank Des6 and
		/// Country6 with MaxFunds6 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund6_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des6_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des6");
			bool C_82 = Context.IfBlank(T1135_PT1_Des6_1);
			string T1135_PT1_Country6_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country6");
			bool C_83 = Context.IfBlank(T1135_PT1_Country6_1);
			bool not_1 = !C_83;
			decimal T1135_PT1_MaxFunds6_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds6");
			bool gt_0 = T1135_PT1_MaxFunds6_1 > 0M;
			// Example: Des6 and Country6 blank with MaxFunds6 0 give false.
			bool C_81 = C_82 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund6", Context.CurrentMultiple(), C_81);
		}
		
		/// <summary>
		/// Combines the twenty Valid flags into T1135_PT1IncompleteRow. The result is true as soon
		/// as one of Valid1 to Valid20 reads as true, and false only when all of them read false.
		/// </summary>
		public static void T1135_Part1_T1135_PT1IncompleteRow_Script(TaxElements.CurrentContextCS Context)
		{
			// Each Valid field was written as a decimal by its own script and is read back here as
			// a bool through GetValueBool.
			bool T1135_PT1_Valid1 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid1");
			bool T1135_PT1_Valid2 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid2");
			bool T1135_PT1_Valid3 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid3");
			bool T1135_PT1_Valid4 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid4");
			bool T1135_PT1_Valid5 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid5");
			bool T1135_PT1_Valid6 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid6");
			bool T1135_PT1_Valid7 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid7");
			bool T1135_PT1_Valid8 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid8");
			bool T1135_PT1_Valid9 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid9");
			bool T1135_PT1_Valid10 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid10");
			bool T1135_PT1_Valid11 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid11");
			bool T1135_PT1_Valid12 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid12");
			bool T1135_PT1_Valid13 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid13");
			bool T1135_PT1_Valid14 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid14");
			bool T1135_PT1_Valid15 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid15");
			bool T1135_PT1_Valid16 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid16");
			bool T1135_PT1_Valid17 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid17");
			bool T1135_PT1_Valid18 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid18");
			bool T1135_PT1_Valid19 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid19");
			bool T1135_PT1_Valid20 = Context.GetValueBool("T1135_Part1", "T1135_PT1_Valid20");
			// A single || chain over all twenty rows. A row added to the form must be added both
			// here and to its own Valid script.
			bool ifsum20 = 
T1135_PT1_Valid1 || 
T1135_PT1_Valid2 || 
T1135_PT1_Valid3 || 
T1135_PT1_Valid4 || 
T1135_PT1_Valid5 || 
T1135_PT1_Valid6 || 
T1135_PT1_Valid7 || 
T1135_PT1_Valid8 || 
T1135_PT1_Valid9 || 
T1135_PT1_Valid10 || 
T1135_PT1_Valid11 || 
T1135_PT1_Valid12 || 
T1135_PT1_Valid13 || 
T1135_PT1_Valid14 || 
T1135_PT1_Valid15 || 
T1135_PT1_Valid16 || 
T1135_PT1_Valid17 || 
T1135_PT1_Valid18 || 
T1135_PT1_Valid19 || 
T1135_PT1_Valid20;
			// `!ifsum20 ? false : true` is just ifsum20, so the assigned value is ifsum20 itself.
			bool C_205 = !ifsum20 ? false : true;
			bool T1135_PT1IncompleteRow = C_205;
			// The combined flag is written at the current multiple, alongside the twenty Valid
			// values it was built from.
			Context.Assign("T1135_Part1", "T1135_PT1IncompleteRow", Context.CurrentMultiple(), T1135_PT1IncompleteRow);
		}
		
		/// <summary>
		/// Row 7 copy of the Valid1 steps, writing T1135_PT1_Valid7. Example: description and
		/// country filled with max, funds and income at 0 give a count of 1. _rec1 is then 1 and
		/// the row is flagged even though nothing is reported.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid7_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des7 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des7");
			string T1135_PT1_Country7 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country7");
			decimal T1135_PT1_MaxFunds7 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds7");
			bool C_85 = Context.IfBlank(T1135_PT1_Des7);
			bool C_87 = Context.IfBlank(T1135_PT1_Country7);
			bool eq_0 = T1135_PT1_MaxFunds7 == 0M;
			decimal T1135_PT1_Funds7 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds7");
			bool gt_0 = T1135_PT1_Funds7 > 0M;
			decimal T1135_PT1_Income7 = Context.GetValue("T1135_Part1", "T1135_PT1_Income7");
			bool gt_01 = T1135_PT1_Income7 > 0M;
			bool C_88 = gt_0 ? true : gt_01;
			bool C_89 = C_85 || C_87 ? true : eq_0;
			decimal C_209 = 0M;
			bool C_90 = !C_88 ? false : C_89;
			bool C_86 = false;
			if (!C_90)
			{
				bool gt_02 = T1135_PT1_MaxFunds7 > 0M;
				bool C_91 = false;
				if (gt_02)
				{
					C_91 = C_85 ? true : C_87;
				}
				bool C_92 = gt_02 ? C_91 : false;
				C_209 = Context.ToDouble(C_85) + Context.ToDouble(C_87) + Context.ToDouble(eq_0);
				bool eq_1 = C_209 == 3M;
				bool eq_2 = C_209 == 0M;
				bool C_210 = eq_1 ? true : eq_2;
				decimal _rec1 = C_210 ? 0 : 1;
				C_86 = C_92 || Context.ToBool(_rec1);
			}
			decimal C_212 = C_90 ? 1M : Context.ToDouble(C_86);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid7", Context.CurrentMultiple(), C_212);
		}
		
		/// <summary>
		/// Row 7 test in the same form as ForeignFund3. It writes true only for non-blank Des7 and
		/// Country7 with MaxFunds7 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund7_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des7_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des7");
			bool C_94 = Context.IfBlank(T1135_PT1_Des7_1);
			string T1135_PT1_Country7_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country7");
			bool C_95 = Context.IfBlank(T1135_PT1_Country7_1);
			bool not_1 = !C_95;
			decimal T1135_PT1_MaxFunds7_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds7");
			bool gt_0 = T1135_PT1_MaxFunds7_1 > 0M;
			// Example: Des7 and Country7 filled and MaxFunds7 300 give true.
			bool C_93 = C_94 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund7", Context.CurrentMultiple(), C_93);
		}
		
		/// <summary>
		/// Row 8 copy of the Valid1 steps, writing T1135_PT1_Valid8. Example: description blank,
		/// country filled, max 75 and funds 10 make C_100 and C_101 true, so C_102 short-circuits
		/// to 1M.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid8_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des8 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des8");
			string T1135_PT1_Country8 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country8");
			decimal T1135_PT1_MaxFunds8 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds8");
			bool C_97 = Context.IfBlank(T1135_PT1_Des8);
			bool C_99 = Context.IfBlank(T1135_PT1_Country8);
			bool eq_0 = T1135_PT1_MaxFunds8 == 0M;
			decimal T1135_PT1_Funds8 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds8");
			bool gt_0 = T1135_PT1_Funds8 > 0M;
			decimal T1135_PT1_Income8 = Context.GetValue("T1135_Part1", "T1135_PT1_Income8");
			bool gt_01 = T1135_PT1_Income8 > 0M;
			bool C_100 = gt_0 ? true : gt_01;
			bool C_101 = C_97 || C_99 ? true : eq_0;
			decimal C_221 = 0M;
			bool C_102 = !C_100 ? false : C_101;
			bool C_98 = false;
			if (!C_102)
			{
				bool gt_02 = T1135_PT1_MaxFunds8 > 0M;
				bool C_103 = false;
				if (gt_02)
				{
					C_103 = C_97 ? true : C_99;
				}
				bool C_104 = gt_02 ? C_103 : false;
				// Without the shortcut, for example with funds 0, the same row gives a count of 1
				// and C_104 true.
				C_221 = Context.ToDouble(C_97) + Context.ToDouble(C_99) + Context.ToDouble(eq_0);
				bool eq_1 = C_221 == 3M;
				bool eq_2 = C_221 == 0M;
				bool C_222 = eq_1 ? true : eq_2;
				decimal _rec1 = C_222 ? 0 : 1;
				C_98 = C_104 || Context.ToBool(_rec1);
			}
			decimal C_224 = C_102 ? 1M : Context.ToDouble(C_98);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid8", Context.CurrentMultiple(), C_224);
		}
		
		/// <summary>
		/// Row 8 test in the same form as ForeignFund3. It writes true only for non-blank Des8 and
		/// Country8 with MaxFunds8 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund8_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des8_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des8");
			bool C_106 = Context.IfBlank(T1135_PT1_Des8_1);
			string T1135_PT1_Country8_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country8");
			bool C_107 = Context.IfBlank(T1135_PT1_Country8_1);
			bool not_1 = !C_107;
			decimal T1135_PT1_MaxFunds8_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds8");
			bool gt_0 = T1135_PT1_MaxFunds8_1 > 0M;
			// Example: Des8 filled, Country8 blank and MaxFunds8 0 give false.
			bool C_105 = C_106 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund8", Context.CurrentMultiple(), C_105);
		}
		
		/// <summary>
		/// Row 9 copy of the Valid1 steps, writing T1135_PT1_Valid9. Example: description blank,
		/// country blank and max 0, but income 5. C_112 and C_113 are both true, so 1M is written
		/// even for an otherwise empty row.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid9_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des9 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des9");
			string T1135_PT1_Country9 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country9");
			decimal T1135_PT1_MaxFunds9 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds9");
			bool C_109 = Context.IfBlank(T1135_PT1_Des9);
			bool C_111 = Context.IfBlank(T1135_PT1_Country9);
			bool eq_0 = T1135_PT1_MaxFunds9 == 0M;
			decimal T1135_PT1_Funds9 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds9");
			bool gt_0 = T1135_PT1_Funds9 > 0M;
			decimal T1135_PT1_Income9 = Context.GetValue("T1135_Part1", "T1135_PT1_Income9");
			bool gt_01 = T1135_PT1_Income9 > 0M;
			bool C_112 = gt_0 ? true : gt_01;
			bool C_113 = C_109 || C_111 ? true : eq_0;
			decimal C_233 = 0M;
			bool C_114 = !C_112 ? false : C_113;
			bool C_110 = false;
			if (!C_114)
			{
				bool gt_02 = T1135_PT1_MaxFunds9 > 0M;
				bool C_115 = false;
				if (gt_02)
				{
					C_115 = C_109 ? true : C_111;
				}
				bool C_116 = gt_02 ? C_115 : false;
				// When funds and income are 0, an untouched row 9 gives a count of 3 and _rec1 of
				// 0.
				C_233 = Context.ToDouble(C_109) + Context.ToDouble(C_111) + Context.ToDouble(eq_0);
				bool eq_1 = C_233 == 3M;
				bool eq_2 = C_233 == 0M;
				bool C_234 = eq_1 ? true : eq_2;
				decimal _rec1 = C_234 ? 0 : 1;
				C_110 = C_116 || Context.ToBool(_rec1);
			}
			decimal C_236 = C_114 ? 1M : Context.ToDouble(C_110);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid9", Context.CurrentMultiple(), C_236);
		}
		
		/// <summary>
		/// Row 9 test in the same form as ForeignFund3. It writes true only for non-blank Des9 and
		/// Country9 with MaxFunds9 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund9_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des9_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des9");
			bool C_118 = Context.IfBlank(T1135_PT1_Des9_1);
			string T1135_PT1_Country9_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country9");
			bool C_119 = Context.IfBlank(T1135_PT1_Country9_1);
			bool not_1 = !C_119;
			decimal T1135_PT1_MaxFunds9_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds9");
			bool gt_0 = T1135_PT1_MaxFunds9_1 > 0M;
			// Example: both texts filled and MaxFunds9 0 give false even when Funds9 is positive,
			// since funds are not read here.
			bool C_117 = C_118 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund9", Context.CurrentMultiple(), C_117);
		}
		
		/// <summary>
		/// Writes T1135_PT1ForeignFunds as the negation of "all twenty ForeignFund flags are true".
		/// It is false only when every row from 1 to 20 has a description, a country and a positive
		/// maximum. It becomes true as soon as one row lacks any of them.
		/// </summary>
		public static void T1135_Part1_T1135_PT1ForeignFunds_Script(TaxElements.CurrentContextCS Context)
		{
			bool T1135_PT1_ForeignFund1 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund1");
			bool T1135_PT1_ForeignFund2 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund2");
			bool T1135_PT1_ForeignFund3 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund3");
			bool T1135_PT1_ForeignFund4 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund4");
			bool T1135_PT1_ForeignFund5 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund5");
			bool T1135_PT1_ForeignFund6 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund6");
			bool T1135_PT1_ForeignFund7 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund7");
			bool T1135_PT1_ForeignFund8 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund8");
			bool T1135_PT1_ForeignFund9 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund9");
			bool T1135_PT1_ForeignFund10 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund10");
			bool T1135_PT1_ForeignFund11 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund11");
			bool T1135_PT1_ForeignFund12 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund12");
			bool T1135_PT1_ForeignFund13 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund13");
			bool T1135_PT1_ForeignFund14 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund14");
			bool T1135_PT1_ForeignFund15 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund15");
			bool T1135_PT1_ForeignFund16 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund16");
			bool T1135_PT1_ForeignFund17 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund17");
			bool T1135_PT1_ForeignFund18 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund18");
			bool T1135_PT1_ForeignFund19 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund19");
			bool T1135_PT1_ForeignFund20 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund20");
			// This is an && chain, so one false flag makes ifsum29 false. Example: rows 1 to 3
			// complete and rows 4 to 20 untouched give ifsum29 false, C_240 false and a written
			// value of true.
			bool ifsum29 = 
T1135_PT1_ForeignFund1 && 
T1135_PT1_ForeignFund2 && 
T1135_PT1_ForeignFund3 && 
T1135_PT1_ForeignFund4 && 
T1135_PT1_ForeignFund5 && 
T1135_PT1_ForeignFund6 && 
T1135_PT1_ForeignFund7 && 
T1135_PT1_ForeignFund8 && 
T1135_PT1_ForeignFund9 && 
T1135_PT1_ForeignFund10 && 
T1135_PT1_ForeignFund11 && 
T1135_PT1_ForeignFund12 && 
T1135_PT1_ForeignFund13 && 
T1135_PT1_ForeignFund14 && 
T1135_PT1_ForeignFund15 && 
T1135_PT1_ForeignFund16 && 
T1135_PT1_ForeignFund17 && 
T1135_PT1_ForeignFund18 && 
T1135_PT1_ForeignFund19 && 
T1135_PT1_ForeignFund20;
			// C_240 is ifsum29 itself; the ?: form adds no condition.
			bool C_240 = !ifsum29 ? false : true;
			// The negation reverses the chain. Example: all twenty rows complete give ifsum29
			// true, so false is written.
			bool T1135_PT1ForeignFunds = !C_240;
			Context.Assign("T1135_Part1", "T1135_PT1ForeignFunds", Context.CurrentMultiple(), T1135_PT1ForeignFunds);
		}
		
		/// <summary>
		/// Row 10 copy of the Valid1 steps, writing T1135_PT1_Valid10. Example: description filled,
		/// country blank, max 60, and funds and income at 0. There is no shortcut, and C_128 is
		/// true because the maximum is positive with a blank country.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid10_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des10 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des10");
			string T1135_PT1_Country10 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country10");
			decimal T1135_PT1_MaxFunds10 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds10");
			bool C_121 = Context.IfBlank(T1135_PT1_Des10);
			bool C_123 = Context.IfBlank(T1135_PT1_Country10);
			bool eq_0 = T1135_PT1_MaxFunds10 == 0M;
			decimal T1135_PT1_Funds10 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds10");
			bool gt_0 = T1135_PT1_Funds10 > 0M;
			decimal T1135_PT1_Income10 = Context.GetValue("T1135_Part1", "T1135_PT1_Income10");
			bool gt_01 = T1135_PT1_Income10 > 0M;
			bool C_124 = gt_0 ? true : gt_01;
			bool C_125 = C_121 || C_123 ? true : eq_0;
			decimal C_245 = 0M;
			bool C_126 = !C_124 ? false : C_125;
			bool C_122 = false;
			if (!C_126)
			{
				bool gt_02 = T1135_PT1_MaxFunds10 > 0M;
				bool C_127 = false;
				if (gt_02)
				{
					C_127 = C_121 ? true : C_123;
				}
				bool C_128 = gt_02 ? C_127 : false;
				// For the same row the count is 1, so _rec1 is also 1. Either test alone would
				// flag it.
				C_245 = Context.ToDouble(C_121) + Context.ToDouble(C_123) + Context.ToDouble(eq_0);
				bool eq_1 = C_245 == 3M;
				bool eq_2 = C_245 == 0M;
				bool C_246 = eq_1 ? true : eq_2;
				decimal _rec1 = C_246 ? 0 : 1;
				C_122 = C_128 || Context.ToBool(_rec1);
			}
			decimal C_248 = C_126 ? 1M : Context.ToDouble(C_122);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid10", Context.CurrentMultiple(), C_248);
		}
		
		/// <summary>
		/// Row 10 test in the same form as ForeignFund3. It writes true only for non-blank Des10
		/// and Country10 with MaxFunds10 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund10_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des10_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des10");
			bool C_130 = Context.IfBlank(T1135_PT1_Des10_1);
			string T1135_PT1_Country10_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country10");
			bool C_131 = Context.IfBlank(T1135_PT1_Country10_1);
			bool not_1 = !C_131;
			decimal T1135_PT1_MaxFunds10_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds10");
			bool gt_0 = T1135_PT1_MaxFunds10_1 > 0M;
			// Example: Des10 and Country10 filled and MaxFunds10 2500 give true.
			bool C_129 = C_130 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund10", Context.CurrentMultiple(), C_129);
		}
		
		/// <summary>
		/// Row 11 version of the Valid1 steps. Locals carry _1 suffixes (C_138_1 and so on), but
		/// the steps match. Example: description blank, country filled and max, funds and income at
		/// 0 give a count of 2 and a flagged row.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid11_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des11 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des11");
			string T1135_PT1_Country11 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country11");
			decimal T1135_PT1_MaxFunds11 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds11");
			bool C_133 = Context.IfBlank(T1135_PT1_Des11);
			bool C_135 = Context.IfBlank(T1135_PT1_Country11);
			bool eq_0 = T1135_PT1_MaxFunds11 == 0M;
			decimal T1135_PT1_Funds11 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds11");
			bool gt_0 = T1135_PT1_Funds11 > 0M;
			decimal T1135_PT1_Income11 = Context.GetValue("T1135_Part1", "T1135_PT1_Income11");
			bool gt_01 = T1135_PT1_Income11 > 0M;
			bool C_136 = gt_0 ? true : gt_01;
			bool C_137 = C_133 || C_135 ? true : eq_0;
			decimal C_257 = 0M;
			bool C_138_1 = !C_136 ? false : C_137;
			bool C_134 = false;
			if (!C_138_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds11 > 0M;
				bool C_139_1 = false;
				if (gt_02)
				{
					C_139_1 = C_133 ? true : C_135;
				}
				bool C_140_1 = gt_02 ? C_139_1 : false;
				// C_257 is this row's missing count; C_138_1 above is the shortcut flag, not the
				// count.
				C_257 = Context.ToDouble(C_133) + Context.ToDouble(C_135) + Context.ToDouble(eq_0);
				bool eq_1 = C_257 == 3M;
				bool eq_2 = C_257 == 0M;
				bool C_258 = eq_1 ? true : eq_2;
				decimal _rec1 = C_258 ? 0 : 1;
				C_134 = C_140_1 || Context.ToBool(_rec1);
			}
			decimal C_260 = C_138_1 ? 1M : Context.ToDouble(C_134);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid11", Context.CurrentMultiple(), C_260);
		}
		
		/// <summary>
		/// Row 11 test in the same form as ForeignFund3. It writes true only for non-blank Des11
		/// and Country11 with MaxFunds11 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund11_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des11_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des11");
			bool C_142 = Context.IfBlank(T1135_PT1_Des11_1);
			string T1135_PT1_Country11_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country11");
			bool C_143 = Context.IfBlank(T1135_PT1_Country11_1);
			bool not_1 = !C_143;
			decimal T1135_PT1_MaxFunds11_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds11");
			bool gt_0 = T1135_PT1_MaxFunds11_1 > 0M;
			// Example: Des11 blank and Country11 blank with MaxFunds11 700 give false.
			bool C_141_1 = C_142 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund11", Context.CurrentMultiple(), C_141_1);
		}
		
		/// <summary>
		/// Row 12 copy of the Valid1 steps, writing T1135_PT1_Valid12. Example: description and
		/// country filled, max 0.01, and funds and income at 0. The maximum is positive and both
		/// texts are present, so the count is 0 and the converted false is written.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid12_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des12 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des12");
			string T1135_PT1_Country12 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country12");
			decimal T1135_PT1_MaxFunds12 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds12");
			bool C_145 = Context.IfBlank(T1135_PT1_Des12);
			bool C_147 = Context.IfBlank(T1135_PT1_Country12);
			bool eq_0 = T1135_PT1_MaxFunds12 == 0M;
			decimal T1135_PT1_Funds12 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds12");
			bool gt_0 = T1135_PT1_Funds12 > 0M;
			decimal T1135_PT1_Income12 = Context.GetValue("T1135_Part1", "T1135_PT1_Income12");
			bool gt_01 = T1135_PT1_Income12 > 0M;
			bool C_148 = gt_0 ? true : gt_01;
			bool C_149 = C_145 || C_147 ? true : eq_0;
			decimal C_269 = 0M;
			bool C_150_1 = !C_148 ? false : C_149;
			bool C_146 = false;
			if (!C_150_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds12 > 0M;
				bool C_151_1 = false;
				if (gt_02)
				{
					C_151_1 = C_145 ? true : C_147;
				}
				bool C_152_1 = gt_02 ? C_151_1 : false;
				// Only an exact zero adds to the count for the maximum, so 0.01 and -0.01 both
				// count as present.
				C_269 = Context.ToDouble(C_145) + Context.ToDouble(C_147) + Context.ToDouble(eq_0);
				bool eq_1 = C_269 == 3M;
				bool eq_2 = C_269 == 0M;
				bool C_270 = eq_1 ? true : eq_2;
				decimal _rec1 = C_270 ? 0 : 1;
				C_146 = C_152_1 || Context.ToBool(_rec1);
			}
			decimal C_272 = C_150_1 ? 1M : Context.ToDouble(C_146);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid12", Context.CurrentMultiple(), C_272);
		}
		
		/// <summary>
		/// Row 12 test in the same form as ForeignFund3. It writes true only for non-blank Des12
		/// and Country12 with MaxFunds12 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund12_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des12_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des12");
			bool C_154 = Context.IfBlank(T1135_PT1_Des12_1);
			string T1135_PT1_Country12_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country12");
			bool C_155 = Context.IfBlank(T1135_PT1_Country12_1);
			bool not_1 = !C_155;
			decimal T1135_PT1_MaxFunds12_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds12");
			bool gt_0 = T1135_PT1_MaxFunds12_1 > 0M;
			// Example: Des12 filled, Country12 filled and MaxFunds12 -0.01 give false.
			bool C_153_1 = C_154 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund12", Context.CurrentMultiple(), C_153_1);
		}
		
		/// <summary>
		/// Row 13 copy of the Valid1 steps, writing T1135_PT1_Valid13. Example: funds and income 0,
		/// description blank, country blank and max 20. The count is 2 and C_164_1 is true.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid13_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des13 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des13");
			string T1135_PT1_Country13 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country13");
			decimal T1135_PT1_MaxFunds13 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds13");
			bool C_157 = Context.IfBlank(T1135_PT1_Des13);
			bool C_159 = Context.IfBlank(T1135_PT1_Country13);
			bool eq_0 = T1135_PT1_MaxFunds13 == 0M;
			decimal T1135_PT1_Funds13 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds13");
			bool gt_0 = T1135_PT1_Funds13 > 0M;
			decimal T1135_PT1_Income13 = Context.GetValue("T1135_Part1", "T1135_PT1_Income13");
			bool gt_01 = T1135_PT1_Income13 > 0M;
			bool C_160 = gt_0 ? true : gt_01;
			bool C_161 = C_157 || C_159 ? true : eq_0;
			decimal C_281 = 0M;
			bool C_162_1 = !C_160 ? false : C_161;
			bool C_158 = false;
			if (!C_162_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds13 > 0M;
				bool C_163_1 = false;
				if (gt_02)
				{
					C_163_1 = C_157 ? true : C_159;
				}
				bool C_164_1 = gt_02 ? C_163_1 : false;
				C_281 = Context.ToDouble(C_157) + Context.ToDouble(C_159) + Context.ToDouble(eq_0);
				bool eq_1 = C_281 == 3M;
				bool eq_2 = C_281 == 0M;
				bool C_282 = eq_1 ? true : eq_2;
				decimal _rec1 = C_282 ? 0 : 1;
				C_158 = C_164_1 || Context.ToBool(_rec1);
			}
			// Either reason above writes the converted true; 1M comes only from C_162_1.
			decimal C_284 = C_162_1 ? 1M : Context.ToDouble(C_158);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid13", Context.CurrentMultiple(), C_284);
		}
		
		/// <summary>
		/// Row 13 test in the same form as ForeignFund3. It writes true only for non-blank Des13
		/// and Country13 with MaxFunds13 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund13_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des13_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des13");
			bool C_166 = Context.IfBlank(T1135_PT1_Des13_1);
			string T1135_PT1_Country13_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country13");
			bool C_167 = Context.IfBlank(T1135_PT1_Country13_1);
			bool not_1 = !C_167;
			decimal T1135_PT1_MaxFunds13_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds13");
			bool gt_0 = T1135_PT1_MaxFunds13_1 > 0M;
			// Example: Des13 and Country13 filled and MaxFunds13 15 give true.
			bool C_165_1 = C_166 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund13", Context.CurrentMultiple(), C_165_1);
		}
		
		/// <summary>
		/// Row 14 copy of the Valid1 steps, writing T1135_PT1_Valid14. Example: funds 100 and
		/// income 0, with description, country and max 100 all present. C_173 is false, so there is
		/// no shortcut, the count is 0, and the result is the converted false.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid14_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des14 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des14");
			string T1135_PT1_Country14 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country14");
			decimal T1135_PT1_MaxFunds14 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds14");
			bool C_169 = Context.IfBlank(T1135_PT1_Des14);
			bool C_171 = Context.IfBlank(T1135_PT1_Country14);
			bool eq_0 = T1135_PT1_MaxFunds14 == 0M;
			decimal T1135_PT1_Funds14 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds14");
			bool gt_0 = T1135_PT1_Funds14 > 0M;
			decimal T1135_PT1_Income14 = Context.GetValue("T1135_Part1", "T1135_PT1_Income14");
			bool gt_01 = T1135_PT1_Income14 > 0M;
			bool C_172 = gt_0 ? true : gt_01;
			bool C_173 = C_169 || C_171 ? true : eq_0;
			decimal C_293 = 0M;
			bool C_174_1 = !C_172 ? false : C_173;
			bool C_170 = false;
			if (!C_174_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds14 > 0M;
				bool C_175_1 = false;
				if (gt_02)
				{
					C_175_1 = C_169 ? true : C_171;
				}
				bool C_176_1 = gt_02 ? C_175_1 : false;
				C_293 = Context.ToDouble(C_169) + Context.ToDouble(C_171) + Context.ToDouble(eq_0);
				bool eq_1 = C_293 == 3M;
				bool eq_2 = C_293 == 0M;
				bool C_294 = eq_1 ? true : eq_2;
				decimal _rec1 = C_294 ? 0 : 1;
				C_170 = C_176_1 || Context.ToBool(_rec1);
			}
			decimal C_296 = C_174_1 ? 1M : Context.ToDouble(C_170);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid14", Context.CurrentMultiple(), C_296);
		}
		
		/// <summary>
		/// Row 14 test in the same form as ForeignFund3. It writes true only for non-blank Des14
		/// and Country14 with MaxFunds14 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund14_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des14_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des14");
			bool C_178 = Context.IfBlank(T1135_PT1_Des14_1);
			string T1135_PT1_Country14_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country14");
			bool C_179 = Context.IfBlank(T1135_PT1_Country14_1);
			bool not_1 = !C_179;
			decimal T1135_PT1_MaxFunds14_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds14");
			bool gt_0 = T1135_PT1_MaxFunds14_1 > 0M;
			// Example: Des14 blank, Country14 filled and MaxFunds14 0 give false.
			bool C_177_1 = C_178 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund14", Context.CurrentMultiple(), C_177_1);
		}
		
		/// <summary>
		/// Row 15 copy of the Valid1 steps, writing T1135_PT1_Valid15. Example: funds -10 and
		/// income 0 never trigger the shortcut. With a blank description, a filled country and max
		/// 0, the count is 2 and the row is still flagged.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid15_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des15 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des15");
			string T1135_PT1_Country15 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country15");
			decimal T1135_PT1_MaxFunds15 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds15");
			bool C_181 = Context.IfBlank(T1135_PT1_Des15);
			bool C_183 = Context.IfBlank(T1135_PT1_Country15);
			bool eq_0 = T1135_PT1_MaxFunds15 == 0M;
			decimal T1135_PT1_Funds15 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds15");
			bool gt_0 = T1135_PT1_Funds15 > 0M;
			decimal T1135_PT1_Income15 = Context.GetValue("T1135_Part1", "T1135_PT1_Income15");
			bool gt_01 = T1135_PT1_Income15 > 0M;
			bool C_184 = gt_0 ? true : gt_01;
			bool C_185 = C_181 || C_183 ? true : eq_0;
			decimal C_305 = 0M;
			bool C_186_1 = !C_184 ? false : C_185;
			bool C_182 = false;
			if (!C_186_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds15 > 0M;
				bool C_187_1 = false;
				if (gt_02)
				{
					C_187_1 = C_181 ? true : C_183;
				}
				bool C_188_1 = gt_02 ? C_187_1 : false;
				C_305 = Context.ToDouble(C_181) + Context.ToDouble(C_183) + Context.ToDouble(eq_0);
				bool eq_1 = C_305 == 3M;
				bool eq_2 = C_305 == 0M;
				bool C_306 = eq_1 ? true : eq_2;
				decimal _rec1 = C_306 ? 0 : 1;
				C_182 = C_188_1 || Context.ToBool(_rec1);
			}
			decimal C_308 = C_186_1 ? 1M : Context.ToDouble(C_182);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid15", Context.CurrentMultiple(), C_308);
		}
		
		/// <summary>
		/// Row 15 test in the same form as ForeignFund3. It writes true only for non-blank Des15
		/// and Country15 with MaxFunds15 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund15_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des15_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des15");
			bool C_190 = Context.IfBlank(T1135_PT1_Des15_1);
			string T1135_PT1_Country15_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country15");
			bool C_191 = Context.IfBlank(T1135_PT1_Country15_1);
			bool not_1 = !C_191;
			decimal T1135_PT1_MaxFunds15_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds15");
			bool gt_0 = T1135_PT1_MaxFunds15_1 > 0M;
			// Example: Des15 and Country15 filled and MaxFunds15 90 give true.
			bool C_189_1 = C_190 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund15", Context.CurrentMultiple(), C_189_1);
		}
		
		/// <summary>
		/// Row 16 copy of the Valid1 steps, writing T1135_PT1_Valid16. Example: description filled,
		/// country blank, max 0 and income 12 give C_196 and C_197 true, so 1M is written.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid16_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des16 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des16");
			string T1135_PT1_Country16 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country16");
			decimal T1135_PT1_MaxFunds16 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds16");
			bool C_193 = Context.IfBlank(T1135_PT1_Des16);
			bool C_195 = Context.IfBlank(T1135_PT1_Country16);
			bool eq_0 = T1135_PT1_MaxFunds16 == 0M;
			decimal T1135_PT1_Funds16 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds16");
			bool gt_0 = T1135_PT1_Funds16 > 0M;
			decimal T1135_PT1_Income16 = Context.GetValue("T1135_Part1", "T1135_PT1_Income16");
			bool gt_01 = T1135_PT1_Income16 > 0M;
			bool C_196 = gt_0 ? true : gt_01;
			bool C_197 = C_193 || C_195 ? true : eq_0;
			decimal C_317 = 0M;
			bool C_198_1 = !C_196 ? false : C_197;
			bool C_194 = false;
			if (!C_198_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds16 > 0M;
				bool C_199_1 = false;
				if (gt_02)
				{
					C_199_1 = C_193 ? true : C_195;
				}
				bool C_200_1 = gt_02 ? C_199_1 : false;
				// Without income, the same row gives a count of 2 and _rec1 of 1, while C_200_1
				// stays false because the maximum is 0.
				C_317 = Context.ToDouble(C_193) + Context.ToDouble(C_195) + Context.ToDouble(eq_0);
				bool eq_1 = C_317 == 3M;
				bool eq_2 = C_317 == 0M;
				bool C_318 = eq_1 ? true : eq_2;
				decimal _rec1 = C_318 ? 0 : 1;
				C_194 = C_200_1 || Context.ToBool(_rec1);
			}
			decimal C_320 = C_198_1 ? 1M : Context.ToDouble(C_194);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid16", Context.CurrentMultiple(), C_320);
		}
		
		/// <summary>
		/// Row 16 test in the same form as ForeignFund3. It writes true only for non-blank Des16
		/// and Country16 with MaxFunds16 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund16_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des16_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des16");
			bool C_202 = Context.IfBlank(T1135_PT1_Des16_1);
			string T1135_PT1_Country16_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country16");
			bool C_203 = Context.IfBlank(T1135_PT1_Country16_1);
			bool not_1 = !C_203;
			decimal T1135_PT1_MaxFunds16_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds16");
			bool gt_0 = T1135_PT1_MaxFunds16_1 > 0M;
			// Example: Des16 filled, Country16 blank and MaxFunds16 40 give false.
			bool C_201_1 = C_202 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund16", Context.CurrentMultiple(), C_201_1);
		}
		
		/// <summary>
		/// Row 17 copy of the Valid1 steps. Here C_205_1 is the description-blank flag and C_209_1
		/// the combined missing test. Example: max -1 with both texts filled gives eq_0 false,
		/// gt_02 false and a count of 0, so the converted false is written.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid17_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des17 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des17");
			string T1135_PT1_Country17 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country17");
			decimal T1135_PT1_MaxFunds17 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds17");
			bool C_205_1 = Context.IfBlank(T1135_PT1_Des17);
			bool C_207 = Context.IfBlank(T1135_PT1_Country17);
			bool eq_0 = T1135_PT1_MaxFunds17 == 0M;
			decimal T1135_PT1_Funds17 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds17");
			bool gt_0 = T1135_PT1_Funds17 > 0M;
			decimal T1135_PT1_Income17 = Context.GetValue("T1135_Part1", "T1135_PT1_Income17");
			bool gt_01 = T1135_PT1_Income17 > 0M;
			bool C_208 = gt_0 ? true : gt_01;
			bool C_209_1 = C_205_1 || C_207 ? true : eq_0;
			decimal C_329 = 0M;
			bool C_210_1 = !C_208 ? false : C_209_1;
			bool C_206 = false;
			if (!C_210_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds17 > 0M;
				bool C_211_1 = false;
				if (gt_02)
				{
					C_211_1 = C_205_1 ? true : C_207;
				}
				bool C_212_1 = gt_02 ? C_211_1 : false;
				C_329 = Context.ToDouble(C_205_1) + Context.ToDouble(C_207) + Context.ToDouble(eq_0);
				bool eq_1 = C_329 == 3M;
				bool eq_2 = C_329 == 0M;
				bool C_330 = eq_1 ? true : eq_2;
				decimal _rec1 = C_330 ? 0 : 1;
				C_206 = C_212_1 || Context.ToBool(_rec1);
			}
			decimal C_332 = C_210_1 ? 1M : Context.ToDouble(C_206);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid17", Context.CurrentMultiple(), C_332);
		}
		
		/// <summary>
		/// Row 17 test in the same form as ForeignFund3. It writes true only for non-blank Des17
		/// and Country17 with MaxFunds17 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund17_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des17_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des17");
			bool C_214 = Context.IfBlank(T1135_PT1_Des17_1);
			string T1135_PT1_Country17_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country17");
			bool C_215 = Context.IfBlank(T1135_PT1_Country17_1);
			bool not_1 = !C_215;
			decimal T1135_PT1_MaxFunds17_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds17");
			bool gt_0 = T1135_PT1_MaxFunds17_1 > 0M;
			// Example: Des17 and Country17 filled and MaxFunds17 5 give true.
			bool C_213_1 = C_214 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund17", Context.CurrentMultiple(), C_213_1);
		}
		
		/// <summary>
		/// Row 18 copy of the Valid1 steps, writing T1135_PT1_Valid18. Example: description blank,
		/// country blank and max, funds and income all 0 write the converted false. The
		/// partial-count test treats a count of 3 the same way as a count of 0.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid18_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des18 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des18");
			string T1135_PT1_Country18 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country18");
			decimal T1135_PT1_MaxFunds18 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds18");
			bool C_217 = Context.IfBlank(T1135_PT1_Des18);
			bool C_219 = Context.IfBlank(T1135_PT1_Country18);
			bool eq_0 = T1135_PT1_MaxFunds18 == 0M;
			decimal T1135_PT1_Funds18 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds18");
			bool gt_0 = T1135_PT1_Funds18 > 0M;
			decimal T1135_PT1_Income18 = Context.GetValue("T1135_Part1", "T1135_PT1_Income18");
			bool gt_01 = T1135_PT1_Income18 > 0M;
			bool C_220 = gt_0 ? true : gt_01;
			bool C_221_1 = C_217 || C_219 ? true : eq_0;
			decimal C_341 = 0M;
			bool C_222_1 = !C_220 ? false : C_221_1;
			bool C_218 = false;
			if (!C_222_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds18 > 0M;
				bool C_223_1 = false;
				if (gt_02)
				{
					C_223_1 = C_217 ? true : C_219;
				}
				bool C_224_1 = gt_02 ? C_223_1 : false;
				C_341 = Context.ToDouble(C_217) + Context.ToDouble(C_219) + Context.ToDouble(eq_0);
				bool eq_1 = C_341 == 3M;
				bool eq_2 = C_341 == 0M;
				bool C_342 = eq_1 ? true : eq_2;
				decimal _rec1 = C_342 ? 0 : 1;
				C_218 = C_224_1 || Context.ToBool(_rec1);
			}
			decimal C_344 = C_222_1 ? 1M : Context.ToDouble(C_218);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid18", Context.CurrentMultiple(), C_344);
		}
		
		/// <summary>
		/// Row 18 test in the same form as ForeignFund3. It writes true only for non-blank Des18
		/// and Country18 with MaxFunds18 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund18_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des18_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des18");
			bool C_226 = Context.IfBlank(T1135_PT1_Des18_1);
			string T1135_PT1_Country18_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country18");
			bool C_227 = Context.IfBlank(T1135_PT1_Country18_1);
			bool not_1 = !C_227;
			decimal T1135_PT1_MaxFunds18_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds18");
			bool gt_0 = T1135_PT1_MaxFunds18_1 > 0M;
			// Example: Des18 and Country18 blank with MaxFunds18 100 give false.
			bool C_225_1 = C_226 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund18", Context.CurrentMultiple(), C_225_1);
		}
		
		/// <summary>
		/// Row 19 copy of the Valid1 steps, writing T1135_PT1_Valid19. Example: only the country
		/// filled, with max, funds and income at 0, gives a count of 2, _rec1 of 1 and a flagged
		/// row.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid19_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des19 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des19");
			string T1135_PT1_Country19 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country19");
			decimal T1135_PT1_MaxFunds19 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds19");
			bool C_229 = Context.IfBlank(T1135_PT1_Des19);
			bool C_231 = Context.IfBlank(T1135_PT1_Country19);
			bool eq_0 = T1135_PT1_MaxFunds19 == 0M;
			decimal T1135_PT1_Funds19 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds19");
			bool gt_0 = T1135_PT1_Funds19 > 0M;
			decimal T1135_PT1_Income19 = Context.GetValue("T1135_Part1", "T1135_PT1_Income19");
			bool gt_01 = T1135_PT1_Income19 > 0M;
			bool C_232 = gt_0 ? true : gt_01;
			bool C_233_1 = C_229 || C_231 ? true : eq_0;
			decimal C_353 = 0M;
			bool C_234_1 = !C_232 ? false : C_233_1;
			bool C_230 = false;
			if (!C_234_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds19 > 0M;
				bool C_235_1 = false;
				if (gt_02)
				{
					C_235_1 = C_229 ? true : C_231;
				}
				bool C_236_1 = gt_02 ? C_235_1 : false;
				C_353 = Context.ToDouble(C_229) + Context.ToDouble(C_231) + Context.ToDouble(eq_0);
				bool eq_1 = C_353 == 3M;
				bool eq_2 = C_353 == 0M;
				bool C_354 = eq_1 ? true : eq_2;
				decimal _rec1 = C_354 ? 0 : 1;
				C_230 = C_236_1 || Context.ToBool(_rec1);
			}
			decimal C_356 = C_234_1 ? 1M : Context.ToDouble(C_230);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid19", Context.CurrentMultiple(), C_356);
		}
		
		/// <summary>
		/// Row 19 test in the same form as ForeignFund3. It writes true only for non-blank Des19
		/// and Country19 with MaxFunds19 above zero.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund19_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des19_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des19");
			bool C_238 = Context.IfBlank(T1135_PT1_Des19_1);
			string T1135_PT1_Country19_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country19");
			bool C_239 = Context.IfBlank(T1135_PT1_Country19_1);
			bool not_1 = !C_239;
			decimal T1135_PT1_MaxFunds19_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds19");
			bool gt_0 = T1135_PT1_MaxFunds19_1 > 0M;
			// Example: Des19 and Country19 filled and MaxFunds19 0 give false.
			bool C_237_1 = C_238 || !not_1 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund19", Context.CurrentMultiple(), C_237_1);
		}
		
		/// <summary>
		/// Row 20 copy of the Valid1 steps, writing T1135_PT1_Valid20. Example: description and
		/// country filled with max, funds and income at 0 give a count of 1 and _rec1 of 1. With
		/// income 3 instead, C_246_1 is true and 1M is written.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_Valid20_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des20 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des20");
			string T1135_PT1_Country20 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country20");
			decimal T1135_PT1_MaxFunds20 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds20");
			bool C_241 = Context.IfBlank(T1135_PT1_Des20);
			bool C_243 = Context.IfBlank(T1135_PT1_Country20);
			bool eq_0 = T1135_PT1_MaxFunds20 == 0M;
			decimal T1135_PT1_Funds20 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds20");
			bool gt_0 = T1135_PT1_Funds20 > 0M;
			decimal T1135_PT1_Income20 = Context.GetValue("T1135_Part1", "T1135_PT1_Income20");
			bool gt_01 = T1135_PT1_Income20 > 0M;
			bool C_244 = gt_0 ? true : gt_01;
			bool C_245_1 = C_241 || C_243 ? true : eq_0;
			decimal C_365 = 0M;
			bool C_246_1 = !C_244 ? false : C_245_1;
			bool C_242 = false;
			if (!C_246_1)
			{
				bool gt_02 = T1135_PT1_MaxFunds20 > 0M;
				bool C_247_1 = false;
				if (gt_02)
				{
					C_247_1 = C_241 ? true : C_243;
				}
				bool C_248_1 = gt_02 ? C_247_1 : false;
				C_365 = Context.ToDouble(C_241) + Context.ToDouble(C_243) + Context.ToDouble(eq_0);
				bool eq_1 = C_365 == 3M;
				bool eq_2 = C_365 == 0M;
				bool C_366 = eq_1 ? true : eq_2;
				decimal _rec1 = C_366 ? 0 : 1;
				C_242 = C_248_1 || Context.ToBool(_rec1);
			}
			decimal C_368 = C_246_1 ? 1M : Context.ToDouble(C_242);
			Context.Assign("T1135_Part1", "T1135_PT1_Valid20", Context.CurrentMultiple(), C_368);
		}
		
		/// <summary>
		/// Row 20 test written without the not_ locals. C_250 || C_251 is tested directly, with the
		/// same outcome as ForeignFund1.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_ForeignFund20_Script(TaxElements.CurrentContextCS Context)
		{
			string T1135_PT1_Des20_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des20");
			bool C_250 = Context.IfBlank(T1135_PT1_Des20_1);
			string T1135_PT1_Country20_1 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country20");
			bool C_251 = Context.IfBlank(T1135_PT1_Country20_1);
			decimal T1135_PT1_MaxFunds20_1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds20");
			bool gt_0 = T1135_PT1_MaxFunds20_1 > 0M;
			// Example: Des20 and Country20 filled and MaxFunds20 0.5 give true. Either text blank
			// gives false.
			bool C_249_1 = C_250 || C_251 ? false : gt_0;
			Context.Assign("T1135_Part1", "T1135_PT1_ForeignFund20", Context.CurrentMultiple(), C_249_1);
		}
		
		/// <summary>
		/// Writes T1135_PT1Print as true when PrintT1135 on form T1135 is positive and at least one
		/// of this form's three column totals is positive. The totals are read as stored, so they
		/// reflect the last run of their own scripts.
		/// </summary>
		public static void T1135_Part1_T1135_PT1Print_Script(TaxElements.CurrentContextCS Context)
		{
			// This value is read from another form, T1135, not from T1135_Part1.
			decimal Print = Context.GetValue("T1135", "PrintT1135");
			bool Show = false;
			// The totals are read only when printing is requested. Otherwise Show keeps its
			// initial false.
			if (Print > 0M)
			{
				decimal T1135_PT1_MaxFundsTotal = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFundsTotal");
				bool C_422 = T1135_PT1_MaxFundsTotal > 0M;
				decimal T1135_PT1_FundsTotal = Context.GetValue("T1135_Part1", "T1135_PT1_FundsTotal");
				bool C_423 = T1135_PT1_FundsTotal > 0M;
				decimal T1135_PT1_IncomeTotal = Context.GetValue("T1135_Part1", "T1135_PT1_IncomeTotal");
				bool C_424 = T1135_PT1_IncomeTotal > 0M;
				// By precedence this equals C_422 || C_423 || C_424. Example: print 1 with a max
				// total of 0, a funds total of 0 and an income total of 15 gives true. All three
				// totals at 0 give false even when print is 1.
				Show = C_422 || C_423 ? true: C_424;
			}
			// Show stays false when print is not positive, so C_243_1 is simply Show.
			bool C_243_1 = Print > 0M ? Show : false;
			Context.Assign("T1135_Part1", "T1135_PT1Print", Context.CurrentMultiple(), C_243_1);
		}
		
		/// <summary>
		/// Sums MaxFunds1 to MaxFunds20 into T1135_PT1_MaxFundsTotal. Negative entries lower the
		/// total, which can drop it to zero or below and turn off the cat1TotRepPage and Print
		/// checks that read it.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_MaxFundsTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T1135_PT1_MaxFunds1 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds1");
			decimal T1135_PT1_MaxFunds2 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds2");
			decimal T1135_PT1_MaxFunds3 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds3");
			decimal T1135_PT1_MaxFunds4 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds4");
			decimal T1135_PT1_MaxFunds5 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds5");
			decimal T1135_PT1_MaxFunds6 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds6");
			decimal T1135_PT1_MaxFunds7 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds7");
			decimal T1135_PT1_MaxFunds8 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds8");
			decimal T1135_PT1_MaxFunds9 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds9");
			decimal T1135_PT1_MaxFunds10 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds10");
			decimal T1135_PT1_MaxFunds11 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds11");
			decimal T1135_PT1_MaxFunds12 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds12");
			decimal T1135_PT1_MaxFunds13 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds13");
			decimal T1135_PT1_MaxFunds14 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds14");
			decimal T1135_PT1_MaxFunds15 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds15");
			decimal T1135_PT1_MaxFunds16 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds16");
			decimal T1135_PT1_MaxFunds17 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds17");
			decimal T1135_PT1_MaxFunds18 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds18");
			decimal T1135_PT1_MaxFunds19 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds19");
			decimal T1135_PT1_MaxFunds20 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds20");
			// This uses decimal addition, so a sum beyond decimal's range throws OverflowException
			// instead of wrapping. Example: 1500 in row 1, 250 in row 2 and zeros elsewhere give
			// 1750.
			decimal T1135_PT1_MaxFundsTotal = 
T1135_PT1_MaxFunds1 + 
T1135_PT1_MaxFunds2 + 
T1135_PT1_MaxFunds3 + 
T1135_PT1_MaxFunds4 + 
T1135_PT1_MaxFunds5 + 
T1135_PT1_MaxFunds6 + 
T1135_PT1_MaxFunds7 + 
T1135_PT1_MaxFunds8 + 
T1135_PT1_MaxFunds9 + 
T1135_PT1_MaxFunds10 + 
T1135_PT1_MaxFunds11 + 
T1135_PT1_MaxFunds12 + 
T1135_PT1_MaxFunds13 + 
T1135_PT1_MaxFunds14 + 
T1135_PT1_MaxFunds15 + 
T1135_PT1_MaxFunds16 + 
T1135_PT1_MaxFunds17 + 
T1135_PT1_MaxFunds18 + 
T1135_PT1_MaxFunds19 + 
T1135_PT1_MaxFunds20;
			// cat1TotRepPage and T1135_PT1Print read this stored value; neither recomputes it.
			Context.Assign("T1135_Part1", "T1135_PT1_MaxFundsTotal", Context.CurrentMultiple(), T1135_PT1_MaxFundsTotal);
		}
		
		/// <summary>
		/// Sums Funds1 to Funds20 into T1135_PT1_FundsTotal with the same decimal rules as the
		/// maximum total.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_FundsTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T1135_PT1_Funds1 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds1");
			decimal T1135_PT1_Funds2 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds2");
			decimal T1135_PT1_Funds3 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds3");
			decimal T1135_PT1_Funds4 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds4");
			decimal T1135_PT1_Funds5 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds5");
			decimal T1135_PT1_Funds6 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds6");
			decimal T1135_PT1_Funds7 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds7");
			decimal T1135_PT1_Funds8 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds8");
			decimal T1135_PT1_Funds9 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds9");
			decimal T1135_PT1_Funds10 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds10");
			decimal T1135_PT1_Funds11 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds11");
			decimal T1135_PT1_Funds12 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds12");
			decimal T1135_PT1_Funds13 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds13");
			decimal T1135_PT1_Funds14 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds14");
			decimal T1135_PT1_Funds15 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds15");
			decimal T1135_PT1_Funds16 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds16");
			decimal T1135_PT1_Funds17 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds17");
			decimal T1135_PT1_Funds18 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds18");
			decimal T1135_PT1_Funds19 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds19");
			decimal T1135_PT1_Funds20 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds20");
			// Example: 400 in row 3 and -100 in row 9 give 300. A lone -100 gives -100, which the
			// Print script does not count as positive.
			decimal T1135_PT1_FundsTotal = 
T1135_PT1_Funds1 + 
T1135_PT1_Funds2 + 
T1135_PT1_Funds3 + 
T1135_PT1_Funds4 + 
T1135_PT1_Funds5 + 
T1135_PT1_Funds6 + 
T1135_PT1_Funds7 + 
T1135_PT1_Funds8 + 
T1135_PT1_Funds9 + 
T1135_PT1_Funds10 + 
T1135_PT1_Funds11 + 
T1135_PT1_Funds12 + 
T1135_PT1_Funds13 + 
T1135_PT1_Funds14 + 
T1135_PT1_Funds15 + 
T1135_PT1_Funds16 + 
T1135_PT1_Funds17 + 
T1135_PT1_Funds18 + 
T1135_PT1_Funds19 + 
T1135_PT1_Funds20;
			// Only T1135_PT1Print reads this total here.
			Context.Assign("T1135_Part1", "T1135_PT1_FundsTotal", Context.CurrentMultiple(), T1135_PT1_FundsTotal);
		}
		
		/// <summary>
		/// Sums Income1 to Income20 into T1135_PT1_IncomeTotal with the same decimal addition as
		/// the other two totals.
		/// </summary>
		public static void T1135_Part1_T1135_PT1_IncomeTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T1135_PT1_Income1 = Context.GetValue("T1135_Part1", "T1135_PT1_Income1");
			decimal T1135_PT1_Income2 = Context.GetValue("T1135_Part1", "T1135_PT1_Income2");
			decimal T1135_PT1_Income3 = Context.GetValue("T1135_Part1", "T1135_PT1_Income3");
			decimal T1135_PT1_Income4 = Context.GetValue("T1135_Part1", "T1135_PT1_Income4");
			decimal T1135_PT1_Income5 = Context.GetValue("T1135_Part1", "T1135_PT1_Income5");
			decimal T1135_PT1_Income6 = Context.GetValue("T1135_Part1", "T1135_PT1_Income6");
			decimal T1135_PT1_Income7 = Context.GetValue("T1135_Part1", "T1135_PT1_Income7");
			decimal T1135_PT1_Income8 = Context.GetValue("T1135_Part1", "T1135_PT1_Income8");
			decimal T1135_PT1_Income9 = Context.GetValue("T1135_Part1", "T1135_PT1_Income9");
			decimal T1135_PT1_Income10 = Context.GetValue("T1135_Part1", "T1135_PT1_Income10");
			decimal T1135_PT1_Income11 = Context.GetValue("T1135_Part1", "T1135_PT1_Income11");
			decimal T1135_PT1_Income12 = Context.GetValue("T1135_Part1", "T1135_PT1_Income12");
			decimal T1135_PT1_Income13 = Context.GetValue("T1135_Part1", "T1135_PT1_Income13");
			decimal T1135_PT1_Income14 = Context.GetValue("T1135_Part1", "T1135_PT1_Income14");
			decimal T1135_PT1_Income15 = Context.GetValue("T1135_Part1", "T1135_PT1_Income15");
			decimal T1135_PT1_Income16 = Context.GetValue("T1135_Part1", "T1135_PT1_Income16");
			decimal T1135_PT1_Income17 = Context.GetValue("T1135_Part1", "T1135_PT1_Income17");
			decimal T1135_PT1_Income18 = Context.GetValue("T1135_Part1", "T1135_PT1_Income18");
			decimal T1135_PT1_Income19 = Context.GetValue("T1135_Part1", "T1135_PT1_Income19");
			decimal T1135_PT1_Income20 = Context.GetValue("T1135_Part1", "T1135_PT1_Income20");
			// Example: 12.50 in row 1 and 7.25 in row 20 give 19.75.
			decimal T1135_PT1_IncomeTotal = 
T1135_PT1_Income1 + 
T1135_PT1_Income2 + 
T1135_PT1_Income3 + 
T1135_PT1_Income4 + 
T1135_PT1_Income5 + 
T1135_PT1_Income6 + 
T1135_PT1_Income7 + 
T1135_PT1_Income8 + 
T1135_PT1_Income9 + 
T1135_PT1_Income10 + 
T1135_PT1_Income11 + 
T1135_PT1_Income12 + 
T1135_PT1_Income13 + 
T1135_PT1_Income14 + 
T1135_PT1_Income15 + 
T1135_PT1_Income16 + 
T1135_PT1_Income17 + 
T1135_PT1_Income18 + 
T1135_PT1_Income19 + 
T1135_PT1_Income20;
			// T1135_PT1Print reads this total as its third test.
			Context.Assign("T1135_Part1", "T1135_PT1_IncomeTotal", Context.CurrentMultiple(), T1135_PT1_IncomeTotal);
		}
		
		/// <summary>
		/// Writes T1135_Part1PgNo as one more than the value GetPrevious returns for the same
		/// field. Example: a previous value of 2 gives 3.
		/// </summary>
		public static void T1135_Part1_T1135_Part1PgNo_Script(TaxElements.CurrentContextCS Context)
		{
			// GetPrevious takes the same form and field names as GetValue. Which earlier value it
			// returns is decided inside Context.
			decimal def_461_PGNumber = Context.GetPrevious("T1135_Part1", "T1135_Part1PgNo"); 
			decimal _rec1 = def_461_PGNumber + 1; 
			decimal T1135_Part1PgNo_1 = _rec1;
			Context.Assign("T1135_Part1", "T1135_Part1PgNo", Context.CurrentMultiple(), T1135_Part1PgNo_1);
		}
		
		/// <summary>
		/// Copies T1135Part1Pages from form T1135_2 into seeCalc568 on this form without change. A
		/// page count of 3 is written as 3.
		/// </summary>
		public static void T1135_Part1_seeCalc568_Script(TaxElements.CurrentContextCS Context)
		{
			// This is read from another form; nothing on T1135_Part1 affects it.
			decimal T1135Part1Pages = Context.GetValue("T1135_2", "T1135Part1Pages");
			decimal seeCalc568 = T1135Part1Pages;
			Context.Assign("T1135_Part1", "seeCalc568", Context.CurrentMultiple(), seeCalc568);
		}
		/// <summary>
		/// Draws the English layout of the fund table. It draws a titled frame, a header band with
		/// five column labels, twenty entry rows (a name field, a three-cell code box and three
		/// amount fields) and a page/of footer. It draws only fixed coordinates through IPrint and
		/// reads no field values. It changes sf.Alignment and sf.LineAlignment, leaving the
		/// caller's StringFormat at Near and Center when it returns.
		/// </summary>
		public static void T1135_Part1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The frame starts at (46, 24) and is 724 wide and 614 tall, so it ends at y 638. The
			// remaining numbers and the TaxColors values are passed to IPrint as they stand.
			g.DrawRectangle(46, 24, 724, 614, 2, 0, "1. Funds held outside Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The top line of the header band at y 55 and the line at y 107 enclose the column
			// headings.
			g.DrawLine(Pens.Black, 48f, 55f, 771f, 55f);
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and not changed again in this method, so every later
			// string is centred vertically in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// A single no-break space is drawn at the spot where PaintFr draws its line of text.
			g.DrawString("\x00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(74f, 54f, 6f, 15f), sf, false);
			// The vertical dividers at x 425, 499, 611 and 700 split the band into name, code,
			// maximum, year-end and income columns. The 611 divider runs one unit lower than the
			// others.
			g.DrawLine(Pens.Black, 425f, 55f, 425f, 107f);
			g.DrawLine(Pens.Black, 499f, 55f, 499f, 107f);
			g.DrawLine(Pens.Black, 700f, 55f, 700f, 107f);
			g.DrawLine(Pens.Black, 611f, 56f, 611f, 108f);
			// Center alignment is set before the five headings so each is centred in its own
			// rectangle over its column.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Country Code", TaxFonts.Font1, Brushes.Navy, new RectangleF(438f, 66f, 51f, 32f), sf, false);
			g.DrawString("Max funds held during the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(504f, 66f, 103f, 32f), sf, false);
			g.DrawString("Funds held at year end", TaxFonts.Font1, Brushes.Navy, new RectangleF(614f, 66f, 86f, 32f), sf, false);
			g.DrawString("Gross Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(705f, 66f, 60f, 32f), sf, false);
			g.DrawString("Name of bank/other entity holding the fund", TaxFonts.Font1, Brushes.Navy, new RectangleF(99f, 71f, 263f, 16f), sf, false);
			// This is the bottom of the header band; the first entry row starts below it at y 116.
			g.DrawLine(Pens.Black, 46f, 107f, 770f, 107f);
			// The first row's name field sits at x 49 with width 375. Every entry field in the
			// table is 17 high.
			g.FillUserEntryField(49f, 116, 375f, 17f);
			// A row's code box is a baseline from x 428 to 491 with verticals at 428, 449, 470 and
			// 490. That gives three cells about 21 units wide and 16 tall.
			g.DrawLine(Pens.Black, 428f, 132f, 491f, 132f);
			g.DrawLine(Pens.Black, 428f, 116f, 428f, 132f);
			g.DrawLine(Pens.Black, 449f, 116f, 449f, 132f);
			g.DrawLine(Pens.Black, 470f, 116f, 470f, 132f);
			g.DrawLine(Pens.Black, 490f, 116f, 490f, 132f);
			// The amount fields at x 504 (width 103), 613 (width 86) and 706 (width 60) fall
			// between the header dividers for maximum, year-end and income.
			g.FillUserEntryField(504f, 116, 103f, 17f);
			g.FillUserEntryField(613f, 116, 86f, 17f);
			g.FillUserEntryField(706f, 116, 60f, 17f);
			// Entry fields repeat on a 24-unit step (116, 140, 164, ...). The code boxes use their
			// own y values (116, 137, 162, 187, ...), which do not follow a single step.
			g.DrawLine(Pens.Black, 428f, 153f, 491f, 153f);
			g.DrawLine(Pens.Black, 428f, 137f, 428f, 153f);
			g.DrawLine(Pens.Black, 449f, 137f, 449f, 153f);
			g.DrawLine(Pens.Black, 470f, 137f, 470f, 153f);
			g.DrawLine(Pens.Black, 490f, 137f, 490f, 153f);
			g.FillUserEntryField(49f, 140, 375f, 17f);
			g.FillUserEntryField(504f, 140, 103f, 17f);
			g.FillUserEntryField(613f, 140, 86f, 17f);
			g.FillUserEntryField(706f, 140, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 178f, 491f, 178f);
			g.DrawLine(Pens.Black, 428f, 162f, 428f, 178f);
			g.DrawLine(Pens.Black, 449f, 162f, 449f, 178f);
			g.DrawLine(Pens.Black, 470f, 162f, 470f, 178f);
			g.DrawLine(Pens.Black, 490f, 162f, 490f, 178f);
			g.FillUserEntryField(49f, 164, 375f, 17f);
			g.FillUserEntryField(504f, 164, 103f, 17f);
			g.FillUserEntryField(613f, 164, 86f, 17f);
			g.FillUserEntryField(706f, 164, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 203f, 491f, 203f);
			g.DrawLine(Pens.Black, 428f, 187f, 428f, 203f);
			g.DrawLine(Pens.Black, 449f, 187f, 449f, 203f);
			g.DrawLine(Pens.Black, 470f, 187f, 470f, 203f);
			g.DrawLine(Pens.Black, 490f, 187f, 490f, 203f);
			g.FillUserEntryField(49f, 188, 375f, 17f);
			g.FillUserEntryField(504f, 188, 103f, 17f);
			g.FillUserEntryField(613f, 188, 86f, 17f);
			g.FillUserEntryField(706f, 188, 60f, 17f);
			// From row 5 on, the order of calls within a row varies. The name field, code box and
			// amount fields do not overlap, so the order does not change what is drawn.
			g.FillUserEntryField(49f, 212, 375f, 17f);
			g.DrawLine(Pens.Black, 428f, 228f, 491f, 228f);
			g.DrawLine(Pens.Black, 428f, 212f, 428f, 228f);
			g.DrawLine(Pens.Black, 449f, 212f, 449f, 228f);
			g.DrawLine(Pens.Black, 470f, 212f, 470f, 228f);
			g.DrawLine(Pens.Black, 490f, 212f, 490f, 228f);
			g.FillUserEntryField(504f, 212, 103f, 17f);
			g.FillUserEntryField(613f, 212, 86f, 17f);
			g.FillUserEntryField(706f, 212, 60f, 17f);
			// Row 6's fields at y 236 are drawn before its code box at 237 to 253. The box at 259
			// to 275 that follows belongs with row 7 at y 260.
			g.FillUserEntryField(49f, 236, 375f, 17f);
			g.FillUserEntryField(504f, 236, 103f, 17f);
			g.FillUserEntryField(613f, 236, 86f, 17f);
			g.FillUserEntryField(706f, 236, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 253f, 491f, 253f);
			g.DrawLine(Pens.Black, 428f, 237f, 428f, 253f);
			g.DrawLine(Pens.Black, 449f, 237f, 449f, 253f);
			g.DrawLine(Pens.Black, 470f, 237f, 470f, 253f);
			g.DrawLine(Pens.Black, 490f, 237f, 490f, 253f);
			g.DrawLine(Pens.Black, 428f, 275f, 491f, 275f);
			g.DrawLine(Pens.Black, 428f, 259f, 428f, 275f);
			g.DrawLine(Pens.Black, 449f, 259f, 449f, 275f);
			g.DrawLine(Pens.Black, 470f, 259f, 470f, 275f);
			g.DrawLine(Pens.Black, 490f, 259f, 490f, 275f);
			g.FillUserEntryField(49f, 260, 375f, 17f);
			g.FillUserEntryField(504f, 260, 103f, 17f);
			g.FillUserEntryField(613f, 260, 86f, 17f);
			g.FillUserEntryField(706f, 260, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 296f, 491f, 296f);
			g.DrawLine(Pens.Black, 428f, 280f, 428f, 296f);
			g.DrawLine(Pens.Black, 449f, 280f, 449f, 296f);
			g.DrawLine(Pens.Black, 470f, 280f, 470f, 296f);
			g.DrawLine(Pens.Black, 490f, 280f, 490f, 296f);
			g.FillUserEntryField(49f, 284, 375f, 17f);
			g.FillUserEntryField(504f, 284, 103f, 17f);
			g.FillUserEntryField(613f, 284, 86f, 17f);
			g.FillUserEntryField(706f, 284, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 321f, 491f, 321f);
			g.DrawLine(Pens.Black, 428f, 305f, 428f, 321f);
			g.DrawLine(Pens.Black, 449f, 305f, 449f, 321f);
			g.DrawLine(Pens.Black, 470f, 305f, 470f, 321f);
			g.DrawLine(Pens.Black, 490f, 305f, 490f, 321f);
			g.FillUserEntryField(49f, 308, 375f, 17f);
			g.FillUserEntryField(504f, 308, 103f, 17f);
			g.FillUserEntryField(613f, 308, 86f, 17f);
			g.FillUserEntryField(706f, 308, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 346f, 491f, 346f);
			g.DrawLine(Pens.Black, 428f, 330f, 428f, 346f);
			g.DrawLine(Pens.Black, 449f, 330f, 449f, 346f);
			g.DrawLine(Pens.Black, 470f, 330f, 470f, 346f);
			g.DrawLine(Pens.Black, 490f, 330f, 490f, 346f);
			g.FillUserEntryField(49f, 332, 375f, 17f);
			g.FillUserEntryField(504f, 332, 103f, 17f);
			g.FillUserEntryField(613f, 332, 86f, 17f);
			g.FillUserEntryField(706f, 332, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 371f, 491f, 371f);
			g.DrawLine(Pens.Black, 428f, 355f, 428f, 371f);
			g.DrawLine(Pens.Black, 449f, 355f, 449f, 371f);
			g.DrawLine(Pens.Black, 470f, 355f, 470f, 371f);
			g.DrawLine(Pens.Black, 490f, 355f, 490f, 371f);
			g.FillUserEntryField(49f, 356, 375f, 17f);
			g.FillUserEntryField(504f, 356, 103f, 17f);
			g.FillUserEntryField(613f, 356, 86f, 17f);
			g.FillUserEntryField(706f, 356, 60f, 17f);
			g.FillUserEntryField(49f, 380, 375f, 17f);
			g.DrawLine(Pens.Black, 428f, 396f, 491f, 396f);
			g.DrawLine(Pens.Black, 428f, 380f, 428f, 396f);
			g.DrawLine(Pens.Black, 449f, 380f, 449f, 396f);
			g.DrawLine(Pens.Black, 470f, 380f, 470f, 396f);
			g.DrawLine(Pens.Black, 490f, 380f, 490f, 396f);
			g.FillUserEntryField(504f, 380, 103f, 17f);
			g.FillUserEntryField(613f, 380, 86f, 17f);
			g.FillUserEntryField(706f, 380, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 417f, 491f, 417f);
			g.DrawLine(Pens.Black, 428f, 401f, 428f, 417f);
			g.DrawLine(Pens.Black, 449f, 401f, 449f, 417f);
			g.DrawLine(Pens.Black, 470f, 401f, 470f, 417f);
			g.DrawLine(Pens.Black, 490f, 401f, 490f, 417f);
			g.FillUserEntryField(49f, 404, 375f, 17f);
			g.FillUserEntryField(504f, 404, 103f, 17f);
			g.FillUserEntryField(613f, 404, 86f, 17f);
			g.FillUserEntryField(706f, 404, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 438f, 491f, 438f);
			g.DrawLine(Pens.Black, 428f, 422f, 428f, 438f);
			g.DrawLine(Pens.Black, 449f, 422f, 449f, 438f);
			g.DrawLine(Pens.Black, 470f, 422f, 470f, 438f);
			g.DrawLine(Pens.Black, 490f, 422f, 490f, 438f);
			g.FillUserEntryField(49f, 428, 375f, 17f);
			g.FillUserEntryField(504f, 428, 103f, 17f);
			g.FillUserEntryField(613f, 428, 86f, 17f);
			g.FillUserEntryField(706f, 428, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 463f, 491f, 463f);
			g.DrawLine(Pens.Black, 428f, 447f, 428f, 463f);
			g.DrawLine(Pens.Black, 449f, 447f, 449f, 463f);
			g.DrawLine(Pens.Black, 470f, 447f, 470f, 463f);
			g.DrawLine(Pens.Black, 490f, 447f, 490f, 463f);
			g.FillUserEntryField(49f, 452, 375f, 17f);
			g.FillUserEntryField(504f, 452, 103f, 17f);
			g.FillUserEntryField(613f, 452, 86f, 17f);
			g.FillUserEntryField(706f, 452, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 488f, 491f, 488f);
			g.DrawLine(Pens.Black, 428f, 472f, 428f, 488f);
			g.DrawLine(Pens.Black, 449f, 472f, 449f, 488f);
			g.DrawLine(Pens.Black, 470f, 472f, 470f, 488f);
			g.DrawLine(Pens.Black, 490f, 472f, 490f, 488f);
			g.FillUserEntryField(49f, 476, 375f, 17f);
			g.FillUserEntryField(504f, 476, 103f, 17f);
			g.FillUserEntryField(613f, 476, 86f, 17f);
			g.FillUserEntryField(706f, 476, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 513f, 491f, 513f);
			g.DrawLine(Pens.Black, 428f, 497f, 428f, 513f);
			g.DrawLine(Pens.Black, 449f, 497f, 449f, 513f);
			g.DrawLine(Pens.Black, 470f, 497f, 470f, 513f);
			g.DrawLine(Pens.Black, 490f, 497f, 490f, 513f);
			g.FillUserEntryField(49f, 500, 375f, 17f);
			g.FillUserEntryField(504f, 500, 103f, 17f);
			g.FillUserEntryField(613f, 500, 86f, 17f);
			g.FillUserEntryField(706f, 500, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 538f, 491f, 538f);
			g.DrawLine(Pens.Black, 428f, 522f, 428f, 538f);
			g.DrawLine(Pens.Black, 449f, 522f, 449f, 538f);
			g.DrawLine(Pens.Black, 470f, 522f, 470f, 538f);
			g.DrawLine(Pens.Black, 490f, 522f, 490f, 538f);
			g.FillUserEntryField(49f, 524, 375f, 17f);
			g.FillUserEntryField(504f, 524, 103f, 17f);
			g.FillUserEntryField(613f, 524, 86f, 17f);
			g.FillUserEntryField(706f, 524, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 560f, 491f, 560f);
			g.DrawLine(Pens.Black, 428f, 544f, 428f, 560f);
			g.DrawLine(Pens.Black, 449f, 544f, 449f, 560f);
			g.DrawLine(Pens.Black, 470f, 544f, 470f, 560f);
			g.DrawLine(Pens.Black, 490f, 544f, 490f, 560f);
			g.FillUserEntryField(49f, 548, 375f, 17f);
			g.FillUserEntryField(504f, 548, 103f, 17f);
			g.FillUserEntryField(613f, 548, 86f, 17f);
			g.FillUserEntryField(706f, 548, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 581f, 491f, 581f);
			g.DrawLine(Pens.Black, 428f, 565f, 428f, 581f);
			g.DrawLine(Pens.Black, 449f, 565f, 449f, 581f);
			g.DrawLine(Pens.Black, 470f, 565f, 470f, 581f);
			g.DrawLine(Pens.Black, 490f, 565f, 490f, 581f);
			// The last row uses y 571 for the name and year-end fields and y 572 for the maximum
			// and income fields, so it is off the 24-unit step of the rows above.
			g.FillUserEntryField(49f, 571, 375f, 17f);
			g.FillUserEntryField(613f, 571, 86f, 17f);
			g.FillUserEntryField(504f, 572, 103f, 17f);
			g.FillUserEntryField(706f, 572, 60f, 17f);
			// The footer at y 1020 lies below the frame's bottom at 638. "page" is right-aligned
			// in a box ending at x 716 and "of" is left-aligned from x 751. Nothing is drawn in
			// the gap between them.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(682f, 1020f, 34f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(751f, 1020f, 17f, 15f), sf, false);
			// Underlines for the name column run at y 132, 156 and onward in steps of 24, one per
			// row. The twentieth sits at 587 rather than 588.
			g.DrawLine(TaxPens.Regular, 49f, 132f, 424f, 132f);
			g.DrawLine(TaxPens.Regular, 49f, 156f, 424f, 156f);
			g.DrawLine(TaxPens.Regular, 49f, 180f, 424f, 180f);
			g.DrawLine(TaxPens.Regular, 49f, 204f, 424f, 204f);
			g.DrawLine(TaxPens.Regular, 49f, 228f, 424f, 228f);
			g.DrawLine(TaxPens.Regular, 49f, 252f, 424f, 252f);
			g.DrawLine(TaxPens.Regular, 49f, 276f, 424f, 276f);
			g.DrawLine(TaxPens.Regular, 49f, 300f, 424f, 300f);
			g.DrawLine(TaxPens.Regular, 49f, 324f, 424f, 324f);
			g.DrawLine(TaxPens.Regular, 49f, 348f, 424f, 348f);
			g.DrawLine(TaxPens.Regular, 49f, 372f, 424f, 372f);
			g.DrawLine(TaxPens.Regular, 49f, 396f, 424f, 396f);
			g.DrawLine(TaxPens.Regular, 49f, 420f, 424f, 420f);
			g.DrawLine(TaxPens.Regular, 49f, 444f, 424f, 444f);
			g.DrawLine(TaxPens.Regular, 49f, 468f, 424f, 468f);
			g.DrawLine(TaxPens.Regular, 49f, 492f, 424f, 492f);
			g.DrawLine(TaxPens.Regular, 49f, 516f, 424f, 516f);
			g.DrawLine(TaxPens.Regular, 49f, 540f, 424f, 540f);
			g.DrawLine(TaxPens.Regular, 49f, 564f, 424f, 564f);
			g.DrawLine(TaxPens.Regular, 49f, 587f, 424f, 587f);
			// The maximum column gets the same twenty underlines, ending at 588.
			g.DrawLine(TaxPens.Regular, 504f, 132f, 607f, 132f);
			g.DrawLine(TaxPens.Regular, 504f, 156f, 607f, 156f);
			g.DrawLine(TaxPens.Regular, 504f, 180f, 607f, 180f);
			g.DrawLine(TaxPens.Regular, 504f, 204f, 607f, 204f);
			g.DrawLine(TaxPens.Regular, 504f, 228f, 607f, 228f);
			g.DrawLine(TaxPens.Regular, 504f, 252f, 607f, 252f);
			g.DrawLine(TaxPens.Regular, 504f, 276f, 607f, 276f);
			g.DrawLine(TaxPens.Regular, 504f, 300f, 607f, 300f);
			g.DrawLine(TaxPens.Regular, 504f, 324f, 607f, 324f);
			g.DrawLine(TaxPens.Regular, 504f, 348f, 607f, 348f);
			g.DrawLine(TaxPens.Regular, 504f, 372f, 607f, 372f);
			g.DrawLine(TaxPens.Regular, 504f, 396f, 607f, 396f);
			g.DrawLine(TaxPens.Regular, 504f, 420f, 607f, 420f);
			g.DrawLine(TaxPens.Regular, 504f, 444f, 607f, 444f);
			g.DrawLine(TaxPens.Regular, 504f, 468f, 607f, 468f);
			g.DrawLine(TaxPens.Regular, 504f, 492f, 607f, 492f);
			g.DrawLine(TaxPens.Regular, 504f, 516f, 607f, 516f);
			g.DrawLine(TaxPens.Regular, 504f, 540f, 607f, 540f);
			g.DrawLine(TaxPens.Regular, 504f, 564f, 607f, 564f);
			g.DrawLine(TaxPens.Regular, 504f, 588f, 607f, 588f);
			// Underlines for the year-end column end at 587, like the name column.
			g.DrawLine(TaxPens.Regular, 613f, 132f, 699f, 132f);
			g.DrawLine(TaxPens.Regular, 613f, 156f, 699f, 156f);
			g.DrawLine(TaxPens.Regular, 613f, 180f, 699f, 180f);
			g.DrawLine(TaxPens.Regular, 613f, 204f, 699f, 204f);
			g.DrawLine(TaxPens.Regular, 613f, 228f, 699f, 228f);
			g.DrawLine(TaxPens.Regular, 613f, 252f, 699f, 252f);
			g.DrawLine(TaxPens.Regular, 613f, 276f, 699f, 276f);
			g.DrawLine(TaxPens.Regular, 613f, 300f, 699f, 300f);
			g.DrawLine(TaxPens.Regular, 613f, 324f, 699f, 324f);
			g.DrawLine(TaxPens.Regular, 613f, 348f, 699f, 348f);
			g.DrawLine(TaxPens.Regular, 613f, 372f, 699f, 372f);
			g.DrawLine(TaxPens.Regular, 613f, 396f, 699f, 396f);
			g.DrawLine(TaxPens.Regular, 613f, 420f, 699f, 420f);
			g.DrawLine(TaxPens.Regular, 613f, 444f, 699f, 444f);
			g.DrawLine(TaxPens.Regular, 613f, 468f, 699f, 468f);
			g.DrawLine(TaxPens.Regular, 613f, 492f, 699f, 492f);
			g.DrawLine(TaxPens.Regular, 613f, 516f, 699f, 516f);
			g.DrawLine(TaxPens.Regular, 613f, 540f, 699f, 540f);
			g.DrawLine(TaxPens.Regular, 613f, 564f, 699f, 564f);
			g.DrawLine(TaxPens.Regular, 613f, 587f, 699f, 587f);
			// Underlines for the income column end at 588, like the maximum column.
			g.DrawLine(TaxPens.Regular, 706f, 132f, 766f, 132f);
			g.DrawLine(TaxPens.Regular, 706f, 156f, 766f, 156f);
			g.DrawLine(TaxPens.Regular, 706f, 180f, 766f, 180f);
			g.DrawLine(TaxPens.Regular, 706f, 204f, 766f, 204f);
			g.DrawLine(TaxPens.Regular, 706f, 228f, 766f, 228f);
			g.DrawLine(TaxPens.Regular, 706f, 252f, 766f, 252f);
			g.DrawLine(TaxPens.Regular, 706f, 276f, 766f, 276f);
			g.DrawLine(TaxPens.Regular, 706f, 300f, 766f, 300f);
			g.DrawLine(TaxPens.Regular, 706f, 324f, 766f, 324f);
			g.DrawLine(TaxPens.Regular, 706f, 348f, 766f, 348f);
			g.DrawLine(TaxPens.Regular, 706f, 372f, 766f, 372f);
			g.DrawLine(TaxPens.Regular, 706f, 396f, 766f, 396f);
			g.DrawLine(TaxPens.Regular, 706f, 420f, 766f, 420f);
			g.DrawLine(TaxPens.Regular, 706f, 444f, 766f, 444f);
			g.DrawLine(TaxPens.Regular, 706f, 468f, 766f, 468f);
			g.DrawLine(TaxPens.Regular, 706f, 492f, 766f, 492f);
			g.DrawLine(TaxPens.Regular, 706f, 516f, 766f, 516f);
			g.DrawLine(TaxPens.Regular, 706f, 540f, 766f, 540f);
			g.DrawLine(TaxPens.Regular, 706f, 564f, 766f, 564f);
			g.DrawLine(TaxPens.Regular, 706f, 588f, 766f, 588f);
		}
		/// <summary>
		/// Draws the French layout with the same frame, dividers, entry fields, code boxes and
		/// underlines as Paint, at identical coordinates. Only the text differs: an empty frame
		/// title, empty column headings, a line of text with a {0} placeholder at the top of the
		/// header band, and "de" instead of "of". Like Paint, it leaves sf at Near and Center
		/// alignment.
		/// </summary>
		public static void T1135_Part1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// An empty title string is passed where Paint passes the section heading; the other
			// frame arguments match.
			g.DrawRectangle(46, 24, 724, 614, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 48f, 55f, 771f, 55f);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The text keeps its {0} placeholder and this call supplies no value for it. Its box
			// is 169 wide, where Paint's box at the same point is 6.
			g.DrawString("et transmis par le 30 avril, {0}.", TaxFonts.Font2, Brushes.Black, new RectangleF(74f, 54f, 169f, 15f), sf, false);
			g.DrawLine(Pens.Black, 425f, 55f, 425f, 107f);
			g.DrawLine(Pens.Black, 499f, 55f, 499f, 107f);
			g.DrawLine(Pens.Black, 700f, 55f, 700f, 107f);
			g.DrawLine(Pens.Black, 611f, 56f, 611f, 108f);
			sf.Alignment = StringAlignment.Center;
			// The five heading calls keep Paint's rectangles and alignment but draw empty strings.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(438f, 66f, 51f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(504f, 66f, 103f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(614f, 66f, 86f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(705f, 66f, 60f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(99f, 71f, 263f, 16f), sf, false);
			// From here the geometry repeats Paint call for call.
			g.DrawLine(Pens.Black, 46f, 107f, 770f, 107f);
			g.FillUserEntryField(49f, 116, 375f, 17f);
			g.DrawLine(Pens.Black, 428f, 132f, 491f, 132f);
			g.DrawLine(Pens.Black, 428f, 116f, 428f, 132f);
			g.DrawLine(Pens.Black, 449f, 116f, 449f, 132f);
			g.DrawLine(Pens.Black, 470f, 116f, 470f, 132f);
			g.DrawLine(Pens.Black, 490f, 116f, 490f, 132f);
			g.FillUserEntryField(504f, 116, 103f, 17f);
			g.FillUserEntryField(613f, 116, 86f, 17f);
			g.FillUserEntryField(706f, 116, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 153f, 491f, 153f);
			g.DrawLine(Pens.Black, 428f, 137f, 428f, 153f);
			g.DrawLine(Pens.Black, 449f, 137f, 449f, 153f);
			g.DrawLine(Pens.Black, 470f, 137f, 470f, 153f);
			g.DrawLine(Pens.Black, 490f, 137f, 490f, 153f);
			g.FillUserEntryField(49f, 140, 375f, 17f);
			g.FillUserEntryField(504f, 140, 103f, 17f);
			g.FillUserEntryField(613f, 140, 86f, 17f);
			g.FillUserEntryField(706f, 140, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 178f, 491f, 178f);
			g.DrawLine(Pens.Black, 428f, 162f, 428f, 178f);
			g.DrawLine(Pens.Black, 449f, 162f, 449f, 178f);
			g.DrawLine(Pens.Black, 470f, 162f, 470f, 178f);
			g.DrawLine(Pens.Black, 490f, 162f, 490f, 178f);
			g.FillUserEntryField(49f, 164, 375f, 17f);
			g.FillUserEntryField(504f, 164, 103f, 17f);
			g.FillUserEntryField(613f, 164, 86f, 17f);
			g.FillUserEntryField(706f, 164, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 203f, 491f, 203f);
			g.DrawLine(Pens.Black, 428f, 187f, 428f, 203f);
			g.DrawLine(Pens.Black, 449f, 187f, 449f, 203f);
			g.DrawLine(Pens.Black, 470f, 187f, 470f, 203f);
			g.DrawLine(Pens.Black, 490f, 187f, 490f, 203f);
			g.FillUserEntryField(49f, 188, 375f, 17f);
			g.FillUserEntryField(504f, 188, 103f, 17f);
			g.FillUserEntryField(613f, 188, 86f, 17f);
			g.FillUserEntryField(706f, 188, 60f, 17f);
			g.FillUserEntryField(49f, 212, 375f, 17f);
			g.DrawLine(Pens.Black, 428f, 228f, 491f, 228f);
			g.DrawLine(Pens.Black, 428f, 212f, 428f, 228f);
			g.DrawLine(Pens.Black, 449f, 212f, 449f, 228f);
			g.DrawLine(Pens.Black, 470f, 212f, 470f, 228f);
			g.DrawLine(Pens.Black, 490f, 212f, 490f, 228f);
			g.FillUserEntryField(504f, 212, 103f, 17f);
			g.FillUserEntryField(613f, 212, 86f, 17f);
			g.FillUserEntryField(706f, 212, 60f, 17f);
			g.FillUserEntryField(49f, 236, 375f, 17f);
			g.FillUserEntryField(504f, 236, 103f, 17f);
			g.FillUserEntryField(613f, 236, 86f, 17f);
			g.FillUserEntryField(706f, 236, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 253f, 491f, 253f);
			g.DrawLine(Pens.Black, 428f, 237f, 428f, 253f);
			g.DrawLine(Pens.Black, 449f, 237f, 449f, 253f);
			g.DrawLine(Pens.Black, 470f, 237f, 470f, 253f);
			g.DrawLine(Pens.Black, 490f, 237f, 490f, 253f);
			g.DrawLine(Pens.Black, 428f, 275f, 491f, 275f);
			g.DrawLine(Pens.Black, 428f, 259f, 428f, 275f);
			g.DrawLine(Pens.Black, 449f, 259f, 449f, 275f);
			g.DrawLine(Pens.Black, 470f, 259f, 470f, 275f);
			g.DrawLine(Pens.Black, 490f, 259f, 490f, 275f);
			g.FillUserEntryField(49f, 260, 375f, 17f);
			g.FillUserEntryField(504f, 260, 103f, 17f);
			g.FillUserEntryField(613f, 260, 86f, 17f);
			g.FillUserEntryField(706f, 260, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 296f, 491f, 296f);
			g.DrawLine(Pens.Black, 428f, 280f, 428f, 296f);
			g.DrawLine(Pens.Black, 449f, 280f, 449f, 296f);
			g.DrawLine(Pens.Black, 470f, 280f, 470f, 296f);
			g.DrawLine(Pens.Black, 490f, 280f, 490f, 296f);
			g.FillUserEntryField(49f, 284, 375f, 17f);
			g.FillUserEntryField(504f, 284, 103f, 17f);
			g.FillUserEntryField(613f, 284, 86f, 17f);
			g.FillUserEntryField(706f, 284, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 321f, 491f, 321f);
			g.DrawLine(Pens.Black, 428f, 305f, 428f, 321f);
			g.DrawLine(Pens.Black, 449f, 305f, 449f, 321f);
			g.DrawLine(Pens.Black, 470f, 305f, 470f, 321f);
			g.DrawLine(Pens.Black, 490f, 305f, 490f, 321f);
			g.FillUserEntryField(49f, 308, 375f, 17f);
			g.FillUserEntryField(504f, 308, 103f, 17f);
			g.FillUserEntryField(613f, 308, 86f, 17f);
			g.FillUserEntryField(706f, 308, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 346f, 491f, 346f);
			g.DrawLine(Pens.Black, 428f, 330f, 428f, 346f);
			g.DrawLine(Pens.Black, 449f, 330f, 449f, 346f);
			g.DrawLine(Pens.Black, 470f, 330f, 470f, 346f);
			g.DrawLine(Pens.Black, 490f, 330f, 490f, 346f);
			g.FillUserEntryField(49f, 332, 375f, 17f);
			g.FillUserEntryField(504f, 332, 103f, 17f);
			g.FillUserEntryField(613f, 332, 86f, 17f);
			g.FillUserEntryField(706f, 332, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 371f, 491f, 371f);
			g.DrawLine(Pens.Black, 428f, 355f, 428f, 371f);
			g.DrawLine(Pens.Black, 449f, 355f, 449f, 371f);
			g.DrawLine(Pens.Black, 470f, 355f, 470f, 371f);
			g.DrawLine(Pens.Black, 490f, 355f, 490f, 371f);
			g.FillUserEntryField(49f, 356, 375f, 17f);
			g.FillUserEntryField(504f, 356, 103f, 17f);
			g.FillUserEntryField(613f, 356, 86f, 17f);
			g.FillUserEntryField(706f, 356, 60f, 17f);
			g.FillUserEntryField(49f, 380, 375f, 17f);
			g.DrawLine(Pens.Black, 428f, 396f, 491f, 396f);
			g.DrawLine(Pens.Black, 428f, 380f, 428f, 396f);
			g.DrawLine(Pens.Black, 449f, 380f, 449f, 396f);
			g.DrawLine(Pens.Black, 470f, 380f, 470f, 396f);
			g.DrawLine(Pens.Black, 490f, 380f, 490f, 396f);
			g.FillUserEntryField(504f, 380, 103f, 17f);
			g.FillUserEntryField(613f, 380, 86f, 17f);
			g.FillUserEntryField(706f, 380, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 417f, 491f, 417f);
			g.DrawLine(Pens.Black, 428f, 401f, 428f, 417f);
			g.DrawLine(Pens.Black, 449f, 401f, 449f, 417f);
			g.DrawLine(Pens.Black, 470f, 401f, 470f, 417f);
			g.DrawLine(Pens.Black, 490f, 401f, 490f, 417f);
			g.FillUserEntryField(49f, 404, 375f, 17f);
			g.FillUserEntryField(504f, 404, 103f, 17f);
			g.FillUserEntryField(613f, 404, 86f, 17f);
			g.FillUserEntryField(706f, 404, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 438f, 491f, 438f);
			g.DrawLine(Pens.Black, 428f, 422f, 428f, 438f);
			g.DrawLine(Pens.Black, 449f, 422f, 449f, 438f);
			g.DrawLine(Pens.Black, 470f, 422f, 470f, 438f);
			g.DrawLine(Pens.Black, 490f, 422f, 490f, 438f);
			g.FillUserEntryField(49f, 428, 375f, 17f);
			g.FillUserEntryField(504f, 428, 103f, 17f);
			g.FillUserEntryField(613f, 428, 86f, 17f);
			g.FillUserEntryField(706f, 428, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 463f, 491f, 463f);
			g.DrawLine(Pens.Black, 428f, 447f, 428f, 463f);
			g.DrawLine(Pens.Black, 449f, 447f, 449f, 463f);
			g.DrawLine(Pens.Black, 470f, 447f, 470f, 463f);
			g.DrawLine(Pens.Black, 490f, 447f, 490f, 463f);
			g.FillUserEntryField(49f, 452, 375f, 17f);
			g.FillUserEntryField(504f, 452, 103f, 17f);
			g.FillUserEntryField(613f, 452, 86f, 17f);
			g.FillUserEntryField(706f, 452, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 488f, 491f, 488f);
			g.DrawLine(Pens.Black, 428f, 472f, 428f, 488f);
			g.DrawLine(Pens.Black, 449f, 472f, 449f, 488f);
			g.DrawLine(Pens.Black, 470f, 472f, 470f, 488f);
			g.DrawLine(Pens.Black, 490f, 472f, 490f, 488f);
			g.FillUserEntryField(49f, 476, 375f, 17f);
			g.FillUserEntryField(504f, 476, 103f, 17f);
			g.FillUserEntryField(613f, 476, 86f, 17f);
			g.FillUserEntryField(706f, 476, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 513f, 491f, 513f);
			g.DrawLine(Pens.Black, 428f, 497f, 428f, 513f);
			g.DrawLine(Pens.Black, 449f, 497f, 449f, 513f);
			g.DrawLine(Pens.Black, 470f, 497f, 470f, 513f);
			g.DrawLine(Pens.Black, 490f, 497f, 490f, 513f);
			g.FillUserEntryField(49f, 500, 375f, 17f);
			g.FillUserEntryField(504f, 500, 103f, 17f);
			g.FillUserEntryField(613f, 500, 86f, 17f);
			g.FillUserEntryField(706f, 500, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 538f, 491f, 538f);
			g.DrawLine(Pens.Black, 428f, 522f, 428f, 538f);
			g.DrawLine(Pens.Black, 449f, 522f, 449f, 538f);
			g.DrawLine(Pens.Black, 470f, 522f, 470f, 538f);
			g.DrawLine(Pens.Black, 490f, 522f, 490f, 538f);
			g.FillUserEntryField(49f, 524, 375f, 17f);
			g.FillUserEntryField(504f, 524, 103f, 17f);
			g.FillUserEntryField(613f, 524, 86f, 17f);
			g.FillUserEntryField(706f, 524, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 560f, 491f, 560f);
			g.DrawLine(Pens.Black, 428f, 544f, 428f, 560f);
			g.DrawLine(Pens.Black, 449f, 544f, 449f, 560f);
			g.DrawLine(Pens.Black, 470f, 544f, 470f, 560f);
			g.DrawLine(Pens.Black, 490f, 544f, 490f, 560f);
			g.FillUserEntryField(49f, 548, 375f, 17f);
			g.FillUserEntryField(504f, 548, 103f, 17f);
			g.FillUserEntryField(613f, 548, 86f, 17f);
			g.FillUserEntryField(706f, 548, 60f, 17f);
			g.DrawLine(Pens.Black, 428f, 581f, 491f, 581f);
			g.DrawLine(Pens.Black, 428f, 565f, 428f, 581f);
			g.DrawLine(Pens.Black, 449f, 565f, 449f, 581f);
			g.DrawLine(Pens.Black, 470f, 565f, 470f, 581f);
			g.DrawLine(Pens.Black, 490f, 565f, 490f, 581f);
			// The last row's fields use y 571 and 572 exactly as in Paint.
			g.FillUserEntryField(49f, 571, 375f, 17f);
			g.FillUserEntryField(613f, 571, 86f, 17f);
			g.FillUserEntryField(504f, 572, 103f, 17f);
			g.FillUserEntryField(706f, 572, 60f, 17f);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(682f, 1020f, 34f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// "de" gets a box 20 wide, 3 wider than Paint's "of", starting at the same x 751.
			g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(751f, 1020f, 20f, 15f), sf, false);
			// The four underline sets match Paint column for column, including the 587 and 588 end
			// points.
			g.DrawLine(TaxPens.Regular, 49f, 132f, 424f, 132f);
			g.DrawLine(TaxPens.Regular, 49f, 156f, 424f, 156f);
			g.DrawLine(TaxPens.Regular, 49f, 180f, 424f, 180f);
			g.DrawLine(TaxPens.Regular, 49f, 204f, 424f, 204f);
			g.DrawLine(TaxPens.Regular, 49f, 228f, 424f, 228f);
			g.DrawLine(TaxPens.Regular, 49f, 252f, 424f, 252f);
			g.DrawLine(TaxPens.Regular, 49f, 276f, 424f, 276f);
			g.DrawLine(TaxPens.Regular, 49f, 300f, 424f, 300f);
			g.DrawLine(TaxPens.Regular, 49f, 324f, 424f, 324f);
			g.DrawLine(TaxPens.Regular, 49f, 348f, 424f, 348f);
			g.DrawLine(TaxPens.Regular, 49f, 372f, 424f, 372f);
			g.DrawLine(TaxPens.Regular, 49f, 396f, 424f, 396f);
			g.DrawLine(TaxPens.Regular, 49f, 420f, 424f, 420f);
			g.DrawLine(TaxPens.Regular, 49f, 444f, 424f, 444f);
			g.DrawLine(TaxPens.Regular, 49f, 468f, 424f, 468f);
			g.DrawLine(TaxPens.Regular, 49f, 492f, 424f, 492f);
			g.DrawLine(TaxPens.Regular, 49f, 516f, 424f, 516f);
			g.DrawLine(TaxPens.Regular, 49f, 540f, 424f, 540f);
			g.DrawLine(TaxPens.Regular, 49f, 564f, 424f, 564f);
			g.DrawLine(TaxPens.Regular, 49f, 587f, 424f, 587f);
			g.DrawLine(TaxPens.Regular, 504f, 132f, 607f, 132f);
			g.DrawLine(TaxPens.Regular, 504f, 156f, 607f, 156f);
			g.DrawLine(TaxPens.Regular, 504f, 180f, 607f, 180f);
			g.DrawLine(TaxPens.Regular, 504f, 204f, 607f, 204f);
			g.DrawLine(TaxPens.Regular, 504f, 228f, 607f, 228f);
			g.DrawLine(TaxPens.Regular, 504f, 252f, 607f, 252f);
			g.DrawLine(TaxPens.Regular, 504f, 276f, 607f, 276f);
			g.DrawLine(TaxPens.Regular, 504f, 300f, 607f, 300f);
			g.DrawLine(TaxPens.Regular, 504f, 324f, 607f, 324f);
			g.DrawLine(TaxPens.Regular, 504f, 348f, 607f, 348f);
			g.DrawLine(TaxPens.Regular, 504f, 372f, 607f, 372f);
			g.DrawLine(TaxPens.Regular, 504f, 396f, 607f, 396f);
			g.DrawLine(TaxPens.Regular, 504f, 420f, 607f, 420f);
			g.DrawLine(TaxPens.Regular, 504f, 444f, 607f, 444f);
			g.DrawLine(TaxPens.Regular, 504f, 468f, 607f, 468f);
			g.DrawLine(TaxPens.Regular, 504f, 492f, 607f, 492f);
			g.DrawLine(TaxPens.Regular, 504f, 516f, 607f, 516f);
			g.DrawLine(TaxPens.Regular, 504f, 540f, 607f, 540f);
			g.DrawLine(TaxPens.Regular, 504f, 564f, 607f, 564f);
			g.DrawLine(TaxPens.Regular, 504f, 588f, 607f, 588f);
			g.DrawLine(TaxPens.Regular, 613f, 132f, 699f, 132f);
			g.DrawLine(TaxPens.Regular, 613f, 156f, 699f, 156f);
			g.DrawLine(TaxPens.Regular, 613f, 180f, 699f, 180f);
			g.DrawLine(TaxPens.Regular, 613f, 204f, 699f, 204f);
			g.DrawLine(TaxPens.Regular, 613f, 228f, 699f, 228f);
			g.DrawLine(TaxPens.Regular, 613f, 252f, 699f, 252f);
			g.DrawLine(TaxPens.Regular, 613f, 276f, 699f, 276f);
			g.DrawLine(TaxPens.Regular, 613f, 300f, 699f, 300f);
			g.DrawLine(TaxPens.Regular, 613f, 324f, 699f, 324f);
			g.DrawLine(TaxPens.Regular, 613f, 348f, 699f, 348f);
			g.DrawLine(TaxPens.Regular, 613f, 372f, 699f, 372f);
			g.DrawLine(TaxPens.Regular, 613f, 396f, 699f, 396f);
			g.DrawLine(TaxPens.Regular, 613f, 420f, 699f, 420f);
			g.DrawLine(TaxPens.Regular, 613f, 444f, 699f, 444f);
			g.DrawLine(TaxPens.Regular, 613f, 468f, 699f, 468f);
			g.DrawLine(TaxPens.Regular, 613f, 492f, 699f, 492f);
			g.DrawLine(TaxPens.Regular, 613f, 516f, 699f, 516f);
			g.DrawLine(TaxPens.Regular, 613f, 540f, 699f, 540f);
			g.DrawLine(TaxPens.Regular, 613f, 564f, 699f, 564f);
			g.DrawLine(TaxPens.Regular, 613f, 587f, 699f, 587f);
			g.DrawLine(TaxPens.Regular, 706f, 132f, 766f, 132f);
			g.DrawLine(TaxPens.Regular, 706f, 156f, 766f, 156f);
			g.DrawLine(TaxPens.Regular, 706f, 180f, 766f, 180f);
			g.DrawLine(TaxPens.Regular, 706f, 204f, 766f, 204f);
			g.DrawLine(TaxPens.Regular, 706f, 228f, 766f, 228f);
			g.DrawLine(TaxPens.Regular, 706f, 252f, 766f, 252f);
			g.DrawLine(TaxPens.Regular, 706f, 276f, 766f, 276f);
			g.DrawLine(TaxPens.Regular, 706f, 300f, 766f, 300f);
			g.DrawLine(TaxPens.Regular, 706f, 324f, 766f, 324f);
			g.DrawLine(TaxPens.Regular, 706f, 348f, 766f, 348f);
			g.DrawLine(TaxPens.Regular, 706f, 372f, 766f, 372f);
			g.DrawLine(TaxPens.Regular, 706f, 396f, 766f, 396f);
			g.DrawLine(TaxPens.Regular, 706f, 420f, 766f, 420f);
			g.DrawLine(TaxPens.Regular, 706f, 444f, 766f, 444f);
			g.DrawLine(TaxPens.Regular, 706f, 468f, 766f, 468f);
			g.DrawLine(TaxPens.Regular, 706f, 492f, 766f, 492f);
			g.DrawLine(TaxPens.Regular, 706f, 516f, 766f, 516f);
			g.DrawLine(TaxPens.Regular, 706f, 540f, 766f, 540f);
			g.DrawLine(TaxPens.Regular, 706f, 564f, 766f, 564f);
			g.DrawLine(TaxPens.Regular, 706f, 588f, 766f, 588f);
		}
		/// <summary>
		/// Every other member of the class is static, and this constructor does no work.
		/// </summary>
		public T1135_Part1()
		{
		}
	}
}
