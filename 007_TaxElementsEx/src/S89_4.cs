/*
 * Static scripts for the S89_4 form read column and part totals from S89_1 and S89_2 through the
 * shared Context, combine them by addition or subtraction, and write each result back with
 * Context.Assign under the current multiple. Some scripts read fields that other scripts in this
 * class write, so S89Pg3LineI has to run before S89Pg3Line430, and S89Pg3Line430 before Print89_4,
 * for the later results to see current values. The two paint methods mark fixed user-entry areas
 * on an IPrint surface.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S89_4
	{
		/// <summary>
		/// Adds the S89_1 column 2 total to the S89_2 NTCG total and stores the sum in seeCalc526,
		/// not in a field named after line A; for example, 100 and 25 store 125.
		/// </summary>
		public static void S89_4_S89Pg3LineA_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_1", "S89Part1Col2_Total");
			decimal d2 = Context.GetValue("S89_2", "S89Part2NTCGTot");
			decimal num = d + d2;
			Context.Assign("S89_4", "seeCalc526", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Adds the S89_1 column 3 total and the S89_2 CDR total, and the result goes into
		/// seeCalc527.
		/// </summary>
		public static void S89_4_S89Pg3LineB_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_1", "S89Part1Col3_Total");
			decimal d2 = Context.GetValue("S89_2", "S89Part2CDRTot");
			decimal num = d + d2;
			Context.Assign("S89_4", "seeCalc527", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Both inputs come from S89_1, columns 4 and 5, and their sum goes into seeCalc528.
		/// </summary>
		public static void S89_4_S89Pg3LineD_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_1", "S89Part1Col4_Total");
			decimal d2 = Context.GetValue("S89_1", "S89Part1Col5_Total");
			decimal num = d + d2;
			Context.Assign("S89_4", "seeCalc528", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Copies the column 5 total unchanged, so the same value also feeds the line D sum.
		/// </summary>
		public static void S89_4_S89Pg3LineF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S89_1", "S89Part1Col5_Total");
			Context.Assign("S89_4", "seeCalc529", Context.CurrentMultiple(), value);
		}

		public static void S89_4_S89Pg3LineG_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S89_1", "S89Part1Col6_Total");
			Context.Assign("S89_4", "S89Pg3LineG", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the column 155 total, a separate field from the column 2 to 7 totals used
		/// elsewhere in this class.
		/// </summary>
		public static void S89_4_S89Pg4LineF_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S89_1", "S89Part1Col155_Total");
			Context.Assign("S89_4", "S89Pg4LineF", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sums nine S89_4 fields as they are currently stored, including the 400, 410 and 420
		/// lines, which no script in this class assigns. Any field not yet computed contributes
		/// whatever value it holds when this runs.
		/// </summary>
		public static void S89_4_S89Pg3LineI_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_4", "S89Pg3LineA");
			decimal d2 = Context.GetValue("S89_4", "S89Pg3LineB");
			decimal d3 = Context.GetValue("S89_4", "S89Pg3Line400");
			decimal d4 = Context.GetValue("S89_4", "S89Pg3LineD");
			decimal d5 = Context.GetValue("S89_4", "S89Pg3Line410");
			decimal d6 = Context.GetValue("S89_4", "S89Pg3LineF");
			decimal d7 = Context.GetValue("S89_4", "S89Pg3LineG");
			decimal d8 = Context.GetValue("S89_4", "S89Pg3Line420");
			decimal d9 = Context.GetValue("S89_4", "S89Pg4LineF");
			decimal num = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9;
			Context.Assign("S89_4", "S89Pg3LineI", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Adds the S89_1 column 7 total and the S89_2 CD payable total, and stores the sum in
		/// seeUser36.
		/// </summary>
		public static void S89_4_S89Pg3LineJ_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_1", "S89Part1Col7_Total");
			decimal d2 = Context.GetValue("S89_2", "S89Part2CDPayableTot");
			decimal num = d + d2;
			Context.Assign("S89_4", "seeUser36", Context.CurrentMultiple(), num);
		}

		public static void S89_4_S89Pg3Line430_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_4", "S89Pg3LineI");
			decimal d2 = Context.GetValue("S89_4", "S89Pg3LineJ");
			decimal num = d - d2;
			Context.Assign("S89_4", "S89Pg3Line430", Context.CurrentMultiple(), num);
		}

		public static void S89_4_Print89_4_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("S89_1", "S89Part1Col2_Total");
			decimal d2 = Context.GetValue("S89_1", "S89Part1Col3_Total");
			decimal d3 = Context.GetValue("S89_1", "S89Part1Col4_Total");
			decimal d4 = Context.GetValue("S89_1", "S89Part1Col5_Total");
			decimal d5 = Context.GetValue("S89_1", "S89Part1Col6_Total");
			decimal d6 = Context.GetValue("S89_1", "S89Part1Col7_Total");
			decimal d7 = d + d2 + d3 + d4 + d5 + d6;
			bool flag = d7 > new decimal(0);
			decimal d8 = Context.GetValue("S89_4", "S89Pg3Line430");
			bool value = d8 != new decimal(0);
			bool value2 = (flag ? true : value);
			Context.Assign("S89_1", "Print89_4", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Marks sixteen entry areas: two rows at y 150 and 254 with two wide fields each, two rows
		/// at y 198 and 302 with four fields each, and four fields stacked at x 669.
		/// </summary>
		public static void S89_4_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(35, 150, 367, 14, true);
			g.FillUserEntryField(419, 150, 367, 14, true);
			g.FillUserEntryField(31, 198, 175, 14, true);
			g.FillUserEntryField(295, 198, 95, 14, true);
			g.FillUserEntryField(519, 198, 95, 14, true);
			g.FillUserEntryField(636, 198, 157, 14, true);
			g.FillUserEntryField(35, 254, 367, 14, true);
			g.FillUserEntryField(419, 254, 367, 14, true);
			g.FillUserEntryField(31, 302, 175, 14, true);
			g.FillUserEntryField(295, 302, 95, 14, true);
			g.FillUserEntryField(519, 302, 95, 14, true);
			g.FillUserEntryField(636, 302, 157, 14, true);
			g.FillUserEntryField(669, 422, 95, 14, true);
			g.FillUserEntryField(669, 482, 95, 14, true);
			g.FillUserEntryField(669, 566, 95, 14, true);
			g.FillUserEntryField(669, 650, 95, 14, true);
		}

		/// <summary>
		/// Uses its own positions, distinct from S89_4_Paint, so a change to one layout does not
		/// carry over to the other.
		/// </summary>
		public static void S89_4_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(48, 754, 465, 14, true);
			g.FillUserEntryField(35, 146, 367, 14, true);
			g.FillUserEntryField(35, 146, 367, 14, true);
			g.FillUserEntryField(669, 458, 95, 14, true);
			g.FillUserEntryField(669, 458, 95, 14, true);
			g.FillUserEntryField(48, 262, 127, 14, true);
			g.FillUserEntryField(35, 146, 367, 14, true);
			g.FillUserEntryField(35, 146, 367, 14, true);
			g.FillUserEntryField(35, 192, 175, 14, true);
			g.FillUserEntryField(669, 458, 95, 14, true);
			g.FillUserEntryField(669, 458, 95, 14, true);
			g.FillUserEntryField(630, 192, 156, 14, true);
			g.FillUserEntryField(666, 582, 95, 14, true);
			g.FillUserEntryField(666, 618, 95, 14, true);
			g.FillUserEntryField(666, 678, 95, 14, true);
			g.FillUserEntryField(666, 718, 95, 14, true);
		}
	}
}
