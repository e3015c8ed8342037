/*
 * Calculation scripts and paint routines for the S78_1 section. Each script reads values through
 * the shared CurrentContextCS, derives one result and writes it back with Context.Assign under
 * Context.CurrentMultiple(), so each copy of a repeated section keeps its own result. Three
 * scripts write into S7 fields rather than S78_1. The two paint methods mark fixed user-entry
 * areas, one set of positions each.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using TaxElements;


namespace TaxElementsEx

{
	internal sealed class S78_1
	{
		public static void S78_1_S78PageNo_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetPrevious("S78_1", "S78PageNo");
			// Each multiple's page number is one more than the value GetPrevious returns for the
			// same field.
			decimal v1 = v0 + 1m;
			Context.Assign("S78_1", "S78PageNo", Context.CurrentMultiple(), v1);
		}

		public static void S78_1_seePageFunctionField65_Script(CurrentContextCS Context)
		{
			bool v0 = true;
			bool v1 = Context.IncludePage(v0, "S78_3");
			Context.Assign("S78_1", "seePageFunctionField65", Context.CurrentMultiple(), v1);
		}

		public static void S78_1_seePageFunctionField61_Script(CurrentContextCS Context)
		{
			string v0 = Context.GetValueStr("S8Workchart", "S78String");
			decimal v1 = (decimal)Context.Length(v0);
			decimal v2 = Context.Divide(v1, (decimal)3);
			bool v3 = (v2 > (decimal)5);
			// For example, v2 = 11 is above 5 and 11 % 5 = 1, so v7 = 1 and v8 = 11 / 5 + 1 = 3.2.
			// For v2 = 10 the remainder is 0, so v8 = 2. For v2 = 4 the value is not above 5, so
			// v8 = 0.8.
			decimal v4 = (decimal)(v2 % (decimal)5);
			bool v5 = (v4 > (decimal)0);
			bool v6 = ((v3) && (v5));
			decimal v7 = (decimal)(v6 ? 1 : 0);
			decimal v8 = unchecked((v2 / (decimal)5) + (v7));
			bool v9 = Context.IncludeMultiples("S78", v8);
			Context.Assign("S78_1", "seePageFunctionField61", Context.CurrentMultiple(), v9);
		}

		public static void S78_1_seeCalc1143_Script(CurrentContextCS Context)
		{
			string v0 = Context.GetSystemText("CompanyName");
			// The company name is capped at 100 characters before it is copied into S7.
			string v1 = Context.LeftString(v0, 100);
			Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), v1);
		}

		public static void S78_1_seeCalc1142_Script(CurrentContextCS Context)
		{
			string v0 = Context.GetSystemText("BN");
			string v1 = Context.GetSystemText("RCAccountNumber");
			// The result is the BN text, then the literal "RC", then the account number.
			string v2 = Context.Concatenate(v0, "RC", v1);
			Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), v2);
		}

		public static void S78_1_seeCalc1141_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetSystemValue("FYEnd");
			// FYEnd is held as a decimal and stored in S7 as eight-digit yyyyMMdd text.
			string v1 = Context.FormatDate(v0, "yyyyMMdd");
			Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), v1);
		}

		public static void S78_1_S78_ProjectValidity_Script(CurrentContextCS Context)
		{
			string v0 = Context.GetValueStr("S78_1", "S78_100");
			bool v1 = Context.IfBlank(v0);
			decimal v2 = Context.GetValue("S78_1", "S78_101");
			bool v3 = (v2 == (decimal)0);
			bool v4 = Context.GetValueBool("S78_1", "S78_102Yes");
			// v5 and v7 are true when the matching checkbox equals ToBool(0). v8 is true only when
			// neither Yes nor No is set.
			bool v5 = (v4 == Context.ToBool((decimal)0));
			bool v6 = Context.GetValueBool("S78_1", "S78_102No");
			bool v7 = (v6 == Context.ToBool((decimal)0));
			bool v8 = ((v5) && (v7));
			bool v9 = ((v1) || (v3) || (v8));
			decimal v10 = Context.GetRelatedValue("S78_2", "S78Part1RowValid_1");
			// The flag is true when S78_100 is blank, S78_101 is zero, or neither checkbox is set.
			// The related S78_2 row flag must also convert to true.
			bool v11 = ((v9) && Context.ToBool(v10));
			Context.Assign("S78_1", "S78_ProjectValidity", Context.CurrentMultiple(), v11);
		}

		public static void S78_1_S78_Print1_Script(CurrentContextCS Context)
		{
			string v0 = Context.GetValueStr("S78_1", "S78_100");
			bool v1 = Context.IfBlank(v0);
			bool v2 = (!(v1));
			decimal v3 = Context.GetRelatedValue("S78_2", "S78_LineA");
			bool v4 = (v3 > (decimal)0);
			decimal v5 = Context.GetRelatedValue("S78_3", "S78_312");
			bool v6 = (v5 > (decimal)0);
			decimal v7 = Context.GetValue("S78_5", "S78_LineJ");
			bool v8 = (v7 > (decimal)0);
			bool v9 = ((v2) || (v4) || (v6) || (v8));
			decimal v10 = Context.GetValue("S78_4", "S78_400");
			bool v11 = (v10 > (decimal)0);
			decimal v12 = Context.GetRelatedValue("S78_3", "S78_330");
			bool v13 = (v12 > (decimal)0);
			decimal v14 = Context.GetValue("S78_4", "S78_405");
			bool v15 = (v14 > (decimal)0);
			bool v16 = ((v11) || (v13) || (v15));
			decimal v17 = Context.GetValue("S78_4", "S78_410");
			bool v18 = (v17 > (decimal)0);
			decimal v19 = Context.GetValue("S78_5", "S78_550");
			bool v20 = (v19 > (decimal)0);
			decimal v21 = Context.GetValue("S78_5", "S78_555");
			bool v22 = (v21 > (decimal)0);
			decimal v23 = Context.GetValue("S78_5", "S78_560");
			bool v24 = (v23 > (decimal)0);
			bool v25 = ((v18) || (v20) || (v22) || (v24));
			// Printing is needed when S78_100 has text or any listed amount is positive. Zero and
			// negative amounts never set the flag.
			bool v26 = ((v9) || (v16) || (v25));
			Context.Assign("S78_1", "S78_Print1", Context.CurrentMultiple(), v26);
		}

		public static void S78_1_Paint(IPrint g, StringFormat sf)
		{
						g.FillUserEntryField(180, 740, 117, 16, true);
			g.FillUserEntryField(607, 740, 125, 16, true);
			g.FillUserEntryField(604, 817, 128, 16, true);
		}

		public static void S78_1_PaintFr(IPrint g, StringFormat sf)
		{
						// This routine fills the same three kinds of boxes as S78_1_Paint, but at
						// other positions and sizes.
						g.FillUserEntryField(220, 577, 117, 16, true);
			g.FillUserEntryField(626, 576, 117, 16, true);
			g.FillUserEntryField(686, 623, 88, 16, true);
		}
	}
}
