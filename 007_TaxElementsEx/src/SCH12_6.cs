/*
 * Field-calculation scripts and print-layout routines for form SCH12_6. Each script reads values
 * through the CurrentContextCS it is given. It may derive a number, a flag or a text from them,
 * then writes one field of the current multiple instance with Context.Assign. Most of these fields
 * live on SCH12_6, and one script writes to SCH12_5 instead. Inputs come from SCH12_6 itself, from
 * SCH12_7, from a field on S12, and from system values. Several scripts read fields that other
 * scripts here write, such as SCH12_6_34, SCH12_6_64 or SCH12_6_141, so they only give a current
 * result when they run after those scripts. The two Paint methods draw no values; they mark the
 * user-entry boxes of the English and French page layouts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields of its own: every value a script needs comes from, and goes back to, the
	/// CurrentContextCS argument. Any ordering between scripts therefore rests on whoever calls
	/// them, not on this class.
	/// </summary>
	internal sealed class SCH12_6
	{
		/// <summary>
		/// Sets a flag that is true only when the derived total SCH12_6_34 is strictly below
		/// S12Line6201 for row 1. An equal value gives false. For example, 115 against 120 gives
		/// true, and 120 against 120 gives false. It is true in exactly the cases where SCH12_6_37
		/// clamps a negative difference to zero.
		/// </summary>
		public static void SCH12_6_SCH12_6_39_Script(CurrentContextCS Context) {
			decimal vSCH12_6_34 = Context.GetValue("SCH12_6", "SCH12_6_34");
			decimal vS12Line6201 = Context.GetValue("SCH12_6", "S12Line6201");
			bool BoolNeedSwitchDays = vSCH12_6_34 < vS12Line6201;
			Context.Assign("SCH12_6", "SCH12_6_39", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies S12Line6305, the row-5 entry of the S12Line6301 to S12Line6305 column that
		/// SCH12_6_65 sums, just as SCH12_6_148, _158, _168 and _178 copy rows 1 to 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_188_Script(CurrentContextCS Context) {
			decimal vS12Line6305 = Context.GetValue("SCH12_6", "S12Line6305");
			Context.Assign("SCH12_6", "SCH12_6_188", Context.CurrentMultiple(), vS12Line6305);
		}

		/// <summary>
		/// Row-2 form of the SCH12_6_39 test: it compares SCH12_6_40 with S12Line6202, and
		/// SCH12_6_43 holds the matching clamped difference.
		/// </summary>
		public static void SCH12_6_SCH12_6_45_Script(CurrentContextCS Context) {
			decimal vSCH12_6_40 = Context.GetValue("SCH12_6", "SCH12_6_40");
			decimal vS12Line6202 = Context.GetValue("SCH12_6", "S12Line6202");
			bool BoolNeedSwitchDays = vSCH12_6_40 < vS12Line6202;
			Context.Assign("SCH12_6", "SCH12_6_45", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Second step of a copy chain: it takes the text already stored in SCH12_6_181, which that
		/// script copies from S12Line6015. SCH12_6_181 must therefore be current before this runs,
		/// or the old text is carried over.
		/// </summary>
		public static void SCH12_6_SCH12_6_189_Script(CurrentContextCS Context) {
			string vSCH12_6_181 = Context.GetValueStr("SCH12_6", "SCH12_6_181");
			Context.Assign("SCH12_6", "SCH12_6_189", Context.CurrentMultiple(), vSCH12_6_181);
		}

		/// <summary>
		/// Row-3 form of the comparison: it tests SCH12_6_46 against S12Line6203.
		/// </summary>
		public static void SCH12_6_SCH12_6_51_Script(CurrentContextCS Context) {
			decimal vSCH12_6_46 = Context.GetValue("SCH12_6", "SCH12_6_46");
			decimal vS12Line6203 = Context.GetValue("SCH12_6", "S12Line6203");
			bool BoolNeedSwitchDays = vSCH12_6_46 < vS12Line6203;
			Context.Assign("SCH12_6", "SCH12_6_51", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Decides the row-1 flag for the SCH12_7 side. It is true when the four SCH12_7 amounts
		/// S12Line6501, 6551, 6601 and 6651 add up to a nonzero value. When they do not, it is true
		/// only if the text S12Line6511 is not blank, as judged by Context.IfBlank.
		/// </summary>
		public static void SCH12_6_SCH12_6_190_Script(CurrentContextCS Context) {
			decimal vS12Line6501 = Context.GetValue("SCH12_7", "S12Line6501");
			decimal vS12Line6551 = Context.GetValue("SCH12_7", "S12Line6551");
			decimal SumCosts1 = vS12Line6501 + vS12Line6551;
			decimal vS12Line6601 = Context.GetValue("SCH12_7", "S12Line6601");
			decimal SumCosts2 = SumCosts1 + vS12Line6601;
			decimal vS12Line6651 = Context.GetValue("SCH12_7", "S12Line6651");
			decimal SumCosts3 = SumCosts2 + vS12Line6651;
			// The test is on the sum, not on each entry, so amounts that cancel, such as 5 and -5
			// with the others at 0, count as having no costs and leave the decision to the text
			// line.
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6511 = Context.GetValueStr("SCH12_7", "S12Line6511");
			// If IfBlank reports a blank, the inverted value is false. So with zero costs and an
			// empty text, the flag is false, while any text entry makes it true.
			bool bS12Line6511 = Context.IfBlank(vS12Line6511);
			bool InvertedValueStatement = !bS12Line6511;
			// The ternary lets a nonzero cost total win regardless of the text. For example, a
			// total of 10 with a blank text still gives true.
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_190", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Row-4 comparison: it tests SCH12_6_52 against S12Line6204.
		/// </summary>
		public static void SCH12_6_SCH12_6_57_Script(CurrentContextCS Context) {
			decimal vSCH12_6_52 = Context.GetValue("SCH12_6", "SCH12_6_52");
			decimal vS12Line6204 = Context.GetValue("SCH12_6", "S12Line6204");
			bool BoolNeedSwitchDays = vSCH12_6_52 < vS12Line6204;
			Context.Assign("SCH12_6", "SCH12_6_57", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies the SCH12_7 text S12Line6511 onto this form. SCH12_6_199 then copies this field
		/// again, so this script must run before that one.
		/// </summary>
		public static void SCH12_6_SCH12_6_191_Script(CurrentContextCS Context) {
			string vS12Line6511 = Context.GetValueStr("SCH12_7", "S12Line6511");
			Context.Assign("SCH12_6", "SCH12_6_191", Context.CurrentMultiple(), vS12Line6511);
		}

		/// <summary>
		/// Row 1, first SCH12_7 amount: S12Line6501 is one of the four addends that SCH12_6_190
		/// tests for a nonzero total.
		/// </summary>
		public static void SCH12_6_SCH12_6_192_Script(CurrentContextCS Context) {
			decimal vS12Line6501 = Context.GetValue("SCH12_7", "S12Line6501");
			Context.Assign("SCH12_6", "SCH12_6_192", Context.CurrentMultiple(), vS12Line6501);
		}

		/// <summary>
		/// Row-5 comparison: it tests SCH12_6_58 against S12Line6205.
		/// </summary>
		public static void SCH12_6_SCH12_6_63_Script(CurrentContextCS Context) {
			decimal vSCH12_6_58 = Context.GetValue("SCH12_6", "SCH12_6_58");
			decimal vS12Line6205 = Context.GetValue("SCH12_6", "S12Line6205");
			bool BoolNeedSwitchDays = vSCH12_6_58 < vS12Line6205;
			Context.Assign("SCH12_6", "SCH12_6_63", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Totals the five row values SCH12_6_34, _40, _46, _52 and _58. These are stored results,
		/// so the five row scripts must have run first. For example, 115, 30, 0, 0 and 0 give 145.
		/// S12Part7Used and SCH12_6_65 both read this total.
		/// </summary>
		public static void SCH12_6_SCH12_6_64_Script(CurrentContextCS Context) {
			decimal vSCH12_6_34 = Context.GetValue("SCH12_6", "SCH12_6_34");
			decimal vSCH12_6_40 = Context.GetValue("SCH12_6", "SCH12_6_40");
			decimal vSCH12_6_46 = Context.GetValue("SCH12_6", "SCH12_6_46");
			decimal vSCH12_6_52 = Context.GetValue("SCH12_6", "SCH12_6_52");
			decimal vSCH12_6_58 = Context.GetValue("SCH12_6", "SCH12_6_58");
			// Context.Sum takes the form name first and then the values to add. Here the values
			// are already-read decimals, not field names.
			decimal SumAlloc = Context.Sum("SCH12_6", vSCH12_6_34, vSCH12_6_40, vSCH12_6_46, vSCH12_6_52, vSCH12_6_58);
			Context.Assign("SCH12_6", "SCH12_6_64", Context.CurrentMultiple(), SumAlloc);
		}

		public static void SCH12_6_SCH12_6_193_Script(CurrentContextCS Context) {
			decimal vS12Line6551 = Context.GetValue("SCH12_7", "S12Line6551");
			Context.Assign("SCH12_6", "SCH12_6_193", Context.CurrentMultiple(), vS12Line6551);
		}

		/// <summary>
		/// Reads back the five row comparison results that SCH12_6_39, _45, _51, _57 and _63 store,
		/// using GetValue as decimals, and adds them with Context.Sum. The total depends on how the
		/// context turns those stored flags into numbers.
		/// </summary>
		public static void SCH12_6_SCH12_6_67_Script(CurrentContextCS Context) {
			decimal vSCH12_6_39 = Context.GetValue("SCH12_6", "SCH12_6_39");
			decimal vSCH12_6_45 = Context.GetValue("SCH12_6", "SCH12_6_45");
			decimal vSCH12_6_51 = Context.GetValue("SCH12_6", "SCH12_6_51");
			decimal vSCH12_6_57 = Context.GetValue("SCH12_6", "SCH12_6_57");
			decimal vSCH12_6_63 = Context.GetValue("SCH12_6", "SCH12_6_63");
			decimal SumAlloc = Context.Sum("SCH12_6", vSCH12_6_39, vSCH12_6_45, vSCH12_6_51, vSCH12_6_57, vSCH12_6_63);
			Context.Assign("SCH12_6", "SCH12_6_67", Context.CurrentMultiple(), SumAlloc);
		}

		/// <summary>
		/// Copies the row-1 SCH12_7 amount S12Line6601, the third addend in the SCH12_6_190 cost
		/// test.
		/// </summary>
		public static void SCH12_6_SCH12_6_194_Script(CurrentContextCS Context) {
			decimal vS12Line6601 = Context.GetValue("SCH12_7", "S12Line6601");
			Context.Assign("SCH12_6", "SCH12_6_194", Context.CurrentMultiple(), vS12Line6601);
		}

		/// <summary>
		/// The same comparison as SCH12_6_39, but both inputs are read from form SCH12_7. These are
		/// the field named SCH12_6_100 there and S12Line6701. The flag is true when the first is
		/// strictly below the second and is stored on this form.
		/// </summary>
		public static void SCH12_6_SCH12_6_105_Script(CurrentContextCS Context) {
			decimal vSCH12_7_100 = Context.GetValue("SCH12_7", "SCH12_6_100");
			decimal vSCH12_7_1C = Context.GetValue("SCH12_7", "S12Line6701");
			bool BoolNeedSwitchDays = vSCH12_7_100 < vSCH12_7_1C;
			Context.Assign("SCH12_6", "SCH12_6_105", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies S12Line6651 from SCH12_7, the fourth addend of the row-1 cost test in
		/// SCH12_6_190.
		/// </summary>
		public static void SCH12_6_SCH12_6_195_Script(CurrentContextCS Context) {
			decimal vS12Line6651 = Context.GetValue("SCH12_7", "S12Line6651");
			Context.Assign("SCH12_6", "SCH12_6_195", Context.CurrentMultiple(), vS12Line6651);
		}

		/// <summary>
		/// Row-2 comparison for the SCH12_7 side: it tests the field SCH12_6_106 on SCH12_7 against
		/// S12Line6702.
		/// </summary>
		public static void SCH12_6_SCH12_6_111_Script(CurrentContextCS Context) {
			decimal vSCH12_7_106 = Context.GetValue("SCH12_7", "SCH12_6_106");
			decimal vSCH12_7_2C = Context.GetValue("SCH12_7", "S12Line6702");
			bool BoolNeedSwitchDays = vSCH12_7_106 < vSCH12_7_2C;
			Context.Assign("SCH12_6", "SCH12_6_111", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies S12Line6701 from SCH12_7, the same value that SCH12_6_105 compares against.
		/// </summary>
		public static void SCH12_6_SCH12_6_196_Script(CurrentContextCS Context) {
			decimal vS12Line6701 = Context.GetValue("SCH12_7", "S12Line6701");
			Context.Assign("SCH12_6", "SCH12_6_196", Context.CurrentMultiple(), vS12Line6701);
		}

		/// <summary>
		/// Row-3 comparison for the SCH12_7 side: it tests SCH12_6_112 against S12Line6703, both
		/// read from SCH12_7.
		/// </summary>
		public static void SCH12_6_SCH12_6_117_Script(CurrentContextCS Context) {
			decimal vSCH12_7_112 = Context.GetValue("SCH12_7", "SCH12_6_112");
			decimal vSCH12_7_3C = Context.GetValue("SCH12_7", "S12Line6703");
			bool BoolNeedSwitchDays = vSCH12_7_112 < vSCH12_7_3C;
			Context.Assign("SCH12_6", "SCH12_6_117", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies the field named SCH12_6_103 from form SCH12_7, not from this form, into the row-1
		/// slot between the S12Line6701 and S12Line6801 copies.
		/// </summary>
		public static void SCH12_6_SCH12_6_197_Script(CurrentContextCS Context) {
			decimal vSCH12_7_103 = Context.GetValue("SCH12_7", "SCH12_6_103");
			Context.Assign("SCH12_6", "SCH12_6_197", Context.CurrentMultiple(), vSCH12_7_103);
		}

		/// <summary>
		/// Row-4 comparison for the SCH12_7 side: it tests SCH12_6_118 against S12Line6704.
		/// </summary>
		public static void SCH12_6_SCH12_6_123_Script(CurrentContextCS Context) {
			decimal vSCH12_7_118 = Context.GetValue("SCH12_7", "SCH12_6_118");
			decimal vSCH12_7_4C = Context.GetValue("SCH12_7", "S12Line6704");
			bool BoolNeedSwitchDays = vSCH12_7_118 < vSCH12_7_4C;
			Context.Assign("SCH12_6", "SCH12_6_123", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Copies S12Line6801 from SCH12_7, the last of the seven row-1 values that SCH12_6_192 to
		/// SCH12_6_198 bring over.
		/// </summary>
		public static void SCH12_6_SCH12_6_198_Script(CurrentContextCS Context) {
			decimal vS12Line6801 = Context.GetValue("SCH12_7", "S12Line6801");
			Context.Assign("SCH12_6", "SCH12_6_198", Context.CurrentMultiple(), vS12Line6801);
		}

		/// <summary>
		/// Row-5 comparison for the SCH12_7 side: it tests SCH12_6_124 against S12Line6705.
		/// </summary>
		public static void SCH12_6_SCH12_6_129_Script(CurrentContextCS Context) {
			decimal vSCH12_7_124 = Context.GetValue("SCH12_7", "SCH12_6_124");
			decimal vSCH12_7_5C = Context.GetValue("SCH12_7", "S12Line6705");
			bool BoolNeedSwitchDays = vSCH12_7_124 < vSCH12_7_5C;
			Context.Assign("SCH12_6", "SCH12_6_129", Context.CurrentMultiple(), BoolNeedSwitchDays);
		}

		/// <summary>
		/// Second step of the chain that starts at SCH12_6_191, so it repeats whatever text that
		/// field held when this runs.
		/// </summary>
		public static void SCH12_6_SCH12_6_199_Script(CurrentContextCS Context) {
			string vSCH12_6_191 = Context.GetValueStr("SCH12_6", "SCH12_6_191");
			Context.Assign("SCH12_6", "SCH12_6_199", Context.CurrentMultiple(), vSCH12_6_191);
		}

		/// <summary>
		/// Totals the five SCH12_7 row values, the fields named SCH12_6_100 to SCH12_6_124 on that
		/// form. The result feeds S12Part7Used alongside SCH12_6_64.
		/// </summary>
		public static void SCH12_6_SCH12_6_130_Script(CurrentContextCS Context) {
			decimal vSCH12_7_100 = Context.GetValue("SCH12_7", "SCH12_6_100");
			decimal vSCH12_7_106 = Context.GetValue("SCH12_7", "SCH12_6_106");
			decimal vSCH12_7_112 = Context.GetValue("SCH12_7", "SCH12_6_112");
			decimal vSCH12_7_118 = Context.GetValue("SCH12_7", "SCH12_6_118");
			decimal vSCH12_7_124 = Context.GetValue("SCH12_7", "SCH12_6_124");
			decimal SumAlloc = Context.Sum("SCH12_6", vSCH12_7_100, vSCH12_7_106, vSCH12_7_112, vSCH12_7_118, vSCH12_7_124);
			Context.Assign("SCH12_6", "SCH12_6_130", Context.CurrentMultiple(), SumAlloc);
		}

		/// <summary>
		/// Row-2 form of SCH12_6_190: it uses the four SCH12_7 amounts ending in 02 and the text
		/// S12Line6512.
		/// </summary>
		public static void SCH12_6_SCH12_6_200_Script(CurrentContextCS Context) {
			decimal vS12Line6502 = Context.GetValue("SCH12_7", "S12Line6502");
			decimal vS12Line6552 = Context.GetValue("SCH12_7", "S12Line6552");
			decimal SumCosts1 = vS12Line6502 + vS12Line6552;
			decimal vS12Line6602 = Context.GetValue("SCH12_7", "S12Line6602");
			decimal SumCosts2 = SumCosts1 + vS12Line6602;
			decimal vS12Line6652 = Context.GetValue("SCH12_7", "S12Line6652");
			decimal SumCosts3 = SumCosts2 + vS12Line6652;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6512 = Context.GetValueStr("SCH12_7", "S12Line6512");
			bool bS12Line6512 = Context.IfBlank(vS12Line6512);
			bool InvertedValueStatement = !bS12Line6512;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_200", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Totals the five SCH12_7 side comparison flags from SCH12_6_105, _111, _117, _123 and
		/// _129, in the same way SCH12_6_67 does for this form's rows.
		/// </summary>
		public static void SCH12_6_SCH12_6_133_Script(CurrentContextCS Context) {
			decimal vSCH12_6_105 = Context.GetValue("SCH12_6", "SCH12_6_105");
			decimal vSCH12_6_111 = Context.GetValue("SCH12_6", "SCH12_6_111");
			decimal vSCH12_6_117 = Context.GetValue("SCH12_6", "SCH12_6_117");
			decimal vSCH12_6_123 = Context.GetValue("SCH12_6", "SCH12_6_123");
			decimal vSCH12_6_129 = Context.GetValue("SCH12_6", "SCH12_6_129");
			decimal SumAlloc = Context.Sum("SCH12_6", vSCH12_6_105, vSCH12_6_111, vSCH12_6_117, vSCH12_6_123, vSCH12_6_129);
			Context.Assign("SCH12_6", "SCH12_6_133", Context.CurrentMultiple(), SumAlloc);
		}

		/// <summary>
		/// Copies the SCH12_7 text S12Line6512; SCH12_6_209 copies it onward.
		/// </summary>
		public static void SCH12_6_SCH12_6_201_Script(CurrentContextCS Context) {
			string vS12Line6512 = Context.GetValueStr("SCH12_7", "S12Line6512");
			Context.Assign("SCH12_6", "SCH12_6_201", Context.CurrentMultiple(), vS12Line6512);
		}

		/// <summary>
		/// Adds the two five-row totals with plain decimal addition rather than Context.Sum. For
		/// example, SCH12_6_64 = 145 and SCH12_6_130 = 20 give 165. Both totals must be current
		/// first.
		/// </summary>
		public static void SCH12_6_S12Part7Used_Script(CurrentContextCS Context) {
			decimal vSCH12_6_64 = Context.GetValue("SCH12_6", "SCH12_6_64");
			decimal vSCH12_6_130 = Context.GetValue("SCH12_6", "SCH12_6_130");
			decimal SumInWhole1 = vSCH12_6_64 + vSCH12_6_130;
			Context.Assign("SCH12_6", "S12Part7Used", Context.CurrentMultiple(), SumInWhole1);
		}

		/// <summary>
		/// Copies S12Line6502 from SCH12_7, the first addend of the row-2 cost test in SCH12_6_200.
		/// </summary>
		public static void SCH12_6_SCH12_6_202_Script(CurrentContextCS Context) {
			decimal vS12Line6502 = Context.GetValue("SCH12_7", "S12Line6502");
			Context.Assign("SCH12_6", "SCH12_6_202", Context.CurrentMultiple(), vS12Line6502);
		}

		/// <summary>
		/// Copies S12Line6552 from SCH12_7 for row 2.
		/// </summary>
		public static void SCH12_6_SCH12_6_203_Script(CurrentContextCS Context) {
			decimal vS12Line6552 = Context.GetValue("SCH12_7", "S12Line6552");
			Context.Assign("SCH12_6", "SCH12_6_203", Context.CurrentMultiple(), vS12Line6552);
		}

		/// <summary>
		/// The row-1 flag for this form's own side. It is true when S12Line6001, 6101, 6111 and
		/// 6151 sum to a nonzero value, or, failing that, when the text S12Line6011 is not blank.
		/// The same test repeats for rows 2 to 5 in SCH12_6_150, _160, _170 and _180.
		/// </summary>
		public static void SCH12_6_SCH12_6_140_Script(CurrentContextCS Context) {
			decimal vS12Line6001 = Context.GetValue("SCH12_6", "S12Line6001");
			decimal vS12Line6101 = Context.GetValue("SCH12_6", "S12Line6101");
			decimal SumCosts1 = vS12Line6001 + vS12Line6101;
			decimal vS12Line6111 = Context.GetValue("SCH12_6", "S12Line6111");
			decimal SumCosts2 = SumCosts1 + vS12Line6111;
			decimal vS12Line6151 = Context.GetValue("SCH12_6", "S12Line6151");
			// S12Line6151 is added here, whereas SCH12_6_34 subtracts it. So 100, 20, 5 and -125
			// total zero here and fall through to the text test.
			decimal SumCosts3 = SumCosts2 + vS12Line6151;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6011 = Context.GetValueStr("SCH12_6", "S12Line6011");
			bool bS12Line6011 = Context.IfBlank(vS12Line6011);
			bool InvertedValueStatement = !bS12Line6011;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_140", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies S12Line6602 from SCH12_7 for row 2.
		/// </summary>
		public static void SCH12_6_SCH12_6_204_Script(CurrentContextCS Context) {
			decimal vS12Line6602 = Context.GetValue("SCH12_7", "S12Line6602");
			Context.Assign("SCH12_6", "SCH12_6_204", Context.CurrentMultiple(), vS12Line6602);
		}

		/// <summary>
		/// Builds the row-1 base total: S12Line6001 plus S12Line6101 plus S12Line6111, minus
		/// S12Line6151. For example, 100 + 20 + 5 - 10 = 115. Nothing clamps it, so a large
		/// S12Line6151 can make it negative. SCH12_6_37, _39, _64 and _65 all read this stored
		/// result.
		/// </summary>
		public static void SCH12_6_SCH12_6_34_Script(CurrentContextCS Context) {
			decimal vS12Line6001 = Context.GetValue("SCH12_6", "S12Line6001");
			decimal vS12Line6101 = Context.GetValue("SCH12_6", "S12Line6101");
			decimal SumCosts1 = vS12Line6001 + vS12Line6101;
			decimal vS12Line6111 = Context.GetValue("SCH12_6", "S12Line6111");
			decimal SumCosts2 = SumCosts1 + vS12Line6111;
			decimal vS12Line6151 = Context.GetValue("SCH12_6", "S12Line6151");
			decimal DaysPreviousYear = SumCosts2 - vS12Line6151;
			Context.Assign("SCH12_6", "SCH12_6_34", Context.CurrentMultiple(), DaysPreviousYear);
		}

		/// <summary>
		/// Row-1 amount left after S12Line6201: SCH12_6_34 minus S12Line6201, passed through
		/// Context.Maximum with 0. For example, 115 - 100 gives 15, while 115 - 120 gives -5, which
		/// becomes 0.
		/// </summary>
		public static void SCH12_6_SCH12_6_37_Script(CurrentContextCS Context) {
			decimal vSCH12_6_34 = Context.GetValue("SCH12_6", "SCH12_6_34");
			decimal vS12Line6201 = Context.GetValue("SCH12_6", "S12Line6201");
			decimal DaysRemainingAfterStart1 = vSCH12_6_34 - vS12Line6201;
			decimal TransitionYear = Context.Maximum(0, DaysRemainingAfterStart1);
			Context.Assign("SCH12_6", "SCH12_6_37", Context.CurrentMultiple(), TransitionYear);
		}

		/// <summary>
		/// Copies the row-1 text S12Line6011. SCH12_6_149 copies this field again, so this script
		/// must run first.
		/// </summary>
		public static void SCH12_6_SCH12_6_141_Script(CurrentContextCS Context) {
			string vS12Line6011 = Context.GetValueStr("SCH12_6", "S12Line6011");
			Context.Assign("SCH12_6", "SCH12_6_141", Context.CurrentMultiple(), vS12Line6011);
		}

		/// <summary>
		/// Copies S12Line6652 from SCH12_7 for row 2.
		/// </summary>
		public static void SCH12_6_SCH12_6_205_Script(CurrentContextCS Context) {
			decimal vS12Line6652 = Context.GetValue("SCH12_7", "S12Line6652");
			Context.Assign("SCH12_6", "SCH12_6_205", Context.CurrentMultiple(), vS12Line6652);
		}

		/// <summary>
		/// Copies the row-1 input S12Line6001 as entered, before any of the arithmetic in
		/// SCH12_6_34.
		/// </summary>
		public static void SCH12_6_SCH12_6_142_Script(CurrentContextCS Context) {
			decimal vS12Line6001 = Context.GetValue("SCH12_6", "S12Line6001");
			Context.Assign("SCH12_6", "SCH12_6_142", Context.CurrentMultiple(), vS12Line6001);
		}

		/// <summary>
		/// Copies S12Line6702 from SCH12_7, the value SCH12_6_111 compares against.
		/// </summary>
		public static void SCH12_6_SCH12_6_206_Script(CurrentContextCS Context) {
			decimal vS12Line6702 = Context.GetValue("SCH12_7", "S12Line6702");
			Context.Assign("SCH12_6", "SCH12_6_206", Context.CurrentMultiple(), vS12Line6702);
		}

		/// <summary>
		/// Row-2 base total, built the same way as SCH12_6_34 from S12Line6002, 6102 and 6112,
		/// minus S12Line6152.
		/// </summary>
		public static void SCH12_6_SCH12_6_40_Script(CurrentContextCS Context) {
			decimal vS12Line6002 = Context.GetValue("SCH12_6", "S12Line6002");
			decimal vS12Line6102 = Context.GetValue("SCH12_6", "S12Line6102");
			decimal SumCosts1 = vS12Line6002 + vS12Line6102;
			decimal vS12Line6112 = Context.GetValue("SCH12_6", "S12Line6112");
			decimal SumCosts2 = SumCosts1 + vS12Line6112;
			decimal vS12Line6152 = Context.GetValue("SCH12_6", "S12Line6152");
			decimal DaysPreviousYear = SumCosts2 - vS12Line6152;
			Context.Assign("SCH12_6", "SCH12_6_40", Context.CurrentMultiple(), DaysPreviousYear);
		}

		/// <summary>
		/// Row-2 remainder: SCH12_6_40 minus S12Line6202, floored at 0 through Context.Maximum.
		/// </summary>
		public static void SCH12_6_SCH12_6_43_Script(CurrentContextCS Context) {
			decimal vSCH12_6_40 = Context.GetValue("SCH12_6", "SCH12_6_40");
			decimal vS12Line6202 = Context.GetValue("SCH12_6", "S12Line6202");
			decimal DaysRemainingAfterStart1 = vSCH12_6_40 - vS12Line6202;
			decimal TransitionYear = Context.Maximum(0, DaysRemainingAfterStart1);
			Context.Assign("SCH12_6", "SCH12_6_43", Context.CurrentMultiple(), TransitionYear);
		}

		/// <summary>
		/// Copies the row-1 input S12Line6101.
		/// </summary>
		public static void SCH12_6_SCH12_6_143_Script(CurrentContextCS Context) {
			decimal vS12Line6101 = Context.GetValue("SCH12_6", "S12Line6101");
			Context.Assign("SCH12_6", "SCH12_6_143", Context.CurrentMultiple(), vS12Line6101);
		}

		/// <summary>
		/// Copies the field named SCH12_6_109 from form SCH12_7 into the row-2 slot that matches
		/// SCH12_6_197 in row 1.
		/// </summary>
		public static void SCH12_6_SCH12_6_207_Script(CurrentContextCS Context) {
			decimal vSCH12_7_109 = Context.GetValue("SCH12_7", "SCH12_6_109");
			Context.Assign("SCH12_6", "SCH12_6_207", Context.CurrentMultiple(), vSCH12_7_109);
		}

		/// <summary>
		/// Row-3 base total: S12Line6003 + S12Line6103 + S12Line6113 - S12Line6153.
		/// </summary>
		public static void SCH12_6_SCH12_6_46_Script(CurrentContextCS Context) {
			decimal vS12Line6003 = Context.GetValue("SCH12_6", "S12Line6003");
			decimal vS12Line6103 = Context.GetValue("SCH12_6", "S12Line6103");
			decimal SumCosts1 = vS12Line6003 + vS12Line6103;
			decimal vS12Line6113 = Context.GetValue("SCH12_6", "S12Line6113");
			decimal SumCosts2 = SumCosts1 + vS12Line6113;
			decimal vS12Line6153 = Context.GetValue("SCH12_6", "S12Line6153");
			decimal DaysPreviousYear = SumCosts2 - vS12Line6153;
			Context.Assign("SCH12_6", "SCH12_6_46", Context.CurrentMultiple(), DaysPreviousYear);
		}

		/// <summary>
		/// Row-3 remainder: SCH12_6_46 minus S12Line6203, floored at 0.
		/// </summary>
		public static void SCH12_6_SCH12_6_49_Script(CurrentContextCS Context) {
			decimal vSCH12_6_46 = Context.GetValue("SCH12_6", "SCH12_6_46");
			decimal vS12Line6203 = Context.GetValue("SCH12_6", "S12Line6203");
			decimal DaysRemainingAfterStart1 = vSCH12_6_46 - vS12Line6203;
			decimal TransitionYear = Context.Maximum(0, DaysRemainingAfterStart1);
			Context.Assign("SCH12_6", "SCH12_6_49", Context.CurrentMultiple(), TransitionYear);
		}

		/// <summary>
		/// Copies the row-1 input S12Line6111.
		/// </summary>
		public static void SCH12_6_SCH12_6_144_Script(CurrentContextCS Context) {
			decimal vS12Line6111 = Context.GetValue("SCH12_6", "S12Line6111");
			Context.Assign("SCH12_6", "SCH12_6_144", Context.CurrentMultiple(), vS12Line6111);
		}

		/// <summary>
		/// Copies S12Line6802 from SCH12_7 for row 2.
		/// </summary>
		public static void SCH12_6_SCH12_6_208_Script(CurrentContextCS Context) {
			decimal vS12Line6802 = Context.GetValue("SCH12_7", "S12Line6802");
			Context.Assign("SCH12_6", "SCH12_6_208", Context.CurrentMultiple(), vS12Line6802);
		}

		/// <summary>
		/// Row-4 base total: S12Line6004 + S12Line6104 + S12Line6114 - S12Line6154.
		/// </summary>
		public static void SCH12_6_SCH12_6_52_Script(CurrentContextCS Context) {
			decimal vS12Line6004 = Context.GetValue("SCH12_6", "S12Line6004");
			decimal vS12Line6104 = Context.GetValue("SCH12_6", "S12Line6104");
			decimal SumCosts1 = vS12Line6004 + vS12Line6104;
			decimal vS12Line6114 = Context.GetValue("SCH12_6", "S12Line6114");
			decimal SumCosts2 = SumCosts1 + vS12Line6114;
			decimal vS12Line6154 = Context.GetValue("SCH12_6", "S12Line6154");
			decimal DaysPreviousYear = SumCosts2 - vS12Line6154;
			Context.Assign("SCH12_6", "SCH12_6_52", Context.CurrentMultiple(), DaysPreviousYear);
		}

		/// <summary>
		/// Row-4 remainder: SCH12_6_52 minus S12Line6204, floored at 0.
		/// </summary>
		public static void SCH12_6_SCH12_6_55_Script(CurrentContextCS Context) {
			decimal vSCH12_6_52 = Context.GetValue("SCH12_6", "SCH12_6_52");
			decimal vS12Line6204 = Context.GetValue("SCH12_6", "S12Line6204");
			decimal DaysRemainingAfterStart1 = vSCH12_6_52 - vS12Line6204;
			decimal TransitionYear = Context.Maximum(0, DaysRemainingAfterStart1);
			Context.Assign("SCH12_6", "SCH12_6_55", Context.CurrentMultiple(), TransitionYear);
		}

		/// <summary>
		/// Copies the row-1 input S12Line6151, the amount that SCH12_6_34 subtracts.
		/// </summary>
		public static void SCH12_6_SCH12_6_145_Script(CurrentContextCS Context) {
			decimal vS12Line6151 = Context.GetValue("SCH12_6", "S12Line6151");
			Context.Assign("SCH12_6", "SCH12_6_145", Context.CurrentMultiple(), vS12Line6151);
		}

		/// <summary>
		/// Second step of the chain from S12Line6512 through SCH12_6_201, so it depends on that
		/// script having run.
		/// </summary>
		public static void SCH12_6_SCH12_6_209_Script(CurrentContextCS Context) {
			string vSCH12_6_201 = Context.GetValueStr("SCH12_6", "SCH12_6_201");
			Context.Assign("SCH12_6", "SCH12_6_209", Context.CurrentMultiple(), vSCH12_6_201);
		}

		/// <summary>
		/// Row-5 base total: S12Line6005 + S12Line6105 + S12Line6115 - S12Line6155.
		/// </summary>
		public static void SCH12_6_SCH12_6_58_Script(CurrentContextCS Context) {
			decimal vS12Line6005 = Context.GetValue("SCH12_6", "S12Line6005");
			decimal vS12Line6105 = Context.GetValue("SCH12_6", "S12Line6105");
			decimal SumCosts1 = vS12Line6005 + vS12Line6105;
			decimal vS12Line6115 = Context.GetValue("SCH12_6", "S12Line6115");
			decimal SumCosts2 = SumCosts1 + vS12Line6115;
			decimal vS12Line6155 = Context.GetValue("SCH12_6", "S12Line6155");
			decimal DaysPreviousYear = SumCosts2 - vS12Line6155;
			Context.Assign("SCH12_6", "SCH12_6_58", Context.CurrentMultiple(), DaysPreviousYear);
		}

		/// <summary>
		/// Row-5 remainder: SCH12_6_58 minus S12Line6205, floored at 0.
		/// </summary>
		public static void SCH12_6_SCH12_6_61_Script(CurrentContextCS Context) {
			decimal vSCH12_6_58 = Context.GetValue("SCH12_6", "SCH12_6_58");
			decimal vS12Line6205 = Context.GetValue("SCH12_6", "S12Line6205");
			decimal DaysRemainingAfterStart1 = vSCH12_6_58 - vS12Line6205;
			decimal TransitionYear = Context.Maximum(0, DaysRemainingAfterStart1);
			Context.Assign("SCH12_6", "SCH12_6_61", Context.CurrentMultiple(), TransitionYear);
		}

		/// <summary>
		/// Copies the row-1 input S12Line6201, the value subtracted in SCH12_6_37 and compared in
		/// SCH12_6_39.
		/// </summary>
		public static void SCH12_6_SCH12_6_146_Script(CurrentContextCS Context) {
			decimal vS12Line6201 = Context.GetValue("SCH12_6", "S12Line6201");
			Context.Assign("SCH12_6", "SCH12_6_146", Context.CurrentMultiple(), vS12Line6201);
		}

		/// <summary>
		/// Row-3 form of SCH12_6_190: it uses the SCH12_7 amounts ending in 03 and the text
		/// S12Line6513.
		/// </summary>
		public static void SCH12_6_SCH12_6_210_Script(CurrentContextCS Context) {
			decimal vS12Line6503 = Context.GetValue("SCH12_7", "S12Line6503");
			decimal vS12Line6553 = Context.GetValue("SCH12_7", "S12Line6553");
			decimal SumCosts1 = vS12Line6503 + vS12Line6553;
			decimal vS12Line6603 = Context.GetValue("SCH12_7", "S12Line6603");
			decimal SumCosts2 = SumCosts1 + vS12Line6603;
			decimal vS12Line6653 = Context.GetValue("SCH12_7", "S12Line6653");
			decimal SumCosts3 = SumCosts2 + vS12Line6653;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6513 = Context.GetValueStr("SCH12_7", "S12Line6513");
			bool bS12Line6513 = Context.IfBlank(vS12Line6513);
			bool InvertedValueStatement = !bS12Line6513;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_210", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies the stored row-1 remainder SCH12_6_37, so it shows a stale value if SCH12_6_37
		/// has not run since its inputs changed.
		/// </summary>
		public static void SCH12_6_SCH12_6_147_Script(CurrentContextCS Context) {
			decimal vSCH12_6_37 = Context.GetValue("SCH12_6", "SCH12_6_37");
			Context.Assign("SCH12_6", "SCH12_6_147", Context.CurrentMultiple(), vSCH12_6_37);
		}

		/// <summary>
		/// Copies the SCH12_7 text S12Line6513, which SCH12_6_219 copies onward.
		/// </summary>
		public static void SCH12_6_SCH12_6_211_Script(CurrentContextCS Context) {
			string vS12Line6513 = Context.GetValueStr("SCH12_7", "S12Line6513");
			Context.Assign("SCH12_6", "SCH12_6_211", Context.CurrentMultiple(), vS12Line6513);
		}

		/// <summary>
		/// Copies S12Line6301, the row-1 term of the sum that SCH12_6_65 calls SumDaysSelfVeto.
		/// </summary>
		public static void SCH12_6_SCH12_6_148_Script(CurrentContextCS Context) {
			decimal vS12Line6301 = Context.GetValue("SCH12_6", "S12Line6301");
			Context.Assign("SCH12_6", "SCH12_6_148", Context.CurrentMultiple(), vS12Line6301);
		}

		/// <summary>
		/// Copies S12Line6503 from SCH12_7 for row 3.
		/// </summary>
		public static void SCH12_6_SCH12_6_212_Script(CurrentContextCS Context) {
			decimal vS12Line6503 = Context.GetValue("SCH12_7", "S12Line6503");
			Context.Assign("SCH12_6", "SCH12_6_212", Context.CurrentMultiple(), vS12Line6503);
		}

		/// <summary>
		/// Second copy of the row-1 text: it reads SCH12_6_141 rather than S12Line6011 directly.
		/// </summary>
		public static void SCH12_6_SCH12_6_149_Script(CurrentContextCS Context) {
			string vSCH12_6_141 = Context.GetValueStr("SCH12_6", "SCH12_6_141");
			Context.Assign("SCH12_6", "SCH12_6_149", Context.CurrentMultiple(), vSCH12_6_141);
		}

		/// <summary>
		/// Copies S12Line6553 from SCH12_7 for row 3.
		/// </summary>
		public static void SCH12_6_SCH12_6_213_Script(CurrentContextCS Context) {
			decimal vS12Line6553 = Context.GetValue("SCH12_7", "S12Line6553");
			Context.Assign("SCH12_6", "SCH12_6_213", Context.CurrentMultiple(), vS12Line6553);
		}

		/// <summary>
		/// Row-2 flag for this form's side: a nonzero total of S12Line6002, 6102, 6112 and 6152, or
		/// else a non-blank S12Line6012.
		/// </summary>
		public static void SCH12_6_SCH12_6_150_Script(CurrentContextCS Context) {
			decimal vS12Line6002 = Context.GetValue("SCH12_6", "S12Line6002");
			decimal vS12Line6102 = Context.GetValue("SCH12_6", "S12Line6102");
			decimal SumCosts1 = vS12Line6002 + vS12Line6102;
			decimal vS12Line6112 = Context.GetValue("SCH12_6", "S12Line6112");
			decimal SumCosts2 = SumCosts1 + vS12Line6112;
			decimal vS12Line6152 = Context.GetValue("SCH12_6", "S12Line6152");
			decimal SumCosts3 = SumCosts2 + vS12Line6152;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6012 = Context.GetValueStr("SCH12_6", "S12Line6012");
			bool bS12Line6012 = Context.IfBlank(vS12Line6012);
			bool InvertedValueStatement = !bS12Line6012;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_150", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies S12Line6603 from SCH12_7 for row 3.
		/// </summary>
		public static void SCH12_6_SCH12_6_214_Script(CurrentContextCS Context) {
			decimal vS12Line6603 = Context.GetValue("SCH12_7", "S12Line6603");
			Context.Assign("SCH12_6", "SCH12_6_214", Context.CurrentMultiple(), vS12Line6603);
		}

		/// <summary>
		/// Copies the row-2 text S12Line6012, which SCH12_6_159 copies again.
		/// </summary>
		public static void SCH12_6_SCH12_6_151_Script(CurrentContextCS Context) {
			string vS12Line6012 = Context.GetValueStr("SCH12_6", "S12Line6012");
			Context.Assign("SCH12_6", "SCH12_6_151", Context.CurrentMultiple(), vS12Line6012);
		}

		/// <summary>
		/// Copies S12Line6653 from SCH12_7 for row 3.
		/// </summary>
		public static void SCH12_6_SCH12_6_215_Script(CurrentContextCS Context) {
			decimal vS12Line6653 = Context.GetValue("SCH12_7", "S12Line6653");
			Context.Assign("SCH12_6", "SCH12_6_215", Context.CurrentMultiple(), vS12Line6653);
		}

		/// <summary>
		/// Copies the row-2 input S12Line6002.
		/// </summary>
		public static void SCH12_6_SCH12_6_152_Script(CurrentContextCS Context) {
			decimal vS12Line6002 = Context.GetValue("SCH12_6", "S12Line6002");
			Context.Assign("SCH12_6", "SCH12_6_152", Context.CurrentMultiple(), vS12Line6002);
		}

		/// <summary>
		/// Copies S12Line6703 from SCH12_7, the value SCH12_6_117 compares against.
		/// </summary>
		public static void SCH12_6_SCH12_6_216_Script(CurrentContextCS Context) {
			decimal vS12Line6703 = Context.GetValue("SCH12_7", "S12Line6703");
			Context.Assign("SCH12_6", "SCH12_6_216", Context.CurrentMultiple(), vS12Line6703);
		}

		/// <summary>
		/// Computes one capped total from three candidates. The result is the smallest of three
		/// values, floored at 0. The first is the sum over the five rows of each row's base total
		/// capped by its S12Line620x entry. The second is the five-row total SCH12_6_64. The third
		/// is the larger of the S12Line6301 to 6305 sum and a scaled, rounded share of SCH12_6_64.
		/// It reads SCH12_6_34 to _58 and SCH12_6_64, so those scripts must run first.
		/// </summary>
		public static void SCH12_6_SCH12_6_65_Script(CurrentContextCS Context) {
			decimal vSCH12_6_64 = Context.GetValue("SCH12_6", "SCH12_6_64");
			decimal vSCH12_6_34 = Context.GetValue("SCH12_6", "SCH12_6_34");
			decimal vS12Line6201 = Context.GetValue("SCH12_6", "S12Line6201");
			// Takes the smaller of the row base total and its S12Line6201 entry, then floors it at
			// 0. For example, 115 and 100 give 100, and -10 and 100 give 0. The next four pairs
			// repeat this for rows 2 to 5.
			decimal Minimum1 = Context.Minimum(vSCH12_6_34, vS12Line6201);
			decimal DaysT2124_ESD_PreviousM1 = Context.Maximum(0, Minimum1);
			decimal vSCH12_6_40 = Context.GetValue("SCH12_6", "SCH12_6_40");
			decimal vS12Line6202 = Context.GetValue("SCH12_6", "S12Line6202");
			decimal Minimum2 = Context.Minimum(vSCH12_6_40, vS12Line6202);
			decimal DaysT2124_ESD_PreviousM2 = Context.Maximum(0, Minimum2);
			decimal vSCH12_6_46 = Context.GetValue("SCH12_6", "SCH12_6_46");
			decimal vS12Line6203 = Context.GetValue("SCH12_6", "S12Line6203");
			decimal Minimum3 = Context.Minimum(vSCH12_6_46, vS12Line6203);
			decimal DaysT2124_ESD_PreviousM3 = Context.Maximum(0, Minimum3);
			decimal vSCH12_6_52 = Context.GetValue("SCH12_6", "SCH12_6_52");
			decimal vS12Line6204 = Context.GetValue("SCH12_6", "S12Line6204");
			decimal Minimum4 = Context.Minimum(vSCH12_6_52, vS12Line6204);
			decimal DaysT2124_ESD_PreviousM4 = Context.Maximum(0, Minimum4);
			decimal vSCH12_6_58 = Context.GetValue("SCH12_6", "SCH12_6_58");
			decimal vS12Line6205 = Context.GetValue("SCH12_6", "S12Line6205");
			decimal Minimum5 = Context.Minimum(vSCH12_6_58, vS12Line6205);
			decimal DaysT2124_ESD_PreviousM5 = Context.Maximum(0, Minimum5);
			// Adds the five floored minima. For example, 100, 30, 0, 0 and 0 give 130.
			decimal SumDaysESD = Context.Sum("SCH12_6", DaysT2124_ESD_PreviousM1, DaysT2124_ESD_PreviousM2, DaysT2124_ESD_PreviousM3, DaysT2124_ESD_PreviousM4, DaysT2124_ESD_PreviousM5);
			decimal vS12Line6301 = Context.GetValue("SCH12_6", "S12Line6301");
			decimal vS12Line6302 = Context.GetValue("SCH12_6", "S12Line6302");
			decimal vS12Line6303 = Context.GetValue("SCH12_6", "S12Line6303");
			decimal vS12Line6304 = Context.GetValue("SCH12_6", "S12Line6304");
			decimal vS12Line6305 = Context.GetValue("SCH12_6", "S12Line6305");
			// Sums the five S12Line6301 to S12Line6305 entries, the same fields that SCH12_6_148
			// to _188 copy.
			decimal SumDaysSelfVeto = Context.Sum("SCH12_6", vS12Line6301, vS12Line6302, vS12Line6303, vS12Line6304, vS12Line6305);
			// Reads the system value DaysinFY as a decimal; the branch below compares it with 357.
			decimal DaysInYET = Context.GetSystemValue("DaysinFY");
			// Below 357, the divisor scale becomes DaysinFY / 365; otherwise it stays 1. VeryEnd0
			// starts at 0 and is only divided when the branch applies.
			bool Boolean366 = DaysInYET < new decimal(357);
			decimal VeryEnd0 = 0;
			if (Boolean366) {
				VeryEnd0 = Context.Divide(DaysInYET, new decimal(365));
			}
			decimal VeryEnd = Boolean366 ? VeryEnd0 : new decimal(1);
			// The divisor is 10 times the scale. With DaysinFY 365, it is 10. With DaysinFY 146,
			// it is 10 x 0.4 = 4.
			decimal Weeks = new decimal(10) * VeryEnd;
			// SCH12_6_64 divided by that divisor, then rounded to 0 places by Context.Round. For
			// example, 145 / 10 = 14.5, and 145 / 4 = 36.25, which rounds to 36.
			decimal PendingDaysDivision = Context.Divide(vSCH12_6_64, Weeks);
			decimal PendingDaysRounded = Context.Round(PendingDaysDivision, 0);
			// Keeps the larger of the entered sum and the rounded share. For example, an entered
			// sum of 5 against 15 gives 15.
			decimal AOSandOSPreviousDays = Context.Maximum(SumDaysSelfVeto, PendingDaysRounded);
			// Caps by all three candidates at once. For example, with 130, 145 and 15, the minimum
			// is 15, which the next line then floors at 0.
			decimal SumAPpreviousYearsESD = Context.Minimum(SumDaysESD, vSCH12_6_64, AOSandOSPreviousDays);
			decimal SumAPorOS = Context.Maximum(0, SumAPpreviousYearsESD);
			Context.Assign("SCH12_6", "SCH12_6_65", Context.CurrentMultiple(), SumAPorOS);
		}

		/// <summary>
		/// Copies the row-2 input S12Line6102.
		/// </summary>
		public static void SCH12_6_SCH12_6_153_Script(CurrentContextCS Context) {
			decimal vS12Line6102 = Context.GetValue("SCH12_6", "S12Line6102");
			Context.Assign("SCH12_6", "SCH12_6_153", Context.CurrentMultiple(), vS12Line6102);
		}

		/// <summary>
		/// Copies the field named SCH12_6_115 from form SCH12_7 into the row-3 slot.
		/// </summary>
		public static void SCH12_6_SCH12_6_217_Script(CurrentContextCS Context) {
			decimal vSCH12_7_115 = Context.GetValue("SCH12_7", "SCH12_6_115");
			Context.Assign("SCH12_6", "SCH12_6_217", Context.CurrentMultiple(), vSCH12_7_115);
		}

		/// <summary>
		/// Copies the row-2 input S12Line6112.
		/// </summary>
		public static void SCH12_6_SCH12_6_154_Script(CurrentContextCS Context) {
			decimal vS12Line6112 = Context.GetValue("SCH12_6", "S12Line6112");
			Context.Assign("SCH12_6", "SCH12_6_154", Context.CurrentMultiple(), vS12Line6112);
		}

		/// <summary>
		/// Copies S12Line6803 from SCH12_7 for row 3.
		/// </summary>
		public static void SCH12_6_SCH12_6_218_Script(CurrentContextCS Context) {
			decimal vS12Line6803 = Context.GetValue("SCH12_7", "S12Line6803");
			Context.Assign("SCH12_6", "SCH12_6_218", Context.CurrentMultiple(), vS12Line6803);
		}

		/// <summary>
		/// Copies the row-2 input S12Line6152.
		/// </summary>
		public static void SCH12_6_SCH12_6_155_Script(CurrentContextCS Context) {
			decimal vS12Line6152 = Context.GetValue("SCH12_6", "S12Line6152");
			Context.Assign("SCH12_6", "SCH12_6_155", Context.CurrentMultiple(), vS12Line6152);
		}

		/// <summary>
		/// Second step of the chain from S12Line6513 through SCH12_6_211.
		/// </summary>
		public static void SCH12_6_SCH12_6_219_Script(CurrentContextCS Context) {
			string vSCH12_6_211 = Context.GetValueStr("SCH12_6", "SCH12_6_211");
			Context.Assign("SCH12_6", "SCH12_6_219", Context.CurrentMultiple(), vSCH12_6_211);
		}

		/// <summary>
		/// Copies S12Line6202, which is compared in SCH12_6_45 and subtracted in SCH12_6_43.
		/// </summary>
		public static void SCH12_6_SCH12_6_156_Script(CurrentContextCS Context) {
			decimal vS12Line6202 = Context.GetValue("SCH12_6", "S12Line6202");
			Context.Assign("SCH12_6", "SCH12_6_156", Context.CurrentMultiple(), vS12Line6202);
		}

		/// <summary>
		/// Row-4 form of SCH12_6_190: it uses the SCH12_7 amounts ending in 04 and the text
		/// S12Line6514.
		/// </summary>
		public static void SCH12_6_SCH12_6_220_Script(CurrentContextCS Context) {
			decimal vS12Line6504 = Context.GetValue("SCH12_7", "S12Line6504");
			decimal vS12Line6554 = Context.GetValue("SCH12_7", "S12Line6554");
			decimal SumCosts1 = vS12Line6504 + vS12Line6554;
			decimal vS12Line6604 = Context.GetValue("SCH12_7", "S12Line6604");
			decimal SumCosts2 = SumCosts1 + vS12Line6604;
			decimal vS12Line6654 = Context.GetValue("SCH12_7", "S12Line6654");
			decimal SumCosts3 = SumCosts2 + vS12Line6654;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6514 = Context.GetValueStr("SCH12_7", "S12Line6514");
			bool bS12Line6514 = Context.IfBlank(vS12Line6514);
			bool InvertedValueStatement = !bS12Line6514;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_220", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies the stored row-2 remainder SCH12_6_43.
		/// </summary>
		public static void SCH12_6_SCH12_6_157_Script(CurrentContextCS Context) {
			decimal vSCH12_6_43 = Context.GetValue("SCH12_6", "SCH12_6_43");
			Context.Assign("SCH12_6", "SCH12_6_157", Context.CurrentMultiple(), vSCH12_6_43);
		}

		/// <summary>
		/// Copies the SCH12_7 text S12Line6514, which SCH12_6_229 copies onward.
		/// </summary>
		public static void SCH12_6_SCH12_6_221_Script(CurrentContextCS Context) {
			string vS12Line6514 = Context.GetValueStr("SCH12_7", "S12Line6514");
			Context.Assign("SCH12_6", "SCH12_6_221", Context.CurrentMultiple(), vS12Line6514);
		}

		/// <summary>
		/// Copies S12Line6302, the row-2 term of the SumDaysSelfVeto sum in SCH12_6_65.
		/// </summary>
		public static void SCH12_6_SCH12_6_158_Script(CurrentContextCS Context) {
			decimal vS12Line6302 = Context.GetValue("SCH12_6", "S12Line6302");
			Context.Assign("SCH12_6", "SCH12_6_158", Context.CurrentMultiple(), vS12Line6302);
		}

		/// <summary>
		/// Copies S12Line6504 from SCH12_7 for row 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_222_Script(CurrentContextCS Context) {
			decimal vS12Line6504 = Context.GetValue("SCH12_7", "S12Line6504");
			Context.Assign("SCH12_6", "SCH12_6_222", Context.CurrentMultiple(), vS12Line6504);
		}

		/// <summary>
		/// Second copy of the row-2 text, taken from SCH12_6_151.
		/// </summary>
		public static void SCH12_6_SCH12_6_159_Script(CurrentContextCS Context) {
			string vSCH12_6_151 = Context.GetValueStr("SCH12_6", "SCH12_6_151");
			Context.Assign("SCH12_6", "SCH12_6_159", Context.CurrentMultiple(), vSCH12_6_151);
		}

		/// <summary>
		/// Copies S12Line6554 from SCH12_7 for row 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_223_Script(CurrentContextCS Context) {
			decimal vS12Line6554 = Context.GetValue("SCH12_7", "S12Line6554");
			Context.Assign("SCH12_6", "SCH12_6_223", Context.CurrentMultiple(), vS12Line6554);
		}

		/// <summary>
		/// Row-3 flag for this form's side: a nonzero total of S12Line6003, 6103, 6113 and 6153, or
		/// else a non-blank S12Line6013.
		/// </summary>
		public static void SCH12_6_SCH12_6_160_Script(CurrentContextCS Context) {
			decimal vS12Line6003 = Context.GetValue("SCH12_6", "S12Line6003");
			decimal vS12Line6103 = Context.GetValue("SCH12_6", "S12Line6103");
			decimal SumCosts1 = vS12Line6003 + vS12Line6103;
			decimal vS12Line6113 = Context.GetValue("SCH12_6", "S12Line6113");
			decimal SumCosts2 = SumCosts1 + vS12Line6113;
			decimal vS12Line6153 = Context.GetValue("SCH12_6", "S12Line6153");
			decimal SumCosts3 = SumCosts2 + vS12Line6153;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6013 = Context.GetValueStr("SCH12_6", "S12Line6013");
			bool bS12Line6013 = Context.IfBlank(vS12Line6013);
			bool InvertedValueStatement = !bS12Line6013;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_160", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies S12Line6604 from SCH12_7 for row 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_224_Script(CurrentContextCS Context) {
			decimal vS12Line6604 = Context.GetValue("SCH12_7", "S12Line6604");
			Context.Assign("SCH12_6", "SCH12_6_224", Context.CurrentMultiple(), vS12Line6604);
		}

		/// <summary>
		/// Copies the row-3 text S12Line6013, which SCH12_6_169 copies again.
		/// </summary>
		public static void SCH12_6_SCH12_6_161_Script(CurrentContextCS Context) {
			string vS12Line6013 = Context.GetValueStr("SCH12_6", "S12Line6013");
			Context.Assign("SCH12_6", "SCH12_6_161", Context.CurrentMultiple(), vS12Line6013);
		}

		/// <summary>
		/// Copies S12Line6654 from SCH12_7 for row 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_225_Script(CurrentContextCS Context) {
			decimal vS12Line6654 = Context.GetValue("SCH12_7", "S12Line6654");
			Context.Assign("SCH12_6", "SCH12_6_225", Context.CurrentMultiple(), vS12Line6654);
		}

		/// <summary>
		/// Copies the row-3 input S12Line6003.
		/// </summary>
		public static void SCH12_6_SCH12_6_162_Script(CurrentContextCS Context) {
			decimal vS12Line6003 = Context.GetValue("SCH12_6", "S12Line6003");
			Context.Assign("SCH12_6", "SCH12_6_162", Context.CurrentMultiple(), vS12Line6003);
		}

		/// <summary>
		/// Copies S12Line6704 from SCH12_7, the value SCH12_6_123 compares against.
		/// </summary>
		public static void SCH12_6_SCH12_6_226_Script(CurrentContextCS Context) {
			decimal vS12Line6704 = Context.GetValue("SCH12_7", "S12Line6704");
			Context.Assign("SCH12_6", "SCH12_6_226", Context.CurrentMultiple(), vS12Line6704);
		}

		/// <summary>
		/// Copies the row-3 input S12Line6103.
		/// </summary>
		public static void SCH12_6_SCH12_6_163_Script(CurrentContextCS Context) {
			decimal vS12Line6103 = Context.GetValue("SCH12_6", "S12Line6103");
			Context.Assign("SCH12_6", "SCH12_6_163", Context.CurrentMultiple(), vS12Line6103);
		}

		/// <summary>
		/// Copies the field named SCH12_6_121 from form SCH12_7 into the row-4 slot.
		/// </summary>
		public static void SCH12_6_SCH12_6_227_Script(CurrentContextCS Context) {
			decimal vSCH12_7_121 = Context.GetValue("SCH12_7", "SCH12_6_121");
			Context.Assign("SCH12_6", "SCH12_6_227", Context.CurrentMultiple(), vSCH12_7_121);
		}

		/// <summary>
		/// Copies the row-4 text S12Line6014, which SCH12_6_179 copies again.
		/// </summary>
		public static void SCH12_6_SCH12_6_171_Script(CurrentContextCS Context) {
			string vS12Line6014 = Context.GetValueStr("SCH12_6", "S12Line6014");
			Context.Assign("SCH12_6", "SCH12_6_171", Context.CurrentMultiple(), vS12Line6014);
		}

		/// <summary>
		/// Copies S12Line6655 from SCH12_7, the fourth addend of the row-5 cost test in
		/// SCH12_6_230.
		/// </summary>
		public static void SCH12_6_SCH12_6_235_Script(CurrentContextCS Context) {
			decimal vS12Line6655 = Context.GetValue("SCH12_7", "S12Line6655");
			Context.Assign("SCH12_6", "SCH12_6_235", Context.CurrentMultiple(), vS12Line6655);
		}

		/// <summary>
		/// Copies the row-3 input S12Line6113.
		/// </summary>
		public static void SCH12_6_SCH12_6_164_Script(CurrentContextCS Context) {
			decimal vS12Line6113 = Context.GetValue("SCH12_6", "S12Line6113");
			Context.Assign("SCH12_6", "SCH12_6_164", Context.CurrentMultiple(), vS12Line6113);
		}

		/// <summary>
		/// Copies S12Line6804 from SCH12_7 for row 4.
		/// </summary>
		public static void SCH12_6_SCH12_6_228_Script(CurrentContextCS Context) {
			decimal vS12Line6804 = Context.GetValue("SCH12_7", "S12Line6804");
			Context.Assign("SCH12_6", "SCH12_6_228", Context.CurrentMultiple(), vS12Line6804);
		}

		/// <summary>
		/// Copies the row-4 input S12Line6004.
		/// </summary>
		public static void SCH12_6_SCH12_6_172_Script(CurrentContextCS Context) {
			decimal vS12Line6004 = Context.GetValue("SCH12_6", "S12Line6004");
			Context.Assign("SCH12_6", "SCH12_6_172", Context.CurrentMultiple(), vS12Line6004);
		}

		/// <summary>
		/// Copies S12Line6705 from SCH12_7, the value SCH12_6_129 compares against.
		/// </summary>
		public static void SCH12_6_SCH12_6_236_Script(CurrentContextCS Context) {
			decimal vS12Line6705 = Context.GetValue("SCH12_7", "S12Line6705");
			Context.Assign("SCH12_6", "SCH12_6_236", Context.CurrentMultiple(), vS12Line6705);
		}

		/// <summary>
		/// Row-5 flag for this form's side: a nonzero total of S12Line6005, 6105, 6115 and 6155, or
		/// else a non-blank S12Line6015.
		/// </summary>
		public static void SCH12_6_SCH12_6_180_Script(CurrentContextCS Context) {
			decimal vS12Line6005 = Context.GetValue("SCH12_6", "S12Line6005");
			decimal vS12Line6105 = Context.GetValue("SCH12_6", "S12Line6105");
			decimal SumCosts1 = vS12Line6005 + vS12Line6105;
			decimal vS12Line6115 = Context.GetValue("SCH12_6", "S12Line6115");
			decimal SumCosts2 = SumCosts1 + vS12Line6115;
			decimal vS12Line6155 = Context.GetValue("SCH12_6", "S12Line6155");
			decimal SumCosts3 = SumCosts2 + vS12Line6155;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6015 = Context.GetValueStr("SCH12_6", "S12Line6015");
			bool bS12Line6015 = Context.IfBlank(vS12Line6015);
			bool InvertedValueStatement = !bS12Line6015;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_180", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies the row-3 input S12Line6153.
		/// </summary>
		public static void SCH12_6_SCH12_6_165_Script(CurrentContextCS Context) {
			decimal vS12Line6153 = Context.GetValue("SCH12_6", "S12Line6153");
			Context.Assign("SCH12_6", "SCH12_6_165", Context.CurrentMultiple(), vS12Line6153);
		}

		/// <summary>
		/// Second step of the chain from S12Line6514 through SCH12_6_221.
		/// </summary>
		public static void SCH12_6_SCH12_6_229_Script(CurrentContextCS Context) {
			string vSCH12_6_221 = Context.GetValueStr("SCH12_6", "SCH12_6_221");
			Context.Assign("SCH12_6", "SCH12_6_229", Context.CurrentMultiple(), vSCH12_6_221);
		}

		/// <summary>
		/// Copies the row-4 input S12Line6104.
		/// </summary>
		public static void SCH12_6_SCH12_6_173_Script(CurrentContextCS Context) {
			decimal vS12Line6104 = Context.GetValue("SCH12_6", "S12Line6104");
			Context.Assign("SCH12_6", "SCH12_6_173", Context.CurrentMultiple(), vS12Line6104);
		}

		/// <summary>
		/// Copies the field named SCH12_6_127 from form SCH12_7 into the row-5 slot.
		/// </summary>
		public static void SCH12_6_SCH12_6_237_Script(CurrentContextCS Context) {
			decimal vSCH12_7_127 = Context.GetValue("SCH12_7", "SCH12_6_127");
			Context.Assign("SCH12_6", "SCH12_6_237", Context.CurrentMultiple(), vSCH12_7_127);
		}

		/// <summary>
		/// Copies the row-5 text S12Line6015; SCH12_6_189 copies it again.
		/// </summary>
		public static void SCH12_6_SCH12_6_181_Script(CurrentContextCS Context) {
			string vS12Line6015 = Context.GetValueStr("SCH12_6", "S12Line6015");
			Context.Assign("SCH12_6", "SCH12_6_181", Context.CurrentMultiple(), vS12Line6015);
		}

		/// <summary>
		/// Copies S12Line6203, the row-3 value used by SCH12_6_49 and SCH12_6_51.
		/// </summary>
		public static void SCH12_6_SCH12_6_166_Script(CurrentContextCS Context) {
			decimal vS12Line6203 = Context.GetValue("SCH12_6", "S12Line6203");
			Context.Assign("SCH12_6", "SCH12_6_166", Context.CurrentMultiple(), vS12Line6203);
		}

		/// <summary>
		/// Row-5 form of SCH12_6_190: it uses the SCH12_7 amounts ending in 05 and the text
		/// S12Line6515.
		/// </summary>
		public static void SCH12_6_SCH12_6_230_Script(CurrentContextCS Context) {
			decimal vS12Line6505 = Context.GetValue("SCH12_7", "S12Line6505");
			decimal vS12Line6555 = Context.GetValue("SCH12_7", "S12Line6555");
			decimal SumCosts1 = vS12Line6505 + vS12Line6555;
			decimal vS12Line6605 = Context.GetValue("SCH12_7", "S12Line6605");
			decimal SumCosts2 = SumCosts1 + vS12Line6605;
			decimal vS12Line6655 = Context.GetValue("SCH12_7", "S12Line6655");
			decimal SumCosts3 = SumCosts2 + vS12Line6655;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6515 = Context.GetValueStr("SCH12_7", "S12Line6515");
			bool bS12Line6515 = Context.IfBlank(vS12Line6515);
			bool InvertedValueStatement = !bS12Line6515;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_230", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies the row-4 input S12Line6114.
		/// </summary>
		public static void SCH12_6_SCH12_6_174_Script(CurrentContextCS Context) {
			decimal vS12Line6114 = Context.GetValue("SCH12_6", "S12Line6114");
			Context.Assign("SCH12_6", "SCH12_6_174", Context.CurrentMultiple(), vS12Line6114);
		}

		/// <summary>
		/// Copies S12Line6805 from SCH12_7 for row 5.
		/// </summary>
		public static void SCH12_6_SCH12_6_238_Script(CurrentContextCS Context) {
			decimal vS12Line6805 = Context.GetValue("SCH12_7", "S12Line6805");
			Context.Assign("SCH12_6", "SCH12_6_238", Context.CurrentMultiple(), vS12Line6805);
		}

		/// <summary>
		/// Copies the row-5 input S12Line6005.
		/// </summary>
		public static void SCH12_6_SCH12_6_182_Script(CurrentContextCS Context) {
			decimal vS12Line6005 = Context.GetValue("SCH12_6", "S12Line6005");
			Context.Assign("SCH12_6", "SCH12_6_182", Context.CurrentMultiple(), vS12Line6005);
		}

		/// <summary>
		/// Copies the stored row-3 remainder SCH12_6_49.
		/// </summary>
		public static void SCH12_6_SCH12_6_167_Script(CurrentContextCS Context) {
			decimal vSCH12_6_49 = Context.GetValue("SCH12_6", "SCH12_6_49");
			Context.Assign("SCH12_6", "SCH12_6_167", Context.CurrentMultiple(), vSCH12_6_49);
		}

		/// <summary>
		/// Copies the SCH12_7 text S12Line6515, which SCH12_6_239 copies onward.
		/// </summary>
		public static void SCH12_6_SCH12_6_231_Script(CurrentContextCS Context) {
			string vS12Line6515 = Context.GetValueStr("SCH12_7", "S12Line6515");
			Context.Assign("SCH12_6", "SCH12_6_231", Context.CurrentMultiple(), vS12Line6515);
		}

		/// <summary>
		/// Copies the row-4 input S12Line6154.
		/// </summary>
		public static void SCH12_6_SCH12_6_175_Script(CurrentContextCS Context) {
			decimal vS12Line6154 = Context.GetValue("SCH12_6", "S12Line6154");
			Context.Assign("SCH12_6", "SCH12_6_175", Context.CurrentMultiple(), vS12Line6154);
		}

		/// <summary>
		/// Second step of the chain from S12Line6515 through SCH12_6_231.
		/// </summary>
		public static void SCH12_6_SCH12_6_239_Script(CurrentContextCS Context) {
			string vSCH12_6_231 = Context.GetValueStr("SCH12_6", "SCH12_6_231");
			Context.Assign("SCH12_6", "SCH12_6_239", Context.CurrentMultiple(), vSCH12_6_231);
		}

		/// <summary>
		/// Copies the row-5 input S12Line6105.
		/// </summary>
		public static void SCH12_6_SCH12_6_183_Script(CurrentContextCS Context) {
			decimal vS12Line6105 = Context.GetValue("SCH12_6", "S12Line6105");
			Context.Assign("SCH12_6", "SCH12_6_183", Context.CurrentMultiple(), vS12Line6105);
		}

		/// <summary>
		/// Copies S12Line6303, the row-3 term of the SumDaysSelfVeto sum.
		/// </summary>
		public static void SCH12_6_SCH12_6_168_Script(CurrentContextCS Context) {
			decimal vS12Line6303 = Context.GetValue("SCH12_6", "S12Line6303");
			Context.Assign("SCH12_6", "SCH12_6_168", Context.CurrentMultiple(), vS12Line6303);
		}

		/// <summary>
		/// Copies S12Line6505 from SCH12_7 for row 5.
		/// </summary>
		public static void SCH12_6_SCH12_6_232_Script(CurrentContextCS Context) {
			decimal vS12Line6505 = Context.GetValue("SCH12_7", "S12Line6505");
			Context.Assign("SCH12_6", "SCH12_6_232", Context.CurrentMultiple(), vS12Line6505);
		}

		/// <summary>
		/// Copies S12Line6204, the row-4 value used by SCH12_6_55 and SCH12_6_57.
		/// </summary>
		public static void SCH12_6_SCH12_6_176_Script(CurrentContextCS Context) {
			decimal vS12Line6204 = Context.GetValue("SCH12_6", "S12Line6204");
			Context.Assign("SCH12_6", "SCH12_6_176", Context.CurrentMultiple(), vS12Line6204);
		}

		/// <summary>
		/// Copies the row-5 input S12Line6115.
		/// </summary>
		public static void SCH12_6_SCH12_6_184_Script(CurrentContextCS Context) {
			decimal vS12Line6115 = Context.GetValue("SCH12_6", "S12Line6115");
			Context.Assign("SCH12_6", "SCH12_6_184", Context.CurrentMultiple(), vS12Line6115);
		}

		/// <summary>
		/// Picks a French text when the system value Language is above 0, and otherwise writes an
		/// empty string. A Language of 0 or below leaves the field blank.
		/// </summary>
		public static void SCH12_6_SCH12_6_1_Script(CurrentContextCS Context) {
			decimal vLanguage = Context.GetSystemValue("Language");
			string Text1Fr = vLanguage > 0 ? "Voir ci - dessus" : "";
			Context.Assign("SCH12_6", "SCH12_6_1", Context.CurrentMultiple(), Text1Fr);
		}

		/// <summary>
		/// Second copy of the row-3 text, taken from SCH12_6_161.
		/// </summary>
		public static void SCH12_6_SCH12_6_169_Script(CurrentContextCS Context) {
			string vSCH12_6_161 = Context.GetValueStr("SCH12_6", "SCH12_6_161");
			Context.Assign("SCH12_6", "SCH12_6_169", Context.CurrentMultiple(), vSCH12_6_161);
		}

		/// <summary>
		/// Copies S12Line6555 from SCH12_7 for row 5.
		/// </summary>
		public static void SCH12_6_SCH12_6_233_Script(CurrentContextCS Context) {
			decimal vS12Line6555 = Context.GetValue("SCH12_7", "S12Line6555");
			Context.Assign("SCH12_6", "SCH12_6_233", Context.CurrentMultiple(), vS12Line6555);
		}

		/// <summary>
		/// Copies the stored row-4 remainder SCH12_6_55.
		/// </summary>
		public static void SCH12_6_SCH12_6_177_Script(CurrentContextCS Context) {
			decimal vSCH12_6_55 = Context.GetValue("SCH12_6", "SCH12_6_55");
			Context.Assign("SCH12_6", "SCH12_6_177", Context.CurrentMultiple(), vSCH12_6_55);
		}

		/// <summary>
		/// Copies the row-5 input S12Line6155.
		/// </summary>
		public static void SCH12_6_SCH12_6_185_Script(CurrentContextCS Context) {
			decimal vS12Line6155 = Context.GetValue("SCH12_6", "S12Line6155");
			Context.Assign("SCH12_6", "SCH12_6_185", Context.CurrentMultiple(), vS12Line6155);
		}

		/// <summary>
		/// Row-4 flag for this form's side: a nonzero total of S12Line6004, 6104, 6114 and 6154, or
		/// else a non-blank S12Line6014.
		/// </summary>
		public static void SCH12_6_SCH12_6_170_Script(CurrentContextCS Context) {
			decimal vS12Line6004 = Context.GetValue("SCH12_6", "S12Line6004");
			decimal vS12Line6104 = Context.GetValue("SCH12_6", "S12Line6104");
			decimal SumCosts1 = vS12Line6004 + vS12Line6104;
			decimal vS12Line6114 = Context.GetValue("SCH12_6", "S12Line6114");
			decimal SumCosts2 = SumCosts1 + vS12Line6114;
			decimal vS12Line6154 = Context.GetValue("SCH12_6", "S12Line6154");
			decimal SumCosts3 = SumCosts2 + vS12Line6154;
			bool hasCosts = SumCosts3 != 0;
			string vS12Line6014 = Context.GetValueStr("SCH12_6", "S12Line6014");
			bool bS12Line6014 = Context.IfBlank(vS12Line6014);
			bool InvertedValueStatement = !bS12Line6014;
			bool BoolESD = hasCosts ? true : InvertedValueStatement;
			Context.Assign("SCH12_6", "SCH12_6_170", Context.CurrentMultiple(), BoolESD);
		}

		/// <summary>
		/// Copies S12Line6605 from SCH12_7 for row 5.
		/// </summary>
		public static void SCH12_6_SCH12_6_234_Script(CurrentContextCS Context) {
			decimal vS12Line6605 = Context.GetValue("SCH12_7", "S12Line6605");
			Context.Assign("SCH12_6", "SCH12_6_234", Context.CurrentMultiple(), vS12Line6605);
		}

		/// <summary>
		/// Copies S12Line6304, the row-4 term of the SumDaysSelfVeto sum.
		/// </summary>
		public static void SCH12_6_SCH12_6_178_Script(CurrentContextCS Context) {
			decimal vS12Line6304 = Context.GetValue("SCH12_6", "S12Line6304");
			Context.Assign("SCH12_6", "SCH12_6_178", Context.CurrentMultiple(), vS12Line6304);
		}

		/// <summary>
		/// Copies S12Line6205, the row-5 value used by SCH12_6_61 and SCH12_6_63.
		/// </summary>
		public static void SCH12_6_SCH12_6_186_Script(CurrentContextCS Context) {
			decimal vS12Line6205 = Context.GetValue("SCH12_6", "S12Line6205");
			Context.Assign("SCH12_6", "SCH12_6_186", Context.CurrentMultiple(), vS12Line6205);
		}

		/// <summary>
		/// Builds a version line from three system texts and writes it to field SCH12_5_27 on form
		/// SCH12_5, not to this form. With FormsVersion A, FormsBuild B and FederalApprovalNo C,
		/// the result is "Version: A-B C".
		/// </summary>
		public static void SCH12_6_seeCalc462_Script(CurrentContextCS Context) {
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");
			string FormsVersion350 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string AssignFederalApprovalNo = Context.Concatenate(FormsVersion350, " ", FederalApprovalNo);
			Context.Assign("SCH12_5", "SCH12_5_27", Context.CurrentMultiple(), AssignFederalApprovalNo);
		}

		/// <summary>
		/// Reads the field PrintResources from form S12 as a decimal and stores it unchanged.
		/// </summary>
		public static void SCH12_6_SCH12_6_139_Script(CurrentContextCS Context) {
			decimal vMultiS12 = Context.GetValue("S12", "PrintResources");
			Context.Assign("SCH12_6", "SCH12_6_139", Context.CurrentMultiple(), vMultiS12);
		}

		/// <summary>
		/// Second copy of the row-4 text, taken from SCH12_6_171.
		/// </summary>
		public static void SCH12_6_SCH12_6_179_Script(CurrentContextCS Context) {
			string vSCH12_6_171 = Context.GetValueStr("SCH12_6", "SCH12_6_171");
			Context.Assign("SCH12_6", "SCH12_6_179", Context.CurrentMultiple(), vSCH12_6_171);
		}

		/// <summary>
		/// Copies the stored row-5 remainder SCH12_6_61, the last in the series of SCH12_6_147,
		/// _157, _167 and _177.
		/// </summary>
		public static void SCH12_6_SCH12_6_187_Script(CurrentContextCS Context) {
			decimal vSCH12_6_61 = Context.GetValue("SCH12_6", "SCH12_6_61");
			Context.Assign("SCH12_6", "SCH12_6_187", Context.CurrentMultiple(), vSCH12_6_61);
		}

		/// <summary>
		/// Marks user-entry boxes for one page layout. It lays out five rows, 20 units apart from y
		/// 292 to 372. Each row has seven boxes 16 high: one 150 wide at x 74 and six 80 wide at x
		/// 253, 350, 445, 541, 733 and 925.
		/// </summary>
		public static void SCH12_6_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(74, 292, 150, 16, true);
			g.FillUserEntryField(253, 292, 80, 16, true);
			g.FillUserEntryField(350, 292, 80, 16, true);
			g.FillUserEntryField(445, 292, 80, 16, true);
			g.FillUserEntryField(541, 292, 80, 16, true);
			g.FillUserEntryField(733, 292, 80, 16, true);
			g.FillUserEntryField(925, 292, 80, 16, true);
			// Second row of the same seven-box pattern, 20 units below the first. The following
			// three groups shift down by another 20 each.
			g.FillUserEntryField(74, 312, 150, 16, true);
			g.FillUserEntryField(253, 312, 80, 16, true);
			g.FillUserEntryField(350, 312, 80, 16, true);
			g.FillUserEntryField(445, 312, 80, 16, true);
			g.FillUserEntryField(541, 312, 80, 16, true);
			g.FillUserEntryField(733, 312, 80, 16, true);
			g.FillUserEntryField(925, 312, 80, 16, true);
			g.FillUserEntryField(74, 332, 150, 16, true);
			g.FillUserEntryField(253, 332, 80, 16, true);
			g.FillUserEntryField(350, 332, 80, 16, true);
			g.FillUserEntryField(445, 332, 80, 16, true);
			g.FillUserEntryField(541, 332, 80, 16, true);
			g.FillUserEntryField(733, 332, 80, 16, true);
			g.FillUserEntryField(925, 332, 80, 16, true);
			g.FillUserEntryField(74, 352, 150, 16, true);
			g.FillUserEntryField(253, 352, 80, 16, true);
			g.FillUserEntryField(350, 352, 80, 16, true);
			g.FillUserEntryField(445, 352, 80, 16, true);
			g.FillUserEntryField(541, 352, 80, 16, true);
			g.FillUserEntryField(733, 352, 80, 16, true);
			g.FillUserEntryField(925, 352, 80, 16, true);
			g.FillUserEntryField(74, 372, 150, 16, true);
			g.FillUserEntryField(253, 372, 80, 16, true);
			g.FillUserEntryField(350, 372, 80, 16, true);
			g.FillUserEntryField(445, 372, 80, 16, true);
			g.FillUserEntryField(541, 372, 80, 16, true);
			g.FillUserEntryField(733, 372, 80, 16, true);
			g.FillUserEntryField(925, 372, 80, 16, true);
		}

		/// <summary>
		/// Marks user-entry boxes for the other layout, which SCH12_6_1 suggests is French. It has
		/// five rows stepping 16 units from y 175 to 239, each with five boxes at x 47, 205, 365,
		/// 519 and 672, the first 107 wide. Each row also has two boxes at x 365 and 672, exactly
		/// 128 units lower, from y 303 to 367.
		/// </summary>
		public static void SCH12_6_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(47, 175, 107, 16, true);
			g.FillUserEntryField(205, 175, 80, 16, true);
			g.FillUserEntryField(365, 175, 80, 16, true);
			g.FillUserEntryField(519, 175, 80, 16, true);
			g.FillUserEntryField(672, 175, 80, 16, true);
			// These two boxes belong to the y 175 row above but sit 128 units lower. The same
			// offset repeats for each later row.
			g.FillUserEntryField(365, 303, 80, 16, true);
			g.FillUserEntryField(672, 303, 80, 16, true);
			g.FillUserEntryField(47, 191, 107, 16, true);
			g.FillUserEntryField(205, 191, 80, 16, true);
			g.FillUserEntryField(365, 191, 80, 16, true);
			g.FillUserEntryField(519, 191, 80, 16, true);
			g.FillUserEntryField(672, 191, 80, 16, true);
			g.FillUserEntryField(365, 319, 80, 16, true);
			g.FillUserEntryField(672, 319, 80, 16, true);
			g.FillUserEntryField(47, 207, 107, 16, true);
			g.FillUserEntryField(205, 207, 80, 16, true);
			g.FillUserEntryField(365, 207, 80, 16, true);
			g.FillUserEntryField(519, 207, 80, 16, true);
			g.FillUserEntryField(672, 207, 80, 16, true);
			g.FillUserEntryField(365, 335, 80, 16, true);
			g.FillUserEntryField(672, 335, 80, 16, true);
			g.FillUserEntryField(47, 223, 107, 16, true);
			g.FillUserEntryField(205, 223, 80, 16, true);
			g.FillUserEntryField(365, 223, 80, 16, true);
			g.FillUserEntryField(519, 223, 80, 16, true);
			g.FillUserEntryField(672, 223, 80, 16, true);
			g.FillUserEntryField(365, 351, 80, 16, true);
			g.FillUserEntryField(672, 351, 80, 16, true);
			g.FillUserEntryField(47, 239, 107, 16, true);
			g.FillUserEntryField(205, 239, 80, 16, true);
			g.FillUserEntryField(365, 239, 80, 16, true);
			g.FillUserEntryField(519, 239, 80, 16, true);
			g.FillUserEntryField(672, 239, 80, 16, true);
			g.FillUserEntryField(365, 367, 80, 16, true);
			g.FillUserEntryField(672, 367, 80, 16, true);
		}
	}
}
