/*
 * Computes and draws one page of a five-column farm comparison form. Copy scripts take single
 * amounts from form T2042_2 and store them under FComp codes in T2042C_2. The total scripts run as
 * four parallel chains: each adds thirty stored fields into one of _155 to _158, subtracts that
 * total from T2042C's _180 to _183 to get _160 to _163, then adds and subtracts four more fields
 * to reach _185 to _188. Every script reads its inputs back from the context instead of taking
 * arguments, so each chain only gives current results when its steps run in that order. Two paint
 * methods draw the same grid, one in English and one in French.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and gets its context or drawing surface as a parameter, so the class
	/// keeps no state of its own. All values live in the forms reached through
	/// TaxElements.CurrentContextCS, and every Assign targets the instance that
	/// Context.CurrentMultiple() returns at the moment of the call.
	/// </summary>
	internal sealed class T2042C_2
	{
		/// <summary>
		/// Copies the text of T2042.FarmName into sanCalc510 on form T2042C. The target is not a
		/// field of T2042C_2, and its number is not the one in the method name, so search for
		/// sanCalc510 when tracing where this text ends up. It is the only script here that reads
		/// text through GetValueStr, and the only one that reads form T2042 instead of T2042_2.
		/// </summary>
		public static void
			T2042C_2_sanCalc511_Script(TaxElements.CurrentContextCS Context)
		{
			// GetValueStr returns a String, so nothing is parsed or converted to Decimal. The text
			// goes to Assign exactly as read, with no trimming, length limit or empty check in
			// this method.
			String s0 = Context.GetValueStr("T2042", "FarmName");
			// Writes into form T2042C, not T2042C_2, at the same instance number the other scripts
			// use. A maintainer who moves this value to another form must change both the form
			// name and the field name here.
			Context.Assign("T2042C", "sanCalc510", Context.CurrentMultiple(), s0);
		}

		/// <summary>
		/// Each FComp script copies one amount from T2042_2 into a same-named FComp field of
		/// T2042C_2, with no arithmetic. For 9661 the source is NISA522, so the source name does
		/// not carry the target's code, and the NISA numbers run backwards for 9661 to 9663 (522,
		/// 518, 514). No script in this class reads an FComp field back, so their order relative to
		/// each other and to the totals does not matter here.
		/// </summary>
		public static void
			T2042C_2_FComp9661_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads through GetRelatedValue with form T2042_2. The total scripts further down call
			// GetValue on T2042C_2 and T2042C instead, so the two kinds of script fetch their
			// inputs through different Context methods.
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA522");
			// The amount is stored exactly as read: it is not rounded, sign-checked or replaced
			// when zero, so a negative source value arrives negative in FComp9661.
			Context.Assign("T2042C_2", "FComp9661", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9662 from NISA518. Like 9661, its source name follows a different numbering,
		/// so the link between the two exists only in this pair of string literals.
		/// </summary>
		public static void
			T2042C_2_FComp9662_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA518");
			Context.Assign("T2042C_2", "FComp9662", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9663 from NISA514, the lowest of the three descending NISA sources at the top
		/// of the file. Renaming either literal breaks the copy without any compile-time error,
		/// because both names are plain strings.
		/// </summary>
		public static void
			T2042C_2_FComp9663_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA514");
			Context.Assign("T2042C_2", "FComp9663", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9664 from Line9664. This is the first copy script whose source and target
		/// share the same number, a pattern that holds for most of the LineNNNN sources below.
		/// </summary>
		public static void
			T2042C_2_FComp9664_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9664");
			Context.Assign("T2042C_2", "FComp9664", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9711 from Line9711, a one-to-one copy with matching numbers. The value is
		/// written to the current instance only, so other instances of the form keep whatever they
		/// held before.
		/// </summary>
		public static void
			T2042C_2_FComp9711_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9711");
			Context.Assign("T2042C_2", "FComp9711", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9712 from Line9712. Like every copy script here, it reads once and writes
		/// once, so running it twice in a row gives the same result as running it once.
		/// </summary>
		public static void
			T2042C_2_FComp9712_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9712");
			Context.Assign("T2042C_2", "FComp9712", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9713 from NISA519. The NISA-named source breaks the number matching again, so
		/// this row cannot be found by searching T2042_2 for 9713.
		/// </summary>
		public static void
			T2042C_2_FComp9713_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA519");
			Context.Assign("T2042C_2", "FComp9713", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9760 from NISA516. On the drawn page, 9760 and 9764 are the two indented rows
		/// under the machinery heading.
		/// </summary>
		public static void
			T2042C_2_FComp9760_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA516");
			Context.Assign("T2042C_2", "FComp9760", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9764 from NISA515. It is paired with 9760 above, and their NISA sources are
		/// adjacent numbers in reverse order.
		/// </summary>
		public static void
			T2042C_2_FComp9764_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA515");
			Context.Assign("T2042C_2", "FComp9764", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9795 from Line9795. This starts a run of copies, 9795 through 9799, whose
		/// source and target numbers match.
		/// </summary>
		public static void
			T2042C_2_FComp9795_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9795");
			Context.Assign("T2042C_2", "FComp9795", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9796 from Line9796, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9796_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9796");
			Context.Assign("T2042C_2", "FComp9796", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9797 from Line9797, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9797_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9797");
			Context.Assign("T2042C_2", "FComp9797", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9798 from Line9798, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9798_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9798");
			Context.Assign("T2042C_2", "FComp9798", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9799 from Line9799. This is the last of the 9795 to 9799 run; the next script
		/// jumps to 9802, matching the codes drawn on the page.
		/// </summary>
		public static void
			T2042C_2_FComp9799_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9799");
			Context.Assign("T2042C_2", "FComp9799", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9802 from Line9802. The numbers match, and the code sits in the row drawn
		/// after 9799.
		/// </summary>
		public static void
			T2042C_2_FComp9802_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9802");
			Context.Assign("T2042C_2", "FComp9802", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9803 from Line9803, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9803_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9803");
			Context.Assign("T2042C_2", "FComp9803", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9804 from Line9804, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9804_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9804");
			Context.Assign("T2042C_2", "FComp9804", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9805 from Line9805, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9805_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9805");
			Context.Assign("T2042C_2", "FComp9805", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9808 from Line9808. The entry field in the third column of this row is the
		/// only one drawn with an extra true argument in both paint methods.
		/// </summary>
		public static void
			T2042C_2_FComp9808_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9808");
			Context.Assign("T2042C_2", "FComp9808", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9809 from Line9809, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9809_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9809");
			Context.Assign("T2042C_2", "FComp9809", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9810 from NISA548, so this row's source again does not carry its code. Search
		/// T2042_2 for NISA548, not 9810, to find where the amount comes from.
		/// </summary>
		public static void
			T2042C_2_FComp9810_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA548");
			Context.Assign("T2042C_2", "FComp9810", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9811 from Line9811, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9811_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9811");
			Context.Assign("T2042C_2", "FComp9811", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9814 from Line9814, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9814_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9814");
			Context.Assign("T2042C_2", "FComp9814", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9819 from NISA517. Its NISA number sits between 9760's and 9713's sources,
		/// not next to the neighbouring LineNNNN rows.
		/// </summary>
		public static void
			T2042C_2_FComp9819_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA517");
			Context.Assign("T2042C_2", "FComp9819", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9820 from Line9820, a direct copy with matching numbers.
		/// </summary>
		public static void
			T2042C_2_FComp9820_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9820");
			Context.Assign("T2042C_2", "FComp9820", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9937 from Line9937. This is one of the rows whose label spans two lines on
		/// the page, drawn with its code box 16 units below the label's top.
		/// </summary>
		public static void
			T2042C_2_FComp9937_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9937");
			Context.Assign("T2042C_2", "FComp9937", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9938 from Line9938, the second two-line row. The numbers match, like 9937
		/// above.
		/// </summary>
		public static void
			T2042C_2_FComp9938_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9938");
			Context.Assign("T2042C_2", "FComp9938", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9790 from EOtherExp, a source with no number at all. Its position after 9938
		/// in this file has no bearing on the calculation, since no script here reads FComp9790.
		/// </summary>
		public static void
			T2042C_2_FComp9790_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "EOtherExp");
			Context.Assign("T2042C_2", "FComp9790", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9936 from NISA542. On the page 9936 is drawn just below 9935, and this class
		/// has no copy script for 9935.
		/// </summary>
		public static void
			T2042C_2_FComp9936_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA542");
			Context.Assign("T2042C_2", "FComp9936", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9898 from NISA610. Its companion 9899 (from NISA611) appears further down,
		/// after the column totals, so the file order is not numeric order.
		/// </summary>
		public static void
			T2042C_2_FComp9898_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA610");
			Context.Assign("T2042C_2", "FComp9898", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Adds thirty stored T2042C_2 fields and stores the sum in _155. The names step by five
		/// from _5 to _150, but _135 is read last instead of between _130 and _140; that only moves
		/// it within the sum. Any field added to this total needs both its own GetValue and its own
		/// term in res, or it is left out with no error.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_155_Script(TaxElements.CurrentContextCS Context)
		{
			// a0 to a25 hold the twenty-six consecutive names _5, _10 … _130. Each value is read
			// before any addition, so the sum uses the values as they stood when this script
			// began.
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_5");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_10");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_15");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_20");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_25");

			Decimal a5 = Context.GetValue("T2042C_2", "T2042C_2_30");

			Decimal a6 = Context.GetValue("T2042C_2", "T2042C_2_35");

			Decimal a7 = Context.GetValue("T2042C_2", "T2042C_2_40");

			Decimal a8 = Context.GetValue("T2042C_2", "T2042C_2_45");

			Decimal a9 = Context.GetValue("T2042C_2", "T2042C_2_50");

			Decimal a10 = Context.GetValue("T2042C_2", "T2042C_2_55");

			Decimal a11 = Context.GetValue("T2042C_2", "T2042C_2_60");

			Decimal a12 = Context.GetValue("T2042C_2", "T2042C_2_65");

			Decimal a13 = Context.GetValue("T2042C_2", "T2042C_2_70");

			Decimal a14 = Context.GetValue("T2042C_2", "T2042C_2_75");

			Decimal a15 = Context.GetValue("T2042C_2", "T2042C_2_80");

			Decimal a16 = Context.GetValue("T2042C_2", "T2042C_2_85");

			Decimal a17 = Context.GetValue("T2042C_2", "T2042C_2_90");

			Decimal a18 = Context.GetValue("T2042C_2", "T2042C_2_95");

			Decimal a19 = Context.GetValue("T2042C_2", "T2042C_2_100");

			Decimal a20 = Context.GetValue("T2042C_2", "T2042C_2_105");

			Decimal a21 = Context.GetValue("T2042C_2", "T2042C_2_110");

			Decimal a22 = Context.GetValue("T2042C_2", "T2042C_2_115");

			Decimal a23 = Context.GetValue("T2042C_2", "T2042C_2_120");

			Decimal a24 = Context.GetValue("T2042C_2", "T2042C_2_125");

			Decimal a25 = Context.GetValue("T2042C_2", "T2042C_2_130");

			// The sequence jumps from _130 to _140 here; _135 is not skipped, it is read at the
			// end as a29.
			Decimal a26 = Context.GetValue("T2042C_2", "T2042C_2_140");

			Decimal a27 = Context.GetValue("T2042C_2", "T2042C_2_145");

			Decimal a28 = Context.GetValue("T2042C_2", "T2042C_2_150");

			// This is the thirtieth and last input. Counting a0 to a29 against the names is the
			// quickest check that none of _5 to _150 is missing or doubled.
			Decimal a29 = Context.GetValue("T2042C_2", "T2042C_2_135");

			// Example: if only _5 = 1,200 and _135 = 300 hold amounts and the other twenty-eight
			// are zero, res = 1,500. Negative fields subtract from the total, and a sum beyond
			// Decimal's range throws OverflowException instead of wrapping around.
			Decimal res = (a0 + a1 + a2 + a3
					+ a4 + a5 + a6 + a7
					+ a8 + a9 + a10 + a11
					+ a12 + a13 + a14 + a15
					+ a16 + a17 + a18 + a19
					+ a20 + a21 + a22 + a23
					+ a24 + a25 + a26 + a27
					+ a28 + a29);
			// _160 reads _155 back through GetValue, so this assignment must happen before _160
			// runs in the same pass, or _160 works from an older total.
			Context.Assign("T2042C_2", "T2042C_2_155", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Totals the second column, which uses fields ending in 1 and 6 (_6, _11 … _151, then
		/// _136).
		/// </summary>
		public static void
			T2042C_2_T2042C_2_156_Script(TaxElements.CurrentContextCS Context)
		{
			// Same shape as _155, one name higher: a0 to a25 run from _6 to _131 in steps of five,
			// then a26 to a28 are _141, _146 and _151.
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_6");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_11");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_16");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_21");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_26");

			Decimal a5 = Context.GetValue("T2042C_2", "T2042C_2_31");

			Decimal a6 = Context.GetValue("T2042C_2", "T2042C_2_36");

			Decimal a7 = Context.GetValue("T2042C_2", "T2042C_2_41");

			Decimal a8 = Context.GetValue("T2042C_2", "T2042C_2_46");

			Decimal a9 = Context.GetValue("T2042C_2", "T2042C_2_51");

			Decimal a10 = Context.GetValue("T2042C_2", "T2042C_2_56");

			Decimal a11 = Context.GetValue("T2042C_2", "T2042C_2_61");

			Decimal a12 = Context.GetValue("T2042C_2", "T2042C_2_66");

			Decimal a13 = Context.GetValue("T2042C_2", "T2042C_2_71");

			Decimal a14 = Context.GetValue("T2042C_2", "T2042C_2_76");

			Decimal a15 = Context.GetValue("T2042C_2", "T2042C_2_81");

			Decimal a16 = Context.GetValue("T2042C_2", "T2042C_2_86");

			Decimal a17 = Context.GetValue("T2042C_2", "T2042C_2_91");

			Decimal a18 = Context.GetValue("T2042C_2", "T2042C_2_96");

			Decimal a19 = Context.GetValue("T2042C_2", "T2042C_2_101");

			Decimal a20 = Context.GetValue("T2042C_2", "T2042C_2_106");

			Decimal a21 = Context.GetValue("T2042C_2", "T2042C_2_111");

			Decimal a22 = Context.GetValue("T2042C_2", "T2042C_2_116");

			Decimal a23 = Context.GetValue("T2042C_2", "T2042C_2_121");

			Decimal a24 = Context.GetValue("T2042C_2", "T2042C_2_126");

			Decimal a25 = Context.GetValue("T2042C_2", "T2042C_2_131");

			Decimal a26 = Context.GetValue("T2042C_2", "T2042C_2_141");

			Decimal a27 = Context.GetValue("T2042C_2", "T2042C_2_146");

			Decimal a28 = Context.GetValue("T2042C_2", "T2042C_2_151");

			// _136 read last, as _135 is in the _155 total; it still counts once in the sum below.
			Decimal a29 = Context.GetValue("T2042C_2", "T2042C_2_136");

			// Example: _6 = 400, _11 = 250, _136 = 50, all others zero, gives res = 700. The
			// inline name comments only label the terms and play no part in the result.
			Decimal res = (a0 + /* name=T2042C_2.T2042C_2_11 */a1 + /* name=T2042C_2.T2042C_2_16 */a2 + /* name=T2042C_2.T2042C_2_21 */a3
					+ /* name=T2042C_2.T2042C_2_26 */a4 + /* name=T2042C_2.T2042C_2_31 */a5 + /* name=T2042C_2.T2042C_2_36 */a6 + /* name=T2042C_2.T2042C_2_41 */a7
					+ /* name=T2042C_2.T2042C_2_46 */a8 + /* name=T2042C_2.T2042C_2_51 */a9 + /* name=T2042C_2.T2042C_2_56 */a10 + /* name=T2042C_2.T2042C_2_61 */a11
					+ /* name=T2042C_2.T2042C_2_66 */a12 + /* name=T2042C_2.T2042C_2_71 */a13 + /* name=T2042C_2.T2042C_2_76 */a14 + /* name=T2042C_2.T2042C_2_81 */a15
					+ /* name=T2042C_2.T2042C_2_86 */a16 + /* name=T2042C_2.T2042C_2_91 */a17 + /* name=T2042C_2.T2042C_2_96 */a18 + /* name=T2042C_2.T2042C_2_101 */a19
					+ /* name=T2042C_2.T2042C_2_106 */a20 + /* name=T2042C_2.T2042C_2_111 */a21 + /* name=T2042C_2.T2042C_2_116 */a22 + /* name=T2042C_2.T2042C_2_121 */a23
					+ /* name=T2042C_2.T2042C_2_126 */a24 + /* name=T2042C_2.T2042C_2_131 */a25 + /* name=T2042C_2.T2042C_2_141 */a26 + /* name=T2042C_2.T2042C_2_146 */a27
					+ /* name=T2042C_2.T2042C_2_151 */a28 + /* name=T2042C_2.T2042C_2_136 */a29);
			// _161 subtracts this total from T2042C_181, so _156 has to be assigned before _161
			// runs.
			Context.Assign("T2042C_2", "T2042C_2_156", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Third of the four thirty-field totals: a0 to a25 are _7 through _132, then _142, _147
		/// and _152, with _137 read last as a29. The sum is stored in _157, which _162 reads next.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_157_Script(TaxElements.CurrentContextCS Context)
		{
			// Like the other totals, it reads every input first and adds afterwards, so a field
			// that changes during the reads would not be picked up by this run.
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_7");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_12");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_17");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_22");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_27");

			Decimal a5 = Context.GetValue("T2042C_2", "T2042C_2_32");

			Decimal a6 = Context.GetValue("T2042C_2", "T2042C_2_37");

			Decimal a7 = Context.GetValue("T2042C_2", "T2042C_2_42");

			Decimal a8 = Context.GetValue("T2042C_2", "T2042C_2_47");

			Decimal a9 = Context.GetValue("T2042C_2", "T2042C_2_52");

			Decimal a10 = Context.GetValue("T2042C_2", "T2042C_2_57");

			Decimal a11 = Context.GetValue("T2042C_2", "T2042C_2_62");

			Decimal a12 = Context.GetValue("T2042C_2", "T2042C_2_67");

			Decimal a13 = Context.GetValue("T2042C_2", "T2042C_2_72");

			Decimal a14 = Context.GetValue("T2042C_2", "T2042C_2_77");

			Decimal a15 = Context.GetValue("T2042C_2", "T2042C_2_82");

			Decimal a16 = Context.GetValue("T2042C_2", "T2042C_2_87");

			Decimal a17 = Context.GetValue("T2042C_2", "T2042C_2_92");

			Decimal a18 = Context.GetValue("T2042C_2", "T2042C_2_97");

			Decimal a19 = Context.GetValue("T2042C_2", "T2042C_2_102");

			Decimal a20 = Context.GetValue("T2042C_2", "T2042C_2_107");

			Decimal a21 = Context.GetValue("T2042C_2", "T2042C_2_112");

			Decimal a22 = Context.GetValue("T2042C_2", "T2042C_2_117");

			Decimal a23 = Context.GetValue("T2042C_2", "T2042C_2_122");

			Decimal a24 = Context.GetValue("T2042C_2", "T2042C_2_127");

			Decimal a25 = Context.GetValue("T2042C_2", "T2042C_2_132");

			Decimal a26 = Context.GetValue("T2042C_2", "T2042C_2_142");

			Decimal a27 = Context.GetValue("T2042C_2", "T2042C_2_147");

			Decimal a28 = Context.GetValue("T2042C_2", "T2042C_2_152");

			Decimal a29 = Context.GetValue("T2042C_2", "T2042C_2_137");

			// Example: _7 = 2,000, _12 = 350, _137 = -100 and the rest zero give res = 2,250.
			// Nothing clamps the result at zero, so a large negative field can make the total
			// negative.
			Decimal res = (/* name=T2042C_2.T2042C_2_7 */a0 + /* name=T2042C_2.T2042C_2_12 */a1 + /* name=T2042C_2.T2042C_2_17 */a2 + /* name=T2042C_2.T2042C_2_22 */a3
					+ /* name=T2042C_2.T2042C_2_27 */a4 + /* name=T2042C_2.T2042C_2_32 */a5 + /* name=T2042C_2.T2042C_2_37 */a6 + /* name=T2042C_2.T2042C_2_42 */a7
					+ /* name=T2042C_2.T2042C_2_47 */a8 + /* name=T2042C_2.T2042C_2_52 */a9 + /* name=T2042C_2.T2042C_2_57 */a10 + /* name=T2042C_2.T2042C_2_62 */a11
					+ /* name=T2042C_2.T2042C_2_67 */a12 + /* name=T2042C_2.T2042C_2_72 */a13 + /* name=T2042C_2.T2042C_2_77 */a14 + /* name=T2042C_2.T2042C_2_82 */a15
					+ /* name=T2042C_2.T2042C_2_87 */a16 + /* name=T2042C_2.T2042C_2_92 */a17 + /* name=T2042C_2.T2042C_2_97 */a18 + /* name=T2042C_2.T2042C_2_102 */a19
					+ /* name=T2042C_2.T2042C_2_107 */a20 + /* name=T2042C_2.T2042C_2_112 */a21 + /* name=T2042C_2.T2042C_2_117 */a22 + /* name=T2042C_2.T2042C_2_122 */a23
					+ /* name=T2042C_2.T2042C_2_127 */a24 + /* name=T2042C_2.T2042C_2_132 */a25 + /* name=T2042C_2.T2042C_2_142 */a26 + /* name=T2042C_2.T2042C_2_147 */a27
					+ /* name=T2042C_2.T2042C_2_152 */a28 + /* name=T2042C_2.T2042C_2_137 */a29);
			// Must be stored before _162 runs, since _162 fetches _157 from the context instead of
			// receiving it.
			Context.Assign("T2042C_2", "T2042C_2_157", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Totals the fourth column, which uses fields ending in 3 and 8 (_8, _13 … _153, then
		/// _138).
		/// </summary>
		public static void
			T2042C_2_T2042C_2_158_Script(TaxElements.CurrentContextCS Context)
		{
			// The body repeats the twenty-six-then-four read pattern of the other totals. Only the
			// final name, _138, falls outside the step-by-five run.
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_8");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_13");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_18");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_23");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_28");

			Decimal a5 = Context.GetValue("T2042C_2", "T2042C_2_33");

			Decimal a6 = Context.GetValue("T2042C_2", "T2042C_2_38");

			Decimal a7 = Context.GetValue("T2042C_2", "T2042C_2_43");

			Decimal a8 = Context.GetValue("T2042C_2", "T2042C_2_48");

			Decimal a9 = Context.GetValue("T2042C_2", "T2042C_2_53");

			Decimal a10 = Context.GetValue("T2042C_2", "T2042C_2_58");

			Decimal a11 = Context.GetValue("T2042C_2", "T2042C_2_63");

			Decimal a12 = Context.GetValue("T2042C_2", "T2042C_2_68");

			Decimal a13 = Context.GetValue("T2042C_2", "T2042C_2_73");

			Decimal a14 = Context.GetValue("T2042C_2", "T2042C_2_78");

			Decimal a15 = Context.GetValue("T2042C_2", "T2042C_2_83");

			Decimal a16 = Context.GetValue("T2042C_2", "T2042C_2_88");

			Decimal a17 = Context.GetValue("T2042C_2", "T2042C_2_93");

			Decimal a18 = Context.GetValue("T2042C_2", "T2042C_2_98");

			Decimal a19 = Context.GetValue("T2042C_2", "T2042C_2_103");

			Decimal a20 = Context.GetValue("T2042C_2", "T2042C_2_108");

			Decimal a21 = Context.GetValue("T2042C_2", "T2042C_2_113");

			Decimal a22 = Context.GetValue("T2042C_2", "T2042C_2_118");

			Decimal a23 = Context.GetValue("T2042C_2", "T2042C_2_123");

			Decimal a24 = Context.GetValue("T2042C_2", "T2042C_2_128");

			Decimal a25 = Context.GetValue("T2042C_2", "T2042C_2_133");

			Decimal a26 = Context.GetValue("T2042C_2", "T2042C_2_143");

			Decimal a27 = Context.GetValue("T2042C_2", "T2042C_2_148");

			Decimal a28 = Context.GetValue("T2042C_2", "T2042C_2_153");

			Decimal a29 = Context.GetValue("T2042C_2", "T2042C_2_138");

			// Example: _8 = 900 and _13 = -150 with the other twenty-eight at zero give res = 750.
			// The order of the terms does not matter for the result at ordinary amounts; what
			// matters is that each of the thirty variables appears exactly once.
			Decimal res = (a0 + a1 + a2 + a3
					+ a4 + a5 + a6 + a7
					+ a8 + a9 + a10 + a11
					+ a12 + a13 + a14 + a15
					+ a16 + a17 + a18 + a19
					+ a20 + a21 + a22 + a23
					+ a24 + a25 + a26 + a27
					+ a28 + a29);
			// Feeds _163, which subtracts it from T2042C_183.
			Context.Assign("T2042C_2", "T2042C_2_158", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Fills FComp9899 from NISA611, the source just after 9898's NISA610. It sits after the
		/// totals in the file, but no total reads it, so its place in the file changes nothing.
		/// </summary>
		public static void
			T2042C_2_FComp9899_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "NISA611");
			Context.Assign("T2042C_2", "FComp9899", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// First middle step of the four chains: T2042C_180 minus T2042C_2_155, stored in _160.
		/// Example: 50,000 − 32,000 = 18,000; if _155 were 60,000 the result would be −10,000, with
		/// no floor at zero.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_160_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads from form T2042C, not T2042C_2. No script in this class assigns T2042C_180, so
			// it must already hold its value when this runs. It is a different field from
			// T2042C_2_180, which _185 subtracts later.
			Decimal a0 = Context.GetValue("T2042C", "T2042C_180");

			// _155 must already have been assigned in this pass, or the subtraction uses its
			// previous value.
			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_155");

			Decimal res = (a0 - a1);
			// _160 is the first input of _185, so this assignment has to come before _185 runs.
			Context.Assign("T2042C_2", "T2042C_2_160", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Same step one name over: T2042C_181 minus T2042C_2_156, stored in _161 for _186.
		/// Example: 7,500 − 8,000 = −500; the negative result is stored as is.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_161_Script(TaxElements.CurrentContextCS Context)
		{
			// T2042C_181 lives on the other form and is not computed in this class.
			Decimal a0 = Context.GetValue("T2042C", "T2042C_181");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_156");

			Decimal res = (a0 - a1);
			Context.Assign("T2042C_2", "T2042C_2_161", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// T2042C_182 minus T2042C_2_157, stored in _162 and read by _187. Example: 12,000 − 4,250
		/// = 7,750.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_162_Script(TaxElements.CurrentContextCS Context)
		{
			// Taken from form T2042C; only the subtrahend, _157, comes from this form's own
			// totals.
			Decimal a0 = Context.GetValue("T2042C", "T2042C_182");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_157");

			Decimal res = (a0 - a1);
			Context.Assign("T2042C_2", "T2042C_2_162", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// T2042C_183 minus T2042C_2_158, stored in _163 and read by _188. Example: 3,000 − 750 =
		/// 2,250.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_163_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal a0 = Context.GetValue("T2042C", "T2042C_183");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_158");

			Decimal res = (a0 - a1);
			Context.Assign("T2042C_2", "T2042C_2_163", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Fills FComp9941 from Line9941, a direct copy with matching numbers. On the page its
		/// label covers two lines and its box sits on the second.
		/// </summary>
		public static void
			T2042C_2_FComp9941_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Line9941");
			Context.Assign("T2042C_2", "FComp9941", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9942 from FLine635. The source number bears no relation to 9942, so this link
		/// has to be traced by the literal name.
		/// </summary>
		public static void
			T2042C_2_FComp9942_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "FLine635");
			Context.Assign("T2042C_2", "FComp9942", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9943 from Farm9943. The number matches, but the prefix differs from the
		/// LineNNNN sources above.
		/// </summary>
		public static void
			T2042C_2_FComp9943_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Farm9943");
			Context.Assign("T2042C_2", "FComp9943", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9945 from Farm9945. Like 9943, it matches by number under the Farm prefix.
		/// </summary>
		public static void
			T2042C_2_FComp9945_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "Farm9945");
			Context.Assign("T2042C_2", "FComp9945", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Fills FComp9946 from T2042Net, a source with no number. 9946 is the last row drawn on
		/// the page, under the two-line label in navy.
		/// </summary>
		public static void
			T2042C_2_FComp9946_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal _value = Context.GetRelatedValue("T2042_2", "T2042Net");
			Context.Assign("T2042C_2", "FComp9946", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Last step of the first chain: _160 + _165 + _170 − _175 − _180, all fields of T2042C_2.
		/// No script in this class assigns _165, _170, _175 or _180, so only _160 reflects this
		/// class's own arithmetic.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_185_Script(TaxElements.CurrentContextCS Context)
		{
			// _160 is the result of the previous step; it is read back, not recomputed, so _160
			// must be current before this runs.
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_160");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_165");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_170");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_175");

			// This is T2042C_2_180 on this form, not the T2042C_180 that _160 subtracted from.
			// Confusing the two would change both the inputs and the sign of the result.
			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_180");

			// The first three fields are added and the last two subtracted. Example: _160 =
			// 18,000, _165 = 500, _170 = 200, _175 = 1,000, _180 = 300 gives 18,000 + 500 + 200 −
			// 1,000 − 300 = 17,400. Flipping the sign of one term changes the result by twice that
			// term.
			Decimal res = (a0 + a1 + a2 - a3
					- a4);
			// End of the chain _155 → _160 → _185. Running only this script after one of _155's
			// inputs changes leaves _185 based on an old _160.
			Context.Assign("T2042C_2", "T2042C_2_185", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Second chain's last step: _161 + _166 + _171 − _176 − _181. The subtracted _181 is
		/// T2042C_2_181, not the T2042C_181 used to make _161.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_186_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_161");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_166");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_171");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_176");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_181");

			// Example: _161 = −500, _171 = 1,000, _176 = 200, others zero, gives −500 + 0 + 1,000
			// − 200 − 0 = 300. A negative first input carries straight through; nothing clamps it.
			Decimal res = (/* name=T2042C_2.T2042C_2_161 */a0 + /* name=T2042C_2.T2042C_2_166 */a1 + /* name=T2042C_2.T2042C_2_171 */a2 - a3
					- a4);
			// _186 is the end of the chain _156 → _161 → _186.
			Context.Assign("T2042C_2", "T2042C_2_186", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Third chain's last step: _162 + _167 + _172 − _177 − _182, stored in _187. The names are
		/// each one higher than in _186, which keeps the chains aligned by suffix.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_187_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_162");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_167");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_172");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_177");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_182");

			// Example: _162 = 7,750, _167 = 250, _172 = 0, _177 = 1,500, _182 = 500 gives 7,750 +
			// 250 + 0 − 1,500 − 500 = 6,000.
			Decimal res = (a0 + a1 + a2 - a3
					- a4);
			// Depends on _162, which depends on _157, so the order _157 → _162 → _187 must hold.
			Context.Assign("T2042C_2", "T2042C_2_187", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Fourth chain's last step: _163 + _168 + _173 − _178 − _183, stored in _188.
		/// </summary>
		public static void
			T2042C_2_T2042C_2_188_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal a0 = Context.GetValue("T2042C_2", "T2042C_2_163");

			Decimal a1 = Context.GetValue("T2042C_2", "T2042C_2_168");

			Decimal a2 = Context.GetValue("T2042C_2", "T2042C_2_173");

			Decimal a3 = Context.GetValue("T2042C_2", "T2042C_2_178");

			Decimal a4 = Context.GetValue("T2042C_2", "T2042C_2_183");

			// Example: _163 = 2,250, _168 = 100, _173 = 50, _178 = 400, _183 = 2,500 gives −500,
			// which is stored negative.
			Decimal res = (a0 + a1 + a2 - a3
					- a4);
			// Completes the chain _158 → _163 → _188.
			Context.Assign("T2042C_2", "T2042C_2_188", Context.CurrentMultiple(), res);
		}

		/// <summary>
		/// Writes the constant 1 into T2042Comp2_Print on form T2042C, not T2042C_2, at the current
		/// instance. It reads nothing, so the flag is set the same way whatever amounts the form
		/// holds.
		/// </summary>
		public static void
			T2042C_2_T2042Comp2_Print_Script(TaxElements.CurrentContextCS Context)
		{
			// new Decimal(1) uses the int constructor, giving exactly 1 with no fractional digits.
			Decimal _value = new Decimal(1);
			Context.Assign("T2042C", "T2042Comp2_Print", Context.CurrentMultiple(), _value);
		}

		/// <summary>
		/// Draws the English page on g: the title, five year headings, one labelled row per code
		/// with a black code box and four entry fields, then an underline for each row in every
		/// column and one vertical divider per column. It changes sf in place and leaves it with
		/// Alignment and LineAlignment both Center, so a caller that reuses sf afterwards inherits
		/// those settings.
		/// </summary>
		public static void T2042C_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set here only, so every label, year and code below is centred
			// vertically in its rectangle. Only Alignment is switched from row to row.
			sf.LineAlignment = StringAlignment.Center;
			// The title uses Font1 in navy across a 725-wide rectangle starting at x 47, wider
			// than any other element on the page.
			g.DrawString("T2042-Five Year Comparative Review of Farming Business", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 22f, 725f, 20f), sf);
			sf.Alignment = StringAlignment.Center;
			// Each 66-wide year box sits over one column: 335 + 33 = 368 for the 328–409 column,
			// 425 + 33 = 458 for 416–497, 513 + 33 = 546, 602 + 33 = 635 and 700 + 33 = 733 for
			// the rest. The years are literal text, so changing them means editing this method and
			// the French one.
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 94f, 66f, 16f), sf);
			g.DrawString("2024", TaxFonts.Font6, Brushes.Black, new RectangleF(425f, 94f, 66f, 16f), sf);
			g.DrawString("2023", TaxFonts.Font6, Brushes.Black, new RectangleF(513f, 94f, 66f, 16f), sf);
			// The last two years are drawn two units lower, at y 96 instead of 94.
			g.DrawString("2022", TaxFonts.Font6, Brushes.Black, new RectangleF(602f, 96f, 66f, 16f), sf);
			g.DrawString("2021", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 96f, 66f, 16f), sf);
			// Every row below follows one sequence: Near, label in the 233-wide area at x 49,
			// Center, a 37 by 16 black box at x 288, the code in white over it, then four entry
			// fields. The alignment must be reset before each label and each code because one sf
			// serves all the calls.
			sf.Alignment = StringAlignment.Near;
			// Labels are passed an extra true argument; the title, the years, the codes and the
			// machinery heading use the overload without it.
			g.DrawString("Containers & twine " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 134f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The box must be filled before its code is drawn; in the other order the black fill
			// would cover the white text.
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 134f, 37f, 16f));
			g.DrawString("9661", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 134f, 37f, 16f), sf);
			// Entry fields cover the second to fifth columns only, each 81 wide and 16 high. The
			// first column, 328 to 409, gets an underline later but no field.
			g.FillUserEntryField(415, 134, 81, 16);
			g.FillUserEntryField(505, 134, 81, 16);
			g.FillUserEntryField(596, 134, 81, 16);
			g.FillUserEntryField(689, 134, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Rows step down by 24 units: 134, 158, 182, 206 and on. Each row's underline is drawn
			// 15 below the top of its box, e.g. 158 + 15 = 173.
			g.DrawString("Fertilizers & lime  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 158f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 158f, 37f, 16f));
			g.DrawString("9662", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 158f, 37f, 16f), sf);
			g.FillUserEntryField(416, 158, 81, 16);
			g.FillUserEntryField(505, 158, 81, 16);
			g.FillUserEntryField(596, 158, 81, 16);
			g.FillUserEntryField(689, 158, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pesticides " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 182f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 182f, 37f, 16f));
			g.DrawString("9663", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 182f, 37f, 16f), sf);
			g.FillUserEntryField(416, 182, 81, 16);
			g.FillUserEntryField(505, 182, 81, 16);
			g.FillUserEntryField(596, 182, 81, 16);
			g.FillUserEntryField(689, 182, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Seeds and plants  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 206f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 206f, 37f, 16f));
			g.DrawString("9664", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 206f, 37f, 16f), sf);
			g.FillUserEntryField(416, 206, 81, 16);
			g.FillUserEntryField(505, 206, 81, 16);
			g.FillUserEntryField(596, 206, 81, 16);
			g.FillUserEntryField(689, 206, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// The label text carries trailing spaces like the others; they sit inside the 233-wide
			// rectangle and do not move the code box, which has fixed coordinates.
			g.DrawString("Feed, supplements, straw  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 230f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 230f, 37f, 16f));
			g.DrawString("9711", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 230f, 37f, 16f), sf);
			g.FillUserEntryField(416, 230, 81, 16);
			g.FillUserEntryField(505, 230, 81, 16);
			g.FillUserEntryField(596, 230, 81, 16);
			g.FillUserEntryField(689, 230, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Livestock purchased  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 254f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 254f, 37f, 16f));
			g.DrawString("9712", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 254f, 37f, 16f), sf);
			g.FillUserEntryField(416, 254, 81, 16);
			g.FillUserEntryField(505, 254, 81, 16);
			g.FillUserEntryField(596, 254, 81, 16);
			g.FillUserEntryField(689, 254, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Veterinary fees, medicine  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 278f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 278f, 37f, 16f));
			g.DrawString("9713", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 278f, 37f, 16f), sf);
			g.FillUserEntryField(416, 278, 81, 16);
			g.FillUserEntryField(505, 278, 81, 16);
			g.FillUserEntryField(596, 278, 81, 16);
			g.FillUserEntryField(689, 278, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Machinery heading: a label only, with no code box or fields, 15 high and without the
			// trailing true. The rows after it resume the 24-unit step at 325.
			g.DrawString("Machinery expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 302f, 235f, 15f), sf);
			// The two machinery rows indent to x 57 and narrow to 225, so their right edge stays
			// at 282, the same as the other labels (49 + 233).
			g.DrawString("Repairs, licences  " , TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 325f, 225f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 325f, 37f, 16f));
			g.DrawString("9760", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 325f, 37f, 16f), sf);
			g.FillUserEntryField(416, 325, 81, 16);
			g.FillUserEntryField(505, 325, 81, 16);
			g.FillUserEntryField(596, 325, 81, 16);
			g.FillUserEntryField(689, 325, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Second indented row, 24 units below 325 at 349, again with the narrower 225-wide
			// label.
			g.DrawString("Gasoline, diesel fuel  " , TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 349f, 225f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 349f, 37f, 16f));
			g.DrawString("9764", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 349f, 37f, 16f), sf);
			g.FillUserEntryField(416, 349, 81, 16);
			g.FillUserEntryField(505, 349, 81, 16);
			g.FillUserEntryField(596, 349, 81, 16);
			g.FillUserEntryField(689, 349, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Building and fence repairs  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 373f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 373f, 37f, 16f));
			g.DrawString("9795", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 373f, 37f, 16f), sf);
			g.FillUserEntryField(416, 373, 81, 16);
			g.FillUserEntryField(505, 373, 81, 16);
			g.FillUserEntryField(596, 373, 81, 16);
			g.FillUserEntryField(689, 373, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Clearing, levelling  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 397f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 397f, 37f, 16f));
			g.DrawString("9796", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 397f, 37f, 16f), sf);
			g.FillUserEntryField(416, 397, 81, 16);
			g.FillUserEntryField(505, 397, 81, 16);
			g.FillUserEntryField(596, 397, 81, 16);
			g.FillUserEntryField(689, 397, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crop Insurance  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 421f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 421f, 37f, 16f));
			g.DrawString("9797", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 421f, 37f, 16f), sf);
			g.FillUserEntryField(416, 421, 81, 16);
			g.FillUserEntryField(505, 421, 81, 16);
			g.FillUserEntryField(596, 421, 81, 16);
			g.FillUserEntryField(689, 421, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// This row starts at 446, 25 units after 421; its underlines are drawn at 461 to
			// match.
			g.DrawString("Custom or contract work  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 446f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 446f, 37f, 16f));
			g.DrawString("9798", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 446f, 37f, 16f), sf);
			g.FillUserEntryField(416, 446, 81, 16);
			g.FillUserEntryField(505, 446, 81, 16);
			g.FillUserEntryField(596, 446, 81, 16);
			g.FillUserEntryField(689, 446, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Electricity " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 470f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 470f, 37f, 16f));
			g.DrawString("9799", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 470f, 37f, 16f), sf);
			g.FillUserEntryField(416, 470, 81, 16);
			g.FillUserEntryField(505, 470, 81, 16);
			g.FillUserEntryField(596, 470, 81, 16);
			g.FillUserEntryField(689, 470, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Heating fuel  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 494f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 494f, 37f, 16f));
			g.DrawString("9802", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 494f, 37f, 16f), sf);
			g.FillUserEntryField(416, 494, 81, 16);
			g.FillUserEntryField(505, 494, 81, 16);
			g.FillUserEntryField(596, 494, 81, 16);
			g.FillUserEntryField(689, 494, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Each code is drawn over the black box in the same rectangle as the fill, so box and
			// text always share one position.
			g.DrawString("Insurance prom. overpayment " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 518f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 518f, 37f, 16f));
			g.DrawString("9803", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 518f, 37f, 16f), sf);
			g.FillUserEntryField(416, 518, 81, 16);
			g.FillUserEntryField(505, 518, 81, 16);
			g.FillUserEntryField(596, 518, 81, 16);
			g.FillUserEntryField(689, 518, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other insurance  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 542f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 542f, 37f, 16f));
			g.DrawString("9804", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 542f, 37f, 16f), sf);
			g.FillUserEntryField(416, 542, 81, 16);
			g.FillUserEntryField(505, 542, 81, 16);
			g.FillUserEntryField(596, 542, 81, 16);
			g.FillUserEntryField(689, 542, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 566f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 566f, 37f, 16f));
			g.DrawString("9805", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 566f, 37f, 16f), sf);
			g.FillUserEntryField(416, 566, 81, 16);
			g.FillUserEntryField(505, 566, 81, 16);
			g.FillUserEntryField(596, 566, 81, 16);
			g.FillUserEntryField(689, 566, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Office expenses  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 590f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 590f, 37f, 16f));
			g.DrawString("9808", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 590f, 37f, 16f), sf);
			g.FillUserEntryField(416, 590, 81, 16);
			// The third-column field for this row is drawn with an extra true argument; the French
			// method draws the same field the same way.
			g.FillUserEntryField(505, 590, 81, 16, true);
			g.FillUserEntryField(596, 590, 81, 16);
			g.FillUserEntryField(689, 590, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Legal and accounting fees  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 614f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 614f, 37f, 16f));
			g.DrawString("9809", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 614f, 37f, 16f), sf);
			g.FillUserEntryField(416, 614, 81, 16);
			g.FillUserEntryField(505, 614, 81, 16);
			g.FillUserEntryField(596, 614, 81, 16);
			g.FillUserEntryField(689, 614, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property taxes " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 638f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 638f, 37f, 15f));
			g.DrawString("9810", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 638f, 37f, 15f), sf);
			g.FillUserEntryField(416, 638, 81, 16);
			g.FillUserEntryField(505, 638, 81, 16);
			g.FillUserEntryField(596, 638, 81, 16);
			g.FillUserEntryField(689, 638, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rent " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 662f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 662f, 37f, 16f));
			g.DrawString("9811", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 662f, 37f, 16f), sf);
			g.FillUserEntryField(416, 662, 81, 16);
			g.FillUserEntryField(505, 662, 81, 16);
			g.FillUserEntryField(596, 662, 81, 16);
			g.FillUserEntryField(689, 662, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaries, wages  benefits  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 686f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 686f, 37f, 16f));
			g.DrawString("9814", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 686f, 37f, 16f), sf);
			g.FillUserEntryField(416, 686, 81, 16);
			g.FillUserEntryField(505, 686, 81, 16);
			g.FillUserEntryField(596, 686, 81, 16);
			g.FillUserEntryField(689, 686, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Motor vehicle expenses  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 710f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 710f, 37f, 16f));
			g.DrawString("9819", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 710f, 37f, 16f), sf);
			g.FillUserEntryField(416, 710, 81, 16);
			g.FillUserEntryField(505, 710, 81, 16);
			g.FillUserEntryField(596, 710, 81, 16);
			g.FillUserEntryField(689, 710, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Small tools  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 734f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 734f, 37f, 16f));
			g.DrawString("9820", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 734f, 37f, 16f), sf);
			g.FillUserEntryField(416, 734, 81, 16);
			g.FillUserEntryField(505, 734, 81, 16);
			g.FillUserEntryField(596, 734, 81, 16);
			g.FillUserEntryField(689, 734, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line labels get a 32-high rectangle starting at 758, while the code box and
			// fields start 16 lower at 774. This lines them up with the second line of the label,
			// and the underline follows at 774 + 15 = 789.
			g.DrawString("Mandatory inventory adjustment included in the previous year" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 758f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 774f, 37f, 16f));
			g.DrawString("9937", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 774f, 37f, 16f), sf);
			g.FillUserEntryField(416, 774, 81, 16);
			g.FillUserEntryField(505, 774, 81, 16);
			g.FillUserEntryField(596, 774, 81, 16);
			g.FillUserEntryField(689, 774, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Same two-line layout: label from 798, box and fields from 814, underline at 829.
			g.DrawString("Optional inventory adjustment included in the previous year" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 798f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 814f, 37f, 16f));
			g.DrawString("9938", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 814f, 37f, 16f), sf);
			g.FillUserEntryField(416, 814, 81, 16);
			g.FillUserEntryField(505, 814, 81, 16);
			g.FillUserEntryField(596, 814, 81, 16);
			g.FillUserEntryField(689, 814, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other expenses  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 838f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 838f, 37f, 16f));
			g.DrawString("9790", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 838f, 37f, 16f), sf);
			g.FillUserEntryField(416, 838, 81, 16);
			g.FillUserEntryField(505, 838, 81, 16);
			g.FillUserEntryField(596, 838, 81, 16);
			g.FillUserEntryField(689, 838, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Row for code 9935; the page draws it like every other row, with a box and four entry
			// fields.
			g.DrawString("Allowance on CEC " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 862f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 862f, 37f, 16f));
			g.DrawString("9935", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 862f, 37f, 16f), sf);
			g.FillUserEntryField(416, 862, 81, 16);
			g.FillUserEntryField(505, 862, 81, 16);
			g.FillUserEntryField(596, 862, 81, 16);
			g.FillUserEntryField(689, 862, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital Cost Allowance  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 886f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 886f, 37f, 16f));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 886f, 37f, 16f), sf);
			g.FillUserEntryField(416, 886, 81, 16);
			g.FillUserEntryField(505, 886, 81, 16);
			g.FillUserEntryField(596, 886, 81, 16);
			g.FillUserEntryField(689, 886, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Total rows switch the label to Font6 in navy, the same font as the codes, to set
			// them apart from the Font4 item labels.
			g.DrawString("Total farm expenses " , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 910f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 910f, 37f, 16f));
			g.DrawString("9898", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 910f, 37f, 16f), sf);
			g.FillUserEntryField(416, 910, 81, 16);
			g.FillUserEntryField(505, 910, 81, 16);
			g.FillUserEntryField(596, 910, 81, 16);
			g.FillUserEntryField(689, 910, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Second navy total row, one 24-unit step below the first at 934.
			g.DrawString("Net Income before adjustment" , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 934f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 934f, 37f, 16f));
			g.DrawString("9899", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 934f, 37f, 16f), sf);
			g.FillUserEntryField(416, 934, 81, 16);
			g.FillUserEntryField(505, 934, 81, 16);
			g.FillUserEntryField(596, 934, 81, 16);
			g.FillUserEntryField(689, 934, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line label from 958 with its box at 974, 16 lower, matching the earlier two-line
			// rows.
			g.DrawString("Optional inventory adjustment included in the current year" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 958f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 974f, 37f, 16f));
			g.DrawString("9941", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 974f, 37f, 16f), sf);
			g.FillUserEntryField(416, 974, 81, 16);
			g.FillUserEntryField(505, 974, 81, 16);
			g.FillUserEntryField(596, 974, 81, 16);
			g.FillUserEntryField(689, 974, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line label from 1000 with its box at 1016. The next row starts at 1042, 26 units
			// later, not the usual 24.
			g.DrawString("Mandatory inventory adjustment included in the current year" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1000f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1016f, 37f, 16f));
			g.DrawString("9942", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1016f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1016, 81, 16);
			g.FillUserEntryField(505, 1016, 81, 16);
			g.FillUserEntryField(596, 1016, 81, 16);
			g.FillUserEntryField(689, 1016, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other deductions " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1042f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1042f, 37f, 16f));
			g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1042f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1042, 81, 16);
			g.FillUserEntryField(505, 1042, 81, 16);
			g.FillUserEntryField(596, 1042, 81, 16);
			g.FillUserEntryField(689, 1042, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business-use-of-home expenses" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1066f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1066f, 37f, 16f));
			g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1066f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1066, 81, 16);
			g.FillUserEntryField(505, 1066, 81, 16);
			g.FillUserEntryField(596, 1066, 81, 16);
			g.FillUserEntryField(689, 1066, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// The explicit \n forces the break between the two parts of the label. The 32-high
			// rectangle holds both lines, and the box at 1106 lines up with the second.
			g.DrawString("Net Income (loss) after\nadjustment" , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 1090f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1106f, 37f, 16f));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1106f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1106, 81, 16);
			g.FillUserEntryField(505, 1106, 81, 16);
			g.FillUserEntryField(596, 1106, 81, 16);
			g.FillUserEntryField(689, 1106, 81, 16);
			// First-column underlines from x 328 to 409, each at its row's box top plus 15: 134 +
			// 15 = 149, and for the two-line rows 774 + 15 = 789. Drawing them after the fields
			// keeps the rules on top of the field fill.
			g.DrawLine(TaxPens.Regular, 328, 149, 409, 149);
			g.DrawLine(TaxPens.Regular, 328, 173, 409, 173);
			g.DrawLine(TaxPens.Regular, 328, 197, 409, 197);
			g.DrawLine(TaxPens.Regular, 328, 221, 409, 221);
			g.DrawLine(TaxPens.Regular, 328, 245, 409, 245);
			g.DrawLine(TaxPens.Regular, 328, 269, 409, 269);
			g.DrawLine(TaxPens.Regular, 328, 293, 409, 293);
			g.DrawLine(TaxPens.Regular, 328, 340, 409, 340);
			g.DrawLine(TaxPens.Regular, 328, 364, 409, 364);
			g.DrawLine(TaxPens.Regular, 328, 388, 409, 388);
			g.DrawLine(TaxPens.Regular, 328, 412, 409, 412);
			g.DrawLine(TaxPens.Regular, 328, 436, 409, 436);
			g.DrawLine(TaxPens.Regular, 328, 461, 409, 461);
			g.DrawLine(TaxPens.Regular, 328, 485, 409, 485);
			g.DrawLine(TaxPens.Regular, 328, 509, 409, 509);
			g.DrawLine(TaxPens.Regular, 328, 533, 409, 533);
			g.DrawLine(TaxPens.Regular, 328, 557, 409, 557);
			g.DrawLine(TaxPens.Regular, 328, 581, 409, 581);
			g.DrawLine(TaxPens.Regular, 328, 605, 409, 605);
			g.DrawLine(TaxPens.Regular, 328, 629, 409, 629);
			g.DrawLine(TaxPens.Regular, 328, 653, 409, 653);
			g.DrawLine(TaxPens.Regular, 328, 677, 409, 677);
			g.DrawLine(TaxPens.Regular, 328, 701, 409, 701);
			g.DrawLine(TaxPens.Regular, 328, 725, 409, 725);
			g.DrawLine(TaxPens.Regular, 328, 749, 409, 749);
			g.DrawLine(TaxPens.Regular, 328, 789, 409, 789);
			g.DrawLine(TaxPens.Regular, 328, 829, 409, 829);
			g.DrawLine(TaxPens.Regular, 328, 853, 409, 853);
			g.DrawLine(TaxPens.Regular, 328, 877, 409, 877);
			g.DrawLine(TaxPens.Regular, 328, 901, 409, 901);
			g.DrawLine(TaxPens.Regular, 328, 925, 409, 925);
			g.DrawLine(TaxPens.Regular, 328, 949, 409, 949);
			g.DrawLine(TaxPens.Regular, 328, 989, 409, 989);
			g.DrawLine(TaxPens.Regular, 328, 1031, 409, 1031);
			g.DrawLine(TaxPens.Regular, 328, 1057, 409, 1057);
			g.DrawLine(TaxPens.Regular, 328, 1081, 409, 1081);
			g.DrawLine(TaxPens.Regular, 328, 1121, 409, 1121);
			// Vertical divider inside the first column, 18 units left of its right end (409 − 18 =
			// 391). It runs from 134 to 1122, one unit past the last underline at 1121.
			g.DrawLine(TaxPens.Regular, 391, 134, 391, 1122);
			// Second-column underlines from about 416 to 497, matching the entry fields drawn in
			// that column.
			g.DrawLine(TaxPens.Regular, 415, 149, 496, 149);
			g.DrawLine(TaxPens.Regular, 416, 173, 497, 173);
			g.DrawLine(TaxPens.Regular, 416, 197, 497, 197);
			g.DrawLine(TaxPens.Regular, 416, 221, 497, 221);
			g.DrawLine(TaxPens.Regular, 416, 245, 497, 245);
			g.DrawLine(TaxPens.Regular, 416, 269, 497, 269);
			g.DrawLine(TaxPens.Regular, 416, 293, 497, 293);
			g.DrawLine(TaxPens.Regular, 416, 340, 497, 340);
			g.DrawLine(TaxPens.Regular, 416, 364, 497, 364);
			g.DrawLine(TaxPens.Regular, 416, 388, 497, 388);
			g.DrawLine(TaxPens.Regular, 416, 412, 497, 412);
			g.DrawLine(TaxPens.Regular, 416, 436, 497, 436);
			g.DrawLine(TaxPens.Regular, 416, 461, 497, 461);
			g.DrawLine(TaxPens.Regular, 416, 485, 497, 485);
			g.DrawLine(TaxPens.Regular, 416, 509, 497, 509);
			g.DrawLine(TaxPens.Regular, 416, 533, 497, 533);
			g.DrawLine(TaxPens.Regular, 416, 557, 497, 557);
			g.DrawLine(TaxPens.Regular, 416, 581, 497, 581);
			g.DrawLine(TaxPens.Regular, 416, 605, 497, 605);
			g.DrawLine(TaxPens.Regular, 416, 629, 497, 629);
			g.DrawLine(TaxPens.Regular, 416, 653, 497, 653);
			g.DrawLine(TaxPens.Regular, 416, 677, 497, 677);
			g.DrawLine(TaxPens.Regular, 416, 701, 497, 701);
			g.DrawLine(TaxPens.Regular, 416, 725, 497, 725);
			g.DrawLine(TaxPens.Regular, 416, 749, 497, 749);
			g.DrawLine(TaxPens.Regular, 416, 789, 497, 789);
			g.DrawLine(TaxPens.Regular, 416, 829, 497, 829);
			g.DrawLine(TaxPens.Regular, 416, 853, 497, 853);
			g.DrawLine(TaxPens.Regular, 416, 877, 497, 877);
			g.DrawLine(TaxPens.Regular, 416, 901, 497, 901);
			g.DrawLine(TaxPens.Regular, 416, 925, 497, 925);
			g.DrawLine(TaxPens.Regular, 416, 949, 497, 949);
			g.DrawLine(TaxPens.Regular, 416, 989, 497, 989);
			g.DrawLine(TaxPens.Regular, 416, 1031, 497, 1031);
			g.DrawLine(TaxPens.Regular, 416, 1057, 497, 1057);
			g.DrawLine(TaxPens.Regular, 416, 1081, 497, 1081);
			g.DrawLine(TaxPens.Regular, 416, 1121, 497, 1121);
			g.DrawLine(TaxPens.Regular, 478, 134, 479, 1122);
			// Third-column underlines from 505 to 586.
			g.DrawLine(TaxPens.Regular, 505, 149, 586, 149);
			g.DrawLine(TaxPens.Regular, 505, 173, 586, 173);
			g.DrawLine(TaxPens.Regular, 505, 197, 586, 197);
			g.DrawLine(TaxPens.Regular, 505, 221, 586, 221);
			g.DrawLine(TaxPens.Regular, 505, 245, 586, 245);
			g.DrawLine(TaxPens.Regular, 505, 269, 586, 269);
			g.DrawLine(TaxPens.Regular, 505, 293, 586, 293);
			g.DrawLine(TaxPens.Regular, 505, 340, 586, 340);
			g.DrawLine(TaxPens.Regular, 505, 364, 586, 364);
			g.DrawLine(TaxPens.Regular, 505, 388, 586, 388);
			g.DrawLine(TaxPens.Regular, 505, 412, 586, 412);
			g.DrawLine(TaxPens.Regular, 505, 436, 586, 436);
			g.DrawLine(TaxPens.Regular, 505, 461, 586, 461);
			g.DrawLine(TaxPens.Regular, 505, 485, 586, 485);
			g.DrawLine(TaxPens.Regular, 505, 509, 586, 509);
			g.DrawLine(TaxPens.Regular, 505, 533, 586, 533);
			g.DrawLine(TaxPens.Regular, 505, 557, 586, 557);
			g.DrawLine(TaxPens.Regular, 505, 581, 586, 581);
			g.DrawLine(TaxPens.Regular, 505, 629, 586, 629);
			g.DrawLine(TaxPens.Regular, 505, 653, 586, 653);
			g.DrawLine(TaxPens.Regular, 505, 677, 586, 677);
			g.DrawLine(TaxPens.Regular, 505, 701, 586, 701);
			g.DrawLine(TaxPens.Regular, 505, 725, 586, 725);
			g.DrawLine(TaxPens.Regular, 505, 749, 586, 749);
			g.DrawLine(TaxPens.Regular, 505, 789, 586, 789);
			g.DrawLine(TaxPens.Regular, 505, 829, 586, 829);
			g.DrawLine(TaxPens.Regular, 505, 853, 586, 853);
			g.DrawLine(TaxPens.Regular, 505, 877, 586, 877);
			g.DrawLine(TaxPens.Regular, 505, 901, 586, 901);
			g.DrawLine(TaxPens.Regular, 505, 925, 586, 925);
			g.DrawLine(TaxPens.Regular, 505, 949, 586, 949);
			g.DrawLine(TaxPens.Regular, 505, 989, 586, 989);
			g.DrawLine(TaxPens.Regular, 505, 1031, 586, 1031);
			g.DrawLine(TaxPens.Regular, 505, 1057, 586, 1057);
			g.DrawLine(TaxPens.Regular, 505, 1081, 586, 1081);
			g.DrawLine(TaxPens.Regular, 505, 1121, 586, 1121);
			// Divider in the third column at 586 − 18 = 568, spanning the same 134 to 1122 range.
			g.DrawLine(TaxPens.Regular, 568, 134, 568, 1122);
			// Fourth-column underlines from 596 to 677.
			g.DrawLine(TaxPens.Regular, 596, 149, 677, 149);
			g.DrawLine(TaxPens.Regular, 596, 173, 677, 173);
			g.DrawLine(TaxPens.Regular, 596, 197, 677, 197);
			g.DrawLine(TaxPens.Regular, 596, 221, 677, 221);
			g.DrawLine(TaxPens.Regular, 596, 245, 677, 245);
			g.DrawLine(TaxPens.Regular, 596, 269, 677, 269);
			g.DrawLine(TaxPens.Regular, 596, 293, 677, 293);
			g.DrawLine(TaxPens.Regular, 596, 340, 677, 340);
			g.DrawLine(TaxPens.Regular, 596, 364, 677, 364);
			g.DrawLine(TaxPens.Regular, 596, 388, 677, 388);
			g.DrawLine(TaxPens.Regular, 596, 412, 677, 412);
			g.DrawLine(TaxPens.Regular, 596, 436, 677, 436);
			g.DrawLine(TaxPens.Regular, 596, 461, 677, 461);
			g.DrawLine(TaxPens.Regular, 596, 485, 677, 485);
			g.DrawLine(TaxPens.Regular, 596, 509, 677, 509);
			g.DrawLine(TaxPens.Regular, 596, 533, 677, 533);
			g.DrawLine(TaxPens.Regular, 596, 557, 677, 557);
			g.DrawLine(TaxPens.Regular, 596, 581, 677, 581);
			g.DrawLine(TaxPens.Regular, 596, 605, 677, 605);
			g.DrawLine(TaxPens.Regular, 596, 629, 677, 629);
			g.DrawLine(TaxPens.Regular, 596, 653, 677, 653);
			g.DrawLine(TaxPens.Regular, 596, 677, 677, 677);
			g.DrawLine(TaxPens.Regular, 596, 701, 677, 701);
			g.DrawLine(TaxPens.Regular, 596, 725, 677, 725);
			g.DrawLine(TaxPens.Regular, 596, 749, 677, 749);
			g.DrawLine(TaxPens.Regular, 596, 789, 677, 789);
			g.DrawLine(TaxPens.Regular, 596, 829, 677, 829);
			g.DrawLine(TaxPens.Regular, 596, 853, 677, 853);
			g.DrawLine(TaxPens.Regular, 596, 877, 677, 877);
			g.DrawLine(TaxPens.Regular, 596, 901, 677, 901);
			g.DrawLine(TaxPens.Regular, 596, 925, 677, 925);
			g.DrawLine(TaxPens.Regular, 596, 949, 677, 949);
			g.DrawLine(TaxPens.Regular, 596, 989, 677, 989);
			g.DrawLine(TaxPens.Regular, 596, 1031, 677, 1031);
			g.DrawLine(TaxPens.Regular, 596, 1057, 677, 1057);
			g.DrawLine(TaxPens.Regular, 596, 1081, 677, 1081);
			g.DrawLine(TaxPens.Regular, 596, 1121, 677, 1121);
			// Divider at 677 − 18 = 659.
			g.DrawLine(TaxPens.Regular, 659, 134, 659, 1122);
			// Fifth-column underlines from 689 to 770, the rightmost column, under the 2021
			// heading.
			g.DrawLine(TaxPens.Regular, 689, 149, 770, 149);
			g.DrawLine(TaxPens.Regular, 689, 173, 770, 173);
			g.DrawLine(TaxPens.Regular, 689, 197, 770, 197);
			g.DrawLine(TaxPens.Regular, 689, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 689, 245, 770, 245);
			g.DrawLine(TaxPens.Regular, 689, 269, 770, 269);
			g.DrawLine(TaxPens.Regular, 689, 293, 770, 293);
			g.DrawLine(TaxPens.Regular, 689, 340, 770, 340);
			g.DrawLine(TaxPens.Regular, 689, 364, 770, 364);
			g.DrawLine(TaxPens.Regular, 689, 388, 770, 388);
			g.DrawLine(TaxPens.Regular, 689, 412, 770, 412);
			g.DrawLine(TaxPens.Regular, 689, 436, 770, 436);
			g.DrawLine(TaxPens.Regular, 689, 461, 770, 461);
			g.DrawLine(TaxPens.Regular, 689, 485, 770, 485);
			g.DrawLine(TaxPens.Regular, 689, 509, 770, 509);
			g.DrawLine(TaxPens.Regular, 689, 533, 770, 533);
			g.DrawLine(TaxPens.Regular, 689, 557, 770, 557);
			g.DrawLine(TaxPens.Regular, 689, 581, 770, 581);
			g.DrawLine(TaxPens.Regular, 689, 605, 770, 605);
			g.DrawLine(TaxPens.Regular, 689, 629, 770, 629);
			g.DrawLine(TaxPens.Regular, 689, 653, 770, 653);
			g.DrawLine(TaxPens.Regular, 689, 677, 770, 677);
			g.DrawLine(TaxPens.Regular, 689, 701, 770, 701);
			g.DrawLine(TaxPens.Regular, 689, 725, 770, 725);
			g.DrawLine(TaxPens.Regular, 689, 749, 770, 749);
			g.DrawLine(TaxPens.Regular, 689, 789, 770, 789);
			g.DrawLine(TaxPens.Regular, 689, 829, 770, 829);
			g.DrawLine(TaxPens.Regular, 689, 853, 770, 853);
			g.DrawLine(TaxPens.Regular, 689, 877, 770, 877);
			g.DrawLine(TaxPens.Regular, 689, 901, 770, 901);
			g.DrawLine(TaxPens.Regular, 689, 925, 770, 925);
			g.DrawLine(TaxPens.Regular, 689, 949, 770, 949);
			g.DrawLine(TaxPens.Regular, 689, 989, 770, 989);
			g.DrawLine(TaxPens.Regular, 689, 1031, 770, 1031);
			g.DrawLine(TaxPens.Regular, 689, 1057, 770, 1057);
			g.DrawLine(TaxPens.Regular, 689, 1081, 770, 1081);
			g.DrawLine(TaxPens.Regular, 689, 1121, 770, 1121);
			// Last call: divider at 770 − 18 = 752. Drawing lines does not touch sf, so it keeps
			// the Center alignment set for the last code.
			g.DrawLine(TaxPens.Regular, 752, 134, 752, 1122);
		}

		/// <summary>
		/// French counterpart of T2042C_2_Paint: the same rectangles, code boxes, entry fields and
		/// rules with French labels. Any change to the grid has to be made in both methods, or the
		/// two languages stop lining up. This method too leaves sf with both alignments at Center.
		/// </summary>
		public static void T2042C_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// As in the English method, this is the only place LineAlignment is set; every row
			// relies on it staying Center.
			sf.LineAlignment = StringAlignment.Center;
			// The French title uses the same 725-wide rectangle and Font1 as the English one.
			g.DrawString("T2042 - Étude comparative des cinq dernières années d'une entreprise agricole", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 22f, 725f, 20f), sf);
			sf.Alignment = StringAlignment.Center;
			// The same five literal years in the same positions; changing them means editing both
			// methods.
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(335f, 94f, 66f, 16f), sf);
			g.DrawString("2024", TaxFonts.Font6, Brushes.Black, new RectangleF(425f, 94f, 66f, 16f), sf);
			g.DrawString("2023", TaxFonts.Font6, Brushes.Black, new RectangleF(513f, 94f, 66f, 16f), sf);
			g.DrawString("2022", TaxFonts.Font6, Brushes.Black, new RectangleF(602f, 96f, 66f, 16f), sf);
			g.DrawString("2021", TaxFonts.Font6, Brushes.Black, new RectangleF(700f, 96f, 66f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// French labels keep the English rectangles even where the text is longer, so the code
			// boxes stay fixed at x 288.
			g.DrawString("Contenants et ficelles  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 134f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 134f, 37f, 16f));
			g.DrawString("9661", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 134f, 37f, 16f), sf);
			g.FillUserEntryField(415, 134, 81, 16);
			g.FillUserEntryField(505, 134, 81, 16);
			g.FillUserEntryField(596, 134, 81, 16);
			g.FillUserEntryField(689, 134, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Engrais et chaux  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 158f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 158f, 37f, 16f));
			g.DrawString("9662", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 158f, 37f, 16f), sf);
			g.FillUserEntryField(416, 158, 81, 16);
			g.FillUserEntryField(505, 158, 81, 16);
			g.FillUserEntryField(596, 158, 81, 16);
			g.FillUserEntryField(689, 158, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pesticides  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 182f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 182f, 37f, 16f));
			g.DrawString("9663", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 182f, 37f, 16f), sf);
			g.FillUserEntryField(416, 182, 81, 16);
			g.FillUserEntryField(505, 182, 81, 16);
			g.FillUserEntryField(596, 182, 81, 16);
			g.FillUserEntryField(689, 182, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Semences et plants  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 206f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 206f, 37f, 16f));
			g.DrawString("9664", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 206f, 37f, 16f), sf);
			g.FillUserEntryField(416, 206, 81, 16);
			g.FillUserEntryField(505, 206, 81, 16);
			g.FillUserEntryField(596, 206, 81, 16);
			g.FillUserEntryField(689, 206, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fourrage, suppléments, paille", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 230f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 230f, 37f, 16f));
			g.DrawString("9711", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 230f, 37f, 16f), sf);
			g.FillUserEntryField(416, 230, 81, 16);
			g.FillUserEntryField(505, 230, 81, 16);
			g.FillUserEntryField(596, 230, 81, 16);
			g.FillUserEntryField(689, 230, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Achat de bétail  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 254f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 254f, 37f, 16f));
			g.DrawString("9712", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 254f, 37f, 16f), sf);
			g.FillUserEntryField(416, 254, 81, 16);
			g.FillUserEntryField(505, 254, 81, 16);
			g.FillUserEntryField(596, 254, 81, 16);
			g.FillUserEntryField(689, 254, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// This longer French label keeps the 233 by 16 rectangle. Only the two-line rows
			// further down get a 32-high rectangle.
			g.DrawString("Honoraires de vétérinaire, médicaments", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 278f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 278f, 37f, 16f));
			g.DrawString("9713", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 278f, 37f, 16f), sf);
			g.FillUserEntryField(416, 278, 81, 16);
			g.FillUserEntryField(505, 278, 81, 16);
			g.FillUserEntryField(596, 278, 81, 16);
			g.FillUserEntryField(689, 278, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// French machinery heading: label only, 15 high, no code box or fields, without the
			// trailing true, as in English.
			g.DrawString("Dépenses de machinerie:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 302f, 235f, 15f), sf);
			// The indented machinery rows again start at x 57 with a 225 width, ending at 282.
			g.DrawString("Réparations, permis " , TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 325f, 225f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 325f, 37f, 16f));
			g.DrawString("9760", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 325f, 37f, 16f), sf);
			g.FillUserEntryField(416, 325, 81, 16);
			g.FillUserEntryField(505, 325, 81, 16);
			g.FillUserEntryField(596, 325, 81, 16);
			g.FillUserEntryField(689, 325, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Essence, carburant diesel  " , TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 349f, 225f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 349f, 37f, 16f));
			g.DrawString("9764", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 349f, 37f, 16f), sf);
			g.FillUserEntryField(416, 349, 81, 16);
			g.FillUserEntryField(505, 349, 81, 16);
			g.FillUserEntryField(596, 349, 81, 16);
			g.FillUserEntryField(689, 349, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réparations de bâtiments et de clôtures" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 373f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 373f, 37f, 16f));
			g.DrawString("9795", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 373f, 37f, 16f), sf);
			g.FillUserEntryField(416, 373, 81, 16);
			g.FillUserEntryField(505, 373, 81, 16);
			g.FillUserEntryField(596, 373, 81, 16);
			g.FillUserEntryField(689, 373, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Défrichage, nivellement   " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 397f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 397f, 37f, 16f));
			g.DrawString("9796", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 397f, 37f, 16f), sf);
			g.FillUserEntryField(416, 397, 81, 16);
			g.FillUserEntryField(505, 397, 81, 16);
			g.FillUserEntryField(596, 397, 81, 16);
			g.FillUserEntryField(689, 397, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Primes d'assurance récolte  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 421f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 421f, 37f, 16f));
			g.DrawString("9797", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 421f, 37f, 16f), sf);
			g.FillUserEntryField(416, 421, 81, 16);
			g.FillUserEntryField(505, 421, 81, 16);
			g.FillUserEntryField(596, 421, 81, 16);
			g.FillUserEntryField(689, 421, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Longer French label in the single-line rectangle; its box and fields stay at 446 as
			// in English.
			g.DrawString("Travail sur commande / en sous-traitance" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 446f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 446f, 37f, 16f));
			g.DrawString("9798", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 446f, 37f, 16f), sf);
			g.FillUserEntryField(416, 446, 81, 16);
			g.FillUserEntryField(505, 446, 81, 16);
			g.FillUserEntryField(596, 446, 81, 16);
			g.FillUserEntryField(689, 446, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Electricité  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 470f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 470f, 37f, 16f));
			g.DrawString("9799", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 470f, 37f, 16f), sf);
			g.FillUserEntryField(416, 470, 81, 16);
			g.FillUserEntryField(505, 470, 81, 16);
			g.FillUserEntryField(596, 470, 81, 16);
			g.FillUserEntryField(689, 470, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Combustible pour chauffage" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 494f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 494f, 37f, 16f));
			g.DrawString("9802", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 494f, 37f, 16f), sf);
			g.FillUserEntryField(416, 494, 81, 16);
			g.FillUserEntryField(505, 494, 81, 16);
			g.FillUserEntryField(596, 494, 81, 16);
			g.FillUserEntryField(689, 494, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Row 9803 keeps the English coordinates; only the text differs.
			g.DrawString("Remboursement prog. d'assurance" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 518f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 518f, 37f, 16f));
			g.DrawString("9803", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 518f, 37f, 16f), sf);
			g.FillUserEntryField(416, 518, 81, 16);
			g.FillUserEntryField(505, 518, 81, 16);
			g.FillUserEntryField(596, 518, 81, 16);
			g.FillUserEntryField(689, 518, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres assurances  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 542f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 542f, 37f, 16f));
			g.DrawString("9804", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 542f, 37f, 16f), sf);
			g.FillUserEntryField(416, 542, 81, 16);
			g.FillUserEntryField(505, 542, 81, 16);
			g.FillUserEntryField(596, 542, 81, 16);
			g.FillUserEntryField(689, 542, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 566f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 566f, 37f, 16f));
			g.DrawString("9805", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 566f, 37f, 16f), sf);
			g.FillUserEntryField(416, 566, 81, 16);
			g.FillUserEntryField(505, 566, 81, 16);
			g.FillUserEntryField(596, 566, 81, 16);
			g.FillUserEntryField(689, 566, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de bureau  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 590f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 590f, 37f, 16f));
			g.DrawString("9808", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 590f, 37f, 16f), sf);
			g.FillUserEntryField(416, 590, 81, 16);
			// Same extra true on the third-column field of row 9808 as in the English layout.
			g.FillUserEntryField(505, 590, 81, 16, true);
			g.FillUserEntryField(596, 590, 81, 16);
			g.FillUserEntryField(689, 590, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais comptables et juridiques  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 614f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 614f, 37f, 16f));
			g.DrawString("9809", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 614f, 37f, 16f), sf);
			g.FillUserEntryField(416, 614, 81, 16);
			g.FillUserEntryField(505, 614, 81, 16);
			g.FillUserEntryField(596, 614, 81, 16);
			g.FillUserEntryField(689, 614, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôts fonciers  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 638f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 638f, 37f, 15f));
			g.DrawString("9810", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 638f, 37f, 15f), sf);
			g.FillUserEntryField(416, 638, 81, 16);
			g.FillUserEntryField(505, 638, 81, 16);
			g.FillUserEntryField(596, 638, 81, 16);
			g.FillUserEntryField(689, 638, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Loyers  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 662f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 662f, 37f, 16f));
			g.DrawString("9811", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 662f, 37f, 16f), sf);
			g.FillUserEntryField(416, 662, 81, 16);
			g.FillUserEntryField(505, 662, 81, 16);
			g.FillUserEntryField(596, 662, 81, 16);
			g.FillUserEntryField(689, 662, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires, traitements et avantages" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 686f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 686f, 37f, 16f));
			g.DrawString("9814", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 686f, 37f, 16f), sf);
			g.FillUserEntryField(416, 686, 81, 16);
			g.FillUserEntryField(505, 686, 81, 16);
			g.FillUserEntryField(596, 686, 81, 16);
			g.FillUserEntryField(689, 686, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses aux véhicules  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 710f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 710f, 37f, 16f));
			g.DrawString("9819", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 710f, 37f, 16f), sf);
			g.FillUserEntryField(416, 710, 81, 16);
			g.FillUserEntryField(505, 710, 81, 16);
			g.FillUserEntryField(596, 710, 81, 16);
			g.FillUserEntryField(689, 710, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Petits outils  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 734f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 734f, 37f, 16f));
			g.DrawString("9820", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 734f, 37f, 16f), sf);
			g.FillUserEntryField(416, 734, 81, 16);
			g.FillUserEntryField(505, 734, 81, 16);
			g.FillUserEntryField(596, 734, 81, 16);
			g.FillUserEntryField(689, 734, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line row: label from 758 in a 32-high rectangle, box and fields at 774 to line
			// up with its second line.
			g.DrawString("Rajustement obligatoire de l'inventaire inclus dans l'année précédente" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 758f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 774f, 37f, 16f));
			g.DrawString("9937", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 774f, 37f, 16f), sf);
			g.FillUserEntryField(416, 774, 81, 16);
			g.FillUserEntryField(505, 774, 81, 16);
			g.FillUserEntryField(596, 774, 81, 16);
			g.FillUserEntryField(689, 774, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Label from 798, box at 814, matching the English row for 9938.
			g.DrawString("Rajustement facultatif de l'inventaire inclus dans l'année précédente" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 798f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 814f, 37f, 16f));
			g.DrawString("9938", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 814f, 37f, 16f), sf);
			g.FillUserEntryField(416, 814, 81, 16);
			g.FillUserEntryField(505, 814, 81, 16);
			g.FillUserEntryField(596, 814, 81, 16);
			g.FillUserEntryField(689, 814, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres dépenses  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 838f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 838f, 37f, 16f));
			g.DrawString("9790", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 838f, 37f, 16f), sf);
			g.FillUserEntryField(416, 838, 81, 16);
			g.FillUserEntryField(505, 838, 81, 16);
			g.FillUserEntryField(596, 838, 81, 16);
			g.FillUserEntryField(689, 838, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// The French label for code 9935 keeps the 16-high rectangle.
			g.DrawString("Déduction immobilisation admissible" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 862f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 862f, 37f, 16f));
			g.DrawString("9935", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 862f, 37f, 16f), sf);
			g.FillUserEntryField(416, 862, 81, 16);
			g.FillUserEntryField(505, 862, 81, 16);
			g.FillUserEntryField(596, 862, 81, 16);
			g.FillUserEntryField(689, 862, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amortissement  " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 886f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 886f, 37f, 16f));
			g.DrawString("9936", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 886f, 37f, 16f), sf);
			g.FillUserEntryField(416, 886, 81, 16);
			g.FillUserEntryField(505, 886, 81, 16);
			g.FillUserEntryField(596, 886, 81, 16);
			g.FillUserEntryField(689, 886, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Total labels switch to Font6 in navy, as in English.
			g.DrawString("Total des dépenses pour l'agriculture" , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 910f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 910f, 37f, 16f));
			g.DrawString("9898", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 910f, 37f, 16f), sf);
			g.FillUserEntryField(416, 910, 81, 16);
			g.FillUserEntryField(505, 910, 81, 16);
			g.FillUserEntryField(596, 910, 81, 16);
			g.FillUserEntryField(689, 910, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net avant rajustement " , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 934f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 934f, 37f, 16f));
			g.DrawString("9899", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 934f, 37f, 16f), sf);
			g.FillUserEntryField(416, 934, 81, 16);
			g.FillUserEntryField(505, 934, 81, 16);
			g.FillUserEntryField(596, 934, 81, 16);
			g.FillUserEntryField(689, 934, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line label from 958 with the box at 974.
			g.DrawString("Rajustement facultatif de l'inventaire inclus dans l'année en cours" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 958f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 974f, 37f, 16f));
			g.DrawString("9941", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 974f, 37f, 16f), sf);
			g.FillUserEntryField(416, 974, 81, 16);
			g.FillUserEntryField(505, 974, 81, 16);
			g.FillUserEntryField(596, 974, 81, 16);
			g.FillUserEntryField(689, 974, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// Two-line label from 1000 with the box at 1016, followed by the 26-unit gap to 1042.
			g.DrawString("Rajustement obligatoire de l'inventaire inclus dans l'année en cours" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1000f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1016f, 37f, 16f));
			g.DrawString("9942", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1016f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1016, 81, 16);
			g.FillUserEntryField(505, 1016, 81, 16);
			g.FillUserEntryField(596, 1016, 81, 16);
			g.FillUserEntryField(689, 1016, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres montants déductibles " , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1042f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1042f, 37f, 16f));
			g.DrawString("9943", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1042f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1042, 81, 16);
			g.FillUserEntryField(505, 1042, 81, 16);
			g.FillUserEntryField(596, 1042, 81, 16);
			g.FillUserEntryField(689, 1042, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de la résidence pour le bureau" , TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1066f, 233f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1066f, 37f, 16f));
			g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1066f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1066, 81, 16);
			g.FillUserEntryField(505, 1066, 81, 16);
			g.FillUserEntryField(596, 1066, 81, 16);
			g.FillUserEntryField(689, 1066, 81, 16);
			sf.Alignment = StringAlignment.Near;
			// The last label has no explicit line break here; the 32-high rectangle leaves room
			// for a second line, and the box at 1106 lines up with it.
			g.DrawString("Votre revenu net (perte nette) après rajustement" , TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 1090f, 233f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(288f, 1106f, 37f, 16f));
			g.DrawString("9946", TaxFonts.Font6, Brushes.White, new RectangleF(288f, 1106f, 37f, 16f), sf);
			g.FillUserEntryField(416, 1106, 81, 16);
			g.FillUserEntryField(505, 1106, 81, 16);
			g.FillUserEntryField(596, 1106, 81, 16);
			g.FillUserEntryField(689, 1106, 81, 16);
			// The underlines and dividers from here on use the English coordinates: first column
			// 328 to 409, then 416–497, 505–586, 596–677 and 689–770.
			g.DrawLine(TaxPens.Regular, 328, 149, 409, 149);
			g.DrawLine(TaxPens.Regular, 328, 173, 409, 173);
			g.DrawLine(TaxPens.Regular, 328, 197, 409, 197);
			g.DrawLine(TaxPens.Regular, 328, 221, 409, 221);
			g.DrawLine(TaxPens.Regular, 328, 245, 409, 245);
			g.DrawLine(TaxPens.Regular, 328, 269, 409, 269);
			g.DrawLine(TaxPens.Regular, 328, 293, 409, 293);
			g.DrawLine(TaxPens.Regular, 328, 340, 409, 340);
			g.DrawLine(TaxPens.Regular, 328, 364, 409, 364);
			g.DrawLine(TaxPens.Regular, 328, 388, 409, 388);
			g.DrawLine(TaxPens.Regular, 328, 412, 409, 412);
			g.DrawLine(TaxPens.Regular, 328, 436, 409, 436);
			g.DrawLine(TaxPens.Regular, 328, 461, 409, 461);
			g.DrawLine(TaxPens.Regular, 328, 485, 409, 485);
			g.DrawLine(TaxPens.Regular, 328, 509, 409, 509);
			g.DrawLine(TaxPens.Regular, 328, 533, 409, 533);
			g.DrawLine(TaxPens.Regular, 328, 557, 409, 557);
			g.DrawLine(TaxPens.Regular, 328, 581, 409, 581);
			g.DrawLine(TaxPens.Regular, 328, 605, 409, 605);
			g.DrawLine(TaxPens.Regular, 328, 629, 409, 629);
			g.DrawLine(TaxPens.Regular, 328, 653, 409, 653);
			g.DrawLine(TaxPens.Regular, 328, 677, 409, 677);
			g.DrawLine(TaxPens.Regular, 328, 701, 409, 701);
			g.DrawLine(TaxPens.Regular, 328, 725, 409, 725);
			g.DrawLine(TaxPens.Regular, 328, 749, 409, 749);
			g.DrawLine(TaxPens.Regular, 328, 789, 409, 789);
			g.DrawLine(TaxPens.Regular, 328, 829, 409, 829);
			g.DrawLine(TaxPens.Regular, 328, 853, 409, 853);
			g.DrawLine(TaxPens.Regular, 328, 877, 409, 877);
			g.DrawLine(TaxPens.Regular, 328, 901, 409, 901);
			g.DrawLine(TaxPens.Regular, 328, 925, 409, 925);
			g.DrawLine(TaxPens.Regular, 328, 949, 409, 949);
			g.DrawLine(TaxPens.Regular, 328, 989, 409, 989);
			g.DrawLine(TaxPens.Regular, 328, 1031, 409, 1031);
			g.DrawLine(TaxPens.Regular, 328, 1057, 409, 1057);
			g.DrawLine(TaxPens.Regular, 328, 1081, 409, 1081);
			g.DrawLine(TaxPens.Regular, 328, 1121, 409, 1121);
			// First-column divider at 391, 18 units left of 409, from 134 to 1122.
			g.DrawLine(TaxPens.Regular, 391, 134, 391, 1122);
			g.DrawLine(TaxPens.Regular, 415, 149, 496, 149);
			g.DrawLine(TaxPens.Regular, 416, 173, 497, 173);
			g.DrawLine(TaxPens.Regular, 416, 197, 497, 197);
			g.DrawLine(TaxPens.Regular, 416, 221, 497, 221);
			g.DrawLine(TaxPens.Regular, 416, 245, 497, 245);
			g.DrawLine(TaxPens.Regular, 416, 269, 497, 269);
			g.DrawLine(TaxPens.Regular, 416, 293, 497, 293);
			g.DrawLine(TaxPens.Regular, 416, 340, 497, 340);
			g.DrawLine(TaxPens.Regular, 416, 364, 497, 364);
			g.DrawLine(TaxPens.Regular, 416, 388, 497, 388);
			g.DrawLine(TaxPens.Regular, 416, 412, 497, 412);
			g.DrawLine(TaxPens.Regular, 416, 436, 497, 436);
			g.DrawLine(TaxPens.Regular, 416, 461, 497, 461);
			g.DrawLine(TaxPens.Regular, 416, 485, 497, 485);
			g.DrawLine(TaxPens.Regular, 416, 509, 497, 509);
			g.DrawLine(TaxPens.Regular, 416, 533, 497, 533);
			g.DrawLine(TaxPens.Regular, 416, 557, 497, 557);
			g.DrawLine(TaxPens.Regular, 416, 581, 497, 581);
			g.DrawLine(TaxPens.Regular, 416, 605, 497, 605);
			g.DrawLine(TaxPens.Regular, 416, 629, 497, 629);
			g.DrawLine(TaxPens.Regular, 416, 653, 497, 653);
			g.DrawLine(TaxPens.Regular, 416, 677, 497, 677);
			g.DrawLine(TaxPens.Regular, 416, 701, 497, 701);
			g.DrawLine(TaxPens.Regular, 416, 725, 497, 725);
			g.DrawLine(TaxPens.Regular, 416, 749, 497, 749);
			g.DrawLine(TaxPens.Regular, 416, 789, 497, 789);
			g.DrawLine(TaxPens.Regular, 416, 829, 497, 829);
			g.DrawLine(TaxPens.Regular, 416, 853, 497, 853);
			g.DrawLine(TaxPens.Regular, 416, 877, 497, 877);
			g.DrawLine(TaxPens.Regular, 416, 901, 497, 901);
			g.DrawLine(TaxPens.Regular, 416, 925, 497, 925);
			g.DrawLine(TaxPens.Regular, 416, 949, 497, 949);
			g.DrawLine(TaxPens.Regular, 416, 989, 497, 989);
			g.DrawLine(TaxPens.Regular, 416, 1031, 497, 1031);
			g.DrawLine(TaxPens.Regular, 416, 1057, 497, 1057);
			g.DrawLine(TaxPens.Regular, 416, 1081, 497, 1081);
			g.DrawLine(TaxPens.Regular, 416, 1121, 497, 1121);
			g.DrawLine(TaxPens.Regular, 478, 134, 479, 1122);
			g.DrawLine(TaxPens.Regular, 505, 149, 586, 149);
			g.DrawLine(TaxPens.Regular, 505, 173, 586, 173);
			g.DrawLine(TaxPens.Regular, 505, 197, 586, 197);
			g.DrawLine(TaxPens.Regular, 505, 221, 586, 221);
			g.DrawLine(TaxPens.Regular, 505, 245, 586, 245);
			g.DrawLine(TaxPens.Regular, 505, 269, 586, 269);
			g.DrawLine(TaxPens.Regular, 505, 293, 586, 293);
			g.DrawLine(TaxPens.Regular, 505, 340, 586, 340);
			g.DrawLine(TaxPens.Regular, 505, 364, 586, 364);
			g.DrawLine(TaxPens.Regular, 505, 388, 586, 388);
			g.DrawLine(TaxPens.Regular, 505, 412, 586, 412);
			g.DrawLine(TaxPens.Regular, 505, 436, 586, 436);
			g.DrawLine(TaxPens.Regular, 505, 461, 586, 461);
			g.DrawLine(TaxPens.Regular, 505, 485, 586, 485);
			g.DrawLine(TaxPens.Regular, 505, 509, 586, 509);
			g.DrawLine(TaxPens.Regular, 505, 533, 586, 533);
			g.DrawLine(TaxPens.Regular, 505, 557, 586, 557);
			g.DrawLine(TaxPens.Regular, 505, 581, 586, 581);
			g.DrawLine(TaxPens.Regular, 505, 629, 586, 629);
			g.DrawLine(TaxPens.Regular, 505, 653, 586, 653);
			g.DrawLine(TaxPens.Regular, 505, 677, 586, 677);
			g.DrawLine(TaxPens.Regular, 505, 701, 586, 701);
			g.DrawLine(TaxPens.Regular, 505, 725, 586, 725);
			g.DrawLine(TaxPens.Regular, 505, 749, 586, 749);
			g.DrawLine(TaxPens.Regular, 505, 789, 586, 789);
			g.DrawLine(TaxPens.Regular, 505, 829, 586, 829);
			g.DrawLine(TaxPens.Regular, 505, 853, 586, 853);
			g.DrawLine(TaxPens.Regular, 505, 877, 586, 877);
			g.DrawLine(TaxPens.Regular, 505, 901, 586, 901);
			g.DrawLine(TaxPens.Regular, 505, 925, 586, 925);
			g.DrawLine(TaxPens.Regular, 505, 949, 586, 949);
			g.DrawLine(TaxPens.Regular, 505, 989, 586, 989);
			g.DrawLine(TaxPens.Regular, 505, 1031, 586, 1031);
			g.DrawLine(TaxPens.Regular, 505, 1057, 586, 1057);
			g.DrawLine(TaxPens.Regular, 505, 1081, 586, 1081);
			g.DrawLine(TaxPens.Regular, 505, 1121, 586, 1121);
			// Third-column divider at 568.
			g.DrawLine(TaxPens.Regular, 568, 134, 568, 1122);
			g.DrawLine(TaxPens.Regular, 596, 149, 677, 149);
			g.DrawLine(TaxPens.Regular, 596, 173, 677, 173);
			g.DrawLine(TaxPens.Regular, 596, 197, 677, 197);
			g.DrawLine(TaxPens.Regular, 596, 221, 677, 221);
			g.DrawLine(TaxPens.Regular, 596, 245, 677, 245);
			g.DrawLine(TaxPens.Regular, 596, 269, 677, 269);
			g.DrawLine(TaxPens.Regular, 596, 293, 677, 293);
			g.DrawLine(TaxPens.Regular, 596, 340, 677, 340);
			g.DrawLine(TaxPens.Regular, 596, 364, 677, 364);
			g.DrawLine(TaxPens.Regular, 596, 388, 677, 388);
			g.DrawLine(TaxPens.Regular, 596, 412, 677, 412);
			g.DrawLine(TaxPens.Regular, 596, 436, 677, 436);
			g.DrawLine(TaxPens.Regular, 596, 461, 677, 461);
			g.DrawLine(TaxPens.Regular, 596, 485, 677, 485);
			g.DrawLine(TaxPens.Regular, 596, 509, 677, 509);
			g.DrawLine(TaxPens.Regular, 596, 533, 677, 533);
			g.DrawLine(TaxPens.Regular, 596, 557, 677, 557);
			g.DrawLine(TaxPens.Regular, 596, 581, 677, 581);
			g.DrawLine(TaxPens.Regular, 596, 605, 677, 605);
			g.DrawLine(TaxPens.Regular, 596, 629, 677, 629);
			g.DrawLine(TaxPens.Regular, 596, 653, 677, 653);
			g.DrawLine(TaxPens.Regular, 596, 677, 677, 677);
			g.DrawLine(TaxPens.Regular, 596, 701, 677, 701);
			g.DrawLine(TaxPens.Regular, 596, 725, 677, 725);
			g.DrawLine(TaxPens.Regular, 596, 749, 677, 749);
			g.DrawLine(TaxPens.Regular, 596, 789, 677, 789);
			g.DrawLine(TaxPens.Regular, 596, 829, 677, 829);
			g.DrawLine(TaxPens.Regular, 596, 853, 677, 853);
			g.DrawLine(TaxPens.Regular, 596, 877, 677, 877);
			g.DrawLine(TaxPens.Regular, 596, 901, 677, 901);
			g.DrawLine(TaxPens.Regular, 596, 925, 677, 925);
			g.DrawLine(TaxPens.Regular, 596, 949, 677, 949);
			g.DrawLine(TaxPens.Regular, 596, 989, 677, 989);
			g.DrawLine(TaxPens.Regular, 596, 1031, 677, 1031);
			g.DrawLine(TaxPens.Regular, 596, 1057, 677, 1057);
			g.DrawLine(TaxPens.Regular, 596, 1081, 677, 1081);
			g.DrawLine(TaxPens.Regular, 596, 1121, 677, 1121);
			// Fourth-column divider at 659.
			g.DrawLine(TaxPens.Regular, 659, 134, 659, 1122);
			g.DrawLine(TaxPens.Regular, 689, 149, 770, 149);
			g.DrawLine(TaxPens.Regular, 689, 173, 770, 173);
			g.DrawLine(TaxPens.Regular, 689, 197, 770, 197);
			g.DrawLine(TaxPens.Regular, 689, 221, 770, 221);
			g.DrawLine(TaxPens.Regular, 689, 245, 770, 245);
			g.DrawLine(TaxPens.Regular, 689, 269, 770, 269);
			g.DrawLine(TaxPens.Regular, 689, 293, 770, 293);
			g.DrawLine(TaxPens.Regular, 689, 340, 770, 340);
			g.DrawLine(TaxPens.Regular, 689, 364, 770, 364);
			g.DrawLine(TaxPens.Regular, 689, 388, 770, 388);
			g.DrawLine(TaxPens.Regular, 689, 412, 770, 412);
			g.DrawLine(TaxPens.Regular, 689, 436, 770, 436);
			g.DrawLine(TaxPens.Regular, 689, 461, 770, 461);
			g.DrawLine(TaxPens.Regular, 689, 485, 770, 485);
			g.DrawLine(TaxPens.Regular, 689, 509, 770, 509);
			g.DrawLine(TaxPens.Regular, 689, 533, 770, 533);
			g.DrawLine(TaxPens.Regular, 689, 557, 770, 557);
			g.DrawLine(TaxPens.Regular, 689, 581, 770, 581);
			g.DrawLine(TaxPens.Regular, 689, 605, 770, 605);
			g.DrawLine(TaxPens.Regular, 689, 629, 770, 629);
			g.DrawLine(TaxPens.Regular, 689, 653, 770, 653);
			g.DrawLine(TaxPens.Regular, 689, 677, 770, 677);
			g.DrawLine(TaxPens.Regular, 689, 701, 770, 701);
			g.DrawLine(TaxPens.Regular, 689, 725, 770, 725);
			g.DrawLine(TaxPens.Regular, 689, 749, 770, 749);
			g.DrawLine(TaxPens.Regular, 689, 789, 770, 789);
			g.DrawLine(TaxPens.Regular, 689, 829, 770, 829);
			g.DrawLine(TaxPens.Regular, 689, 853, 770, 853);
			g.DrawLine(TaxPens.Regular, 689, 877, 770, 877);
			g.DrawLine(TaxPens.Regular, 689, 901, 770, 901);
			g.DrawLine(TaxPens.Regular, 689, 925, 770, 925);
			g.DrawLine(TaxPens.Regular, 689, 949, 770, 949);
			g.DrawLine(TaxPens.Regular, 689, 989, 770, 989);
			g.DrawLine(TaxPens.Regular, 689, 1031, 770, 1031);
			g.DrawLine(TaxPens.Regular, 689, 1057, 770, 1057);
			g.DrawLine(TaxPens.Regular, 689, 1081, 770, 1081);
			g.DrawLine(TaxPens.Regular, 689, 1121, 770, 1121);
			// Fifth-column divider at 752, the last drawing call; sf keeps the Center alignment
			// from the final code.
			g.DrawLine(TaxPens.Regular, 752, 134, 752, 1122);
		}
	}
}
