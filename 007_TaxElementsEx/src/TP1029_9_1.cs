/*
 * Copies entries from the TP1029_9_WS1 worksheet into the TP1029_9_1 form. Each script reads one
 * or a few worksheet values and assigns them to the matching field in the instance given by
 * Context.CurrentMultiple(). One script instead copies the Autorisation value from TPF_1_W into
 * TP80, and another derives TP10299_Print from the related TP1029_9_4 total. The two paint methods
 * draw the English and French entry-field layouts, which differ by a few pixels.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
	sealed class TP1029_9_1
	{
		public static void TP1029_9_1_timCalc115_Script(CurrentContextCS Context)
		{
			// Unlike the other scripts here, this one writes to field TP80_2 of form TP80, not to
			// a field of TP1029_9_1.
			string v_1 = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TP80", "TP80_2", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_01a_Script(CurrentContextCS Context)
		{
			string v_1 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_01a");
			Context.Assign("TP1029_9_1", "TP10299_01a", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_01b_Script(CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("TP1029_9_WS1", "TP10299WS1_01b");
			// The numeric 01b value is written into TP10299_01b.
			Context.Assign("TP1029_9_1", "TP10299_01b", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_02_Script(CurrentContextCS Context)
		{
			string v_1 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_lastname");
			string v_2 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_firstname");
			string v_3 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_corp");
			// The name line is last name, first name and corp, joined in that order with the " "
			// arguments as separators.
			string v_4 = Context.Concatenate(v_1, " ", v_2, " ", v_3);
			Context.Assign("TP1029_9_1", "TP10299_02", Context.CurrentMultiple(), v_4);
		}

		public static void TP1029_9_1_TP10299_03_Script(CurrentContextCS Context)
		{
			string v_1 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_03a");
			string v_2 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_03b");
			string v_3 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_03c");
			string v_4 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_03d");
			// When 03a is blank it is left out, so the address starts at 03b with no leading
			// separator. For example, 03a blank gives 03b, 03c and 03d joined; otherwise all four
			// are joined. Only the chosen branch is computed, and v_ret takes that branch's
			// result.
			bool v_5 = Context.IfBlank(v_1);
			string v_6 = string.Empty;
			string v_7 = string.Empty;
			if (v_5)
				v_6 = Context.Concatenate(v_2, " ", v_3, " ", v_4);
			else
				v_7 = Context.Concatenate(v_1, " ", v_2, " ", v_3, " ", v_4);
			string v_ret = v_5 ? v_6 : v_7;
			// The joined address text is written into TP10299_03.
			Context.Assign("TP1029_9_1", "TP10299_03", Context.CurrentMultiple(), v_ret);
		}

		public static void TP1029_9_1_TP10299_04_Script(CurrentContextCS Context)
		{
			string v_1 = Context.GetValueStr("TP1029_9_WS1", "TP10299WS1_04");
			Context.Assign("TP1029_9_1", "TP10299_04", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_05a_Script(CurrentContextCS Context)
		{
			// 05a comes from the system value YOR rather than from the worksheet.
			decimal v_1 = Context.GetSystemValue("YOR");
			Context.Assign("TP1029_9_1", "TP10299_05a", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_05b_Script(CurrentContextCS Context)
		{
			decimal v_1 = Context.GetValue("TP1029_9_WS1", "TP10299WS1_05b");
			Context.Assign("TP1029_9_1", "TP10299_05b", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_11_Script(CurrentContextCS Context)
		{
			bool v_1 = Context.GetValueBool("TP1029_9_WS1", "TP10299WS1_11");
			Context.Assign("TP1029_9_1", "TP10299_11", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_12_Script(CurrentContextCS Context)
		{
			bool v_1 = Context.GetValueBool("TP1029_9_WS1", "TP10299WS1_12");
			Context.Assign("TP1029_9_1", "TP10299_12", Context.CurrentMultiple(), v_1);
		}

		public static void TP1029_9_1_TP10299_Print_Script(CurrentContextCS Context)
		{
			// Print becomes true only when the TP1029_9_4 total is above zero; a total of 0 or
			// below leaves it false.
			decimal v_1 = Context.GetRelatedValue("TP1029_9_4", "TP10299_Total");
			bool v_2 = v_1 > 0;
			Context.Assign("TP1029_9_1", "TP10299_Print", Context.CurrentMultiple(), v_2);
		}

		public static void TP1029_9_1_Paint(IPrint g, StringFormat sf)
		{
			// Each call marks one rectangle (x, y, width, height) as a user-entry area. The French
			// layout below uses nearly the same boxes, shifted or resized by one to five pixels,
			// for example 63,714 here against 64,713 there.
			g.FillUserEntryField(63, 714, 144, 16, true);
			g.FillUserEntryField(250, 714, 160, 16, true);
			g.FillUserEntryField(64, 748, 581, 16, true);
			g.FillUserEntryField(64, 784, 578, 16, true);
			g.FillUserEntryField(682, 786, 96, 16, true);
			g.FillUserEntryField(63, 822, 64, 16, true);
			g.FillUserEntryField(183, 822, 128, 16, true);
		}

		public static void TP1029_9_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(64, 713, 144, 16, true);
			g.FillUserEntryField(248, 713, 160, 16, true);
			g.FillUserEntryField(64, 750, 576, 16, true);
			g.FillUserEntryField(64, 786, 576, 16, true);
			g.FillUserEntryField(684, 786, 96, 16, true);
			g.FillUserEntryField(64, 822, 63, 16, true);
			g.FillUserEntryField(184, 822, 128, 16, true);
		}
	} // class TP1029_9_1
} // namespace TaxElementsEx
