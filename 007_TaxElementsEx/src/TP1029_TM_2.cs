/*
 * Computes fields of the TP1029_TM_2 sheet and paints its twenty entry boxes. Each script reads
 * values through Context, mostly from TP1029_TM_2 itself and TP1029_TM_1, and then writes one
 * result with Context.Assign into the current copy. TP1029TM_46 reads TP1029TM_43, so TP1029TM_43
 * must be computed first or TP1029TM_46 works from a stale value. The two paint methods draw the
 * same twenty boxes, each 16 units high, at slightly different coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class TP1029_TM_2
	{
		/// <summary>
		/// Sets TP1029TMYears to true when the counted years reach 15. The base count is
		/// TP1029TM_24. When TP1_1 Ligne12 and TP1029TM_25Yes are both true, the count also gets
		/// the gap between the years of TP1029TM_26b and TP1029TM_26a, floored at zero. For
		/// example, a base of 10 and a gap of 6 gives 16, so the flag is true. If the years are
		/// reversed, nothing is added, the count stays 10 and the flag is false.
		/// </summary>
		public static void TP1029_TM_2_TP1029TMYears_Script(CurrentContextCS Context)
		{
			decimal v_Years03 = Context.GetValue("TP1029_TM_2", "TP1029TM_24");
			bool v_Ligne12 = Context.GetValueBool("TP1_1", "Ligne12");
			bool v_03Yes = false;
			if (v_Ligne12)
			{
				v_03Yes = Context.GetValueBool("TP1029_TM_2", "TP1029TM_25Yes");
			}
			decimal v_TruncYears1 = 0;
			decimal v_03S_Current = 0;
			bool v_And = (v_Ligne12 && v_03Yes);
			decimal v_TruncYears2 = 0;
			// The inner Ligne12 checks and the matching ternaries can only take their true side
			// here, because v_And already requires Ligne12.
			if (v_And)
			{
				if (v_Ligne12)
				{
					v_TruncYears1 = Context.GetValue("TP1029_TM_2", "TP1029TM_26b");
				}
				decimal v_TruncYears1_New = (v_Ligne12 ? v_TruncYears1 : 0);
				decimal v_Year1 = Context.Year(v_TruncYears1_New);
				if (v_Ligne12)
				{
					v_03S_Current = Context.GetValue("TP1029_TM_2", "TP1029TM_26a");
				}
				decimal v_03S_Current_New = (v_Ligne12 ? v_03S_Current : 0);
				decimal v_Year = Context.Year(v_03S_Current_New);
				decimal v_Subtraction8 = v_Year1 - v_Year;
				decimal v_Maximum3 = Context.Maximum(v_Subtraction8, 0);
				v_TruncYears2 = v_Years03 + v_Maximum3;
			}
			decimal v_TruncYears = (v_And ? v_TruncYears2 : v_Years03);
			bool v_Greater_or_equal1 = (v_TruncYears >= 15);
			Context.Assign("TP1029_TM_2", "TP1029TMYears", Context.CurrentMultiple(), v_Greater_or_equal1);
		}

		/// <summary>
		/// TP1029TM_43 is nonzero only while TP1029_TM_1 TP1029TMConds is positive. It is
		/// TP1029TM_41 capped at 500, plus the uncapped TP1029TM_42. For example, 800 and 200 give
		/// 500 + 200 = 700.
		/// </summary>
		public static void TP1029_TM_2_TP1029TM_43_Script(CurrentContextCS Context)
		{
			decimal v_Real_TM_Condition_Apply = Context.GetValue("TP1029_TM_1", "TP1029TMConds");
			decimal v_03Qsum_1 = 0;
			decimal v_43_03 = 0;
			if (v_Real_TM_Condition_Apply > 0 )
			{
				v_03Qsum_1 = Context.GetValue("TP1029_TM_2", "TP1029TM_41");
				decimal v_If2 = ((v_03Qsum_1 > 500) ? 500 : v_03Qsum_1);
				decimal v_03Qsum_2 = Context.GetValue("TP1029_TM_2", "TP1029TM_42");
				v_43_03 = v_If2 + v_03Qsum_2;
			}
			decimal v_43_03_New = (v_Real_TM_Condition_Apply > 0 ? v_43_03 : 0);
			Context.Assign("TP1029_TM_2", "TP1029TM_43", Context.CurrentMultiple(), v_43_03_New);
		}

		/// <summary>
		/// TP1029TM_46 is TP1029TM_43 minus TP1029TM_45, floored at zero, and is zero when the
		/// conditions field is not positive. For example, 700 - 900 gives 0.
		/// </summary>
		public static void TP1029_TM_2_TP1029TM_46_Script(CurrentContextCS Context)
		{
			decimal v_Real_TM_NotAuthorized = Context.GetValue("TP1029_TM_1", "TP1029TMConds");
			decimal v_Maximum5 = 0;
			if (v_Real_TM_NotAuthorized > 0)
			{
				decimal v_03Qsum_1 = Context.GetValue("TP1029_TM_2", "TP1029TM_43");
				decimal v_03Qsum_4 = Context.GetValue("TP1029_TM_2", "TP1029TM_45");
				decimal v_Subtraction7 = v_03Qsum_1 - v_03Qsum_4;
				v_Maximum5 = Context.Maximum(0, v_Subtraction7);
			}
			decimal v_Maximum5_New = (v_Real_TM_NotAuthorized > 0 ? v_Maximum5 : 0);
			Context.Assign("TP1029_TM_2", "TP1029TM_46", Context.CurrentMultiple(), v_Maximum5_New);
		}

		/// <summary>
		/// Comparing with ToBool(1) amounts to testing whether TP1029TM_27Yes is true. The flag
		/// then needs TP1029TM_42 strictly above 500, so exactly 500 gives false.
		/// </summary>
		public static void TP1029_TM_2_TP1029_PriorYearGrant_Script(CurrentContextCS Context)
		{
			bool v_YesChosen = Context.GetValueBool("TP1029_TM_2", "TP1029TM_27Yes");
			bool v_Equal_To = (v_YesChosen == Context.ToBool(1));
			bool v_03T3cond = false;
			if (v_Equal_To)
			{
				decimal v_03Qsum_2 = Context.GetValue("TP1029_TM_2", "TP1029TM_42");
				v_03T3cond = (v_03Qsum_2 > 500);
			}
			Context.Assign("TP1029_TM_2", "TP1029_PriorYearGrant", Context.CurrentMultiple(), v_03T3cond);
		}

		/// <summary>
		/// This mirrors the prior-year flag but tests TP1029TM_41, again strictly above 500.
		/// </summary>
		public static void TP1029_TM_2_TP1029_CurrentYearGrant_Script(CurrentContextCS Context)
		{
			bool v_YesChosen = Context.GetValueBool("TP1029_TM_2", "TP1029TM_27Yes");
			bool v_Equal_To = (v_YesChosen == Context.ToBool(1));
			bool v_03Qcond = false;
			if (v_Equal_To)
			{
				decimal v_03Qsum_1 = Context.GetValue("TP1029_TM_2", "TP1029TM_41");
				v_03Qcond = (v_03Qsum_1 > 500);
			}
			Context.Assign("TP1029_TM_2", "TP1029_CurrentYearGrant", Context.CurrentMultiple(), v_03Qcond);
		}

		public static void TP1029_TM_2_TP1029TMPrint2_Script(CurrentContextCS Context)
		{
			decimal v_Print3 = Context.GetValue("TP1029_TM_1", "TP1029TMPrint");
			bool v_Greater_than4 = (v_Print3 > 0);
			Context.Assign("TP1029_TM_2", "TP1029TMPrint2", Context.CurrentMultiple(), v_Greater_than4);
		}

		/// <summary>
		/// Each call fills one box from x, y, width and height, with every box 16 units high.
		/// </summary>
		public static void TP1029_TM_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(684, 92, 92, 16, true);
			g.FillUserEntryField(507, 155, 128, 16, true);
			g.FillUserEntryField(659, 155, 128, 16, true);
			g.FillUserEntryField(684, 207, 92, 16, true);
			g.FillUserEntryField(684, 231, 92, 16, true);
			g.FillUserEntryField(80, 334, 336, 16, true);
			g.FillUserEntryField(462, 334, 290, 16, true);
			g.FillUserEntryField(81, 366, 144, 16, true);
			g.FillUserEntryField(81, 408, 336, 16, true);
			g.FillUserEntryField(462, 408, 290, 16, true);
			g.FillUserEntryField(81, 441, 144, 16, true);
			g.FillUserEntryField(301, 504, 60, 16, true);
			g.FillUserEntryField(397, 504, 60, 16, true);
			g.FillUserEntryField(493, 504, 60, 16, true);
			g.FillUserEntryField(673, 564, 104, 16, true);
			g.FillUserEntryField(301, 587, 60, 16, true);
			g.FillUserEntryField(397, 587, 60, 16, true);
			g.FillUserEntryField(493, 587, 60, 16, true);
			g.FillUserEntryField(673, 642, 104, 16, true);
			g.FillUserEntryField(673, 689, 104, 16, true);
		}

		/// <summary>
		/// Paints the same twenty boxes as TP1029_TM_2_Paint, mostly 4 units higher, with some x
		/// positions and widths changed.
		/// </summary>
		public static void TP1029_TM_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(681, 88, 106, 16, true);
			g.FillUserEntryField(507, 151, 128, 16, true);
			g.FillUserEntryField(659, 151, 128, 16, true);
			g.FillUserEntryField(684, 203, 92, 16, true);
			g.FillUserEntryField(684, 227, 92, 16, true);
			g.FillUserEntryField(80, 330, 336, 16, true);
			g.FillUserEntryField(462, 330, 301, 16, true);
			g.FillUserEntryField(81, 362, 144, 16, true);
			g.FillUserEntryField(81, 404, 336, 16, true);
			g.FillUserEntryField(462, 404, 301, 16, true);
			g.FillUserEntryField(81, 437, 144, 16, true);
			g.FillUserEntryField(297, 500, 64, 16, true);
			g.FillUserEntryField(393, 500, 64, 16, true);
			g.FillUserEntryField(489, 500, 64, 16, true);
			g.FillUserEntryField(701, 560, 76, 16, true);
			g.FillUserEntryField(297, 583, 64, 16, true);
			g.FillUserEntryField(393, 583, 64, 16, true);
			g.FillUserEntryField(489, 583, 64, 16, true);
			g.FillUserEntryField(701, 638, 76, 16, true);
			g.FillUserEntryField(701, 685, 76, 16, true);
		}
	}
}
