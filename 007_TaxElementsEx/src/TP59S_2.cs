using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class TP59S_2
	{
		public static void TP59S_2_TP59S_03_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var supplies = new decimal(0);
			if (hasDetail)
			{
				supplies = Context.GetRelatedValue("HomeOffice", "HOSupplies");
			}
			var result = hasDetail ? supplies : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_03", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_04_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var total = new decimal(0);
			if (hasDetail)
			{
				var lease = Context.GetRelatedValue("HomeOffice", "HOLease");
				var other = Context.GetRelatedValue("HomeOffice", "HOOther");
				total = lease + other;
			}
			var result = hasDetail ? total : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_04", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_04Desc_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var description = string.Empty;
			if (hasDetail)
			{
				// Text fields store an empty string rather than zero when HODetail is off.
				description = Context.GetValueStr("HomeOffice", "ashUser24");
			}
			var result = hasDetail ? description : "";
			Context.Assign("TP59S_2", "TP59S_04Desc", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_05_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var total = new decimal(0);
			if (hasDetail)
			{
				var line3 = Context.GetValue("TP59S_2", "TP59S_03");
				var line4 = Context.GetValue("TP59S_2", "TP59S_04");
				total = line3 + line4;
			}
			var result = hasDetail ? total : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_05", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_06_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var minimum = new decimal(0);
			if (hasDetail)
			{
				var line14 = Context.GetValue("TP59S_2", "TP59S_14");
				var line17 = Context.GetValue("TP59S_2", "TP59S_17");
				minimum = Context.Minimum(new object[] { line14, line17 });
			}
			var result = hasDetail ? minimum : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_06", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_07_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var total = new decimal(0);
			if (hasDetail)
			{
				var line5 = Context.GetValue("TP59S_2", "TP59S_05");
				var line6 = Context.GetValue("TP59S_2", "TP59S_06");
				total = line5 + line6;
			}
			var result = hasDetail ? total : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_07", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_08_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var utilities = new decimal(0);
			if (hasDetail)
			{
				utilities = Context.GetValue("HomeOffice", "HOUtilities");
			}
			var result = hasDetail ? utilities : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_08", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_09_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var maintenance = new decimal(0);
			if (hasDetail)
			{
				maintenance = Context.GetValue("HomeOffice", "HOMaintenance");
			}
			var result = hasDetail ? maintenance : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_09", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_10_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var insurance = new decimal(0);
			if (hasDetail)
			{
				insurance = Context.GetValue("HomeOffice", "HOInsurance");
			}
			var result = hasDetail ? insurance : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_10", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_11_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var propertyTax = new decimal(0);
			if (hasDetail)
			{
				propertyTax = Context.GetValue("HomeOffice", "HOProperty");
			}
			var result = hasDetail ? propertyTax : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_11", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_12Desc_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var description = string.Empty;
			if (hasDetail)
			{
				description = Context.GetValueStr("HomeOffice", "ashUser32");
			}
			var result = hasDetail ? description : "";
			Context.Assign("TP59S_2", "TP59S_12Desc", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_12_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var otherExpenses = new decimal(0);
			if (hasDetail)
			{
				otherExpenses = Context.GetValue("HomeOffice", "HOOtherExp");
			}
			var result = hasDetail ? otherExpenses : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_12", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_13_Script(CurrentContextCS Context)
		{
			var total = new decimal(0);
			var formComplete = Context.GetValueBool("TP59S_2", "TP59S_TP643Complete");
			var detailTotal = new decimal(0);
			if (formComplete)
			{
				var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
				if (hasDetail)
				{
					var line8 = Context.GetValue("TP59S_2", "TP59S_08");
					var line9 = Context.GetValue("TP59S_2", "TP59S_09");
					var line10 = Context.GetValue("TP59S_2", "TP59S_10");
					var line11 = Context.GetValue("TP59S_2", "TP59S_11");
					var line12 = Context.GetValue("TP59S_2", "TP59S_12");
					total = line8 + line9 + line10 + line11 + line12;
				}
				detailTotal = hasDetail ? total : new decimal(0);
			}
			var result = formComplete ? detailTotal : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_13", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_14_Script(CurrentContextCS Context)
		{
			var line13 = Context.GetValue("TP59S_2", "TP59S_13");
			var personalPortion = Context.GetValue("HomeOffice", "HOPersonal");
			var businessPortion = new decimal(1) - personalPortion;
			var portion = Context.Maximum(new object[] { 0, businessPortion });
			var amount = line13 * portion;
			var rounded = Context.Round(amount, 2);
			Context.Assign("TP59S_2", "TP59S_14", Context.CurrentMultiple(), rounded);
		}

		public static void TP59S_2_TP59S_TP643Complete_Script(CurrentContextCS Context)
		{
			var line18Yes = Context.GetValueBool("TP64_3_3", "TP64_3_18Y");
			var formChecked = Context.GetValueBool("TP64_3_3", "TP59SCheck");
			var complete = line18Yes && formChecked;
			Context.Assign("TP59S_2", "TP59S_TP643Complete", Context.CurrentMultiple(), complete);
		}

		public static void TP59S_2_TP59S_15_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var total = new decimal(0);
			if (hasDetail)
			{
				var slipT4 = Context.GetValue("RL1_T4Sum_1", "QBoxAR1T4");
				var slipT4A = Context.GetValue("RL1_T4ASum_1", "QBoxAR1T4A");
				var slipT4ARca = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxAR1T4ARCA");
				total = slipT4 + slipT4A + slipT4ARca;
			}
			var result = hasDetail ? total : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_15", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_16_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var total = new decimal(0);
			if (hasDetail)
			{
				var line5 = Context.GetValue("TP59S_2", "TP59S_05");
				var line205 = Context.GetValue("TP1_2", "Ligne205");
				total = line5 + line205;
			}
			var result = hasDetail ? total : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_16", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_17A_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var remaining = new decimal(0);
			if (hasDetail)
			{
				var line15 = Context.GetValue("TP59S_2", "TP59S_15");
				var line16 = Context.GetValue("TP59S_2", "TP59S_16");
				var difference = line15 - line16;
				remaining = Context.Maximum(new object[] { 0, difference });
			}
			var result = hasDetail ? remaining : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_17A", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_17_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var line17A = new decimal(0);
			if (hasDetail)
			{
				line17A = Context.GetValue("TP59S_2", "TP59S_17A");
			}
			var result = hasDetail ? line17A : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_17", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_18_Script(CurrentContextCS Context)
		{
			var hasDetail = Context.GetValueBool("HomeOffice", "HODetail");
			var carryForward = new decimal(0);
			if (hasDetail)
			{
				var line14 = Context.GetValue("TP59S_2", "TP59S_14");
				var line17 = Context.GetValue("TP59S_2", "TP59S_17");
				var difference = line14 - line17;
				carryForward = Context.Maximum(new object[] { 0, difference });
			}
			var result = hasDetail ? carryForward : new decimal(0);
			Context.Assign("TP59S_2", "TP59S_18", Context.CurrentMultiple(), result);
		}

		public static void TP59S_2_TP59S_Print2_Script(CurrentContextCS Context)
		{
			var line2 = Context.GetValue("TP59S_1", "TP59S_02");
			var hasLine2 = line2 > new decimal(0);
			var line7 = Context.GetValue("TP59S_2", "TP59S_07");
			var hasLine7 = line7 > new decimal(0);
			var print = hasLine2 || hasLine7;
			Context.Assign("TP59S_2", "TP59S_Print2", Context.CurrentMultiple(), print);
		}

		public static void TP59S_2_Paint(IPrint g, StringFormat sf)
		{
			// The fill rectangle sits at y 552 here and at y 567 in PaintFr; the other arguments
			// are the same.
			g.FillUserEntryField(679, 552, 97, 16, true);
		}

		public static void TP59S_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(679, 567, 97, 16, true);
		}
	}
}
