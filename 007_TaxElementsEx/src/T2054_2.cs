/*
 * Decides for each row of two repeating tables whether it is complete, rolls those row flags up
 * into part-level flags, sets a print flag and issues entry-field calls for printing. A row script
 * reads its own suffixed cells (_1 to _10 for Part 3, _1 to _5 for Part 4), requires every text
 * cell to be non-blank and the amount to be above zero, and assigns a boolean row flag. The
 * ReportPart scripts OR the stored row flags, so they reflect rows only as last assigned. Paint
 * and PaintFr take no context and only call FillUserEntryField.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2054_2
	{
		/// <summary>
		/// Reads the ten stored Part 3 row flags rather than recomputing them; the part is reported
		/// when at least one row is complete, e.g. only row 7 true gives true, and all ten false
		/// gives false.
		/// </summary>
		public static void T2054_2_T2054ReportPart3_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2054_2", "T2054Part3Row1");
			bool valueBool2 = Context.GetValueBool("T2054_2", "T2054Part3Row2");
			bool valueBool3 = Context.GetValueBool("T2054_2", "T2054Part3Row3");
			bool valueBool4 = Context.GetValueBool("T2054_2", "T2054Part3Row4");
			bool valueBool5 = Context.GetValueBool("T2054_2", "T2054Part3Row5");
			bool valueBool6 = Context.GetValueBool("T2054_2", "T2054Part3Row6");
			bool valueBool7 = Context.GetValueBool("T2054_2", "T2054Part3Row7");
			bool valueBool8 = Context.GetValueBool("T2054_2", "T2054Part3Row8");
			bool valueBool9 = Context.GetValueBool("T2054_2", "T2054Part3Row9");
			bool valueBool10 = Context.GetValueBool("T2054_2", "T2054Part3Row10");
			bool flag = valueBool || valueBool2 || valueBool3 || valueBool4 || valueBool5 || valueBool6 || valueBool7 || valueBool8 || valueBool9 || valueBool10;
			Context.Assign("T2054_2", "T2054ReportPart3", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Row 1 is complete only when cells 210, 220a and 220b are all non-blank and 230 is above
		/// zero. Rows 2 to 10 below repeat this exact test on their own suffixed cells, so a change
		/// to the rule has to be made in all ten.
		/// </summary>
		public static void T2054_2_T2054Part3Row1_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_1");
			bool flag = Context.IfBlank(valueStr);
			// IfBlank is negated, so each text flag is true when the cell holds something.
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_1");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_1");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_1");
			// A strictly positive amount is required; 0 or a negative value makes the row
			// incomplete even when all text is filled.
			bool flag7 = value > 0;
			// Every cell has already been read into a local, so all four reads happen whichever
			// condition fails. Example: 210 and 220a filled, 220b blank and 230 = 500 give false.
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row1", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same four-part test as row 1, on the _2 cells.
		/// </summary>
		public static void T2054_2_T2054Part3Row2_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_2");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_2");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_2");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_2");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row2", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _3 cells; 210 blank with everything else filled gives false.
		/// </summary>
		public static void T2054_2_T2054Part3Row3_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_3");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_3");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_3");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_3");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row3", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _4 cells; all three text cells filled with 230 = 0 gives false, since
		/// the amount must exceed zero.
		/// </summary>
		public static void T2054_2_T2054Part3Row4_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_4");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_4");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_4");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_4");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row4", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _5 cells; filled text with 230 = 0.01 passes.
		/// </summary>
		public static void T2054_2_T2054Part3Row5_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_5");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_5");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_5");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_5");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row5", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _6 cells; 220a and 220b are checked independently, so one filled and
		/// one blank fails.
		/// </summary>
		public static void T2054_2_T2054Part3Row6_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_6");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_6");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_6");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_6");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row6", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _7 cells.
		/// </summary>
		public static void T2054_2_T2054Part3Row7_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_7");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_7");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_7");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_7");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row7", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _8 cells; a negative 230 such as -10 fails even with all text present.
		/// </summary>
		public static void T2054_2_T2054Part3Row8_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_8");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_8");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_8");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_8");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row8", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same test on the _9 cells.
		/// </summary>
		public static void T2054_2_T2054Part3Row9_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_9");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_9");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_9");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_9");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row9", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Highest Part 3 suffix; ReportPart3 reads rows 1 to 10 only, so an eleventh row needs
		/// both a new script and an extra term in that OR.
		/// </summary>
		public static void T2054_2_T2054Part3Row10_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part3_210_10");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part3_220a_10");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			string valueStr3 = Context.GetValueStr("T2054_2", "T2054Part3_220b_10");
			bool flag5 = Context.IfBlank(valueStr3);
			bool flag6 = !flag5;
			decimal value = Context.GetValue("T2054_2", "T2054Part3_230_10");
			bool flag7 = value > 0;
			bool flag8 = flag2 && flag4 && flag6 && flag7;
			Context.Assign("T2054_2", "T2054Part3Row10", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// Same roll-up as ReportPart3 over five stored Part 4 row flags; true when any one is
		/// true, false when all five are false.
		/// </summary>
		public static void T2054_2_T2054ReportPart4_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2054_2", "T2054Part4Row1");
			bool valueBool2 = Context.GetValueBool("T2054_2", "T2054Part4Row2");
			bool valueBool3 = Context.GetValueBool("T2054_2", "T2054Part4Row3");
			bool valueBool4 = Context.GetValueBool("T2054_2", "T2054Part4Row4");
			bool valueBool5 = Context.GetValueBool("T2054_2", "T2054Part4Row5");
			bool flag = valueBool || valueBool2 || valueBool3 || valueBool4 || valueBool5;
			Context.Assign("T2054_2", "T2054ReportPart4", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// A Part 4 row has two text cells (250, 255) and one amount (260), so it needs three
		/// conditions rather than four. Rows 2 to 5 repeat this on their suffixed cells.
		/// </summary>
		public static void T2054_2_T2054Part4Row1_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part4_250_1");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part4_255_1");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			decimal value = Context.GetValue("T2054_2", "T2054Part4_260_1");
			// As in Part 3, the amount must be strictly above zero.
			bool flag5 = value > 0;
			// Example: 250 and 255 filled with 260 = 1200 give true; 255 blank gives false
			// whatever the amount.
			bool flag6 = flag2 && flag4 && flag5;
			Context.Assign("T2054_2", "T2054Part4Row1", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Same three-part test on the _2 cells.
		/// </summary>
		public static void T2054_2_T2054Part4Row2_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part4_250_2");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part4_255_2");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			decimal value = Context.GetValue("T2054_2", "T2054Part4_260_2");
			bool flag5 = value > 0;
			bool flag6 = flag2 && flag4 && flag5;
			Context.Assign("T2054_2", "T2054Part4Row2", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Same test on the _3 cells; 260 = 0 gives false.
		/// </summary>
		public static void T2054_2_T2054Part4Row3_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part4_250_3");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part4_255_3");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			decimal value = Context.GetValue("T2054_2", "T2054Part4_260_3");
			bool flag5 = value > 0;
			bool flag6 = flag2 && flag4 && flag5;
			Context.Assign("T2054_2", "T2054Part4Row3", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Same test on the _4 cells.
		/// </summary>
		public static void T2054_2_T2054Part4Row4_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part4_250_4");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part4_255_4");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			decimal value = Context.GetValue("T2054_2", "T2054Part4_260_4");
			bool flag5 = value > 0;
			bool flag6 = flag2 && flag4 && flag5;
			Context.Assign("T2054_2", "T2054Part4Row4", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Last Part 4 row; ReportPart4 reads rows 1 to 5 only.
		/// </summary>
		public static void T2054_2_T2054Part4Row5_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T2054_2", "T2054Part4_250_5");
			bool flag = Context.IfBlank(valueStr);
			bool flag2 = !flag;
			string valueStr2 = Context.GetValueStr("T2054_2", "T2054Part4_255_5");
			bool flag3 = Context.IfBlank(valueStr2);
			bool flag4 = !flag3;
			decimal value = Context.GetValue("T2054_2", "T2054Part4_260_5");
			bool flag5 = value > 0;
			bool flag6 = flag2 && flag4 && flag5;
			Context.Assign("T2054_2", "T2054Part4Row5", Context.CurrentMultiple(), flag6);
		}

		/// <summary>
		/// Applies the same test as T2054_1_T2054Print_Script to T2054_LineA from T2054_1, and
		/// stores the result as T2054_2Print among the T2054_1 cells, not in T2054_2.
		/// </summary>
		public static void T2054_2_T2054_2Print_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2054_1", "T2054_LineA");
			// LineA of 0 or below gives false.
			bool flag = value > 0;
			Context.Assign("T2054_1", "T2054_2Print", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Fifteen groups of calls, each with fourth argument 16 and flag true. The first ten
		/// groups have four calls each and share a second argument that steps by 20 from 236 to
		/// 416; the last five have three calls each, stepping by 20 from 636 to 716. These counts
		/// match the ten Part 3 rows with four cells and the five Part 4 rows with three cells.
		/// </summary>
		public static void T2054_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(50, 236, 367, 16, true);
			g.FillUserEntryField(423, 236, 142, 16, true);
			g.FillUserEntryField(599, 236, 60, 16, true);
			g.FillUserEntryField(663, 236, 125, 16, true);
			g.FillUserEntryField(50, 256, 367, 16, true);
			g.FillUserEntryField(423, 256, 142, 16, true);
			g.FillUserEntryField(599, 256, 60, 16, true);
			g.FillUserEntryField(663, 256, 125, 16, true);
			g.FillUserEntryField(50, 276, 367, 16, true);
			g.FillUserEntryField(423, 276, 142, 16, true);
			g.FillUserEntryField(599, 276, 60, 16, true);
			g.FillUserEntryField(663, 276, 125, 16, true);
			g.FillUserEntryField(50, 296, 367, 16, true);
			g.FillUserEntryField(423, 296, 142, 16, true);
			g.FillUserEntryField(599, 296, 60, 16, true);
			g.FillUserEntryField(663, 296, 125, 16, true);
			g.FillUserEntryField(50, 316, 367, 16, true);
			g.FillUserEntryField(423, 316, 142, 16, true);
			g.FillUserEntryField(599, 316, 60, 16, true);
			g.FillUserEntryField(663, 316, 125, 16, true);
			g.FillUserEntryField(50, 336, 367, 16, true);
			g.FillUserEntryField(423, 336, 142, 16, true);
			g.FillUserEntryField(599, 336, 60, 16, true);
			g.FillUserEntryField(663, 336, 125, 16, true);
			g.FillUserEntryField(50, 356, 367, 16, true);
			g.FillUserEntryField(423, 356, 142, 16, true);
			g.FillUserEntryField(599, 356, 60, 16, true);
			g.FillUserEntryField(663, 356, 125, 16, true);
			g.FillUserEntryField(50, 376, 367, 16, true);
			g.FillUserEntryField(423, 376, 142, 16, true);
			g.FillUserEntryField(599, 376, 60, 16, true);
			g.FillUserEntryField(663, 376, 125, 16, true);
			g.FillUserEntryField(50, 396, 367, 16, true);
			g.FillUserEntryField(423, 396, 142, 16, true);
			g.FillUserEntryField(599, 396, 60, 16, true);
			g.FillUserEntryField(663, 396, 125, 16, true);
			g.FillUserEntryField(50, 416, 367, 16, true);
			g.FillUserEntryField(423, 416, 142, 16, true);
			g.FillUserEntryField(599, 416, 60, 16, true);
			g.FillUserEntryField(663, 416, 125, 16, true);
			// Three-call groups start here, with a third argument of 462 for the first call and
			// the middle call starting at 519.
			g.FillUserEntryField(50, 636, 462, 16, true);
			g.FillUserEntryField(519, 636, 140, 16, true);
			g.FillUserEntryField(663, 636, 125, 16, true);
			g.FillUserEntryField(50, 656, 462, 16, true);
			g.FillUserEntryField(519, 656, 140, 16, true);
			g.FillUserEntryField(663, 656, 125, 16, true);
			g.FillUserEntryField(50, 676, 462, 16, true);
			g.FillUserEntryField(519, 676, 140, 16, true);
			g.FillUserEntryField(663, 676, 125, 16, true);
			g.FillUserEntryField(50, 696, 462, 16, true);
			g.FillUserEntryField(519, 696, 140, 16, true);
			g.FillUserEntryField(663, 696, 125, 16, true);
			g.FillUserEntryField(50, 716, 462, 16, true);
			g.FillUserEntryField(519, 716, 140, 16, true);
			g.FillUserEntryField(663, 716, 125, 16, true);
		}

		/// <summary>
		/// Ten four-call groups whose second arguments are 308, 340, 372, 404, 437, 468, 500, 533,
		/// 564 and 597, steps of 31 to 33, followed by fifteen identical calls.
		/// </summary>
		public static void T2054_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(31, 308, 375, 16, true);
			g.FillUserEntryField(423, 308, 140, 16, true);
			g.FillUserEntryField(599, 308, 541, 16, true);
			g.FillUserEntryField(661, 308, 125, 16, true);
			g.FillUserEntryField(31, 340, 375, 16, true);
			g.FillUserEntryField(423, 340, 140, 16, true);
			g.FillUserEntryField(599, 340, 56, 16, true);
			g.FillUserEntryField(661, 340, 125, 16, true);
			g.FillUserEntryField(31, 372, 375, 16, true);
			g.FillUserEntryField(423, 372, 140, 16, true);
			g.FillUserEntryField(599, 372, 56, 16, true);
			g.FillUserEntryField(661, 372, 125, 16, true);
			g.FillUserEntryField(31, 404, 375, 16, true);
			g.FillUserEntryField(423, 404, 140, 16, true);
			g.FillUserEntryField(599, 404, 56, 16, true);
			g.FillUserEntryField(661, 404, 125, 16, true);
			g.FillUserEntryField(31, 437, 375, 16, true);
			g.FillUserEntryField(423, 437, 140, 16, true);
			g.FillUserEntryField(599, 437, 56, 16, true);
			g.FillUserEntryField(661, 437, 125, 16, true);
			g.FillUserEntryField(31, 468, 375, 16, true);
			g.FillUserEntryField(423, 468, 140, 16, true);
			g.FillUserEntryField(599, 468, 56, 16, true);
			g.FillUserEntryField(661, 468, 125, 16, true);
			g.FillUserEntryField(31, 500, 375, 16, true);
			g.FillUserEntryField(423, 500, 140, 16, true);
			g.FillUserEntryField(599, 500, 56, 16, true);
			g.FillUserEntryField(661, 500, 125, 16, true);
			g.FillUserEntryField(31, 533, 375, 16, true);
			g.FillUserEntryField(423, 533, 140, 16, true);
			g.FillUserEntryField(599, 533, 56, 16, true);
			g.FillUserEntryField(661, 533, 125, 16, true);
			g.FillUserEntryField(31, 564, 375, 16, true);
			g.FillUserEntryField(423, 564, 140, 16, true);
			g.FillUserEntryField(599, 564, 56, 16, true);
			g.FillUserEntryField(661, 564, 125, 16, true);
			g.FillUserEntryField(31, 597, 375, 16, true);
			g.FillUserEntryField(423, 597, 140, 16, true);
			g.FillUserEntryField(599, 597, 56, 16, true);
			g.FillUserEntryField(661, 597, 125, 16, true);
			// These fifteen calls all pass 0, 0, 150, 16 and true, and match in number the fifteen
			// Part 4 calls in T2054_2_Paint.
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
			g.FillUserEntryField(0, 0, 150, 16, true);
		}
	}
}
