#define TaxElementsExS53_5

namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;


#if TaxElementsExS53_5
	#region TaxElementsExS53_5 TAXELEMENTSSTRUCT
	#endregion /TaxElementsExS53_5 TAXELEMENTSSTRUCT
	internal sealed class S53_5 {
		#region TaxElementsExS53_5 EXSCRIPT
		public static void S53_5_S53_5_1_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_1
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal FYStart = Context.GetSystemValue("FYStart");
			// Numeric Function
			Decimal DaysInLabourPeriod = Context.DaysinPeriod(FYStart, 2009.365m);
			// Minimum Function Instance for
			// NAME00724: Days in Current Labour Period
			Decimal MinValDays = Context.Minimum(new object[] {
					DaysinFY,
					DaysInLabourPeriod});
			Context.Assign("S53_5", "S53_5_1", Context.CurrentMultiple(), MinValDays);
		}

		public static void S53_5_S53_5_2_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_2
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_1");
			Boolean bHasNoKtl = MaxKtl <= 0;
			// Declare and initialize Internal Variable (EvalExpr)
			Decimal EvalExpr = 0;
			if ((bHasNoKtl == false))
			{
				// Integer-to-Integer Assignment.
				Decimal MaxKtlDays = Context.GetValue("S53_5", "S53_5_3");
				// Integer  /  Integer
				Decimal EvalExpr30 = Context.Divide(MaxKtl, MaxKtlDays);
				// Integer * Double Generator
				Decimal EvalExpr24 = EvalExpr30 * .68m;
				EvalExpr = Context.Round(EvalExpr24, 4);
			}
			// Conditional Assign
			Decimal ValueH = (bHasNoKtl ? 0 : EvalExpr);
			Context.Assign("S53_5", "S53_5_2", Context.CurrentMultiple(), ValueH);
		}

		public static void S53_5_S53_5_3_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_3
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_1");
			Boolean bHasNoKtl = MaxKtl > 0;
			// Integer * Integer
			Decimal MaxKtlDays = DaysinFY * Context.ToDouble(bHasNoKtl);
			Context.Assign("S53_5", "S53_5_3", Context.CurrentMultiple(), MaxKtlDays);
		}

		public static void S53_5_S53_5_4_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_4
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal FYStart = Context.GetSystemValue("FYStart");
			// Numeric Function
			Decimal DaysInLabourPeriod = Context.DaysinPeriod(FYStart, 2010.365m);
			// Integer-to-Integer Assignment.
			Decimal FYEnd = Context.GetSystemValue("FYEnd");
			// Numeric Function
			Decimal EvalExpr = Context.DaysinPeriod(2010.001m, FYEnd);
			// Minimum Function Instance for
			// NAME00724: Days in Current Labour Period
			Decimal MinValDays = Context.Minimum(new object[] {
					DaysinFY,
					DaysInLabourPeriod,
					EvalExpr});
			Context.Assign("S53_5", "S53_5_4", Context.CurrentMultiple(), MinValDays);
		}

		public static void S53_5_S53_5_5_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_5
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_4");
			Boolean bHasNoKtl = MaxKtl <= 0;
			// Declare and initialize Internal Variable (EvalExpr)
			Decimal EvalExpr13 = 0;
			if ((bHasNoKtl == false))
			{
				// Integer-to-Integer Assignment.
				Decimal MaxKtlDays = Context.GetValue("S53_5", "S53_5_6");
				// Integer  /  Integer
				Decimal EvalExpr31 = Context.Divide(MaxKtl, MaxKtlDays);
				// Integer * Double Generator
				Decimal EvalExpr25 = EvalExpr31 * .69m;
				EvalExpr13 = Context.Round(EvalExpr25, 4);
			}
			// Conditional Assign
			Decimal EvalExpr20 = (bHasNoKtl ? 0 : EvalExpr13);
			Context.Assign("S53_5", "S53_5_5", Context.CurrentMultiple(), EvalExpr20);
		}

		public static void S53_5_S53_5_6_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_6
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_4");
			Boolean bHasNoKtl = MaxKtl > 0;
			// Integer * Integer
			Decimal MaxKtlDays = DaysinFY * Context.ToDouble(bHasNoKtl);
			Context.Assign("S53_5", "S53_5_6", Context.CurrentMultiple(), MaxKtlDays);
		}

		public static void S53_5_S53_5_7_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_7
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal FYStart = Context.GetSystemValue("FYStart");
			// Numeric Function
			Decimal DaysInLabourPeriod = Context.DaysinPeriod(FYStart, 2011.365m);
			// Integer-to-Integer Assignment.
			Decimal FYEnd = Context.GetSystemValue("FYEnd");
			// Numeric Function
			Decimal EvalExpr = Context.DaysinPeriod(2011.001m, FYEnd);
			// Minimum Function Instance for
			// NAME00724: Days in Current Labour Period
			Decimal MinValDays = Context.Minimum(new object[] {
					DaysinFY,
					DaysInLabourPeriod,
					EvalExpr});
			Context.Assign("S53_5", "S53_5_7", Context.CurrentMultiple(), MinValDays);
		}

		public static void S53_5_S53_5_8_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_8
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_7");
			Boolean bHasNoKtl = MaxKtl <= 0;
			// Declare and initialize Internal Variable (EvalExpr)
			Decimal EvalExpr19 = 0;
			if ((bHasNoKtl == false))
			{
				// Integer-to-Integer Assignment.
				Decimal MaxKtlDays = Context.GetValue("S53_5", "S53_5_9");
				// Integer  /  Integer
				Decimal EvalExpr32 = Context.Divide(MaxKtl, MaxKtlDays);
				// Integer * Double Generator
				Decimal EvalExpr26 = EvalExpr32 * .7m;
				EvalExpr19 = Context.Round(EvalExpr26, 4);
			}
			// Conditional Assign
			Decimal EvalExpr9 = (bHasNoKtl ? 0 : EvalExpr19);
			Context.Assign("S53_5", "S53_5_8", Context.CurrentMultiple(), EvalExpr9);
		}

		public static void S53_5_S53_5_9_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_9
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_7");
			Boolean bHasNoKtl = MaxKtl > 0;
			// Integer * Integer
			Decimal MaxKtlDays = DaysinFY * Context.ToDouble(bHasNoKtl);
			Context.Assign("S53_5", "S53_5_9", Context.CurrentMultiple(), MaxKtlDays);
		}

		public static void S53_5_S53_5_10_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_10
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal FYEnd = Context.GetSystemValue("FYEnd");
			// Numeric Function
			Decimal EvalExpr = Context.DaysinPeriod(2012.001m, FYEnd);
			// Minimum Function Instance for
			// NAME00724: Days in Current Labour Period
			Decimal MinValDays = Context.Minimum(new object[] {
					DaysinFY,
					EvalExpr});
			Context.Assign("S53_5", "S53_5_10", Context.CurrentMultiple(), MinValDays);
		}

		public static void S53_5_S53_5_11_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_11
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_10");
			Boolean bHasNoKtl = MaxKtl <= 0;
			// Declare and initialize Internal Variable (EvalExpr)
			Decimal EvalExpr22 = 0;
			if ((bHasNoKtl == false))
			{
				// Integer-to-Integer Assignment.
				Decimal MaxKtlDays = Context.GetValue("S53_5", "S53_5_12");
				// Integer  /  Integer
				Decimal EvalExpr33 = Context.Divide(MaxKtl, MaxKtlDays);
				// Integer * Double Generator
				Decimal EvalExpr27 = EvalExpr33 * .72m;
				EvalExpr22 = Context.Round(EvalExpr27, 4);
			}
			// Conditional Assign
			Decimal EvalExpr5 = (bHasNoKtl ? 0 : EvalExpr22);
			Context.Assign("S53_5", "S53_5_11", Context.CurrentMultiple(), EvalExpr5);
		}

		public static void S53_5_S53_5_12_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_12
			// Integer-to-Integer Assignment.
			Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			// Integer-to-Integer Assignment.
			Decimal MaxKtl = Context.GetValue("S53_5", "S53_5_10");
			Boolean bHasNoKtl = MaxKtl > 0;
			// Integer * Integer
			Decimal MaxKtlDays = DaysinFY * Context.ToDouble(bHasNoKtl);
			Context.Assign("S53_5", "S53_5_12", Context.CurrentMultiple(), MaxKtlDays);
		}

		public static void S53_5_S53LineUU_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53LineUU
			// Integer-to-Integer Assignment.
			Decimal S53_5_2 = Context.GetValue("S53_5", "S53_5_2");
			Decimal S53_5_5 = Context.GetValue("S53_5", "S53_5_5");
			Decimal S53_5_8 = Context.GetValue("S53_5", "S53_5_8");
			Decimal S53_5_11 = Context.GetValue("S53_5", "S53_5_11");
			// Numeric Function
			Decimal EvalExpr = Context.Sum("S53_5", S53_5_2, S53_5_5, S53_5_8, S53_5_11);
			Context.Assign("S53_5", "S53LineUU", Context.CurrentMultiple(), EvalExpr);
		}

		public static void S53_5_S53_5_15_Script(CurrentContextCS Context)
		{
			// REQUEST_01500: Populate Field S53_5.S53_5_15
			Decimal PrintS53 = Context.GetValue("S53", "PrintS53");
			Context.Assign("S53_5", "S53_5_15", Context.CurrentMultiple(), PrintS53);
		}

		public static void S53_5_S53_5_14_Script(CurrentContextCS Context)
		{
			// DOWHILE_02350: Set value for S53_5.S53_5_14
			// String-to-String Assignment.
			string FormsVersion = Context.GetSystemText("FormsVersion");
			// String-to-String Assignment.
			string FormsBuild = Context.GetSystemText("FormsBuild");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblVersionAsString = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
			// String-to-String Assignment.
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// Concatenation Generator
			// Concatenation Result Assignment.
			string lblFormsVersion = Context.Concatenate(lblVersionAsString, " ", FederalApprovalNo);
			Context.Assign("S53_5", "S53_5_14", Context.CurrentMultiple(), lblFormsVersion);
		}

		#endregion /TaxElementsExS53_5 EXSCRIPT
		#region TaxElementsExS53_5 PAINT
		public static void S53_5_Paint(
			IPrint g,
			StringFormat sf)
		{
		}

		public static void S53_5_PaintFr(
			IPrint g,
			StringFormat sf)
		{
		}

		#endregion /TaxElementsExS53_5 PAINT
	}

#endif
	#region TaxElementsExS53_5 FOOTER
}

	#endregion /TaxElementsExS53_5 FOOTER
