/*
 * Scripts each read through the given CurrentContextCS and write one result with Assign at the
 * index from CurrentMultiple. Some copy system text or ID fields, one floors a difference at zero,
 * and others set boolean flags, while two paint routines issue entry-field calls. The class keeps
 * no state, so LineC and Print see T2054_LineA and T2054_LineB only as last assigned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2054_1
	{
		public static void T2054_1_T2054_002_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CompanyName");
			// The company name goes through LeftString with a limit of 80 before it is stored.
			string value = Context.LeftString(systemText, 80);
			Context.Assign("T2054_1", "T2054_002", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes into another form's cell (S7), not into T2054_1.
		/// </summary>
		public static void T2054_1_sanCalc112_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), systemText);
		}

		public static void T2054_1_sanCalc109_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("RCAccountNumber");
			Context.Assign("T2_1", "RCTSub", Context.CurrentMultiple(), systemText);
		}

		public static void T2054_1_sanCalc445_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine011");
			string valueStr2 = Context.GetValueStr("ID", "IDLine012");
			// A single space separates the two ID lines, e.g. "A" and "B" give "A B".
			string objectValue = Context.Concatenate(new object[]
			{
				valueStr,
				" ",
				valueStr2
			});
			Context.Assign("T2054_1", "sanCalc445", Context.CurrentMultiple(), objectValue);
		}

		public static void T2054_1_seeCalc401_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine015");
			Context.Assign("T2054_1", "seeCalc401", Context.CurrentMultiple(), valueStr);
		}

		public static void T2054_1_seeCalc698_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine016");
			Context.Assign("T2054_1", "seeCalc698", Context.CurrentMultiple(), valueStr);
		}

		public static void T2054_1_seeCalc702_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("ID", "IDLine018");
			Context.Assign("T2054_1", "seeCalc702", Context.CurrentMultiple(), valueStr);
		}

		public static void T2054_1_T2054_LineC_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2054_1", "T2054_LineA");
			decimal value2 = Context.GetValue("T2054_1", "T2054_LineB");
			decimal num = value - value2;
			// Floors the difference at zero: A = 100 and B = 150 give -50, stored as 0; A = 150
			// and B = 100 give 50.
			decimal f2054_LineC = Context.Maximum(new object[]
			{
				0,
				num
			});
			Context.Assign("T2054_1", "T2054_LineC", Context.CurrentMultiple(), f2054_LineC);
		}

		public static void T2054_1_seePageFunctionField40_Script(CurrentContextCS Context)
		{
			bool flag = Context.IncludePage(1, "EFileInfo_T2054_1");
			bool flag2 = Context.IncludePage(1, "T2183_T2054_1");
			bool flag3 = Context.IncludePage(1, "T2054Validity");
			// All three IncludePage calls run before the OR, since each result is held in a local
			// first; the flag is true if any one returns true.
			bool flag4 = flag || flag2 || flag3;
			Context.Assign("T2054_1", "seePageFunctionField40", Context.CurrentMultiple(), flag4);
		}

		public static void T2054_1_T2054Print_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2054_1", "T2054_LineA");
			// Zero or a negative LineA yields false.
			bool flag = value > 0;
			Context.Assign("T2054_1", "T2054Print", Context.CurrentMultiple(), flag);
		}

		/// <summary>
		/// Nine entry-field calls; the first four share the second argument 632, the next two use
		/// 692 and 712, and the last three step by 36 from 784.
		/// </summary>
		public static void T2054_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(36, 632, 298, 16, true);
			g.FillUserEntryField(353, 632, 164, 16, true);
			g.FillUserEntryField(558, 632, 132, 16, true);
			g.FillUserEntryField(701, 632, 81, 16, true);
			g.FillUserEntryField(673, 692, 81, 16, true);
			g.FillUserEntryField(673, 712, 81, 16, true);
			g.FillUserEntryField(653, 784, 128, 16, true);
			g.FillUserEntryField(653, 820, 128, 16, true);
			g.FillUserEntryField(653, 856, 128, 16, true);
		}

		/// <summary>
		/// Same nine-call layout as T2054_1_Paint with different numbers, the groups moved to 612,
		/// then 672 and 692, then 764 to 836.
		/// </summary>
		public static void T2054_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(36, 612, 541, 16, true);
			g.FillUserEntryField(353, 612, 164, 16, true);
			g.FillUserEntryField(558, 612, 132, 16, true);
			g.FillUserEntryField(701, 612, 81, 16, true);
			g.FillUserEntryField(668, 672, 96, 16, true);
			g.FillUserEntryField(668, 692, 96, 16, true);
			g.FillUserEntryField(653, 764, 96, 16, true);
			g.FillUserEntryField(653, 800, 96, 16, true);
			g.FillUserEntryField(653, 836, 96, 16, true);
		}
	}
}
