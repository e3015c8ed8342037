/*
 * Copies values from the TP1029_AE_2, TP1029_AE_3, TP1029_AE_WS3 and TP1029_AE_WS4 sources into
 * matching fields of E2QC_2, with one static script per target field. Each script reads its source
 * at index 1, may transform the value, and writes it with Context.Assign at the index
 * Context.CurrentMultiple() returns, so every instance written gets the value from source instance
 * 1. Text fields are copied as read, decimal fields are copied or passed through Context.Round
 * with 2, and paired text parts are joined around the literal TQ unless either part is blank. No
 * script reads a field another one writes, and they share no state, so they can run in any order.
 */
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

using ScriptInterface;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class E2QC_2
	{
		/// <summary>
		/// Reads TP1029AE_36c from TP1029_AE_2. It is the only script in this class that uses that
		/// source; the later 36x scripts keep the same read, round and assign steps but read other
		/// sources.
		/// </summary>
		public static void E2QC_2_E2QC_AE361_3_Script(CurrentContextCS Context)
		{
			// The literal 1 fixes the source instance, so the value read does not depend on which
			// E2QC_2 instance is current.
			decimal valE2QCAE361_3 = Context.GetValue("TP1029_AE_2", 1, "TP1029AE_36c");

			// The stored field gets what Context.Round returns for digits 2, not the raw source
			// value; code that reads E2QC_AE361_3 sees only the rounded figure.
			decimal roundValE2QCAE361_3 = Context.Round(valE2QCAE361_3, 2);

			// The first two arguments name the receiving form and field, and CurrentMultiple
			// selects the target instance; only the target side follows the current instance.
			Context.Assign("E2QC_2", "E2QC_AE361_3", Context.CurrentMultiple(), roundValE2QCAE361_3);
		}

		/// <summary>
		/// Plain text copy: whatever GetValueStr returns for TP1029AE_30d, blank included, goes
		/// straight to Assign with no check.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_4_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_4 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_30d");

			Context.Assign("E2QC_2", "E2QC_AE301_4", Context.CurrentMultiple(), valE2QCAE301_4);
		}

		/// <summary>
		/// Builds one text value from two source parts, TP1029AE_32d1 and TP1029AE_32d2. Through
		/// this file the field letter follows the suffix: c for _3, d for _4, up to j for _10.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_4_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_32d1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_32d2");

			// ifCond is true when either part is blank; because of ||, IfBlank(right) is not
			// called when left is already blank.
			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			// The initializer keeps elseStr definitely assigned for the compiler, since the
			// conditional below reads it even though it is only set inside the if.
			string elseStr = string.Empty;

			// Concatenate runs only when both parts are present, so it never receives a blank
			// half.
			if (!(ifCond))
			{
				// Example: with left "A" and right "B", Concatenate receives "A", "TQ", "B". If
				// left were blank, this line would be skipped and the field would be set to empty
				// text.
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			// When ifCond is true both operands are empty text, because elseStr was never changed
			// and the literal is empty; the ternary only makes the blank case explicit.
			string valE2QCAE321_4 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_4", Context.CurrentMultiple(), valE2QCAE321_4);
		}

		/// <summary>
		/// Copies TP1029AE_31d unchanged. The 30x, 31x and 33x scripts all have this shape and
		/// differ only in the field names.
		/// </summary>
		public static void E2QC_2_E2QC_AE311_4_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_4 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_31d");

			Context.Assign("E2QC_2", "E2QC_AE311_4", Context.CurrentMultiple(), valE2QCAE311_4);
		}

		public static void E2QC_2_E2QC_AE331_4_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_4 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_33d");

			Context.Assign("E2QC_2", "E2QC_AE331_4", Context.CurrentMultiple(), valE2QCAE331_4);
		}

		/// <summary>
		/// Decimal copy without rounding: unlike the 35x and 36x fields, the 34x value from
		/// GetValue is assigned exactly as read.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_4_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_4 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_34d");

			Context.Assign("E2QC_2", "E2QC_AE341_4", Context.CurrentMultiple(), valE2QCAE341_4);
		}

		/// <summary>
		/// Same read, round and assign steps as the 36x scripts, applied to TP1029AE_35d.
		/// </summary>
		public static void E2QC_2_E2QC_AE351_4_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_4 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_35d");

			decimal roundValE2QCAE351_4 = Context.Round(valE2QCAE351_4, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_4", Context.CurrentMultiple(), roundValE2QCAE351_4);
		}

		/// <summary>
		/// From _4 on, each suffix group has the same seven targets, 301, 311, 321, 331, 341, 351
		/// and 361. Only 361 appears for _3.
		/// </summary>
		public static void E2QC_2_E2QC_AE361_4_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_4 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_36d");

			decimal roundValE2QCAE361_4 = Context.Round(valE2QCAE361_4, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_4", Context.CurrentMultiple(), roundValE2QCAE361_4);
		}

		/// <summary>
		/// The _5 group repeats the _4 scripts with source fields ending in e instead of d, still
		/// read from TP1029_AE_3.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_5_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_5 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_30e");

			Context.Assign("E2QC_2", "E2QC_AE301_5", Context.CurrentMultiple(), valE2QCAE301_5);
		}

		/// <summary>
		/// Same blank-guarded join as the _4 version. Each 32x and 42x script repeats the TQ
		/// literal, so changing the separator means editing every one of them.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_5_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_32e1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_32e2");

			// A blank TP1029AE_32e1 alone is enough to leave E2QC_AE321_5 empty, even if
			// TP1029AE_32e2 has text.
			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_5 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_5", Context.CurrentMultiple(), valE2QCAE321_5);
		}

		public static void E2QC_2_E2QC_AE311_5_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_5 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_31e");

			Context.Assign("E2QC_2", "E2QC_AE311_5", Context.CurrentMultiple(), valE2QCAE311_5);
		}

		public static void E2QC_2_E2QC_AE331_5_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_5 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_33e");

			Context.Assign("E2QC_2", "E2QC_AE331_5", Context.CurrentMultiple(), valE2QCAE331_5);
		}

		/// <summary>
		/// In the e group this is the only decimal that is not rounded before assignment.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_5_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_5 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_34e");

			Context.Assign("E2QC_2", "E2QC_AE341_5", Context.CurrentMultiple(), valE2QCAE341_5);
		}

		public static void E2QC_2_E2QC_AE351_5_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_5 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_35e");

			// Rounding happens here, between read and assign, so the source field itself keeps its
			// unrounded value.
			decimal roundValE2QCAE351_5 = Context.Round(valE2QCAE351_5, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_5", Context.CurrentMultiple(), roundValE2QCAE351_5);
		}

		public static void E2QC_2_E2QC_AE361_5_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_5 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_36e");

			decimal roundValE2QCAE361_5 = Context.Round(valE2QCAE361_5, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_5", Context.CurrentMultiple(), roundValE2QCAE361_5);
		}

		/// <summary>
		/// From _6 on, the 30x to 36x sources switch to TP1029_AE_WS3. The field letters keep the
		/// same pattern, f for this group.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_6_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_6 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_30f");

			Context.Assign("E2QC_2", "E2QC_AE301_6", Context.CurrentMultiple(), valE2QCAE301_6);
		}

		/// <summary>
		/// Both parts come from TP1029_AE_WS3 at index 1, as f1 and f2, so the guard and join
		/// behave exactly as in the TP1029_AE_3 versions.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_6_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32f1");

			string right = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32f2");

			// Either blank part makes the whole joined field empty; no partial value with only one
			// side is ever stored.
			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				// Reached only when IfBlank reported both f1 and f2 as non-blank.
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_6 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_6", Context.CurrentMultiple(), valE2QCAE321_6);
		}

		public static void E2QC_2_E2QC_AE311_6_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_6 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_31f");

			Context.Assign("E2QC_2", "E2QC_AE311_6", Context.CurrentMultiple(), valE2QCAE311_6);
		}

		public static void E2QC_2_E2QC_AE331_6_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_6 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_33f");

			Context.Assign("E2QC_2", "E2QC_AE331_6", Context.CurrentMultiple(), valE2QCAE331_6);
		}

		/// <summary>
		/// Copied unrounded, matching the other 34x scripts.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_6_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_6 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_34f");

			Context.Assign("E2QC_2", "E2QC_AE341_6", Context.CurrentMultiple(), valE2QCAE341_6);
		}

		public static void E2QC_2_E2QC_AE351_6_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_6 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_35f");

			// Rounded with digits 2 like every 35x and 36x script; only the 34x fields in these
			// groups skip this step.
			decimal roundValE2QCAE351_6 = Context.Round(valE2QCAE351_6, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_6", Context.CurrentMultiple(), roundValE2QCAE351_6);
		}

		public static void E2QC_2_E2QC_AE361_6_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_6 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_36f");

			decimal roundValE2QCAE361_6 = Context.Round(valE2QCAE361_6, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_6", Context.CurrentMultiple(), roundValE2QCAE361_6);
		}

		/// <summary>
		/// The _7 group reads g-suffixed fields from TP1029_AE_WS3.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_7_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_7 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_30g");

			Context.Assign("E2QC_2", "E2QC_AE301_7", Context.CurrentMultiple(), valE2QCAE301_7);
		}

		/// <summary>
		/// Joins TP1029AE_32g1 and TP1029AE_32g2 only when both are non-blank; otherwise
		/// E2QC_AE321_7 is assigned empty text.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_7_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32g1");

			string right = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32g2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_7 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_7", Context.CurrentMultiple(), valE2QCAE321_7);
		}

		public static void E2QC_2_E2QC_AE311_7_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_7 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_31g");

			Context.Assign("E2QC_2", "E2QC_AE311_7", Context.CurrentMultiple(), valE2QCAE311_7);
		}

		public static void E2QC_2_E2QC_AE331_7_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_7 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_33g");

			Context.Assign("E2QC_2", "E2QC_AE331_7", Context.CurrentMultiple(), valE2QCAE331_7);
		}

		/// <summary>
		/// Unrounded decimal copy for the g group.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_7_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_7 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_34g");

			Context.Assign("E2QC_2", "E2QC_AE341_7", Context.CurrentMultiple(), valE2QCAE341_7);
		}

		public static void E2QC_2_E2QC_AE351_7_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_7 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_35g");

			decimal roundValE2QCAE351_7 = Context.Round(valE2QCAE351_7, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_7", Context.CurrentMultiple(), roundValE2QCAE351_7);
		}

		public static void E2QC_2_E2QC_AE361_7_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_7 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_36g");

			decimal roundValE2QCAE361_7 = Context.Round(valE2QCAE361_7, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_7", Context.CurrentMultiple(), roundValE2QCAE361_7);
		}

		/// <summary>
		/// The _8 group reads h-suffixed fields from TP1029_AE_WS3.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_8_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_8 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_30h");

			Context.Assign("E2QC_2", "E2QC_AE301_8", Context.CurrentMultiple(), valE2QCAE301_8);
		}

		/// <summary>
		/// Joined text for the h group; the blank check on each side happens before any
		/// concatenation.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_8_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32h1");

			string right = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32h2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_8 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_8", Context.CurrentMultiple(), valE2QCAE321_8);
		}

		public static void E2QC_2_E2QC_AE311_8_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_8 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_31h");

			Context.Assign("E2QC_2", "E2QC_AE311_8", Context.CurrentMultiple(), valE2QCAE311_8);
		}

		public static void E2QC_2_E2QC_AE331_8_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_8 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_33h");

			Context.Assign("E2QC_2", "E2QC_AE331_8", Context.CurrentMultiple(), valE2QCAE331_8);
		}

		/// <summary>
		/// Unrounded copy of TP1029AE_34h.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_8_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_8 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_34h");

			Context.Assign("E2QC_2", "E2QC_AE341_8", Context.CurrentMultiple(), valE2QCAE341_8);
		}

		public static void E2QC_2_E2QC_AE351_8_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_8 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_35h");

			decimal roundValE2QCAE351_8 = Context.Round(valE2QCAE351_8, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_8", Context.CurrentMultiple(), roundValE2QCAE351_8);
		}

		/// <summary>
		/// The 36h value is rounded before assignment, so E2QC_AE361_8 never holds more precision
		/// than Context.Round leaves for digits 2.
		/// </summary>
		public static void E2QC_2_E2QC_AE361_8_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_8 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_36h");

			decimal roundValE2QCAE361_8 = Context.Round(valE2QCAE361_8, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_8", Context.CurrentMultiple(), roundValE2QCAE361_8);
		}

		/// <summary>
		/// The _9 group reads i-suffixed fields from TP1029_AE_WS3.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_9_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_9 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_30i");

			Context.Assign("E2QC_2", "E2QC_AE301_9", Context.CurrentMultiple(), valE2QCAE301_9);
		}

		/// <summary>
		/// The same guard as the other 321 scripts: empty text unless both i1 and i2 have values.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_9_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32i1");

			string right = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32i2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_9 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_9", Context.CurrentMultiple(), valE2QCAE321_9);
		}

		public static void E2QC_2_E2QC_AE311_9_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_9 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_31i");

			Context.Assign("E2QC_2", "E2QC_AE311_9", Context.CurrentMultiple(), valE2QCAE311_9);
		}

		public static void E2QC_2_E2QC_AE331_9_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_9 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_33i");

			Context.Assign("E2QC_2", "E2QC_AE331_9", Context.CurrentMultiple(), valE2QCAE331_9);
		}

		/// <summary>
		/// Unrounded copy of TP1029AE_34i.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_9_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_9 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_34i");

			Context.Assign("E2QC_2", "E2QC_AE341_9", Context.CurrentMultiple(), valE2QCAE341_9);
		}

		public static void E2QC_2_E2QC_AE351_9_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_9 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_35i");

			decimal roundValE2QCAE351_9 = Context.Round(valE2QCAE351_9, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_9", Context.CurrentMultiple(), roundValE2QCAE351_9);
		}

		public static void E2QC_2_E2QC_AE361_9_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_9 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_36i");

			decimal roundValE2QCAE361_9 = Context.Round(valE2QCAE361_9, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_9", Context.CurrentMultiple(), roundValE2QCAE361_9);
		}

		/// <summary>
		/// The _10 group, letter j, is the last of the 30x to 36x targets in this class and still
		/// reads TP1029_AE_WS3.
		/// </summary>
		public static void E2QC_2_E2QC_AE301_10_Script(CurrentContextCS Context)
		{
			string valE2QCAE301_10 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_30j");

			Context.Assign("E2QC_2", "E2QC_AE301_10", Context.CurrentMultiple(), valE2QCAE301_10);
		}

		/// <summary>
		/// Joins j1 and j2 around TQ when both are present.
		/// </summary>
		public static void E2QC_2_E2QC_AE321_10_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32j1");

			string right = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_32j2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				// As in every join here, left always comes first and right last, with TQ between
				// them.
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE321_10 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE321_10", Context.CurrentMultiple(), valE2QCAE321_10);
		}

		public static void E2QC_2_E2QC_AE311_10_Script(CurrentContextCS Context)
		{
			string valE2QCAE311_10 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_31j");

			Context.Assign("E2QC_2", "E2QC_AE311_10", Context.CurrentMultiple(), valE2QCAE311_10);
		}

		public static void E2QC_2_E2QC_AE331_10_Script(CurrentContextCS Context)
		{
			string valE2QCAE331_10 = Context.GetValueStr("TP1029_AE_WS3", 1, "TP1029AE_33j");

			Context.Assign("E2QC_2", "E2QC_AE331_10", Context.CurrentMultiple(), valE2QCAE331_10);
		}

		/// <summary>
		/// Unrounded copy of TP1029AE_34j.
		/// </summary>
		public static void E2QC_2_E2QC_AE341_10_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE341_10 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_34j");

			Context.Assign("E2QC_2", "E2QC_AE341_10", Context.CurrentMultiple(), valE2QCAE341_10);
		}

		public static void E2QC_2_E2QC_AE351_10_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE351_10 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_35j");

			decimal roundValE2QCAE351_10 = Context.Round(valE2QCAE351_10, 2);

			Context.Assign("E2QC_2", "E2QC_AE351_10", Context.CurrentMultiple(), roundValE2QCAE351_10);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_36j, the last of the 36x targets here.
		/// </summary>
		public static void E2QC_2_E2QC_AE361_10_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE361_10 = Context.GetValue("TP1029_AE_WS3", 1, "TP1029AE_36j");

			decimal roundValE2QCAE361_10 = Context.Round(valE2QCAE361_10, 2);

			Context.Assign("E2QC_2", "E2QC_AE361_10", Context.CurrentMultiple(), roundValE2QCAE361_10);
		}

		/// <summary>
		/// The 41x to 44x targets start at suffix _1 with letter a and read TP1029_AE_3. Each of
		/// their groups has four targets: 411, 421, 431 and 441.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_1_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_1 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_41a");

			Context.Assign("E2QC_2", "E2QC_AE411_1", Context.CurrentMultiple(), valE2QCAE411_1);
		}

		/// <summary>
		/// Joins TP1029AE_42a1 and TP1029AE_42a2 with the same blank guard and TQ separator as the
		/// 32x scripts.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_1_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42a1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42a2");

			// Short-circuit again: IfBlank(right) is not evaluated when left is blank.
			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_1 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_1", Context.CurrentMultiple(), valE2QCAE421_1);
		}

		/// <summary>
		/// Both decimal fields in these groups, 43x and 44x, are rounded. This differs from the 34x
		/// to 36x set, where 34x is copied as read.
		/// </summary>
		public static void E2QC_2_E2QC_AE431_1_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_1 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_43a");

			decimal roundValE2QCAE431_1 = Context.Round(valE2QCAE431_1, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_1", Context.CurrentMultiple(), roundValE2QCAE431_1);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_44a into E2QC_AE441_1.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_1_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_1 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_44a");

			decimal roundValE2QCAE441_1 = Context.Round(valE2QCAE441_1, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_1", Context.CurrentMultiple(), roundValE2QCAE441_1);
		}

		/// <summary>
		/// The _2 group uses letter b, still from TP1029_AE_3.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_2_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_2 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_41b");

			Context.Assign("E2QC_2", "E2QC_AE411_2", Context.CurrentMultiple(), valE2QCAE411_2);
		}

		/// <summary>
		/// Joined text for the b group; both parts must be non-blank or the target gets empty text.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_2_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42b1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42b2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_2 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_2", Context.CurrentMultiple(), valE2QCAE421_2);
		}

		public static void E2QC_2_E2QC_AE431_2_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_2 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_43b");

			decimal roundValE2QCAE431_2 = Context.Round(valE2QCAE431_2, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_2", Context.CurrentMultiple(), roundValE2QCAE431_2);
		}

		/// <summary>
		/// Rounded like the other 44x scripts.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_2_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_2 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_44b");

			decimal roundValE2QCAE441_2 = Context.Round(valE2QCAE441_2, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_2", Context.CurrentMultiple(), roundValE2QCAE441_2);
		}

		/// <summary>
		/// The _3 group uses letter c from TP1029_AE_3.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_3_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_3 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_41c");

			Context.Assign("E2QC_2", "E2QC_AE411_3", Context.CurrentMultiple(), valE2QCAE411_3);
		}

		/// <summary>
		/// Blank-guarded join of c1 and c2.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_3_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42c1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42c2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_3 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_3", Context.CurrentMultiple(), valE2QCAE421_3);
		}

		public static void E2QC_2_E2QC_AE431_3_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_3 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_43c");

			decimal roundValE2QCAE431_3 = Context.Round(valE2QCAE431_3, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_3", Context.CurrentMultiple(), roundValE2QCAE431_3);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_44c.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_3_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_3 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_44c");

			decimal roundValE2QCAE441_3 = Context.Round(valE2QCAE441_3, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_3", Context.CurrentMultiple(), roundValE2QCAE441_3);
		}

		/// <summary>
		/// The _4 group uses letter d from TP1029_AE_3.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_4_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_4 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_41d");

			Context.Assign("E2QC_2", "E2QC_AE411_4", Context.CurrentMultiple(), valE2QCAE411_4);
		}

		/// <summary>
		/// Blank-guarded join of d1 and d2.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_4_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42d1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42d2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_4 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_4", Context.CurrentMultiple(), valE2QCAE421_4);
		}

		public static void E2QC_2_E2QC_AE431_4_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_4 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_43d");

			decimal roundValE2QCAE431_4 = Context.Round(valE2QCAE431_4, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_4", Context.CurrentMultiple(), roundValE2QCAE431_4);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_44d.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_4_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_4 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_44d");

			decimal roundValE2QCAE441_4 = Context.Round(valE2QCAE441_4, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_4", Context.CurrentMultiple(), roundValE2QCAE441_4);
		}

		/// <summary>
		/// The _5 group uses letter e and is the last 41x to 44x group read from TP1029_AE_3.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_5_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_5 = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_41e");

			Context.Assign("E2QC_2", "E2QC_AE411_5", Context.CurrentMultiple(), valE2QCAE411_5);
		}

		/// <summary>
		/// Blank-guarded join of e1 and e2.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_5_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42e1");

			string right = Context.GetValueStr("TP1029_AE_3", 1, "TP1029AE_42e2");

			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_5 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_5", Context.CurrentMultiple(), valE2QCAE421_5);
		}

		public static void E2QC_2_E2QC_AE431_5_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_5 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_43e");

			decimal roundValE2QCAE431_5 = Context.Round(valE2QCAE431_5, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_5", Context.CurrentMultiple(), roundValE2QCAE431_5);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_44e.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_5_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_5 = Context.GetValue("TP1029_AE_3", 1, "TP1029AE_44e");

			decimal roundValE2QCAE441_5 = Context.Round(valE2QCAE441_5, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_5", Context.CurrentMultiple(), roundValE2QCAE441_5);
		}

		/// <summary>
		/// The _6 group switches the source to TP1029_AE_WS4. These four scripts are the only ones
		/// in this class that read it.
		/// </summary>
		public static void E2QC_2_E2QC_AE411_6_Script(CurrentContextCS Context)
		{
			string valE2QCAE411_6 = Context.GetValueStr("TP1029_AE_WS4", 1, "TP1029AE_41f");

			Context.Assign("E2QC_2", "E2QC_AE411_6", Context.CurrentMultiple(), valE2QCAE411_6);
		}

		/// <summary>
		/// Both parts come from TP1029_AE_WS4. The guard and TQ join are unchanged, so a blank f1
		/// or f2 still yields empty text.
		/// </summary>
		public static void E2QC_2_E2QC_AE421_6_Script(CurrentContextCS Context)
		{
			string left = Context.GetValueStr("TP1029_AE_WS4", 1, "TP1029AE_42f1");

			string right = Context.GetValueStr("TP1029_AE_WS4", 1, "TP1029AE_42f2");

			// ifCond decides the result alone; Concatenate is not called when it is true.
			bool ifCond = Context.IfBlank(left) || Context.IfBlank(right);

			string elseStr = string.Empty;

			if (!(ifCond))
			{
				elseStr = Context.Concatenate(left, "TQ", right);
			}

			string valE2QCAE421_6 = (ifCond) ? @"" : elseStr;

			Context.Assign("E2QC_2", "E2QC_AE421_6", Context.CurrentMultiple(), valE2QCAE421_6);
		}

		/// <summary>
		/// Rounded copy of TP1029AE_43f from TP1029_AE_WS4.
		/// </summary>
		public static void E2QC_2_E2QC_AE431_6_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE431_6 = Context.GetValue("TP1029_AE_WS4", 1, "TP1029AE_43f");

			decimal roundValE2QCAE431_6 = Context.Round(valE2QCAE431_6, 2);

			Context.Assign("E2QC_2", "E2QC_AE431_6", Context.CurrentMultiple(), roundValE2QCAE431_6);
		}

		/// <summary>
		/// The last script in this class, a rounded copy of TP1029AE_44f. Like every script here,
		/// it writes only its own E2QC_2 field at the current instance.
		/// </summary>
		public static void E2QC_2_E2QC_AE441_6_Script(CurrentContextCS Context)
		{
			decimal valE2QCAE441_6 = Context.GetValue("TP1029_AE_WS4", 1, "TP1029AE_44f");

			decimal roundValE2QCAE441_6 = Context.Round(valE2QCAE441_6, 2);

			Context.Assign("E2QC_2", "E2QC_AE441_6", Context.CurrentMultiple(), roundValE2QCAE441_6);
		}
	}
}
