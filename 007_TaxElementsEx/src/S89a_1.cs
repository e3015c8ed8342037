/*
 * Static scripts for the S89a_1 form copy identification text into form fields: system texts such
 * as the company name, BN and preparer firm name, and lines from the ID form, some joined with a
 * space. Each result is written with Context.Assign under the current multiple, and two scripts
 * write to other forms, T2_1 and T2054_1, rather than S89a_1. Two more scripts compute boolean
 * flags stored on S89_1, one for whether any related page is included and one for whether to
 * print. The paint methods mark five fixed entry areas.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S89a_1
	{
		/// <summary>
		/// Writes the RCAccountNumber system text to the RCTSub field on T2_1, not to S89a_1.
		/// </summary>
		public static void S89a_1_S89_001b_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("RCAccountNumber");
			Context.Assign("T2_1", "RCTSub", Context.CurrentMultiple(), systemText);
		}

		public static void S89a_1_S89_002_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CompanyName");
			Context.Assign("S89a_1", "S89_002", Context.CurrentMultiple(), systemText);
		}

		public static void S89a_1_S89_001a_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			Context.Assign("S89a_1", "S89_001a", Context.CurrentMultiple(), systemText);
		}

		public static void S89a_1_seeCalc547_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine011");
			string valueStr2 = Context.GetValueStr("ID", "IDLine012");
			string value = Context.Concatenate(valueStr, " ", valueStr2);
			Context.Assign("S89a_1", "seeCalc547", Context.CurrentMultiple(), value);
		}

		public static void S89a_1_seeCalc759_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine015");
			Context.Assign("S89a_1", "seeCalc759", Context.CurrentMultiple(), valueStr);
		}

		public static void S89a_1_seeCalc707_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine016");
			Context.Assign("S89a_1", "seeCalc707", Context.CurrentMultiple(), valueStr);
		}

		public static void S89a_1_seeCalc705_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine018");
			Context.Assign("T2054_1", "seeCalc702", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Puts Line951 before Line950 in the joined text, so swapping the two reads would swap the
		/// order of the parts.
		/// </summary>
		public static void S89a_1_S89_019_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "Line951");
			string valueStr2 = Context.GetValueStr("ID", "Line950");
			string value = Context.Concatenate(valueStr, " ", valueStr2);
			Context.Assign("S89a_1", "S89_019", Context.CurrentMultiple(), value);
		}

		public static void S89a_1_S89_024_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("PreparerFirmName");
			Context.Assign("S89a_1", "S89_024", Context.CurrentMultiple(), systemText);
		}

		public static void S89a_1_S89_022_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "Line959");
			Context.Assign("S89a_1", "S89_022", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Each page test is stored in a local before the OR, so all six IncludePage calls run even
		/// when an earlier one returns true. The result is true if any of the six pages is
		/// included, and it is stored in seePageFunctionField24 on S89_1.
		/// </summary>
		public static void S89a_1_seePageFunctionField39_Script(CurrentContextCS Context)
		{
			bool flag = Context.IncludePage(new decimal(1), "S89_1");
			bool flag2 = Context.IncludePage(new decimal(1), "S89Part1Workchart");
			bool flag3 = Context.IncludePage(new decimal(1), "S89_3a");
			bool num = Context.IncludePage(new decimal(1), "EFileInfo_S89_1");
			bool flag4 = Context.IncludePage(new decimal(1), "T2183_S89_1");
			bool value = Context.IncludePage(new decimal(1), "S89Validity");
			bool value2 = flag || flag2 || flag3 || num || flag4 || value;
			Context.Assign("S89_1", "seePageFunctionField24", Context.CurrentMultiple(), value2);
		}

		public static void S89a_1_Print89a_Script(CurrentContextCS Context)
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
			Context.Assign("S89_1", "Print89a", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Four adjacent fields share the row at y 452 with height 16, and a fifth sits lower at y
		/// 502 with height 14.
		/// </summary>
		public static void S89a_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(53, 452, 263, 16, true);
			g.FillUserEntryField(322, 452, 223, 16, true);
			g.FillUserEntryField(551, 452, 142, 16, true);
			g.FillUserEntryField(725, 452, 50, 16, true);
			g.FillUserEntryField(653, 502, 128, 14, true);
		}

		/// <summary>
		/// Keeps the same four widths as S89a_1_Paint but moves them to y 445, and places the fifth
		/// field at a different position.
		/// </summary>
		public static void S89a_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(53, 445, 263, 16, true);
			g.FillUserEntryField(322, 445, 223, 16, true);
			g.FillUserEntryField(551, 445, 142, 16, true);
			g.FillUserEntryField(725, 445, 50, 16, true);
			g.FillUserEntryField(337, 290, 94, 14, true);
		}
	}
}
