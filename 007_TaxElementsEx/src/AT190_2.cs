#define TaxElementsExAT190_2

namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    
    
#if TaxElementsExAT190_2
    #region TaxElementsExAT190_2 TAXELEMENTSSTRUCT
	#endregion /TaxElementsExAT190_2 TAXELEMENTSSTRUCT
	internal sealed class AT190_2 {
		#region TaxElementsExAT190_2 EXSCRIPT
		public static void AT190_2_AT190_2_3_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_3
		// Boolean-to-Boolean Assignment.
		Boolean bHasS49 = Context.GetValueBool("AT190_2", "AT190_2_1");
		// Output Block Setting Generator
		Boolean PrintBlock = Context.IncludePage(bHasS49, "AT190_3");
		Context.Assign("AT190_2", "AT190_2_3", Context.CurrentMultiple(), PrintBlock);
		}

		public static void AT190_2_AT190_2_5_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_5
		// Integer-to-Integer Assignment.
		Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
		// Integer-to-Integer Assignment.
		Decimal FYEnd = Context.GetSystemValue("FYEnd");
		// Numeric Function
		Decimal DaysInLabourPeriod = Context.DaysinPeriod(2009.001m, FYEnd);
		// Minimum Function Instance for
		// NAME00721: Days in Current Labour Period
		Decimal MinValDays = Context.Minimum(new object[] {
					DaysinFY,
					DaysInLabourPeriod});
		Decimal DaysRatio = Context.Divide(MinValDays, DaysinFY);
		Context.Assign("AT190_2", "AT190_2_5", Context.CurrentMultiple(), DaysRatio);
		}

		public static void AT190_2_AT190_2_1_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_1
		// Integer-to-Integer Assignment.
		Decimal S49Exists = Context.GetValue("S49", "IncludeT2S49");
		Context.Assign("AT190_2", "AT190_2_1", Context.CurrentMultiple(), S49Exists);
		}

		public static void AT190_2_AT190_2_2_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_2
		// Boolean-to-Boolean Assignment.
		Boolean bHasS49 = Context.GetValueBool("AT190_2", "AT190_2_1");
		Boolean HasNoS49 = bHasS49 == Context.ToBool(0);
		Context.Assign("AT190_2", "AT190_2_2", Context.CurrentMultiple(), HasNoS49);
		}

		public static void AT190_2_AT190_2_4_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_4
		// Integer-to-Integer Assignment.
		Decimal Ln240 = Context.GetValue("AT190_3", "AT190Line240");
		// Boolean-to-Integer Comparison Assignment
		Boolean HasS49 = Context.GetValueBool("AT190_2", "AT190_2_1");
		Decimal Ln240S49 = Ln240 * Context.ToDouble(HasS49);
		Decimal DaysRatio = Context.GetValue("AT190_2", "AT190_2_5");
		// Integer * Integer
		Decimal EvalExpr = Ln240S49 * DaysRatio;
		Context.Assign("AT190_2", "AT190_2_4", Context.CurrentMultiple(), EvalExpr);
		}

		public static void AT190_2_AT190_2_6_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_6
		// Boolean-to-Boolean Assignment.
		Boolean HasNoS49 = Context.GetValueBool("AT190_2", "AT190_2_2");
		// Integer-to-Integer Assignment.
		Decimal DaysinFY = Context.GetSystemValue("DaysinFY");
		Decimal Ln250 = ((decimal)(4000000) * DaysinFY);
		Decimal DaysRatio = Context.GetValue("AT190_2", "AT190_2_5");
		// Integer * Integer
		Decimal EvalExpr15 = Ln250 * DaysRatio;
		Decimal CalcNumerator = Context.Round(Context.Divide(EvalExpr15, (365 + Context.GetSystemValue("bFYisLeap"))), 0);
		// Boolean-to-Integer Comparison Assignment
		Decimal EvalExpr41 = Context.ToDouble(HasNoS49) * CalcNumerator;
		Context.Assign("AT190_2", "AT190_2_6", Context.CurrentMultiple(), EvalExpr41);
		}

		public static void AT190_2_AT190_2_8_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_8
		// Integer-to-Integer Assignment.
		Decimal Ln240S49 = Context.GetValue("AT190_2", "AT190_2_4");
		// Integer-to-Integer Assignment.
		Decimal HasNoS49Ln298 = Context.GetValue("AT190_2", "AT190_2_6");
		// Integer + Integer
		Decimal EvalExpr = Ln240S49 + HasNoS49Ln298;
		Context.Assign("AT190_2", "AT190_2_8", Context.CurrentMultiple(), EvalExpr);
		}

		public static void AT190_2_AT190Line110_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190Line110
		// Integer-to-Integer Assignment.
		Decimal Line018 = Context.GetValue("AT190", "AT190_18");
		// Integer-to-Integer Assignment.
		Decimal Line260Prev = Context.GetValue("AT190_2", "AT190_2_8");
		// Minimum Function Instance for
		// NAME00568:  Lesser of 
		Decimal MinVal = Context.Minimum(new object[] {
					Line018,
					Line260Prev});
		// Integer * Double Generator
		Decimal EvalExpr19 = MinVal * .1m;
		Decimal EvalExpr54 = Context.Round(EvalExpr19, 0);
		Context.Assign("AT190_2", "AT190Line110", Context.CurrentMultiple(), EvalExpr54);
		}

		public static void AT190_2_AT190Line114_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190Line114
		// Integer-to-Integer Assignment.
		Decimal Line110 = Context.GetValue("AT190_2", "AT190Line110");
		// Integer-to-Integer Assignment.
		Decimal Line290A = Context.GetValue("AT190_2", "AT190_2_10");
		// Integer  -  Integer
		Decimal NetValue = Line110 - Line290A;
		Context.Assign("AT190_2", "AT190Line114", Context.CurrentMultiple(), NetValue);
		}

		public static void AT190_2_AT190Line116_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190Line116
		// Numeric Function
		Decimal SumaT192Ln428 = Context.SumAllCondionally("AT192", "A192Line428", "", "=", 0);
		// String-to-Integer Assignment.
		Context.Assign("AT190_2", "AT190Line116", Context.CurrentMultiple(), SumaT192Ln428);
		}

		public static void AT190_2_AT190Line120_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190Line120
		// Integer-to-Integer Assignment.
		Decimal Ln211A = Context.GetValue("AT190_2", "AT190Line114");
		// Integer-to-Integer Assignment.
		Decimal Ln211B = Context.GetValue("AT190_2", "AT190Line116");
		// Integer  -  Integer
		Decimal Ln215 = Ln211A - Ln211B;
		// Maximum Function Instance for
		// NAME00721: Set as 0 if negative
		Decimal MaxVal = Context.Maximum(new object[] {
					   0,
					   Ln215});
		Context.Assign("AT190_2", "AT190Line120", Context.CurrentMultiple(), MaxVal);
		}

		public static void AT190_2_AT190_2_12_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350:  Set value for AT190_2.AT190_2_12
		// String-to-String Assignment.
		string T2Ln025A = Context.GetValueStr("AT1_1", "Line025A");
		Context.Assign("AT190_2", "AT190_2_12", Context.CurrentMultiple(), T2Ln025A);
		}

		public static void AT190_2_AT190_2_14_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350:  Set value for AT190_2.AT190_2_14
		// String-to-String Assignment.
		string CompanyPhoneNo = Context.GetValueStr("AT1_1", "APhone");
		Context.Assign("AT190_2", "AT190_2_14", Context.CurrentMultiple(), CompanyPhoneNo);
		}

		public static void AT190_2_AT190_2_16_Script(CurrentContextCS Context)
		{
		// DOWHILE_02350: Set value for AT190_2.AT190_2_16
		// Integer-to-Integer Assignment.
		Decimal PrintAT190 = Context.GetValue("AT190", "PrintAT190");
		Context.Assign("AT190_2", "AT190_2_16", Context.CurrentMultiple(), PrintAT190);
		}

		#endregion /TaxElementsExAT190_2 EXSCRIPT
		#region TaxElementsExAT190_2 PAINT
		public static void AT190_2_Paint(
			IPrint g,
			StringFormat sf)
		{
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(679, 485, 80, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(163, 868, 240, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(553, 868, 200, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(262, 894, 240, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(180, 920, 120, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(553, 920, 107, 16, true);
		}

		public static void AT190_2_PaintFr(
			IPrint g,
			StringFormat sf)
		{
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(679, 455, 80, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(180, 655, 240, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(553, 655, 200, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(180, 655, 240, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(180, 691, 120, 16, true);
		// Draws a filled rectangle to display a user-entered value as small platinum/yellow characters.
		g.FillUserEntryField(553, 691, 107, 16, true);
		}

		#endregion /TaxElementsExAT190_2 PAINT
	}

#endif
	#region TaxElementsExAT190_2 FOOTER
}

	#endregion /TaxElementsExAT190_2 FOOTER
