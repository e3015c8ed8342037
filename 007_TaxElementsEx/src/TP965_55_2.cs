using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class TP965_55_2
	{
		public static void TP965_55_2_TP965_55_2_17_Script(CurrentContextCS Context)
		{
			var recovery = Context.GetValue("TP965_55_2", "SMERecovery");
			var noRecovery = recovery <= new decimal(0);
			Context.Assign("TP965_55_2", "TP965_55_2_17", Context.CurrentMultiple(), noRecovery);
		}

		public static void TP965_55_2_PrintSMEPlan2_Script(CurrentContextCS Context)
		{
			var recovery = Context.GetValue("TP965_55_2", "SMERecovery");
			var increase = Context.GetValue("TP965_55_2", "AccroPME");
			var total = recovery + increase;
			// A positive sum is required: when both values are 0 the flag stays off, and it turns
			// on when either one is above zero and the other is 0.
			var print = total > new decimal(0);
			Context.Assign("TP965_55_2", "PrintSMEPlan2", Context.CurrentMultiple(), print);
		}

		public static void TP965_55_2_TP965_55_2_35_Script(CurrentContextCS Context)
		{
			var printPlan1 = Context.GetValue("TP965_55", "PrintSMEPlan1");
			var printPlan2 = Context.GetValue("TP965_55_2", "PrintSMEPlan2");
			var print = Context.ToBool(printPlan1) || Context.ToBool(printPlan2);
			Context.Assign("TP965_55_2", "TP965_55_2_35", Context.CurrentMultiple(), print);
		}

		public static void TP965_55_2_TP965_55_2_1_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55", "TP965_55_37");
			Context.Assign("TP965_55_2", "TP965_55_2_1", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_2_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("RL_7Sum_1", "Releve7Ds");
			Context.Assign("TP965_55_2", "TP965_55_2_2", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_3_Script(CurrentContextCS Context)
		{
			var line1 = Context.GetValue("TP965_55_2", "TP965_55_2_1");
			var line2 = Context.GetValue("TP965_55_2", "TP965_55_2_2");
			var total = line1 + line2;
			Context.Assign("TP965_55_2", "TP965_55_2_3", Context.CurrentMultiple(), total);
		}

		public static void TP965_55_2_TP965_55_2_6_Script(CurrentContextCS Context)
		{
			var deductions = Context.GetValue("TP965_55_2", "SMEDeductions");
			var line26 = Context.GetValue("TP965_55_2", "Ligne26D");
			var difference = deductions - line26;
			Context.Assign("TP965_55_2", "TP965_55_2_6", Context.CurrentMultiple(), difference);
		}

		public static void TP965_55_2_TP965_55_2_7_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55", "TP965_55_38");
			Context.Assign("TP965_55_2", "TP965_55_2_7", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_8_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "TP965_55_2_2");
			Context.Assign("TP965_55_2", "TP965_55_2_8", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_11_Script(CurrentContextCS Context)
		{
			var line8 = Context.GetValue("TP965_55_2", "TP965_55_2_8");
			var line30 = Context.GetValue("TP965_55_2", "TP965_Line30");
			var subtotal = line8 + line30;
			var line31 = Context.GetValue("TP965_55_2", "Ligne31D");
			var total = subtotal + line31;
			Context.Assign("TP965_55_2", "TP965_55_2_11", Context.CurrentMultiple(), total);
		}

		public static void TP965_55_2_TP965_55_2_12_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "TP965_55_2_11");
			Context.Assign("TP965_55_2", "TP965_55_2_12", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_13_Script(CurrentContextCS Context)
		{
			var line7 = Context.GetValue("TP965_55_2", "TP965_55_2_7");
			var line12 = Context.GetValue("TP965_55_2", "TP965_55_2_12");
			var difference = line7 - line12;
			var result = Context.Maximum(new object[] { 0, difference });
			Context.Assign("TP965_55_2", "TP965_55_2_13", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_TP965_55_2_14_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "TP965_55_2_13");
			Context.Assign("TP965_55_2", "TP965_55_2_14", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_15_Script(CurrentContextCS Context)
		{
			var line6 = Context.GetValue("TP965_55_2", "TP965_55_2_6");
			var line14 = Context.GetValue("TP965_55_2", "TP965_55_2_14");
			var difference = line6 - line14;
			var result = Context.Maximum(new object[] { 0, difference });
			Context.Assign("TP965_55_2", "TP965_55_2_15", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_SMERecovery_Script(CurrentContextCS Context)
		{
			var line3 = Context.GetValue("TP965_55_2", "TP965_55_2_3");
			var line15 = Context.GetValue("TP965_55_2", "TP965_55_2_15");
			var result = Context.Minimum(new object[] { line3, line15 });
			Context.Assign("TP965_55_2", "SMERecovery", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_TP965_55_2_18_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55", "TP965_55_38");
			Context.Assign("TP965_55_2", "TP965_55_2_18", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_19_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("RL_7Sum_1", "Releve7Ds");
			Context.Assign("TP965_55_2", "TP965_55_2_19", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965Line40_Script(CurrentContextCS Context)
		{
			var line30 = Context.GetValue("TP965_55_2", "TP965_Line30");
			// This method copies line 30 into TP965Line40.
			Context.Assign("TP965_55_2", "TP965Line40", Context.CurrentMultiple(), line30);
		}

		public static void TP965_55_2_TP965_55_2_20_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "Ligne31D");
			Context.Assign("TP965_55_2", "TP965_55_2_20", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_22_Script(CurrentContextCS Context)
		{
			var line19 = Context.GetValue("TP965_55_2", "TP965_55_2_19");
			var line20 = Context.GetValue("TP965_55_2", "TP965_55_2_20");
			var subtotal = line19 + line20;
			// Line 22 reads TP965Line40 from this form.
			var line40 = Context.GetValue("TP965_55_2", "TP965Line40");
			var total = subtotal + line40;
			Context.Assign("TP965_55_2", "TP965_55_2_22", Context.CurrentMultiple(), total);
		}

		public static void TP965_55_2_TP965_55_2_23_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "TP965_55_2_22");
			Context.Assign("TP965_55_2", "TP965_55_2_23", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_24_Script(CurrentContextCS Context)
		{
			var line18 = Context.GetValue("TP965_55_2", "TP965_55_2_18");
			var line23 = Context.GetValue("TP965_55_2", "TP965_55_2_23");
			var difference = line18 - line23;
			var result = Context.Maximum(new object[] { 0, difference });
			Context.Assign("TP965_55_2", "TP965_55_2_24", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_TP965_55_2_25_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "SMEDeductions");
			Context.Assign("TP965_55_2", "TP965_55_2_25", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_27_Script(CurrentContextCS Context)
		{
			var line26 = Context.GetValue("TP965_55_2", "Ligne26D");
			var line17 = Context.GetValue("TP965_55_2", "TP965_55_2_17");
			var product = line26 * line17;
			Context.Assign("TP965_55_2", "TP965_55_2_27", Context.CurrentMultiple(), product);
		}

		public static void TP965_55_2_TP965_55_2_28_Script(CurrentContextCS Context)
		{
			var line25 = Context.GetValue("TP965_55_2", "TP965_55_2_25");
			var line27 = Context.GetValue("TP965_55_2", "TP965_55_2_27");
			var difference = line25 - line27;
			var result = Context.Maximum(new object[] { 0, difference });
			Context.Assign("TP965_55_2", "TP965_55_2_28", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_TP965_55_2_29_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("TP965_55_2", "TP965_55_2_28");
			Context.Assign("TP965_55_2", "TP965_55_2_29", Context.CurrentMultiple(), value);
		}

		public static void TP965_55_2_TP965_55_2_30_Script(CurrentContextCS Context)
		{
			var line24 = Context.GetValue("TP965_55_2", "TP965_55_2_24");
			var line29 = Context.GetValue("TP965_55_2", "TP965_55_2_29");
			var difference = line24 - line29;
			var result = Context.Maximum(new object[] { 0, difference });
			Context.Assign("TP965_55_2", "TP965_55_2_30", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_TP965_55_2_31_Script(CurrentContextCS Context)
		{
			var line24 = Context.GetValue("TP965_55", "TP965_55_24");
			var line17 = Context.GetValue("TP965_55_2", "TP965_55_2_17");
			var product = line24 * line17;
			Context.Assign("TP965_55_2", "TP965_55_2_31", Context.CurrentMultiple(), product);
		}

		public static void TP965_55_2_TP965_55_2_32_Script(CurrentContextCS Context)
		{
			var line31 = Context.GetValue("TP965_55_2", "TP965_55_2_31");
			var tenPercent = line31 * 0.1m;
			var rounded = Context.Round(tenPercent, 2);
			Context.Assign("TP965_55_2", "TP965_55_2_32", Context.CurrentMultiple(), rounded);
		}

		public static void TP965_55_2_AccroPME_Script(CurrentContextCS Context)
		{
			var line31 = Context.GetValue("TP965_55", "TP965_55_31");
			var line30 = Context.GetValue("TP965_55_2", "TP965_55_2_30");
			var line32 = Context.GetValue("TP965_55_2", "TP965_55_2_32");
			var result = Context.Minimum(new object[] { line31, line30, line32 });
			Context.Assign("TP965_55_2", "AccroPME", Context.CurrentMultiple(), result);
		}

		public static void TP965_55_2_Paint(IPrint g, StringFormat sf)
		{
			// PaintFr draws the same five rectangles, except that the last one is at y 641 instead
			// of 642.
			g.FillUserEntryField(641, 223, 105, 16, true);
			g.FillUserEntryField(641, 240, 105, 16, true);
			g.FillUserEntryField(384, 319, 104, 16, true);
			g.FillUserEntryField(384, 351, 104, 16, true);
			g.FillUserEntryField(513, 642, 105, 16, true);
		}

		public static void TP965_55_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(641, 223, 105, 16, true);
			g.FillUserEntryField(641, 240, 105, 16, true);
			g.FillUserEntryField(384, 319, 104, 16, true);
			g.FillUserEntryField(384, 351, 104, 16, true);
			g.FillUserEntryField(513, 641, 105, 16, true);
		}
	}
}
