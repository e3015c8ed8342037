/*
 * Computes the derived fields of a twenty-row table of foreign real property and draws that
 * table's page in English and French. Each row holds a description, a country code, a maximum cost
 * in the year, a year-end cost, gross income and a gain or loss. Every static script takes a
 * context, reads named fields mostly from "T1135_Part5", and writes one result with Context.Assign
 * tagged with Context.CurrentMultiple(). The per-row scripts (Valid n and ForeignFund n) and the
 * total scripts produce values that the combining scripts (IncompleteRow, PT5ForeignFunds,
 * cat5TotRepPg, PT5Print) read back. Those producers must therefore run before the combining
 * scripts if the combined results are to reflect current input. Paint and PaintFr draw the same
 * grid with English and French labels, and they change the alignment of the StringFormat passed
 * in.
 */
namespace TaxElementsEx {
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using TaxElements;
	/// <summary>
	/// Holds only static members, so nothing here keeps state between calls. The only shared state
	/// is the field store behind the context: one script's Assign becomes another script's
	/// GetValue, GetValueBool or GetPrevious.
	/// </summary>
	sealed class T1135_Part5 {
		#region Scripting: "T1135_Part5"
		/// <summary>
		/// Sets cat5TotRepPg to true only when the summed maximum cost is above zero and at least
		/// one row has a true ForeignFund flag. In every other case it sets false. It reads
		/// T1135_PT5_MaxFundsTotal and the twenty ForeignFund flags, which come from the
		/// MaxFundsTotal script and the ForeignFund scripts.
		/// </summary>
		public static void T1135_Part5_cat5TotRepPg_Script(TaxElements.CurrentContextCS Context) {
			// A total of zero or below means no row adds to the maximum cost. Because entries can
			// be negative, rows with entries can still cancel each other down to this case.
			decimal T1135_PT5_MaxFundsTotal = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFundsTotal");
			bool _TempBoolean_ = (T1135_PT5_MaxFundsTotal > 0);
			bool IncompleteRow = false;
			// The twenty flags are read only inside this block. With a total of 0 or less, none of
			// them is fetched, and IncompleteRow stays at its initial false.
			if (_TempBoolean_) {
				bool T1135_PT5_ForeignFund1 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund1");
				bool T1135_PT5_ForeignFund2 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund2");
				bool T1135_PT5_ForeignFund3 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund3");
				bool T1135_PT5_ForeignFund4 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund4");
				bool T1135_PT5_ForeignFund5 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund5");
				// The OR runs over groups of five flags that are later joined. The result is the
				// same as one OR across all twenty rows, so the grouping does not matter.
				bool _TempBoolean_1 = (((T1135_PT5_ForeignFund1 || T1135_PT5_ForeignFund2) || T1135_PT5_ForeignFund3) || T1135_PT5_ForeignFund4) || T1135_PT5_ForeignFund5;
				bool T1135_PT5_ForeignFund6 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund6");
				bool T1135_PT5_ForeignFund7 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund7");
				bool T1135_PT5_ForeignFund8 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund8");
				bool T1135_PT5_ForeignFund9 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund9");
				bool T1135_PT5_ForeignFund10 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund10");
				bool _TempBoolean_2 = (((T1135_PT5_ForeignFund6 || T1135_PT5_ForeignFund7) || T1135_PT5_ForeignFund8) || T1135_PT5_ForeignFund9) || T1135_PT5_ForeignFund10;
				bool T1135_PT5_ForeignFund11 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund11");
				bool T1135_PT5_ForeignFund12 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund12");
				bool T1135_PT5_ForeignFund13 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund13");
				bool T1135_PT5_ForeignFund14 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund14");
				bool T1135_PT5_ForeignFund15 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund15");
				bool _TempBoolean_3 = (((T1135_PT5_ForeignFund11 || T1135_PT5_ForeignFund12) || T1135_PT5_ForeignFund13) || T1135_PT5_ForeignFund14) || T1135_PT5_ForeignFund15;
				bool T1135_PT5_ForeignFund16 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund16");
				bool T1135_PT5_ForeignFund17 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund17");
				bool T1135_PT5_ForeignFund18 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund18");
				bool T1135_PT5_ForeignFund19 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund19");
				bool T1135_PT5_ForeignFund20 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund20");
				bool _TempBoolean_4 = (((T1135_PT5_ForeignFund16 || T1135_PT5_ForeignFund17) || T1135_PT5_ForeignFund18) || T1135_PT5_ForeignFund19) || T1135_PT5_ForeignFund20;
				// Here IncompleteRow is true when any ForeignFund flag is true. Example:
				// MaxFundsTotal 500 and only ForeignFund7 true give _TempBoolean_3 through
				// _TempBoolean_1 as false, false, true... so the combined value is true.
				IncompleteRow = ((((_TempBoolean_1 || _TempBoolean_2) || _TempBoolean_3) || _TempBoolean_4));
			}
			// The ternary repeats the total guard. With a total of 0, the result is false whatever
			// the flags hold, and in that case IncompleteRow is also still false from its
			// declaration.
			bool cat5TotRepPg = (_TempBoolean_ ? IncompleteRow : false);
			// A boolean is stored here, while the Valid scripts below store 0 or 1 as a decimal.
			Context.Assign("T1135_Part5", "cat5TotRepPg", Context.CurrentMultiple(), cat5TotRepPg);
		}
		/// <summary>
		/// Sets T1135_PT5_Valid1 to 1 when row 1 is partly filled, and to 0 when it is empty or
		/// complete by these tests. Two routes lead to 1. The first is an amount entered while an
		/// identifier is missing. The second applies when the first fails: description, country and
		/// a nonzero maximum cost are neither all present nor all missing. The gain column is never
		/// read, so a row holding only a gain or loss is stored as 0.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid1_Script(TaxElements.CurrentContextCS Context) {
			// The description and the country are judged only by Context.IfBlank. No check is made
			// on their content or length.
			string T1135_PT5_Des1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des1");
			string T1135_PT5_Country1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country1");
			decimal T1135_PT5_MaxFunds1 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds1");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des1);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country1);
			// A maximum cost of exactly 0 counts as missing. A negative maximum cost is not 0, so
			// this flag treats it as present, while the MaxFunds1 > 0 test further down treats it
			// as absent.
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds1 == 0);
			decimal T1135_PT5_Funds1 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds1");
			// Only strictly positive year-end cost or income count as an entered amount. Zero or
			// negative values leave these flags false and cannot reach the early result.
			bool _TempBoolean_5 = (T1135_PT5_Funds1 > 0);
			decimal T1135_PT5_Income1 = Context.GetValue("T1135_Part5", "T1135_PT5_Income1");
			bool _TempBoolean_6 = (T1135_PT5_Income1 > 0);
			// _TempBoolean_7 is true when the row carries any positive year-end cost or income.
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			// _TempBoolean_8 is true when at least one of the three identifying inputs
			// (description, country, maximum cost) is missing.
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			// These start at false and 0 and keep those values when the branch below is skipped.
			// Only _TempBoolean_12 carries the branch's outcome to the final step.
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// This equals _TempBoolean_7 && _TempBoolean_8: an amount is present but an identifier
			// is missing. Example: description blank, country filled, MaxFunds1 0, Funds1 0,
			// Income1 40 give true and true, so the row is flagged without the branch running.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			// The second set of tests runs only when the early test has not already settled the
			// result as 1.
			if (!_TempBoolean_11) {
				// Only a strictly positive maximum cost enables the next test. Zero and negative
				// costs skip it and leave _TempBoolean_9 false.
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds1 > 0);
				if (_TempBoolean_14) {
					// With a positive maximum cost, _TempBoolean_9 becomes true if either the
					// description or the country is blank.
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				// The ternary repeats the MaxFunds1 > 0 guard, so _TempBoolean_13 ends up equal to
				// _TempBoolean_9.
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				// All three missing and none missing are the two consistent states. Either one
				// sets _TempDecimal_18 to 0, and any mixed count sets it to 1. Example:
				// description filled, country blank, MaxFunds1 0 gives a count of 2, so the value
				// is 1.
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				// Context.ToBool turns _TempDecimal_18 back into a flag. The row is flagged if the
				// positive-cost test or the mixed-count test holds. Example: a description
				// present, country blank, MaxFunds1 250 and no amounts make _TempBoolean_13 true
				// and the count 1, so _TempBoolean_12 is true.
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid1 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			// The value is stored as a decimal, and the IncompleteRow script reads it back with
			// GetValueBool.
			Context.Assign("T1135_Part5", "T1135_PT5_Valid1", Context.CurrentMultiple(), T1135_PT5_Valid1);
		}
		/// <summary>
		/// Sets T1135_PT5_ForeignFund1 to true only when row 1 has a non-blank description, a
		/// non-blank country and a maximum cost above zero. Year-end cost, income and gain are not
		/// read, so they have no effect on this flag.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund1_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des1");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des1);
			// ForeignDes1 and ForeignCountry1 are the negated blank tests, so true here means the
			// input is present.
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country1");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country1);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds1 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds1");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds1 > 0);
			// The ternary is the same as ForeignDes1 && ForeignCountry1 && MaxFunds1 > 0. Example:
			// both strings present and MaxFunds1 120 give true, while MaxFunds1 0 gives false
			// whatever the strings hold.
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			// The flag feeds cat5TotRepPg, which ORs the twenty flags, and PT5ForeignFunds, which
			// ANDs them.
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund1", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Combines the twenty Valid results into one flag for the whole table. The Valid scripts
		/// store 0 or 1 as decimals, and this method reads them back with GetValueBool, so the
		/// Valid scripts have to run first for the flag to be current.
		/// </summary>
		public static void T1135_Part5_T1135_Part5IncompleteRow_Script(TaxElements.CurrentContextCS Context) {
			bool T1135_PT5_Valid1 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid1");
			bool T1135_PT5_Valid2 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid2");
			bool T1135_PT5_Valid3 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid3");
			bool T1135_PT5_Valid4 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid4");
			bool T1135_PT5_Valid5 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid5");
			bool T1135_PT5_Valid6 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid6");
			bool T1135_PT5_Valid7 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid7");
			bool T1135_PT5_Valid8 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid8");
			bool T1135_PT5_Valid9 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid9");
			bool T1135_PT5_Valid10 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid10");
			bool T1135_PT5_Valid11 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid11");
			bool T1135_PT5_Valid12 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid12");
			bool T1135_PT5_Valid13 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid13");
			bool T1135_PT5_Valid14 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid14");
			bool T1135_PT5_Valid15 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid15");
			bool T1135_PT5_Valid16 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid16");
			bool T1135_PT5_Valid17 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid17");
			bool T1135_PT5_Valid18 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid18");
			bool T1135_PT5_Valid19 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid19");
			bool T1135_PT5_Valid20 = Context.GetValueBool("T1135_Part5", "T1135_PT5_Valid20");
			// Every flag is already read above, so the short-circuit in || skips no reads.
			bool _TempBoolean_1 = (((((((((((((((((((T1135_PT5_Valid1 || T1135_PT5_Valid2) || T1135_PT5_Valid3) || T1135_PT5_Valid4) || T1135_PT5_Valid5) || T1135_PT5_Valid6) || T1135_PT5_Valid7) || T1135_PT5_Valid8) || T1135_PT5_Valid9) || T1135_PT5_Valid10) || T1135_PT5_Valid11) || T1135_PT5_Valid12) || T1135_PT5_Valid13) || T1135_PT5_Valid14) || T1135_PT5_Valid15) || T1135_PT5_Valid16) || T1135_PT5_Valid17) || T1135_PT5_Valid18) || T1135_PT5_Valid19) || T1135_PT5_Valid20);
			// The assigned value is the twenty-way OR. It is true as soon as any one Valid flag
			// reads true, and false only when all twenty read false. Example: with every row
			// empty, each flag is 0 and the result is false.
			bool _TempBoolean_2 = (_TempBoolean_1);
			Context.Assign("T1135_Part5", "T1135_Part5IncompleteRow", Context.CurrentMultiple(), _TempBoolean_2);
		}
		/// <summary>
		/// Negation of a twenty-way AND, applied to the twenty ForeignFund flags. It
		/// assigns false only when every row is marked as a foreign fund, and true otherwise. It
		/// depends on those twenty scripts having run first.
		/// </summary>
		public static void T1135_Part5_T1135_PT5ForeignFunds_Script(TaxElements.CurrentContextCS Context) {
			// All twenty flags are fetched before they are combined. The && chain below therefore
			// skips no reads, and each flag must already hold the value from its ForeignFund
			// script.
			bool T1135_PT5_ForeignFund1 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund1");
			bool T1135_PT5_ForeignFund2 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund2");
			bool T1135_PT5_ForeignFund3 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund3");
			bool T1135_PT5_ForeignFund4 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund4");
			bool T1135_PT5_ForeignFund5 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund5");
			bool T1135_PT5_ForeignFund6 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund6");
			bool T1135_PT5_ForeignFund7 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund7");
			bool T1135_PT5_ForeignFund8 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund8");
			bool T1135_PT5_ForeignFund9 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund9");
			bool T1135_PT5_ForeignFund10 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund10");
			bool T1135_PT5_ForeignFund11 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund11");
			bool T1135_PT5_ForeignFund12 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund12");
			bool T1135_PT5_ForeignFund13 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund13");
			bool T1135_PT5_ForeignFund14 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund14");
			bool T1135_PT5_ForeignFund15 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund15");
			bool T1135_PT5_ForeignFund16 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund16");
			bool T1135_PT5_ForeignFund17 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund17");
			bool T1135_PT5_ForeignFund18 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund18");
			bool T1135_PT5_ForeignFund19 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund19");
			bool T1135_PT5_ForeignFund20 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund20");
			bool _TempBoolean_1 = (((((((((((((((((((T1135_PT5_ForeignFund1 && T1135_PT5_ForeignFund2) && T1135_PT5_ForeignFund3) && T1135_PT5_ForeignFund4) && T1135_PT5_ForeignFund5) && T1135_PT5_ForeignFund6) && T1135_PT5_ForeignFund7) && T1135_PT5_ForeignFund8) && T1135_PT5_ForeignFund9) && T1135_PT5_ForeignFund10) && T1135_PT5_ForeignFund11) && T1135_PT5_ForeignFund12) && T1135_PT5_ForeignFund13) && T1135_PT5_ForeignFund14) && T1135_PT5_ForeignFund15) && T1135_PT5_ForeignFund16) && T1135_PT5_ForeignFund17) && T1135_PT5_ForeignFund18) && T1135_PT5_ForeignFund19) && T1135_PT5_ForeignFund20);
			// Example: rows 1 to 19 complete and row 20 empty make the AND false, so true is
			// assigned. With all twenty complete, false is assigned.
			bool _TempBoolean_2 = (!_TempBoolean_1);
			Context.Assign("T1135_Part5", "T1135_PT5ForeignFunds", Context.CurrentMultiple(), _TempBoolean_2);
		}
		/// <summary>
		/// Same tests as Valid1, applied to the row-2 fields. Example: description and country
		/// filled, MaxFunds2 0, Funds2 0, Income2 0. _TempBoolean_7 is false, so the early test
		/// fails. _TempBoolean_14 is false, so _TempBoolean_13 is false. Only the cost is missing,
		/// so the count is 1 and _TempDecimal_18 is 1, which stores 1. A description and country
		/// without a maximum cost are therefore treated as an unfinished row.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid2_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des2 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des2");
			string T1135_PT5_Country2 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country2");
			decimal T1135_PT5_MaxFunds2 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds2");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des2);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country2);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds2 == 0);
			decimal T1135_PT5_Funds2 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds2");
			bool _TempBoolean_5 = (T1135_PT5_Funds2 > 0);
			decimal T1135_PT5_Income2 = Context.GetValue("T1135_Part5", "T1135_PT5_Income2");
			bool _TempBoolean_6 = (T1135_PT5_Income2 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// When this is true, none of the branch's tests run and 1 is assigned directly.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds2 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				// Either condition alone is enough to make the row flag true.
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid2 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid2", Context.CurrentMultiple(), T1135_PT5_Valid2);
		}
		/// <summary>
		/// Row-2 version of the completeness test: description present, country present and
		/// MaxFunds2 above zero. Example: description and country filled but MaxFunds2 0 gives
		/// false, even when Funds2 or Income2 carry amounts.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund2_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des2 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des2");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des2);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country2 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country2");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country2);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds2 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds2");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds2 > 0);
			// A false here also makes PT5ForeignFunds true, since that script needs every row flag
			// to be true before it assigns false.
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund2", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-3 validity, with the same rules as Valid1. Example: description and country filled,
		/// MaxFunds3 0, Funds3 0, Income3 25. _TempBoolean_7 is true because of the income, and
		/// _TempBoolean_8 is true because the cost is zero, so _TempBoolean_11 is true. The row is
		/// stored as 1 without the count being computed.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid3_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des3 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des3");
			string T1135_PT5_Country3 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country3");
			decimal T1135_PT5_MaxFunds3 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds3");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des3);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country3);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds3 == 0);
			decimal T1135_PT5_Funds3 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds3");
			bool _TempBoolean_5 = (T1135_PT5_Funds3 > 0);
			decimal T1135_PT5_Income3 = Context.GetValue("T1135_Part5", "T1135_PT5_Income3");
			bool _TempBoolean_6 = (T1135_PT5_Income3 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// Income alone is enough to set _TempBoolean_7, so an income entered without a maximum
			// cost is caught here.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds3 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid3 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid3", Context.CurrentMultiple(), T1135_PT5_Valid3);
		}
		/// <summary>
		/// Row-3 completeness. Example: a blank country makes ForeignCountry1 false, so the result
		/// is false whatever MaxFunds3 holds. The local names end in 1 in every row's copy but hold
		/// this row's values.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund3_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des3 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des3");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des3);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country3 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country3");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country3);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds3 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds3");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds3 > 0);
			// MaxFunds3 > 0 is read only when both strings are present, because a blank
			// description or country picks the false side first.
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund3", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-4 validity. Example: description, country and MaxFunds4 200 entered, Funds4 0 and
		/// Income4 0. _TempBoolean_8 is false, so the early test fails. No string is blank, so
		/// _TempBoolean_13 is false. The count is 0, so _TempDecimal_18 is 0 and 0 is stored: a
		/// fully identified row needs no year-end cost or income to pass.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid4_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des4 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des4");
			string T1135_PT5_Country4 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country4");
			decimal T1135_PT5_MaxFunds4 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds4");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des4);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country4);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds4 == 0);
			decimal T1135_PT5_Funds4 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds4");
			bool _TempBoolean_5 = (T1135_PT5_Funds4 > 0);
			decimal T1135_PT5_Income4 = Context.GetValue("T1135_Part5", "T1135_PT5_Income4");
			bool _TempBoolean_6 = (T1135_PT5_Income4 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds4 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				// With all three identifying inputs present, this sum is 0.
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid4 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid4", Context.CurrentMultiple(), T1135_PT5_Valid4);
		}
		/// <summary>
		/// Row-4 completeness. Example: description and country present and MaxFunds4 1 give true.
		/// Any positive amount passes, so even a very small maximum cost marks the row complete.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund4_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des4 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des4");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des4);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country4 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country4");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country4);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds4 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds4");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds4 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund4", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-5 validity and its negative-cost case. Example: description and country blank,
		/// MaxFunds5 -10, no amounts. _TempBoolean_4 is false because -10 is not 0, so the count is
		/// 2 and _TempDecimal_18 is 1, which stores 1. _TempBoolean_14 is false, so _TempBoolean_13
		/// plays no part in this result.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid5_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des5 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des5");
			string T1135_PT5_Country5 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country5");
			decimal T1135_PT5_MaxFunds5 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds5");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des5);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country5);
			// A negative MaxFunds5 leaves this false and counts as an entered cost in the sum
			// below.
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds5 == 0);
			decimal T1135_PT5_Funds5 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds5");
			bool _TempBoolean_5 = (T1135_PT5_Funds5 > 0);
			decimal T1135_PT5_Income5 = Context.GetValue("T1135_Part5", "T1135_PT5_Income5");
			bool _TempBoolean_6 = (T1135_PT5_Income5 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				// A negative MaxFunds5 fails this test, so the blank-string check inside is
				// skipped for such a row.
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds5 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid5 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid5", Context.CurrentMultiple(), T1135_PT5_Valid5);
		}
		/// <summary>
		/// Row-5 completeness. Example: description and country present with MaxFunds5 -10 give
		/// false, because only a strictly positive maximum cost passes.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund5_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des5 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des5");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des5);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country5 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country5");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country5);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds5 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds5");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds5 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund5", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-6 validity. Example: description, country and maximum cost all missing, Funds6 0 and
		/// Income6 40. _TempBoolean_7 and _TempBoolean_8 are both true, so 1 is stored early. A row
		/// holding only an income figure is flagged even though the count test alone would give 0
		/// for three missing inputs.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid6_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des6 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des6");
			string T1135_PT5_Country6 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country6");
			decimal T1135_PT5_MaxFunds6 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds6");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des6);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country6);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds6 == 0);
			decimal T1135_PT5_Funds6 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds6");
			bool _TempBoolean_5 = (T1135_PT5_Funds6 > 0);
			decimal T1135_PT5_Income6 = Context.GetValue("T1135_Part5", "T1135_PT5_Income6");
			bool _TempBoolean_6 = (T1135_PT5_Income6 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// Without this early test, a row missing all three identifiers would count 3 and pass,
			// however large its income.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds6 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid6 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid6", Context.CurrentMultiple(), T1135_PT5_Valid6);
		}
		/// <summary>
		/// Row-6 completeness. Example: only Income6 entered, with blank description and country,
		/// gives false. Funds6 and Income6 are never read here, so amounts cannot make a row count
		/// as complete.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund6_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des6 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des6");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des6);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country6 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country6");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country6);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds6 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds6");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds6 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund6", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-7 completeness. Placed before Valid7 in the class, but the two scripts read the same
		/// inputs and neither reads the other's output, so their relative order does not change
		/// either result.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund7_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des7 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des7");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des7);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country7 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country7");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country7);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds7 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds7");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds7 > 0);
			// Example: description present, country present, MaxFunds7 300 give true.
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund7", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-7 validity. Example: description blank, country filled, MaxFunds7 300, Funds7 300,
		/// Income7 0. _TempBoolean_7 is true from the year-end cost, and _TempBoolean_8 is true
		/// from the blank description, so 1 is stored without the branch running.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid7_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des7 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des7");
			string T1135_PT5_Country7 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country7");
			decimal T1135_PT5_MaxFunds7 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds7");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des7);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country7);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds7 == 0);
			decimal T1135_PT5_Funds7 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds7");
			bool _TempBoolean_5 = (T1135_PT5_Funds7 > 0);
			decimal T1135_PT5_Income7 = Context.GetValue("T1135_Part5", "T1135_PT5_Income7");
			bool _TempBoolean_6 = (T1135_PT5_Income7 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// Both conditions are true in the example above, so this is true and the count is
			// never computed.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds7 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid7 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid7", Context.CurrentMultiple(), T1135_PT5_Valid7);
		}
		/// <summary>
		/// Row-8 validity with a negative income. Example: all three identifiers missing, Funds8 0
		/// and Income8 -5. _TempBoolean_6 is false because -5 is not above 0, so the early test
		/// fails. The count is 3, so _TempDecimal_18 is 0 and 0 is stored: a negative income alone
		/// leaves the row unflagged.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid8_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des8 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des8");
			string T1135_PT5_Country8 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country8");
			decimal T1135_PT5_MaxFunds8 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds8");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des8);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country8);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds8 == 0);
			decimal T1135_PT5_Funds8 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds8");
			bool _TempBoolean_5 = (T1135_PT5_Funds8 > 0);
			decimal T1135_PT5_Income8 = Context.GetValue("T1135_Part5", "T1135_PT5_Income8");
			// Only income above zero counts, so losses and zero values drop out here.
			bool _TempBoolean_6 = (T1135_PT5_Income8 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds8 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid8 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid8", Context.CurrentMultiple(), T1135_PT5_Valid8);
		}
		/// <summary>
		/// Row-8 completeness. Example: a blank description makes ForeignDes1 false, so false is
		/// assigned even when the country and MaxFunds8 are filled.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund8_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des8 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des8");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des8);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country8 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country8");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country8);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds8 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds8");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds8 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund8", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-9 validity. Example: description filled, country blank, MaxFunds9 100, no amounts.
		/// The early test fails because there are no amounts. _TempBoolean_14 is true and the
		/// country is blank, so _TempBoolean_9 and _TempBoolean_13 are true. The count is 1, so
		/// _TempDecimal_18 is also 1, and 1 is stored.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid9_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des9 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des9");
			string T1135_PT5_Country9 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country9");
			decimal T1135_PT5_MaxFunds9 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds9");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des9);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country9);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds9 == 0);
			decimal T1135_PT5_Funds9 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds9");
			bool _TempBoolean_5 = (T1135_PT5_Funds9 > 0);
			decimal T1135_PT5_Income9 = Context.GetValue("T1135_Part5", "T1135_PT5_Income9");
			bool _TempBoolean_6 = (T1135_PT5_Income9 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds9 > 0);
				if (_TempBoolean_14) {
					// The description is tested first. If it is blank, the country test is not
					// needed to make this true.
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid9 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid9", Context.CurrentMultiple(), T1135_PT5_Valid9);
		}
		/// <summary>
		/// Row-9 completeness. Example: description filled, country blank, MaxFunds9 100 give
		/// false. In the same state Valid9 stores 1, so a row can be flagged as partly filled and
		/// as not complete at once.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund9_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des9 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des9");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des9);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country9 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country9");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country9);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds9 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds9");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds9 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund9", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-10 validity. Example: description, country and MaxFunds10 filled, Funds10 0,
		/// Income10 15. _TempBoolean_7 is true but _TempBoolean_8 is false, so the early test
		/// fails. The count is 0 and no string is blank, so 0 is stored. Amounts on a fully
		/// identified row are accepted.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid10_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des10 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des10");
			string T1135_PT5_Country10 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country10");
			decimal T1135_PT5_MaxFunds10 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds10");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des10);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country10);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds10 == 0);
			decimal T1135_PT5_Funds10 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds10");
			bool _TempBoolean_5 = (T1135_PT5_Funds10 > 0);
			decimal T1135_PT5_Income10 = Context.GetValue("T1135_Part5", "T1135_PT5_Income10");
			bool _TempBoolean_6 = (T1135_PT5_Income10 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// A true _TempBoolean_7 is not enough on its own, because the early test also needs a
			// missing identifier.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds10 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid10 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid10", Context.CurrentMultiple(), T1135_PT5_Valid10);
		}
		/// <summary>
		/// Row-10 completeness. The value joins the flags that PT5ForeignFunds ANDs, so a single
		/// incomplete row anywhere in 1 to 20 makes that script assign true.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund10_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des10 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des10");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des10);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country10 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country10");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country10);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds10 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds10");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds10 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund10", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-11 validity. Example: description filled, country blank, MaxFunds11 0, no amounts.
		/// The early test fails. _TempBoolean_14 is false, so _TempBoolean_13 is false. The count
		/// is 2 (country and cost), so _TempDecimal_18 is 1 and 1 is stored through the count path
		/// alone.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid11_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des11 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des11");
			string T1135_PT5_Country11 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country11");
			decimal T1135_PT5_MaxFunds11 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds11");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des11);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country11);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds11 == 0);
			decimal T1135_PT5_Funds11 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds11");
			bool _TempBoolean_5 = (T1135_PT5_Funds11 > 0);
			decimal T1135_PT5_Income11 = Context.GetValue("T1135_Part5", "T1135_PT5_Income11");
			bool _TempBoolean_6 = (T1135_PT5_Income11 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds11 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				// In the example above, the country and cost flags each contribute to the sum,
				// while the description flag contributes nothing.
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid11 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid11", Context.CurrentMultiple(), T1135_PT5_Valid11);
		}
		/// <summary>
		/// Row-11 completeness. This value is one of the twenty that cat5TotRepPg ORs, so a true
		/// here is enough to make cat5TotRepPg true once the maximum-cost total is above zero.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund11_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des11 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des11");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des11);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country11 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country11");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country11);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds11 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds11");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds11 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund11", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-12 validity and the gain column. Example: description, country and maximum cost
		/// missing, Funds12 0, Income12 0, and a gain entered. Capital12 is not read, so the early
		/// test fails and the count of 3 stores 0. A row with only a gain or loss therefore passes
		/// this check.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid12_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des12 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des12");
			string T1135_PT5_Country12 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country12");
			decimal T1135_PT5_MaxFunds12 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds12");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des12);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country12);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds12 == 0);
			decimal T1135_PT5_Funds12 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds12");
			bool _TempBoolean_5 = (T1135_PT5_Funds12 > 0);
			decimal T1135_PT5_Income12 = Context.GetValue("T1135_Part5", "T1135_PT5_Income12");
			bool _TempBoolean_6 = (T1135_PT5_Income12 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// Only year-end cost and income feed _TempBoolean_7, so the gain or loss figure cannot
			// trigger this test.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds12 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid12 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid12", Context.CurrentMultiple(), T1135_PT5_Valid12);
		}
		/// <summary>
		/// Row-12 completeness. Example: description and country present with MaxFunds12 0.5 give
		/// true, since the decimal comparison accepts any value above zero.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund12_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des12 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des12");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des12);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country12 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country12");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country12);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds12 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds12");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds12 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund12", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-13 validity. Example: description and country filled, MaxFunds13 0, Funds13 10.
		/// _TempBoolean_7 is true from the year-end cost and _TempBoolean_8 is true from the zero
		/// maximum cost, so 1 is stored. A year-end cost without a maximum cost for the year is
		/// flagged.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid13_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des13 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des13");
			string T1135_PT5_Country13 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country13");
			decimal T1135_PT5_MaxFunds13 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds13");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des13);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country13);
			// In the example, this flag alone makes _TempBoolean_8 true.
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds13 == 0);
			decimal T1135_PT5_Funds13 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds13");
			bool _TempBoolean_5 = (T1135_PT5_Funds13 > 0);
			decimal T1135_PT5_Income13 = Context.GetValue("T1135_Part5", "T1135_PT5_Income13");
			bool _TempBoolean_6 = (T1135_PT5_Income13 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds13 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid13 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid13", Context.CurrentMultiple(), T1135_PT5_Valid13);
		}
		/// <summary>
		/// Row-13 completeness. Example: the row from the Valid13 example (maximum cost 0) gives
		/// false here, so the two results agree that the row is not finished.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund13_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des13 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des13");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des13);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country13 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country13");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country13);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds13 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds13");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds13 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund13", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-14 validity with a negative year-end cost. Example: all identifiers missing, Funds14
		/// -20, Income14 0. _TempBoolean_5 is false because -20 is not above 0, so the early test
		/// fails. The count is 3 and 0 is stored.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid14_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des14 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des14");
			string T1135_PT5_Country14 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country14");
			decimal T1135_PT5_MaxFunds14 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds14");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des14);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country14);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds14 == 0);
			decimal T1135_PT5_Funds14 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds14");
			// A negative year-end cost leaves this false, just as zero does.
			bool _TempBoolean_5 = (T1135_PT5_Funds14 > 0);
			decimal T1135_PT5_Income14 = Context.GetValue("T1135_Part5", "T1135_PT5_Income14");
			bool _TempBoolean_6 = (T1135_PT5_Income14 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds14 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid14 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid14", Context.CurrentMultiple(), T1135_PT5_Valid14);
		}
		/// <summary>
		/// Row-14 completeness. Year-end cost is not read, so the negative amount in the Valid14
		/// example makes no difference here and the result is false because the identifiers are
		/// blank.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund14_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des14 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des14");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des14);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country14 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country14");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country14);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds14 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds14");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds14 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund14", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-15 validity. Example: description and country blank, MaxFunds15 50, no amounts. The
		/// early test fails. _TempBoolean_14 is true and both strings are blank, so _TempBoolean_13
		/// is true. The count is 2, so _TempDecimal_18 is 1, and 1 is stored by both paths.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid15_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des15 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des15");
			string T1135_PT5_Country15 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country15");
			decimal T1135_PT5_MaxFunds15 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds15");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des15);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country15);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds15 == 0);
			decimal T1135_PT5_Funds15 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds15");
			bool _TempBoolean_5 = (T1135_PT5_Funds15 > 0);
			decimal T1135_PT5_Income15 = Context.GetValue("T1135_Part5", "T1135_PT5_Income15");
			bool _TempBoolean_6 = (T1135_PT5_Income15 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds15 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				// _TempBoolean_13 can only be true when MaxFunds15 is above zero, because the
				// guard above limits it.
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid15 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid15", Context.CurrentMultiple(), T1135_PT5_Valid15);
		}
		/// <summary>
		/// Row-15 completeness. Example: both strings blank and MaxFunds15 50 give false. A maximum
		/// cost alone does not make the row complete.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund15_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des15 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des15");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des15);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country15 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country15");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country15);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds15 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds15");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds15 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund15", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-16 validity for a full row. Example: description and country filled, MaxFunds16
		/// 1000, Funds16 800, Income16 60. _TempBoolean_8 is false, so the early test fails. No
		/// string is blank and the count is 0, so 0 is stored.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid16_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des16 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des16");
			string T1135_PT5_Country16 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country16");
			decimal T1135_PT5_MaxFunds16 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds16");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des16);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country16);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds16 == 0);
			decimal T1135_PT5_Funds16 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds16");
			bool _TempBoolean_5 = (T1135_PT5_Funds16 > 0);
			decimal T1135_PT5_Income16 = Context.GetValue("T1135_Part5", "T1135_PT5_Income16");
			bool _TempBoolean_6 = (T1135_PT5_Income16 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// In the full-row example, _TempBoolean_7 is true but _TempBoolean_8 is false, so this
			// is false.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds16 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid16 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid16", Context.CurrentMultiple(), T1135_PT5_Valid16);
		}
		/// <summary>
		/// Row-16 completeness. Example: the full row from the Valid16 example gives true, so a
		/// complete row pairs Valid16 = 0 with ForeignFund16 = true.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund16_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des16 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des16");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des16);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country16 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country16");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country16);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds16 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds16");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds16 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund16", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-17 validity. Example: description filled, country blank, MaxFunds17 0, Funds17 5.
		/// _TempBoolean_7 is true, and _TempBoolean_8 is true from the blank country and zero cost,
		/// so 1 is stored through the early test.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid17_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des17 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des17");
			string T1135_PT5_Country17 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country17");
			decimal T1135_PT5_MaxFunds17 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds17");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des17);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country17);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds17 == 0);
			decimal T1135_PT5_Funds17 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds17");
			bool _TempBoolean_5 = (T1135_PT5_Funds17 > 0);
			decimal T1135_PT5_Income17 = Context.GetValue("T1135_Part5", "T1135_PT5_Income17");
			bool _TempBoolean_6 = (T1135_PT5_Income17 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// A positive amount together with any one missing identifier is enough for this to be
			// true.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds17 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid17 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid17", Context.CurrentMultiple(), T1135_PT5_Valid17);
		}
		/// <summary>
		/// Row-17 completeness. Example: the Valid17 example row gives false here because the
		/// country is blank and MaxFunds17 is 0.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund17_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des17 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des17");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des17);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country17 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country17");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country17);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds17 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds17");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds17 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund17", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-18 validity. Example: country filled, description blank, MaxFunds18 0, no amounts.
		/// The early test fails. _TempBoolean_14 is false, so _TempBoolean_13 is false. The count
		/// is 2, so _TempDecimal_18 is 1 and 1 is stored.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid18_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des18 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des18");
			string T1135_PT5_Country18 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country18");
			decimal T1135_PT5_MaxFunds18 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds18");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des18);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country18);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds18 == 0);
			decimal T1135_PT5_Funds18 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds18");
			bool _TempBoolean_5 = (T1135_PT5_Funds18 > 0);
			decimal T1135_PT5_Income18 = Context.GetValue("T1135_Part5", "T1135_PT5_Income18");
			bool _TempBoolean_6 = (T1135_PT5_Income18 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds18 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				// In the example above, the description and cost flags make up the sum of 2.
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid18 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid18", Context.CurrentMultiple(), T1135_PT5_Valid18);
		}
		/// <summary>
		/// Row-18 completeness. Example: a country alone, with description blank and MaxFunds18 0,
		/// gives false.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund18_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des18 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des18");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des18);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country18 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country18");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country18);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds18 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds18");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds18 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund18", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-19 validity with a small cost. Example: description and country filled, MaxFunds19
		/// 0.01, no amounts. _TempBoolean_4 is false because 0.01 is not 0. The count is 0 and no
		/// string is blank, so 0 is stored.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid19_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des19 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des19");
			string T1135_PT5_Country19 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country19");
			decimal T1135_PT5_MaxFunds19 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds19");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des19);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country19);
			// Decimal equality is exact, so only a value equal to zero sets this flag.
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds19 == 0);
			decimal T1135_PT5_Funds19 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds19");
			bool _TempBoolean_5 = (T1135_PT5_Funds19 > 0);
			decimal T1135_PT5_Income19 = Context.GetValue("T1135_Part5", "T1135_PT5_Income19");
			bool _TempBoolean_6 = (T1135_PT5_Income19 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds19 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid19 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid19", Context.CurrentMultiple(), T1135_PT5_Valid19);
		}
		/// <summary>
		/// Row-19 completeness. Example: the Valid19 example row gives true, because 0.01 is above
		/// zero and both strings are present.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund19_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des19 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des19");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des19);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country19 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country19");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country19);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds19 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds19");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds19 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund19", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Row-20 validity, the last of the twenty per-row checks. Example: every input blank or
		/// zero gives a count of 3 and _TempBoolean_13 false, so 0 is stored. An unused last row
		/// does not set T1135_Part5IncompleteRow.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_Valid20_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des20 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des20");
			string T1135_PT5_Country20 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country20");
			decimal T1135_PT5_MaxFunds20 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds20");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des20);
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country20);
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds20 == 0);
			decimal T1135_PT5_Funds20 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds20");
			bool _TempBoolean_5 = (T1135_PT5_Funds20 > 0);
			decimal T1135_PT5_Income20 = Context.GetValue("T1135_Part5", "T1135_PT5_Income20");
			bool _TempBoolean_6 = (T1135_PT5_Income20 > 0);
			bool _TempBoolean_7 = (_TempBoolean_5 || _TempBoolean_6);
			bool _TempBoolean_8 = (((_TempBoolean_2 || _TempBoolean_3) || _TempBoolean_4));
			bool _TempBoolean_9 = false;
			decimal _TempDecimal_10 = 0;
			// As in every row, an amount with a missing identifier sends the result straight to 1.
			bool _TempBoolean_11 = (!_TempBoolean_7 ? false : (_TempBoolean_8));
			bool _TempBoolean_12 = (false);
			if (!_TempBoolean_11) {
				bool _TempBoolean_14 = (T1135_PT5_MaxFunds20 > 0);
				if (_TempBoolean_14) {
					_TempBoolean_9 = (_TempBoolean_2 ? true : _TempBoolean_3);
				}
				bool _TempBoolean_13 = (_TempBoolean_14 ? _TempBoolean_9 : false);
				_TempDecimal_10 = Context.ToDouble(_TempBoolean_2)+Context.ToDouble(_TempBoolean_3)+Context.ToDouble(_TempBoolean_4);
				bool _TempBoolean_15 = (_TempDecimal_10 == 3);
				bool _TempBoolean_16 = (_TempDecimal_10 == 0);
				bool _TempBoolean_17 = (_TempBoolean_15 ? true : _TempBoolean_16);
				decimal _TempDecimal_18 = (_TempBoolean_17 ? 0 : 1);
				_TempBoolean_12 = ((_TempBoolean_13 || Context.ToBool(_TempDecimal_18)));
			}
			decimal T1135_PT5_Valid20 = (_TempBoolean_11 ? 1 : Context.ToDouble(_TempBoolean_12));
			Context.Assign("T1135_Part5", "T1135_PT5_Valid20", Context.CurrentMultiple(), T1135_PT5_Valid20);
		}
		/// <summary>
		/// Row-20 completeness, the last flag read by cat5TotRepPg and PT5ForeignFunds.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_ForeignFund20_Script(TaxElements.CurrentContextCS Context) {
			string T1135_PT5_Des20 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des20");
			bool _TempBoolean_2 = Context.IfBlank(T1135_PT5_Des20);
			bool ForeignDes1 = !(_TempBoolean_2);
			string T1135_PT5_Country20 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country20");
			bool _TempBoolean_3 = Context.IfBlank(T1135_PT5_Country20);
			bool ForeignCountry1 = !(_TempBoolean_3);
			decimal T1135_PT5_MaxFunds20 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds20");
			bool _TempBoolean_4 = (T1135_PT5_MaxFunds20 > 0);
			bool _TempBoolean_5 = (!ForeignDes1||!ForeignCountry1) ? false : _TempBoolean_4;
			Context.Assign("T1135_Part5", "T1135_PT5_ForeignFund20", Context.CurrentMultiple(), _TempBoolean_5);
		}
		/// <summary>
		/// Adds the twenty maximum-cost entries into T1135_PT5_MaxFundsTotal, which cat5TotRepPg
		/// and PT5Print read back. Example: MaxFunds1 100 and MaxFunds3 250, with the rest 0, give
		/// 350.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_MaxFundsTotal_Script(TaxElements.CurrentContextCS Context) {
			decimal T1135_PT5_MaxFunds1 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds1");
			decimal T1135_PT5_MaxFunds2 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds2");
			decimal T1135_PT5_MaxFunds3 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds3");
			decimal T1135_PT5_MaxFunds4 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds4");
			decimal T1135_PT5_MaxFunds5 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds5");
			decimal T1135_PT5_MaxFunds6 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds6");
			decimal T1135_PT5_MaxFunds7 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds7");
			decimal T1135_PT5_MaxFunds8 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds8");
			decimal T1135_PT5_MaxFunds9 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds9");
			decimal T1135_PT5_MaxFunds10 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds10");
			decimal T1135_PT5_MaxFunds11 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds11");
			decimal T1135_PT5_MaxFunds12 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds12");
			decimal T1135_PT5_MaxFunds13 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds13");
			decimal T1135_PT5_MaxFunds14 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds14");
			decimal T1135_PT5_MaxFunds15 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds15");
			decimal T1135_PT5_MaxFunds16 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds16");
			decimal T1135_PT5_MaxFunds17 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds17");
			decimal T1135_PT5_MaxFunds18 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds18");
			decimal T1135_PT5_MaxFunds19 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds19");
			decimal T1135_PT5_MaxFunds20 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds20");
			// Negative entries reduce the total. For example, 100 and -100 give 0, which makes
			// cat5TotRepPg and PT5Print false. Decimal addition throws OverflowException if a sum
			// leaves the decimal range.
			decimal MaxFundsTotal = (((((((((((((((((((((T1135_PT5_MaxFunds1 + T1135_PT5_MaxFunds2) + T1135_PT5_MaxFunds3) + T1135_PT5_MaxFunds4) + T1135_PT5_MaxFunds5) + T1135_PT5_MaxFunds6) + T1135_PT5_MaxFunds7) + T1135_PT5_MaxFunds8) + T1135_PT5_MaxFunds9) + T1135_PT5_MaxFunds10) + T1135_PT5_MaxFunds11) + T1135_PT5_MaxFunds12) + T1135_PT5_MaxFunds13) + T1135_PT5_MaxFunds14) + T1135_PT5_MaxFunds15) + T1135_PT5_MaxFunds16) + T1135_PT5_MaxFunds17) + T1135_PT5_MaxFunds18) + T1135_PT5_MaxFunds19) + T1135_PT5_MaxFunds20)));
			Context.Assign("T1135_Part5", "T1135_PT5_MaxFundsTotal", Context.CurrentMultiple(), MaxFundsTotal);
		}
		/// <summary>
		/// Adds the twenty year-end cost entries into T1135_PT5_FundsTotal. None of the other
		/// scripts in this class read this total.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_FundsTotal_Script(TaxElements.CurrentContextCS Context) {
			decimal T1135_PT5_Funds1 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds1");
			decimal T1135_PT5_Funds2 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds2");
			decimal T1135_PT5_Funds3 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds3");
			decimal T1135_PT5_Funds4 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds4");
			decimal T1135_PT5_Funds5 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds5");
			decimal T1135_PT5_Funds6 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds6");
			decimal T1135_PT5_Funds7 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds7");
			decimal T1135_PT5_Funds8 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds8");
			decimal T1135_PT5_Funds9 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds9");
			decimal T1135_PT5_Funds10 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds10");
			decimal T1135_PT5_Funds11 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds11");
			decimal T1135_PT5_Funds12 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds12");
			decimal T1135_PT5_Funds13 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds13");
			decimal T1135_PT5_Funds14 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds14");
			decimal T1135_PT5_Funds15 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds15");
			decimal T1135_PT5_Funds16 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds16");
			decimal T1135_PT5_Funds17 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds17");
			decimal T1135_PT5_Funds18 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds18");
			decimal T1135_PT5_Funds19 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds19");
			decimal T1135_PT5_Funds20 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds20");
			// Example: Funds2 40 and Funds5 60 give 100. Negative values subtract, and decimal
			// overflow throws rather than wrapping around.
			decimal FundsTotal = (((((((((((((((((((((T1135_PT5_Funds1 + T1135_PT5_Funds2) + T1135_PT5_Funds3) + T1135_PT5_Funds4) + T1135_PT5_Funds5) + T1135_PT5_Funds6) + T1135_PT5_Funds7) + T1135_PT5_Funds8) + T1135_PT5_Funds9) + T1135_PT5_Funds10) + T1135_PT5_Funds11) + T1135_PT5_Funds12) + T1135_PT5_Funds13) + T1135_PT5_Funds14) + T1135_PT5_Funds15) + T1135_PT5_Funds16) + T1135_PT5_Funds17) + T1135_PT5_Funds18) + T1135_PT5_Funds19) + T1135_PT5_Funds20)));
			Context.Assign("T1135_Part5", "T1135_PT5_FundsTotal", Context.CurrentMultiple(), FundsTotal);
		}
		/// <summary>
		/// Adds the twenty income entries into T1135_PT5_IncomeTotal. None of the other scripts in
		/// this class read this total.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_IncomeTotal_Script(TaxElements.CurrentContextCS Context) {
			decimal T1135_PT5_Income1 = Context.GetValue("T1135_Part5", "T1135_PT5_Income1");
			decimal T1135_PT5_Income2 = Context.GetValue("T1135_Part5", "T1135_PT5_Income2");
			decimal T1135_PT5_Income3 = Context.GetValue("T1135_Part5", "T1135_PT5_Income3");
			decimal T1135_PT5_Income4 = Context.GetValue("T1135_Part5", "T1135_PT5_Income4");
			decimal T1135_PT5_Income5 = Context.GetValue("T1135_Part5", "T1135_PT5_Income5");
			decimal T1135_PT5_Income6 = Context.GetValue("T1135_Part5", "T1135_PT5_Income6");
			decimal T1135_PT5_Income7 = Context.GetValue("T1135_Part5", "T1135_PT5_Income7");
			decimal T1135_PT5_Income8 = Context.GetValue("T1135_Part5", "T1135_PT5_Income8");
			decimal T1135_PT5_Income9 = Context.GetValue("T1135_Part5", "T1135_PT5_Income9");
			decimal T1135_PT5_Income10 = Context.GetValue("T1135_Part5", "T1135_PT5_Income10");
			decimal T1135_PT5_Income11 = Context.GetValue("T1135_Part5", "T1135_PT5_Income11");
			decimal T1135_PT5_Income12 = Context.GetValue("T1135_Part5", "T1135_PT5_Income12");
			decimal T1135_PT5_Income13 = Context.GetValue("T1135_Part5", "T1135_PT5_Income13");
			decimal T1135_PT5_Income14 = Context.GetValue("T1135_Part5", "T1135_PT5_Income14");
			decimal T1135_PT5_Income15 = Context.GetValue("T1135_Part5", "T1135_PT5_Income15");
			decimal T1135_PT5_Income16 = Context.GetValue("T1135_Part5", "T1135_PT5_Income16");
			decimal T1135_PT5_Income17 = Context.GetValue("T1135_Part5", "T1135_PT5_Income17");
			decimal T1135_PT5_Income18 = Context.GetValue("T1135_Part5", "T1135_PT5_Income18");
			decimal T1135_PT5_Income19 = Context.GetValue("T1135_Part5", "T1135_PT5_Income19");
			decimal T1135_PT5_Income20 = Context.GetValue("T1135_Part5", "T1135_PT5_Income20");
			// Example: Income1 15 and Income4 -5 give 10, because losses entered as negatives
			// reduce the sum.
			decimal IncomeTotal = (((((((((((((((((((((T1135_PT5_Income1 + T1135_PT5_Income2) + T1135_PT5_Income3) + T1135_PT5_Income4) + T1135_PT5_Income5) + T1135_PT5_Income6) + T1135_PT5_Income7) + T1135_PT5_Income8) + T1135_PT5_Income9) + T1135_PT5_Income10) + T1135_PT5_Income11) + T1135_PT5_Income12) + T1135_PT5_Income13) + T1135_PT5_Income14) + T1135_PT5_Income15) + T1135_PT5_Income16) + T1135_PT5_Income17) + T1135_PT5_Income18) + T1135_PT5_Income19) + T1135_PT5_Income20)));
			Context.Assign("T1135_Part5", "T1135_PT5_IncomeTotal", Context.CurrentMultiple(), IncomeTotal);
		}
		/// <summary>
		/// Adds the twenty gain or loss entries into T1135_PT5_CapitalTotal. This is the only
		/// script in the class that reads the Capital fields.
		/// </summary>
		public static void T1135_Part5_T1135_PT5_CapitalTotal_Script(TaxElements.CurrentContextCS Context) {
			decimal T1135_PT5_Capital1 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital1");
			decimal T1135_PT5_Capital2 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital2");
			decimal T1135_PT5_Capital3 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital3");
			decimal T1135_PT5_Capital4 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital4");
			decimal T1135_PT5_Capital5 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital5");
			decimal T1135_PT5_Capital6 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital6");
			decimal T1135_PT5_Capital7 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital7");
			decimal T1135_PT5_Capital8 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital8");
			decimal T1135_PT5_Capital9 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital9");
			decimal T1135_PT5_Capital10 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital10");
			decimal T1135_PT5_Capital11 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital11");
			decimal T1135_PT5_Capital12 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital12");
			decimal T1135_PT5_Capital13 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital13");
			decimal T1135_PT5_Capital14 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital14");
			decimal T1135_PT5_Capital15 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital15");
			decimal T1135_PT5_Capital16 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital16");
			decimal T1135_PT5_Capital17 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital17");
			decimal T1135_PT5_Capital18 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital18");
			decimal T1135_PT5_Capital19 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital19");
			decimal T1135_PT5_Capital20 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital20");
			// Gains and losses net out. Example: Capital1 300 and Capital2 -120 give 180.
			decimal CapitalTotal = (((((((((((((((((((((T1135_PT5_Capital1 + T1135_PT5_Capital2) + T1135_PT5_Capital3) + T1135_PT5_Capital4) + T1135_PT5_Capital5) + T1135_PT5_Capital6) + T1135_PT5_Capital7) + T1135_PT5_Capital8) + T1135_PT5_Capital9) + T1135_PT5_Capital10) + T1135_PT5_Capital11) + T1135_PT5_Capital12) + T1135_PT5_Capital13) + T1135_PT5_Capital14) + T1135_PT5_Capital15) + T1135_PT5_Capital16) + T1135_PT5_Capital17) + T1135_PT5_Capital18) + T1135_PT5_Capital19) + T1135_PT5_Capital20)));
			Context.Assign("T1135_Part5", "T1135_PT5_CapitalTotal", Context.CurrentMultiple(), CapitalTotal);
		}
		/// <summary>
		/// Sets T1135_PT5Print to true only when the PrintT1135 field of the "T1135" form is above
		/// zero and the maximum-cost total of this table is above zero.
		/// </summary>
		public static void T1135_Part5_T1135_PT5Print_Script(TaxElements.CurrentContextCS Context) {
			decimal T1135_PrintT1135 = Context.GetValue("T1135", "PrintT1135");
			bool _TempBoolean_1 = false;
			// MaxFundsTotal is read only when printing is enabled. With PrintT1135 at 0 or below,
			// the result is false without that read.
			if ((T1135_PrintT1135 > 0)) {
				decimal T1135_PT5_MaxFundsTotal = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFundsTotal");
				_TempBoolean_1 = (T1135_PT5_MaxFundsTotal > 0);
			}
			// The ternary repeats the PrintT1135 test, so the result stays false when that guard
			// fails. Example: PrintT1135 1 and MaxFundsTotal 350 give true.
			bool T1135_PT5Print = ((T1135_PrintT1135 > 0) ? _TempBoolean_1 : false);
			Context.Assign("T1135_Part5", "T1135_PT5Print", Context.CurrentMultiple(), T1135_PT5Print);
		}
		/// <summary>
		/// Numbers this copy of the table one higher than the value Context.GetPrevious returns for
		/// the same field. Example: a previous value of 2 gives 3. The number given to the first
		/// copy depends on what GetPrevious returns when there is no earlier copy.
		/// </summary>
		public static void T1135_Part5_T1135_Part5PgNo_Script(TaxElements.CurrentContextCS Context) {
			decimal pgPrev = Context.GetPrevious("T1135_Part5", "T1135_Part5PgNo");
			decimal pg = (pgPrev + 1);
			Context.Assign("T1135_Part5", "T1135_Part5PgNo", Context.CurrentMultiple(), pg);
		}
		/// <summary>
		/// Copies T1135Part5Pages from the "T1135_2" form into this copy's T1135_Part5_seeCalc385,
		/// unchanged and with no checks.
		/// </summary>
		public static void T1135_Part5_T1135_Part5_seeCalc385_Script(TaxElements.CurrentContextCS Context) {
			decimal Part5pgTotal = Context.GetValue("T1135_2", "T1135Part5Pages");
			Context.Assign("T1135_Part5", "T1135_Part5_seeCalc385", Context.CurrentMultiple(), Part5pgTotal);
		}
		/// <summary>
		/// Draws the English layout of the table: a titled frame, a header row with five column
		/// dividers and labels, twenty entry rows, a page label, and underlines for the five entry
		/// fields of each row. It writes to the StringFormat passed in and leaves both Alignment
		/// and LineAlignment set to Center.
		/// </summary>
		public static void T1135_Part5_Paint(TaxElements.IPrint g, StringFormat sf) {
			// The first call draws the outer frame and the section title. The remaining numeric
			// arguments and the three colours are passed through to DrawRectangle as given.
			g.DrawRectangle(48, 29, 724, 625, 2, 0, "5. Real property outside Canada (other than personal use and real estate used in an active business)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The horizontal rule at y 61 separates the title band from the column headers.
			g.DrawLine(Pens.Black, 49, 61, 772, 61);
			// From here until 1128, text is left-aligned and vertically centred in its rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(76, 60, 6, 15),sf,false);
			// The dividers at x 352, 426, 535, 629 and 699 split the header into the description,
			// country code, maximum cost, year-end cost, income and gain columns. The row fields
			// below sit inside these bounds.
			g.DrawLine(Pens.Black, 352, 61, 352, 113);
			g.DrawLine(Pens.Black, 426, 61, 426, 113);
			g.DrawLine(Pens.Black, 629, 61, 629, 113);
			g.DrawLine(Pens.Black, 535, 62, 535, 114);
			g.DrawLine(Pens.Black, 699, 62, 699, 114);
			// Centred alignment applies to every header label that follows and stays in effect
			// until the page label.
			sf.Alignment = StringAlignment.Center;
			// The gain label is given a 48-unit-high rectangle, the tallest of the labels, so its
			// text can wrap inside the narrow last column.
			g.DrawString("Gain (loss) on disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 64, 66, 48),sf,false);
			g.DrawString("Country Code", TaxFonts.Font1, Brushes.Navy, new RectangleF(359, 71, 63, 32),sf,false);
			g.DrawString("Max cost amt during the year", TaxFonts.Font1, Brushes.Navy, new RectangleF(433, 71, 95, 32),sf,false);
			g.DrawString("Cost amt at year end", TaxFonts.Font1, Brushes.Navy, new RectangleF(540, 71, 86, 32),sf,false);
			g.DrawString("Gross income", TaxFonts.Font1, Brushes.Navy, new RectangleF(635, 71, 60, 32),sf,false);
			g.DrawString("Description of property", TaxFonts.Font1, Brushes.Navy, new RectangleF(106, 77, 195, 16),sf,false);
			// The rule at y 113 closes the header. Row 1 starts just below it, at y 122.
			g.DrawLine(Pens.Black, 48, 113, 771, 113);
			// Row 1 description field: x 56, width 296, height 17. Each row repeats this field,
			// four more fields and the country-code boxes, at its own y.
			g.FillUserEntryField(56, 122, 296, 17,false);
			// The country code is drawn as three boxed cells. The bottom line runs from x 363 to
			// 426, and the verticals at 363, 384, 405 and 425 make cells about 21 units wide.
			g.DrawLine(Pens.Black, 363, 139, 426, 139);
			g.DrawLine(Pens.Black, 363, 122, 363, 139);
			g.DrawLine(Pens.Black, 384, 122, 384, 139);
			g.DrawLine(Pens.Black, 405, 122, 405, 139);
			g.DrawLine(Pens.Black, 425, 122, 425, 139);
			// The other entry fields start at x 431 (width 103), 541 (86), 636 (60) and 707 (60).
			// Each lies just right of a header divider.
			g.FillUserEntryField(431, 122, 103, 17,false);
			g.FillUserEntryField(541, 122, 86, 17,false);
			g.FillUserEntryField(636, 122, 60, 17,false);
			g.FillUserEntryField(707, 122, 60, 17,false);
			// Row 2 starts 25 units below row 1. Most later rows keep this 25-unit step.
			g.FillUserEntryField(56, 147, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 164, 426, 164);
			g.DrawLine(Pens.Black, 363, 147, 363, 164);
			g.DrawLine(Pens.Black, 384, 147, 384, 164);
			g.DrawLine(Pens.Black, 405, 147, 405, 164);
			g.DrawLine(Pens.Black, 425, 147, 425, 164);
			g.FillUserEntryField(431, 147, 103, 17,false);
			g.FillUserEntryField(541, 147, 86, 17,false);
			g.FillUserEntryField(636, 147, 60, 17,false);
			g.FillUserEntryField(707, 147, 60, 17,false);
			g.FillUserEntryField(56, 172, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 189, 426, 189);
			g.DrawLine(Pens.Black, 363, 172, 363, 189);
			g.DrawLine(Pens.Black, 384, 172, 384, 189);
			g.DrawLine(Pens.Black, 405, 172, 405, 189);
			g.DrawLine(Pens.Black, 425, 172, 425, 189);
			g.FillUserEntryField(431, 172, 103, 17,false);
			g.FillUserEntryField(541, 172, 86, 17,false);
			g.FillUserEntryField(636, 172, 60, 17,false);
			g.FillUserEntryField(707, 172, 60, 17,false);
			g.FillUserEntryField(56, 197, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 214, 426, 214);
			g.DrawLine(Pens.Black, 363, 197, 363, 214);
			g.DrawLine(Pens.Black, 384, 197, 384, 214);
			g.DrawLine(Pens.Black, 405, 197, 405, 214);
			g.DrawLine(Pens.Black, 425, 197, 425, 214);
			g.FillUserEntryField(431, 197, 103, 17,false);
			g.FillUserEntryField(541, 197, 86, 17,false);
			g.FillUserEntryField(636, 197, 60, 17,false);
			g.FillUserEntryField(707, 197, 60, 17,false);
			g.FillUserEntryField(56, 222, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 239, 426, 239);
			g.DrawLine(Pens.Black, 363, 222, 363, 239);
			g.DrawLine(Pens.Black, 384, 222, 384, 239);
			g.DrawLine(Pens.Black, 405, 222, 405, 239);
			g.DrawLine(Pens.Black, 425, 222, 425, 239);
			g.FillUserEntryField(431, 222, 103, 17,false);
			g.FillUserEntryField(541, 222, 86, 17,false);
			g.FillUserEntryField(636, 222, 60, 17,false);
			g.FillUserEntryField(707, 222, 60, 17,false);
			g.DrawLine(Pens.Black, 32767, 240, 32830, 240);
			g.DrawLine(Pens.Black, 32767, 223, 32767, 240);
			g.DrawLine(Pens.Black, 32788, 223, 32788, 240);
			g.DrawLine(Pens.Black, 32809, 223, 32809, 240);
			g.DrawLine(Pens.Black, 32829, 223, 32829, 240);
			g.FillUserEntryField(56, 247, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 264, 426, 264);
			g.DrawLine(Pens.Black, 363, 247, 363, 264);
			g.DrawLine(Pens.Black, 384, 247, 384, 264);
			g.DrawLine(Pens.Black, 405, 247, 405, 264);
			g.DrawLine(Pens.Black, 425, 247, 425, 264);
			g.FillUserEntryField(431, 247, 103, 17,false);
			g.FillUserEntryField(541, 247, 86, 17,false);
			g.FillUserEntryField(636, 247, 60, 17,false);
			g.FillUserEntryField(707, 247, 60, 17,false);
			g.FillUserEntryField(56, 272, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 289, 426, 289);
			g.DrawLine(Pens.Black, 363, 272, 363, 289);
			g.DrawLine(Pens.Black, 384, 272, 384, 289);
			g.DrawLine(Pens.Black, 405, 272, 405, 289);
			g.DrawLine(Pens.Black, 425, 272, 425, 289);
			g.FillUserEntryField(431, 272, 103, 17,false);
			g.FillUserEntryField(541, 272, 86, 17,false);
			g.FillUserEntryField(636, 272, 60, 17,false);
			g.FillUserEntryField(707, 272, 60, 17,false);
			g.FillUserEntryField(56, 297, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 314, 426, 314);
			g.DrawLine(Pens.Black, 363, 297, 363, 314);
			g.DrawLine(Pens.Black, 384, 297, 384, 314);
			g.DrawLine(Pens.Black, 405, 297, 405, 314);
			g.DrawLine(Pens.Black, 425, 297, 425, 314);
			g.FillUserEntryField(431, 297, 103, 17,false);
			g.FillUserEntryField(541, 297, 86, 17,false);
			g.FillUserEntryField(636, 297, 60, 17,false);
			g.FillUserEntryField(707, 297, 60, 17,false);
			// Row 9 starts at 323, 26 units below row 8 at 297. The 26-unit step occurs here and
			// between rows 19 and 20, at 573 and 599.
			g.FillUserEntryField(56, 323, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 340, 426, 340);
			g.DrawLine(Pens.Black, 363, 323, 363, 340);
			g.DrawLine(Pens.Black, 384, 323, 384, 340);
			g.DrawLine(Pens.Black, 405, 323, 405, 340);
			g.DrawLine(Pens.Black, 425, 323, 425, 340);
			g.FillUserEntryField(431, 323, 103, 17,false);
			g.FillUserEntryField(541, 323, 86, 17,false);
			g.FillUserEntryField(636, 323, 60, 17,false);
			g.FillUserEntryField(707, 323, 60, 17,false);
			g.FillUserEntryField(56, 348, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 365, 426, 365);
			g.DrawLine(Pens.Black, 363, 348, 363, 365);
			g.DrawLine(Pens.Black, 384, 348, 384, 365);
			g.DrawLine(Pens.Black, 405, 348, 405, 365);
			g.DrawLine(Pens.Black, 425, 348, 425, 365);
			g.FillUserEntryField(431, 348, 103, 17,false);
			g.FillUserEntryField(541, 348, 86, 17,false);
			g.FillUserEntryField(636, 348, 60, 17,false);
			g.FillUserEntryField(707, 348, 60, 17,false);
			g.FillUserEntryField(56, 373, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 390, 426, 390);
			g.DrawLine(Pens.Black, 363, 373, 363, 390);
			g.DrawLine(Pens.Black, 384, 373, 384, 390);
			g.DrawLine(Pens.Black, 405, 373, 405, 390);
			g.DrawLine(Pens.Black, 425, 373, 425, 390);
			g.FillUserEntryField(431, 373, 103, 17,false);
			g.FillUserEntryField(541, 373, 86, 17,false);
			g.FillUserEntryField(636, 373, 60, 17,false);
			g.FillUserEntryField(707, 373, 60, 17,false);
			g.FillUserEntryField(56, 398, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 415, 426, 415);
			g.DrawLine(Pens.Black, 363, 398, 363, 415);
			g.DrawLine(Pens.Black, 384, 398, 384, 415);
			g.DrawLine(Pens.Black, 405, 398, 405, 415);
			g.DrawLine(Pens.Black, 425, 398, 425, 415);
			g.FillUserEntryField(431, 398, 103, 17,false);
			g.FillUserEntryField(541, 398, 86, 17,false);
			g.FillUserEntryField(636, 398, 60, 17,false);
			g.FillUserEntryField(707, 398, 60, 17,false);
			g.FillUserEntryField(56, 423, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 440, 426, 440);
			g.DrawLine(Pens.Black, 363, 423, 363, 440);
			g.DrawLine(Pens.Black, 384, 423, 384, 440);
			g.DrawLine(Pens.Black, 405, 423, 405, 440);
			g.DrawLine(Pens.Black, 425, 423, 425, 440);
			g.FillUserEntryField(431, 423, 103, 17,false);
			g.FillUserEntryField(541, 423, 86, 17,false);
			g.FillUserEntryField(636, 423, 60, 17,false);
			g.FillUserEntryField(707, 423, 60, 17,false);
			g.FillUserEntryField(56, 448, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 465, 426, 465);
			g.DrawLine(Pens.Black, 363, 448, 363, 465);
			g.DrawLine(Pens.Black, 384, 448, 384, 465);
			g.DrawLine(Pens.Black, 405, 448, 405, 465);
			g.DrawLine(Pens.Black, 425, 448, 425, 465);
			g.FillUserEntryField(431, 448, 103, 17,false);
			g.FillUserEntryField(541, 448, 86, 17,false);
			g.FillUserEntryField(636, 448, 60, 17,false);
			g.FillUserEntryField(707, 448, 60, 17,false);
			g.FillUserEntryField(56, 473, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 490, 426, 490);
			g.DrawLine(Pens.Black, 363, 473, 363, 490);
			g.DrawLine(Pens.Black, 384, 473, 384, 490);
			g.DrawLine(Pens.Black, 405, 473, 405, 490);
			g.DrawLine(Pens.Black, 425, 473, 425, 490);
			g.FillUserEntryField(431, 473, 103, 17,false);
			g.FillUserEntryField(541, 473, 86, 17,false);
			g.FillUserEntryField(636, 473, 60, 17,false);
			g.FillUserEntryField(707, 473, 60, 17,false);
			g.FillUserEntryField(56, 498, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 515, 426, 515);
			g.DrawLine(Pens.Black, 363, 498, 363, 515);
			g.DrawLine(Pens.Black, 384, 498, 384, 515);
			g.DrawLine(Pens.Black, 405, 498, 405, 515);
			g.DrawLine(Pens.Black, 425, 498, 425, 515);
			g.FillUserEntryField(431, 498, 103, 17,false);
			g.FillUserEntryField(541, 498, 86, 17,false);
			g.FillUserEntryField(636, 498, 60, 17,false);
			g.FillUserEntryField(707, 498, 60, 17,false);
			g.FillUserEntryField(56, 523, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 540, 426, 540);
			g.DrawLine(Pens.Black, 363, 523, 363, 540);
			g.DrawLine(Pens.Black, 384, 523, 384, 540);
			g.DrawLine(Pens.Black, 405, 523, 405, 540);
			g.DrawLine(Pens.Black, 425, 523, 425, 540);
			g.FillUserEntryField(431, 523, 103, 17,false);
			g.FillUserEntryField(541, 523, 86, 17,false);
			g.FillUserEntryField(636, 523, 60, 17,false);
			g.FillUserEntryField(707, 523, 60, 17,false);
			g.FillUserEntryField(56, 548, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 565, 426, 565);
			g.DrawLine(Pens.Black, 363, 548, 363, 565);
			g.DrawLine(Pens.Black, 384, 548, 384, 565);
			g.DrawLine(Pens.Black, 405, 548, 405, 565);
			g.DrawLine(Pens.Black, 425, 548, 425, 565);
			g.FillUserEntryField(431, 548, 103, 17,false);
			g.FillUserEntryField(541, 548, 86, 17,false);
			g.FillUserEntryField(636, 548, 60, 17,false);
			g.FillUserEntryField(707, 548, 60, 17,false);
			g.FillUserEntryField(56, 573, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 590, 426, 590);
			g.DrawLine(Pens.Black, 363, 573, 363, 590);
			g.DrawLine(Pens.Black, 384, 573, 384, 590);
			g.DrawLine(Pens.Black, 405, 573, 405, 590);
			g.DrawLine(Pens.Black, 425, 573, 425, 590);
			g.FillUserEntryField(431, 573, 103, 17,false);
			g.FillUserEntryField(541, 573, 86, 17,false);
			g.FillUserEntryField(636, 573, 60, 17,false);
			g.FillUserEntryField(707, 573, 60, 17,false);
			// Row 20 is the last drawn. Its fields end at y 616, inside the frame's drawn area.
			g.FillUserEntryField(56, 599, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 616, 426, 616);
			g.DrawLine(Pens.Black, 363, 599, 363, 616);
			g.DrawLine(Pens.Black, 384, 599, 384, 616);
			g.DrawLine(Pens.Black, 405, 599, 405, 616);
			g.DrawLine(Pens.Black, 425, 599, 425, 616);
			g.FillUserEntryField(431, 599, 103, 17,false);
			g.FillUserEntryField(541, 599, 86, 17,false);
			g.FillUserEntryField(636, 599, 60, 17,false);
			g.FillUserEntryField(707, 599, 60, 17,false);
			// Right-aligned text sets the word "page" against the right edge of its rectangle,
			// below the table, before the page-number spaces.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(683, 682, 34, 16),sf,false);
			// Alignment returns to Center for "of" and stays Center when the method returns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(752, 682, 17, 15),sf,false);
			// Underlines for the description fields, one at each row's top plus 16. They are drawn
			// with TaxPens.Regular after all fills and box lines, so they come later in paint
			// order than the fields they underline.
			g.DrawLine(TaxPens.Regular, 56, 138, 352, 138);
			g.DrawLine(TaxPens.Regular, 56, 163, 352, 163);
			g.DrawLine(TaxPens.Regular, 56, 188, 352, 188);
			g.DrawLine(TaxPens.Regular, 56, 213, 352, 213);
			g.DrawLine(TaxPens.Regular, 56, 238, 352, 238);
			g.DrawLine(TaxPens.Regular, 56, 263, 352, 263);
			g.DrawLine(TaxPens.Regular, 56, 288, 352, 288);
			g.DrawLine(TaxPens.Regular, 56, 313, 352, 313);
			g.DrawLine(TaxPens.Regular, 56, 339, 352, 339);
			g.DrawLine(TaxPens.Regular, 56, 364, 352, 364);
			g.DrawLine(TaxPens.Regular, 56, 389, 352, 389);
			g.DrawLine(TaxPens.Regular, 56, 414, 352, 414);
			g.DrawLine(TaxPens.Regular, 56, 439, 352, 439);
			g.DrawLine(TaxPens.Regular, 56, 464, 352, 464);
			g.DrawLine(TaxPens.Regular, 56, 489, 352, 489);
			g.DrawLine(TaxPens.Regular, 56, 514, 352, 514);
			g.DrawLine(TaxPens.Regular, 56, 539, 352, 539);
			g.DrawLine(TaxPens.Regular, 56, 564, 352, 564);
			g.DrawLine(TaxPens.Regular, 56, 589, 352, 589);
			g.DrawLine(TaxPens.Regular, 56, 615, 352, 615);
			// Underlines for the maximum-cost fields, x 431 to 534, at the same twenty y values as
			// the description underlines.
			g.DrawLine(TaxPens.Regular, 431, 138, 534, 138);
			g.DrawLine(TaxPens.Regular, 431, 163, 534, 163);
			g.DrawLine(TaxPens.Regular, 431, 188, 534, 188);
			g.DrawLine(TaxPens.Regular, 431, 213, 534, 213);
			g.DrawLine(TaxPens.Regular, 431, 238, 534, 238);
			g.DrawLine(TaxPens.Regular, 431, 263, 534, 263);
			g.DrawLine(TaxPens.Regular, 431, 288, 534, 288);
			g.DrawLine(TaxPens.Regular, 431, 313, 534, 313);
			g.DrawLine(TaxPens.Regular, 431, 339, 534, 339);
			g.DrawLine(TaxPens.Regular, 431, 364, 534, 364);
			g.DrawLine(TaxPens.Regular, 431, 389, 534, 389);
			g.DrawLine(TaxPens.Regular, 431, 414, 534, 414);
			g.DrawLine(TaxPens.Regular, 431, 439, 534, 439);
			g.DrawLine(TaxPens.Regular, 431, 464, 534, 464);
			g.DrawLine(TaxPens.Regular, 431, 489, 534, 489);
			g.DrawLine(TaxPens.Regular, 431, 514, 534, 514);
			g.DrawLine(TaxPens.Regular, 431, 539, 534, 539);
			g.DrawLine(TaxPens.Regular, 431, 564, 534, 564);
			g.DrawLine(TaxPens.Regular, 431, 589, 534, 589);
			g.DrawLine(TaxPens.Regular, 431, 615, 534, 615);
			// Underlines for the year-end cost fields, x 541 to 627.
			g.DrawLine(TaxPens.Regular, 541, 138, 627, 138);
			g.DrawLine(TaxPens.Regular, 541, 163, 627, 163);
			g.DrawLine(TaxPens.Regular, 541, 188, 627, 188);
			g.DrawLine(TaxPens.Regular, 541, 213, 627, 213);
			g.DrawLine(TaxPens.Regular, 541, 238, 627, 238);
			g.DrawLine(TaxPens.Regular, 541, 263, 627, 263);
			g.DrawLine(TaxPens.Regular, 541, 288, 627, 288);
			g.DrawLine(TaxPens.Regular, 541, 313, 627, 313);
			g.DrawLine(TaxPens.Regular, 541, 339, 627, 339);
			g.DrawLine(TaxPens.Regular, 541, 364, 627, 364);
			g.DrawLine(TaxPens.Regular, 541, 389, 627, 389);
			g.DrawLine(TaxPens.Regular, 541, 414, 627, 414);
			g.DrawLine(TaxPens.Regular, 541, 439, 627, 439);
			g.DrawLine(TaxPens.Regular, 541, 464, 627, 464);
			g.DrawLine(TaxPens.Regular, 541, 489, 627, 489);
			g.DrawLine(TaxPens.Regular, 541, 514, 627, 514);
			g.DrawLine(TaxPens.Regular, 541, 539, 627, 539);
			g.DrawLine(TaxPens.Regular, 541, 564, 627, 564);
			g.DrawLine(TaxPens.Regular, 541, 589, 627, 589);
			g.DrawLine(TaxPens.Regular, 541, 615, 627, 615);
			// Underlines for the income fields, x 636 to 696.
			g.DrawLine(TaxPens.Regular, 636, 138, 696, 138);
			g.DrawLine(TaxPens.Regular, 636, 163, 696, 163);
			g.DrawLine(TaxPens.Regular, 636, 188, 696, 188);
			g.DrawLine(TaxPens.Regular, 636, 213, 696, 213);
			g.DrawLine(TaxPens.Regular, 636, 238, 696, 238);
			g.DrawLine(TaxPens.Regular, 636, 263, 696, 263);
			g.DrawLine(TaxPens.Regular, 636, 288, 696, 288);
			g.DrawLine(TaxPens.Regular, 636, 313, 696, 313);
			g.DrawLine(TaxPens.Regular, 636, 339, 696, 339);
			g.DrawLine(TaxPens.Regular, 636, 364, 696, 364);
			g.DrawLine(TaxPens.Regular, 636, 389, 696, 389);
			g.DrawLine(TaxPens.Regular, 636, 414, 696, 414);
			g.DrawLine(TaxPens.Regular, 636, 439, 696, 439);
			g.DrawLine(TaxPens.Regular, 636, 464, 696, 464);
			g.DrawLine(TaxPens.Regular, 636, 489, 696, 489);
			g.DrawLine(TaxPens.Regular, 636, 514, 696, 514);
			g.DrawLine(TaxPens.Regular, 636, 539, 696, 539);
			g.DrawLine(TaxPens.Regular, 636, 564, 696, 564);
			g.DrawLine(TaxPens.Regular, 636, 589, 696, 589);
			g.DrawLine(TaxPens.Regular, 636, 615, 696, 615);
			// Underlines for the gain fields, x 707 to 767, ending with row 20 at y 615.
			g.DrawLine(TaxPens.Regular, 707, 138, 767, 138);
			g.DrawLine(TaxPens.Regular, 707, 163, 767, 163);
			g.DrawLine(TaxPens.Regular, 707, 188, 767, 188);
			g.DrawLine(TaxPens.Regular, 707, 213, 767, 213);
			g.DrawLine(TaxPens.Regular, 707, 238, 767, 238);
			g.DrawLine(TaxPens.Regular, 707, 263, 767, 263);
			g.DrawLine(TaxPens.Regular, 707, 288, 767, 288);
			g.DrawLine(TaxPens.Regular, 707, 313, 767, 313);
			g.DrawLine(TaxPens.Regular, 707, 339, 767, 339);
			g.DrawLine(TaxPens.Regular, 707, 364, 767, 364);
			g.DrawLine(TaxPens.Regular, 707, 389, 767, 389);
			g.DrawLine(TaxPens.Regular, 707, 414, 767, 414);
			g.DrawLine(TaxPens.Regular, 707, 439, 767, 439);
			g.DrawLine(TaxPens.Regular, 707, 464, 767, 464);
			g.DrawLine(TaxPens.Regular, 707, 489, 767, 489);
			g.DrawLine(TaxPens.Regular, 707, 514, 767, 514);
			g.DrawLine(TaxPens.Regular, 707, 539, 767, 539);
			g.DrawLine(TaxPens.Regular, 707, 564, 767, 564);
			g.DrawLine(TaxPens.Regular, 707, 589, 767, 589);
			g.DrawLine(TaxPens.Regular, 707, 615, 767, 615);
		}
		/// <summary>
		/// Draws the French layout with the same frame, dividers, row fields and underline
		/// positions as T1135_Part5_Paint. Only the title, the header labels and the page label
		/// text differ. It leaves the passed StringFormat with Center alignment in both directions.
		/// </summary>
		public static void T1135_Part5_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			// Same frame position and colours as the English version, with the French section
			// title.
			g.DrawRectangle(48, 29, 724, 625, 2, 0, "5. Biens immeubles étranger (autres que les biens à usage pers. et les biens immeu dans une entrep. exploitée activement)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 49, 61, 772, 61);
			// From here until 1457, text is left-aligned and vertically centred, as in the English
			// layout.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(76, 60, 169, 15),sf,false);
			g.DrawLine(Pens.Black, 352, 61, 352, 113);
			g.DrawLine(Pens.Black, 426, 61, 426, 113);
			g.DrawLine(Pens.Black, 629, 61, 629, 113);
			g.DrawLine(Pens.Black, 535, 62, 535, 114);
			g.DrawLine(Pens.Black, 699, 62, 699, 114);
			sf.Alignment = StringAlignment.Center;
			// The French labels use the same rectangles as their English counterparts, so header
			// positions match across both languages.
			g.DrawString("Gain (perte) lors du disposition.", TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 64, 66, 48),sf,false);
			// This label holds line breaks and leading spaces, so its text is laid out over
			// several lines within the 63 by 32 rectangle.
			g.DrawString("\n      Code de\n      pays\n    ", TaxFonts.Font1, Brushes.Navy, new RectangleF(359, 71, 63, 32),sf,false);
			g.DrawString("Coût max au cours de l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(433, 71, 95, 32),sf,false);
			g.DrawString("Coût à la fin de l'année", TaxFonts.Font1, Brushes.Navy, new RectangleF(540, 71, 86, 32),sf,false);
			g.DrawString("Revenu", TaxFonts.Font1, Brushes.Navy, new RectangleF(635, 71, 60, 32),sf,false);
			g.DrawString("Description du bien", TaxFonts.Font1, Brushes.Navy, new RectangleF(106, 77, 195, 16),sf,false);
			g.DrawLine(Pens.Black, 48, 113, 771, 113);
			// Row 1 starts at y 122, with the same field widths and country-code cells as the
			// English page.
			g.FillUserEntryField(56, 122, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 139, 426, 139);
			g.DrawLine(Pens.Black, 363, 122, 363, 139);
			g.DrawLine(Pens.Black, 384, 122, 384, 139);
			g.DrawLine(Pens.Black, 405, 122, 405, 139);
			g.DrawLine(Pens.Black, 425, 122, 425, 139);
			g.FillUserEntryField(431, 122, 103, 17,false);
			g.FillUserEntryField(541, 122, 86, 17,false);
			g.FillUserEntryField(636, 122, 60, 17,false);
			g.FillUserEntryField(707, 122, 60, 17,false);
			g.FillUserEntryField(56, 147, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 164, 426, 164);
			g.DrawLine(Pens.Black, 363, 147, 363, 164);
			g.DrawLine(Pens.Black, 384, 147, 384, 164);
			g.DrawLine(Pens.Black, 405, 147, 405, 164);
			g.DrawLine(Pens.Black, 425, 147, 425, 164);
			g.FillUserEntryField(431, 147, 103, 17,false);
			g.FillUserEntryField(541, 147, 86, 17,false);
			g.FillUserEntryField(636, 147, 60, 17,false);
			g.FillUserEntryField(707, 147, 60, 17,false);
			g.FillUserEntryField(56, 172, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 189, 426, 189);
			g.DrawLine(Pens.Black, 363, 172, 363, 189);
			g.DrawLine(Pens.Black, 384, 172, 384, 189);
			g.DrawLine(Pens.Black, 405, 172, 405, 189);
			g.DrawLine(Pens.Black, 425, 172, 425, 189);
			g.FillUserEntryField(431, 172, 103, 17,false);
			g.FillUserEntryField(541, 172, 86, 17,false);
			g.FillUserEntryField(636, 172, 60, 17,false);
			g.FillUserEntryField(707, 172, 60, 17,false);
			g.FillUserEntryField(56, 197, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 214, 426, 214);
			g.DrawLine(Pens.Black, 363, 197, 363, 214);
			g.DrawLine(Pens.Black, 384, 197, 384, 214);
			g.DrawLine(Pens.Black, 405, 197, 405, 214);
			g.DrawLine(Pens.Black, 425, 197, 425, 214);
			g.FillUserEntryField(431, 197, 103, 17,false);
			g.FillUserEntryField(541, 197, 86, 17,false);
			g.FillUserEntryField(636, 197, 60, 17,false);
			g.FillUserEntryField(707, 197, 60, 17,false);
			g.FillUserEntryField(56, 222, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 239, 426, 239);
			g.DrawLine(Pens.Black, 363, 222, 363, 239);
			g.DrawLine(Pens.Black, 384, 222, 384, 239);
			g.DrawLine(Pens.Black, 405, 222, 405, 239);
			g.DrawLine(Pens.Black, 425, 222, 425, 239);
			g.FillUserEntryField(431, 222, 103, 17,false);
			g.FillUserEntryField(541, 222, 86, 17,false);
			g.FillUserEntryField(636, 222, 60, 17,false);
			g.FillUserEntryField(707, 222, 60, 17,false);
			g.DrawLine(Pens.Black, 32767, 240, 32830, 240);
			g.DrawLine(Pens.Black, 32767, 223, 32767, 240);
			g.DrawLine(Pens.Black, 32788, 223, 32788, 240);
			g.DrawLine(Pens.Black, 32809, 223, 32809, 240);
			g.DrawLine(Pens.Black, 32829, 223, 32829, 240);
			g.FillUserEntryField(56, 247, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 264, 426, 264);
			g.DrawLine(Pens.Black, 363, 247, 363, 264);
			g.DrawLine(Pens.Black, 384, 247, 384, 264);
			g.DrawLine(Pens.Black, 405, 247, 405, 264);
			g.DrawLine(Pens.Black, 425, 247, 425, 264);
			g.FillUserEntryField(431, 247, 103, 17,false);
			g.FillUserEntryField(541, 247, 86, 17,false);
			g.FillUserEntryField(636, 247, 60, 17,false);
			g.FillUserEntryField(707, 247, 60, 17,false);
			g.FillUserEntryField(56, 272, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 289, 426, 289);
			g.DrawLine(Pens.Black, 363, 272, 363, 289);
			g.DrawLine(Pens.Black, 384, 272, 384, 289);
			g.DrawLine(Pens.Black, 405, 272, 405, 289);
			g.DrawLine(Pens.Black, 425, 272, 425, 289);
			g.FillUserEntryField(431, 272, 103, 17,false);
			g.FillUserEntryField(541, 272, 86, 17,false);
			g.FillUserEntryField(636, 272, 60, 17,false);
			g.FillUserEntryField(707, 272, 60, 17,false);
			g.FillUserEntryField(56, 297, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 314, 426, 314);
			g.DrawLine(Pens.Black, 363, 297, 363, 314);
			g.DrawLine(Pens.Black, 384, 297, 384, 314);
			g.DrawLine(Pens.Black, 405, 297, 405, 314);
			g.DrawLine(Pens.Black, 425, 297, 425, 314);
			g.FillUserEntryField(431, 297, 103, 17,false);
			g.FillUserEntryField(541, 297, 86, 17,false);
			g.FillUserEntryField(636, 297, 60, 17,false);
			g.FillUserEntryField(707, 297, 60, 17,false);
			g.FillUserEntryField(56, 323, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 340, 426, 340);
			g.DrawLine(Pens.Black, 363, 323, 363, 340);
			g.DrawLine(Pens.Black, 384, 323, 384, 340);
			g.DrawLine(Pens.Black, 405, 323, 405, 340);
			g.DrawLine(Pens.Black, 425, 323, 425, 340);
			g.FillUserEntryField(431, 323, 103, 17,false);
			g.FillUserEntryField(541, 323, 86, 17,false);
			g.FillUserEntryField(636, 323, 60, 17,false);
			g.FillUserEntryField(707, 323, 60, 17,false);
			g.FillUserEntryField(56, 348, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 365, 426, 365);
			g.DrawLine(Pens.Black, 363, 348, 363, 365);
			g.DrawLine(Pens.Black, 384, 348, 384, 365);
			g.DrawLine(Pens.Black, 405, 348, 405, 365);
			g.DrawLine(Pens.Black, 425, 348, 425, 365);
			g.FillUserEntryField(431, 348, 103, 17,false);
			g.FillUserEntryField(541, 348, 86, 17,false);
			g.FillUserEntryField(636, 348, 60, 17,false);
			g.FillUserEntryField(707, 348, 60, 17,false);
			g.FillUserEntryField(56, 373, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 390, 426, 390);
			g.DrawLine(Pens.Black, 363, 373, 363, 390);
			g.DrawLine(Pens.Black, 384, 373, 384, 390);
			g.DrawLine(Pens.Black, 405, 373, 405, 390);
			g.DrawLine(Pens.Black, 425, 373, 425, 390);
			g.FillUserEntryField(431, 373, 103, 17,false);
			g.FillUserEntryField(541, 373, 86, 17,false);
			g.FillUserEntryField(636, 373, 60, 17,false);
			g.FillUserEntryField(707, 373, 60, 17,false);
			g.FillUserEntryField(56, 398, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 415, 426, 415);
			g.DrawLine(Pens.Black, 363, 398, 363, 415);
			g.DrawLine(Pens.Black, 384, 398, 384, 415);
			g.DrawLine(Pens.Black, 405, 398, 405, 415);
			g.DrawLine(Pens.Black, 425, 398, 425, 415);
			g.FillUserEntryField(431, 398, 103, 17,false);
			g.FillUserEntryField(541, 398, 86, 17,false);
			g.FillUserEntryField(636, 398, 60, 17,false);
			g.FillUserEntryField(707, 398, 60, 17,false);
			g.FillUserEntryField(56, 423, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 440, 426, 440);
			g.DrawLine(Pens.Black, 363, 423, 363, 440);
			g.DrawLine(Pens.Black, 384, 423, 384, 440);
			g.DrawLine(Pens.Black, 405, 423, 405, 440);
			g.DrawLine(Pens.Black, 425, 423, 425, 440);
			g.FillUserEntryField(431, 423, 103, 17,false);
			g.FillUserEntryField(541, 423, 86, 17,false);
			g.FillUserEntryField(636, 423, 60, 17,false);
			g.FillUserEntryField(707, 423, 60, 17,false);
			g.FillUserEntryField(56, 448, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 465, 426, 465);
			g.DrawLine(Pens.Black, 363, 448, 363, 465);
			g.DrawLine(Pens.Black, 384, 448, 384, 465);
			g.DrawLine(Pens.Black, 405, 448, 405, 465);
			g.DrawLine(Pens.Black, 425, 448, 425, 465);
			g.FillUserEntryField(431, 448, 103, 17,false);
			g.FillUserEntryField(541, 448, 86, 17,false);
			g.FillUserEntryField(636, 448, 60, 17,false);
			g.FillUserEntryField(707, 448, 60, 17,false);
			g.FillUserEntryField(56, 473, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 490, 426, 490);
			g.DrawLine(Pens.Black, 363, 473, 363, 490);
			g.DrawLine(Pens.Black, 384, 473, 384, 490);
			g.DrawLine(Pens.Black, 405, 473, 405, 490);
			g.DrawLine(Pens.Black, 425, 473, 425, 490);
			g.FillUserEntryField(431, 473, 103, 17,false);
			g.FillUserEntryField(541, 473, 86, 17,false);
			g.FillUserEntryField(636, 473, 60, 17,false);
			g.FillUserEntryField(707, 473, 60, 17,false);
			g.FillUserEntryField(56, 498, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 515, 426, 515);
			g.DrawLine(Pens.Black, 363, 498, 363, 515);
			g.DrawLine(Pens.Black, 384, 498, 384, 515);
			g.DrawLine(Pens.Black, 405, 498, 405, 515);
			g.DrawLine(Pens.Black, 425, 498, 425, 515);
			g.FillUserEntryField(431, 498, 103, 17,false);
			g.FillUserEntryField(541, 498, 86, 17,false);
			g.FillUserEntryField(636, 498, 60, 17,false);
			g.FillUserEntryField(707, 498, 60, 17,false);
			g.FillUserEntryField(56, 523, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 540, 426, 540);
			g.DrawLine(Pens.Black, 363, 523, 363, 540);
			g.DrawLine(Pens.Black, 384, 523, 384, 540);
			g.DrawLine(Pens.Black, 405, 523, 405, 540);
			g.DrawLine(Pens.Black, 425, 523, 425, 540);
			g.FillUserEntryField(431, 523, 103, 17,false);
			g.FillUserEntryField(541, 523, 86, 17,false);
			g.FillUserEntryField(636, 523, 60, 17,false);
			g.FillUserEntryField(707, 523, 60, 17,false);
			g.FillUserEntryField(56, 548, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 565, 426, 565);
			g.DrawLine(Pens.Black, 363, 548, 363, 565);
			g.DrawLine(Pens.Black, 384, 548, 384, 565);
			g.DrawLine(Pens.Black, 405, 548, 405, 565);
			g.DrawLine(Pens.Black, 425, 548, 425, 565);
			g.FillUserEntryField(431, 548, 103, 17,false);
			g.FillUserEntryField(541, 548, 86, 17,false);
			g.FillUserEntryField(636, 548, 60, 17,false);
			g.FillUserEntryField(707, 548, 60, 17,false);
			g.FillUserEntryField(56, 573, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 590, 426, 590);
			g.DrawLine(Pens.Black, 363, 573, 363, 590);
			g.DrawLine(Pens.Black, 384, 573, 384, 590);
			g.DrawLine(Pens.Black, 405, 573, 405, 590);
			g.DrawLine(Pens.Black, 425, 573, 425, 590);
			g.FillUserEntryField(431, 573, 103, 17,false);
			g.FillUserEntryField(541, 573, 86, 17,false);
			g.FillUserEntryField(636, 573, 60, 17,false);
			g.FillUserEntryField(707, 573, 60, 17,false);
			g.FillUserEntryField(56, 599, 296, 17,false);
			g.DrawLine(Pens.Black, 363, 616, 426, 616);
			g.DrawLine(Pens.Black, 363, 599, 363, 616);
			g.DrawLine(Pens.Black, 384, 599, 384, 616);
			g.DrawLine(Pens.Black, 405, 599, 405, 616);
			g.DrawLine(Pens.Black, 425, 599, 425, 616);
			g.FillUserEntryField(431, 599, 103, 17,false);
			g.FillUserEntryField(541, 599, 86, 17,false);
			g.FillUserEntryField(636, 599, 60, 17,false);
			g.FillUserEntryField(707, 599, 60, 17,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(683, 682, 34, 16),sf,false);
			sf.Alignment = StringAlignment.Center;
			// This rectangle is 20 units wide rather than the 17 used for "of". The label is
			// centred, so it stays centred within its area.
			g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(752, 682, 20, 15),sf,false);
			// The underlines repeat the English coordinates exactly: five columns over twenty
			// rows, at each row's top plus 16.
			g.DrawLine(TaxPens.Regular, 56, 138, 352, 138);
			g.DrawLine(TaxPens.Regular, 56, 163, 352, 163);
			g.DrawLine(TaxPens.Regular, 56, 188, 352, 188);
			g.DrawLine(TaxPens.Regular, 56, 213, 352, 213);
			g.DrawLine(TaxPens.Regular, 56, 238, 352, 238);
			g.DrawLine(TaxPens.Regular, 56, 263, 352, 263);
			g.DrawLine(TaxPens.Regular, 56, 288, 352, 288);
			g.DrawLine(TaxPens.Regular, 56, 313, 352, 313);
			g.DrawLine(TaxPens.Regular, 56, 339, 352, 339);
			g.DrawLine(TaxPens.Regular, 56, 364, 352, 364);
			g.DrawLine(TaxPens.Regular, 56, 389, 352, 389);
			g.DrawLine(TaxPens.Regular, 56, 414, 352, 414);
			g.DrawLine(TaxPens.Regular, 56, 439, 352, 439);
			g.DrawLine(TaxPens.Regular, 56, 464, 352, 464);
			g.DrawLine(TaxPens.Regular, 56, 489, 352, 489);
			g.DrawLine(TaxPens.Regular, 56, 514, 352, 514);
			g.DrawLine(TaxPens.Regular, 56, 539, 352, 539);
			g.DrawLine(TaxPens.Regular, 56, 564, 352, 564);
			g.DrawLine(TaxPens.Regular, 56, 589, 352, 589);
			g.DrawLine(TaxPens.Regular, 56, 615, 352, 615);
			g.DrawLine(TaxPens.Regular, 431, 138, 534, 138);
			g.DrawLine(TaxPens.Regular, 431, 163, 534, 163);
			g.DrawLine(TaxPens.Regular, 431, 188, 534, 188);
			g.DrawLine(TaxPens.Regular, 431, 213, 534, 213);
			g.DrawLine(TaxPens.Regular, 431, 238, 534, 238);
			g.DrawLine(TaxPens.Regular, 431, 263, 534, 263);
			g.DrawLine(TaxPens.Regular, 431, 288, 534, 288);
			g.DrawLine(TaxPens.Regular, 431, 313, 534, 313);
			g.DrawLine(TaxPens.Regular, 431, 339, 534, 339);
			g.DrawLine(TaxPens.Regular, 431, 364, 534, 364);
			g.DrawLine(TaxPens.Regular, 431, 389, 534, 389);
			g.DrawLine(TaxPens.Regular, 431, 414, 534, 414);
			g.DrawLine(TaxPens.Regular, 431, 439, 534, 439);
			g.DrawLine(TaxPens.Regular, 431, 464, 534, 464);
			g.DrawLine(TaxPens.Regular, 431, 489, 534, 489);
			g.DrawLine(TaxPens.Regular, 431, 514, 534, 514);
			g.DrawLine(TaxPens.Regular, 431, 539, 534, 539);
			g.DrawLine(TaxPens.Regular, 431, 564, 534, 564);
			g.DrawLine(TaxPens.Regular, 431, 589, 534, 589);
			g.DrawLine(TaxPens.Regular, 431, 615, 534, 615);
			g.DrawLine(TaxPens.Regular, 541, 138, 627, 138);
			g.DrawLine(TaxPens.Regular, 541, 163, 627, 163);
			g.DrawLine(TaxPens.Regular, 541, 188, 627, 188);
			g.DrawLine(TaxPens.Regular, 541, 213, 627, 213);
			g.DrawLine(TaxPens.Regular, 541, 238, 627, 238);
			g.DrawLine(TaxPens.Regular, 541, 263, 627, 263);
			g.DrawLine(TaxPens.Regular, 541, 288, 627, 288);
			g.DrawLine(TaxPens.Regular, 541, 313, 627, 313);
			g.DrawLine(TaxPens.Regular, 541, 339, 627, 339);
			g.DrawLine(TaxPens.Regular, 541, 364, 627, 364);
			g.DrawLine(TaxPens.Regular, 541, 389, 627, 389);
			g.DrawLine(TaxPens.Regular, 541, 414, 627, 414);
			g.DrawLine(TaxPens.Regular, 541, 439, 627, 439);
			g.DrawLine(TaxPens.Regular, 541, 464, 627, 464);
			g.DrawLine(TaxPens.Regular, 541, 489, 627, 489);
			g.DrawLine(TaxPens.Regular, 541, 514, 627, 514);
			g.DrawLine(TaxPens.Regular, 541, 539, 627, 539);
			g.DrawLine(TaxPens.Regular, 541, 564, 627, 564);
			g.DrawLine(TaxPens.Regular, 541, 589, 627, 589);
			g.DrawLine(TaxPens.Regular, 541, 615, 627, 615);
			g.DrawLine(TaxPens.Regular, 636, 138, 696, 138);
			g.DrawLine(TaxPens.Regular, 636, 163, 696, 163);
			g.DrawLine(TaxPens.Regular, 636, 188, 696, 188);
			g.DrawLine(TaxPens.Regular, 636, 213, 696, 213);
			g.DrawLine(TaxPens.Regular, 636, 238, 696, 238);
			g.DrawLine(TaxPens.Regular, 636, 263, 696, 263);
			g.DrawLine(TaxPens.Regular, 636, 288, 696, 288);
			g.DrawLine(TaxPens.Regular, 636, 313, 696, 313);
			g.DrawLine(TaxPens.Regular, 636, 339, 696, 339);
			g.DrawLine(TaxPens.Regular, 636, 364, 696, 364);
			g.DrawLine(TaxPens.Regular, 636, 389, 696, 389);
			g.DrawLine(TaxPens.Regular, 636, 414, 696, 414);
			g.DrawLine(TaxPens.Regular, 636, 439, 696, 439);
			g.DrawLine(TaxPens.Regular, 636, 464, 696, 464);
			g.DrawLine(TaxPens.Regular, 636, 489, 696, 489);
			g.DrawLine(TaxPens.Regular, 636, 514, 696, 514);
			g.DrawLine(TaxPens.Regular, 636, 539, 696, 539);
			g.DrawLine(TaxPens.Regular, 636, 564, 696, 564);
			g.DrawLine(TaxPens.Regular, 636, 589, 696, 589);
			g.DrawLine(TaxPens.Regular, 636, 615, 696, 615);
			g.DrawLine(TaxPens.Regular, 707, 138, 767, 138);
			g.DrawLine(TaxPens.Regular, 707, 163, 767, 163);
			g.DrawLine(TaxPens.Regular, 707, 188, 767, 188);
			g.DrawLine(TaxPens.Regular, 707, 213, 767, 213);
			g.DrawLine(TaxPens.Regular, 707, 238, 767, 238);
			g.DrawLine(TaxPens.Regular, 707, 263, 767, 263);
			g.DrawLine(TaxPens.Regular, 707, 288, 767, 288);
			g.DrawLine(TaxPens.Regular, 707, 313, 767, 313);
			g.DrawLine(TaxPens.Regular, 707, 339, 767, 339);
			g.DrawLine(TaxPens.Regular, 707, 364, 767, 364);
			g.DrawLine(TaxPens.Regular, 707, 389, 767, 389);
			g.DrawLine(TaxPens.Regular, 707, 414, 767, 414);
			g.DrawLine(TaxPens.Regular, 707, 439, 767, 439);
			g.DrawLine(TaxPens.Regular, 707, 464, 767, 464);
			g.DrawLine(TaxPens.Regular, 707, 489, 767, 489);
			g.DrawLine(TaxPens.Regular, 707, 514, 767, 514);
			g.DrawLine(TaxPens.Regular, 707, 539, 767, 539);
			g.DrawLine(TaxPens.Regular, 707, 564, 767, 564);
			g.DrawLine(TaxPens.Regular, 707, 589, 767, 589);
			g.DrawLine(TaxPens.Regular, 707, 615, 767, 615);
		}
		/// <summary>
		/// The instance constructor does nothing, and every script and paint method is static and
		/// works only through its arguments.
		/// </summary>
		public T1135_Part5() {
		}
		#endregion
	}
}
