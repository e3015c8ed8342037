/*
 * Computes derived fields for several numbered rows of the T776_2 form, one field per script. For
 * each row, a chain of T1G function calls turns proceeds, cost, category and columns 10 to 13 into
 * new columns 14 to 18, a row total, a rate and a maximum. Every script reads its inputs by name
 * through the Context it receives, calls one T1G function or lookup, and writes one result back
 * with Context.Assign. Scripts exchange data only through these form fields, so order matters
 * within a row: column 14 before 15 and 16, 16 before 17, columns 15, 17 and 18 before the row
 * total, and the total and rate before the maximum. Rows differ in their suffix and in the
 * numbered total fields, which step by 18 from row to row.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class T776_2
	{
		// REMaxCCA2
		public static void T776_2_REMaxCCA2_Script(CurrentContextCS Context)
		{
			// Row 2's maximum passes the deemed amount, the row total, the rate, a unit, YOR, a
			// year factor and column 9 to T1G's FuncCCAMaxAllowed. The arguments are positional,
			// so their order must match that function's parameter list.
			decimal vT1Y_YOR;
			decimal vT776_2_24;
			decimal vConDeemed;
			decimal vT776_2_26;
			decimal vReRate2;
			decimal vUnit;
			decimal vDaysinYOR;
			decimal vDaysinYORover365;
			decimal vConYPFact;
			decimal vT776Col9_2;
			decimal vSystemResult;

			// YOR is a system value, not a form field, so every row's maximum uses the same year.
			vT1Y_YOR = Context.GetSystemValue("YOR");
			vT776_2_24 = Context.GetValue("T776_2", "T776_2_24");
			// Taking the larger of 0 and T776_2_24 keeps a negative entry out of the call: -500 is
			// passed as 0, while 1200 is passed unchanged.
			vConDeemed = Context.Maximum(0, vT776_2_24);
			// The row total and the rate are read as they are stored on the form. Both must be
			// computed before this script runs, or the maximum is built from their earlier values.
			vT776_2_26 = Context.GetValue("T776_2", "T776_2_26");
			vReRate2 = Context.GetValue("T776_2", "ReRate2");
			// A unit of 1 is passed in every FuncCCAMaxAllowed call in this class.
			vUnit = 1;
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");
			// DaysinYOR and 1000 go through Context.Divide, and the result is added to YOR to form
			// one year factor. If Divide returns the plain quotient, YOR 2025 with 365 days gives
			// 2025 + 0.365 = 2025.365.
			vDaysinYORover365 = Context.Divide(vDaysinYOR, 1000);
			vConYPFact = vT1Y_YOR + vDaysinYORover365;
			vT776Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
			// YOR reaches FuncCCAMaxAllowed twice: once on its own and once inside the year
			// factor.
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed", vConDeemed, vT776_2_26, vReRate2, vUnit, vT1Y_YOR, vConYPFact, vT776Col9_2);
			// Assign writes to the multiple returned by CurrentMultiple(), so the same script
			// serves each copy of the form without holding an index of its own.
			Context.Assign("T776_2", "REMaxCCA2", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol14_3
		public static void T776_2_T776NewCol14_3_Script(CurrentContextCS Context)
		{
			// Row 3's column 14 is built from proceeds and columns 10, 11 and 12 of the same row.
			// Columns 15 and 16 read the stored result, so this script must run before them.
			decimal vProceeds3;
			decimal vT776Col10_3;
			decimal vT776Col11_3;
			decimal vT776NewCol12_3;
			decimal vSystemResult;

			vProceeds3 = Context.GetValue("T776_2", "Proceeds3");
			vT776Col10_3 = Context.GetValue("T776_2", "T776Col10_3");
			vT776Col11_3 = Context.GetValue("T776_2", "T776Col11_3");
			vT776NewCol12_3 = Context.GetValue("T776_2", "T776NewCol12_3");
			// Every row calls the same T1G function and only the suffixed field names change. A
			// change to the column 14 rule therefore belongs in FuncCCA_2025_Col14, not in each
			// row's script.
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14", vProceeds3, vT776Col10_3, vT776Col11_3, vT776NewCol12_3);
			Context.Assign("T776_2", "T776NewCol14_3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol15_3
		public static void T776_2_T776NewCol15_3_Script(CurrentContextCS Context)
		{
			// Column 15 combines column 11, the stored column 14 and the row's category. If column
			// 14 has not been reassigned first, column 15 is computed from its old value.
			decimal vT776Col11_3;
			decimal vT776NewCol14_3;
			String vCategory3;
			decimal vConselected_value3;
			decimal vSystemResult;

			vT776Col11_3 = Context.GetValue("T776_2", "T776Col11_3");
			vT776NewCol14_3 = Context.GetValue("T776_2", "T776NewCol14_3");
			// Category3 is read as text and turned into a number by Context.Value, because the T1G
			// call receives only numeric arguments. Each script that needs the category repeats
			// this conversion; no script stores the number on the form.
			vCategory3 = Context.GetValueStr("T776_2", "Category3");
			vConselected_value3 = Context.Value(vCategory3);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15", vT776Col11_3, vT776NewCol14_3, vConselected_value3);
			Context.Assign("T776_2", "T776NewCol15_3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol16_3
		public static void T776_2_T776NewCol16_3_Script(CurrentContextCS Context)
		{
			// Column 16 uses only column 11 and the stored column 14, with no category. Its result
			// in turn feeds column 17.
			decimal vT776Col11_3;
			decimal vT776NewCol14_3;
			decimal vSystemResult;

			vT776Col11_3 = Context.GetValue("T776_2", "T776Col11_3");
			vT776NewCol14_3 = Context.GetValue("T776_2", "T776NewCol14_3");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16", vT776Col11_3, vT776NewCol14_3);
			Context.Assign("T776_2", "T776NewCol16_3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol17_3
		public static void T776_2_T776NewCol17_3_Script(CurrentContextCS Context)
		{
			// Column 17 reads column 12, the stored column 16 and the category number, so column
			// 16 must be assigned first. Column 14 reaches this script only through column 16.
			decimal vT776NewCol12_3;
			decimal vT776NewCol16_3;
			String vCategory3;
			decimal vConselected_value3;
			decimal vSystemResult;

			vT776NewCol12_3 = Context.GetValue("T776_2", "T776NewCol12_3");
			vT776NewCol16_3 = Context.GetValue("T776_2", "T776NewCol16_3");
			vCategory3 = Context.GetValueStr("T776_2", "Category3");
			vConselected_value3 = Context.Value(vCategory3);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col17", vT776NewCol12_3, vT776NewCol16_3, vConselected_value3);
			Context.Assign("T776_2", "T776NewCol17_3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol18_3
		public static void T776_2_T776NewCol18_3_Script(CurrentContextCS Context)
		{
			// Column 18 does not read columns 14 to 17. It uses columns 10, 11 and 12, proceeds
			// and the category, so it can run any time after those inputs are set, as long as it
			// runs before the row total.
			decimal vT776Col10_3;
			decimal vT776Col11_3;
			decimal vT776NewCol12_3;
			decimal vProceeds3;
			String vCategory3;
			decimal vConselected_value3;
			decimal vSystemResult;

			vT776Col10_3 = Context.GetValue("T776_2", "T776Col10_3");
			vT776Col11_3 = Context.GetValue("T776_2", "T776Col11_3");
			vT776NewCol12_3 = Context.GetValue("T776_2", "T776NewCol12_3");
			vProceeds3 = Context.GetValue("T776_2", "Proceeds3");
			vCategory3 = Context.GetValueStr("T776_2", "Category3");
			vConselected_value3 = Context.Value(vCategory3);
			// The arguments here come in the order column 10, 11, 12, proceeds, category, whereas
			// column 14 takes proceeds first. FuncCCA_2025_Col18 matches them by position.
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col18", vT776Col10_3, vT776Col11_3, vT776NewCol12_3, vProceeds3, vConselected_value3);
			// The result is stored under T776NewCol18_3. Any reader of this
			// value has to use that field name.
			Context.Assign("T776_2", "T776NewCol18_3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776_2_44
		public static void T776_2_T776_2_44_Script(CurrentContextCS Context)
		{
			// Row 3's total gathers column 13, columns 15, 17 and 18, the loss flag, the category
			// number, proceeds and cost into one FuncCCA_2025_Col19 call. REMaxCCA3 later reads
			// the stored T776_2_44.
			decimal vT776NewCol13_3;
			decimal vConclmamt;
			decimal vT776NewCol15_3;
			decimal vT776NewCol17_3;
			decimal vT776NewCol18_3;
			bool vTLoss3;
			decimal vConyesno;
			String vCategory3;
			decimal vConselected_value3;
			decimal vProceeds3;
			decimal vCost3;
			decimal vSystemResult;

			vT776NewCol13_3 = Context.GetValue("T776_2", "T776NewCol13_3");
			// Column 13 is floored at 0 before use: -300 is passed as 0 and 300 passes through.
			// Columns 15, 17 and 18 are passed as stored, without this floor.
			vConclmamt = Context.Maximum(0, vT776NewCol13_3);
			vT776NewCol15_3 = Context.GetValue("T776_2", "T776NewCol15_3");
			vT776NewCol17_3 = Context.GetValue("T776_2", "T776NewCol17_3");
			vT776NewCol18_3 = Context.GetValue("T776_2", "T776NewCol18_3");
			vTLoss3 = Context.GetValueBool("T776_2", "TLoss3");
			// The boolean TLoss3 is passed as a number because every argument of the T1G call is a
			// decimal: true becomes 1, false becomes 0.
			vConyesno = vTLoss3 ? 1 : 0;
			vCategory3 = Context.GetValueStr("T776_2", "Category3");
			vConselected_value3 = Context.Value(vCategory3);
			vProceeds3 = Context.GetValue("T776_2", "Proceeds3");
			vCost3 = Context.GetValue("T776_2", "Cost3");
			// The eight arguments are in a fixed order that must match FuncCCA_2025_Col19's
			// parameters. Rows 4, 5 and 6 use the same order, so a change here has to be repeated
			// there.
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col19", vConclmamt, vT776NewCol15_3, vT776NewCol17_3, vT776NewCol18_3, vConyesno, vConselected_value3, vProceeds3, vCost3);
			Context.Assign("T776_2", "T776_2_44", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// ReRate3
		public static void T776_2_ReRate3_Script(CurrentContextCS Context)
		{
			// Row 3's rate depends on the category alone. The category text is converted to a
			// number and passed to Context.LookUp with 8, the same second argument every row's
			// rate uses.
			String vCategory3;
			decimal vConselected_value3;
			decimal vReRate3;

			vCategory3 = Context.GetValueStr("T776_2", "Category3");
			vConselected_value3 = Context.Value(vCategory3);
			vReRate3 = Context.LookUp(vConselected_value3, 8);
			// REMaxCCA3 reads ReRate3 back from the form, so a changed category affects the
			// maximum only after this script has reassigned the rate.
			Context.Assign("T776_2", "ReRate3", Context.CurrentMultiple(), vReRate3);
			return;
		}

		// REMaxCCA3
		public static void T776_2_REMaxCCA3_Script(CurrentContextCS Context)
		{
			// Same steps as REMaxCCA2, moved to row 3's fields: the deemed amount is T776_2_42,
			// the total T776_2_44, the rate ReRate3, and column 9 is T776Col9_3.
			decimal vT1Y_YOR;
			decimal vT776_2_42;
			decimal vConDeemed;
			decimal vT776_2_44;
			decimal vReRate3;
			decimal vUnit;
			decimal vDaysinYOR;
			decimal vDaysinYORover365;
			decimal vConYPFact;
			decimal vT776Col9_3;
			decimal vSystemResult;

			vT1Y_YOR = Context.GetSystemValue("YOR");
			vT776_2_42 = Context.GetValue("T776_2", "T776_2_42");
			// T776_2_42 is floored at 0, so a negative deemed amount such as -75 is passed as 0.
			vConDeemed = Context.Maximum(0, vT776_2_42);
			vT776_2_44 = Context.GetValue("T776_2", "T776_2_44");
			// The total and the rate are both read from fields written by other scripts in this
			// class. T776_2_T776_2_44_Script and T776_2_ReRate3_Script therefore have to run
			// before this one.
			vReRate3 = Context.GetValue("T776_2", "ReRate3");
			vUnit = 1;
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");
			// The year factor is built as in row 2. Both of its inputs are system values, so it
			// comes out the same for every row.
			vDaysinYORover365 = Context.Divide(vDaysinYOR, 1000);
			vConYPFact = vT1Y_YOR + vDaysinYORover365;
			vT776Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed", vConDeemed, vT776_2_44, vReRate3, vUnit, vT1Y_YOR, vConYPFact, vT776Col9_3);
			Context.Assign("T776_2", "REMaxCCA3", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol14_4
		public static void T776_2_T776NewCol14_4_Script(CurrentContextCS Context)
		{
			// Row 4's column 14 starts that row's chain. Apart from the _4 suffix it is the same
			// as row 3's.
			decimal vProceeds4;
			decimal vT776Col10_4;
			decimal vT776Col11_4;
			decimal vT776NewCol12_4;
			decimal vSystemResult;

			vProceeds4 = Context.GetValue("T776_2", "Proceeds4");
			vT776Col10_4 = Context.GetValue("T776_2", "T776Col10_4");
			vT776Col11_4 = Context.GetValue("T776_2", "T776Col11_4");
			vT776NewCol12_4 = Context.GetValue("T776_2", "T776NewCol12_4");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14", vProceeds4, vT776Col10_4, vT776Col11_4, vT776NewCol12_4);
			Context.Assign("T776_2", "T776NewCol14_4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol15_4
		public static void T776_2_T776NewCol15_4_Script(CurrentContextCS Context)
		{
			// Row 4's column 15 needs T776NewCol14_4 to be assigned already, and it takes its
			// category from Category4, not from another row.
			decimal vT776Col11_4;
			decimal vT776NewCol14_4;
			String vCategory4;
			decimal vConselected_value4;
			decimal vSystemResult;

			vT776Col11_4 = Context.GetValue("T776_2", "T776Col11_4");
			vT776NewCol14_4 = Context.GetValue("T776_2", "T776NewCol14_4");
			vCategory4 = Context.GetValueStr("T776_2", "Category4");
			vConselected_value4 = Context.Value(vCategory4);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15", vT776Col11_4, vT776NewCol14_4, vConselected_value4);
			Context.Assign("T776_2", "T776NewCol15_4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol16_4
		public static void T776_2_T776NewCol16_4_Script(CurrentContextCS Context)
		{
			// Row 4's column 16 is built from column 11 and the stored column 14. Row 4's column
			// 17 reads the value assigned here.
			decimal vT776Col11_4;
			decimal vT776NewCol14_4;
			decimal vSystemResult;

			vT776Col11_4 = Context.GetValue("T776_2", "T776Col11_4");
			vT776NewCol14_4 = Context.GetValue("T776_2", "T776NewCol14_4");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16", vT776Col11_4, vT776NewCol14_4);
			Context.Assign("T776_2", "T776NewCol16_4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol17_4
		public static void T776_2_T776NewCol17_4_Script(CurrentContextCS Context)
		{
			// Row 4's column 17 reads Category4 itself, because the scripts share no local values;
			// each one reads everything it needs from the form.
			decimal vT776NewCol12_4;
			decimal vT776NewCol16_4;
			String vCategory4;
			decimal vConselected_value4;
			decimal vSystemResult;

			vT776NewCol12_4 = Context.GetValue("T776_2", "T776NewCol12_4");
			vT776NewCol16_4 = Context.GetValue("T776_2", "T776NewCol16_4");
			vCategory4 = Context.GetValueStr("T776_2", "Category4");
			vConselected_value4 = Context.Value(vCategory4);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col17", vT776NewCol12_4, vT776NewCol16_4, vConselected_value4);
			Context.Assign("T776_2", "T776NewCol17_4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol18_4
		public static void T776_2_T776NewCol18_4_Script(CurrentContextCS Context)
		{
			// Row 4's column 18 reads only this row's inputs and never columns 14 to 17.
			decimal vT776Col10_4;
			decimal vT776Col11_4;
			decimal vT776NewCol12_4;
			decimal vProceeds4;
			String vCategory4;
			decimal vConselected_value4;
			decimal vSystemResult;

			vT776Col10_4 = Context.GetValue("T776_2", "T776Col10_4");
			vT776Col11_4 = Context.GetValue("T776_2", "T776Col11_4");
			vT776NewCol12_4 = Context.GetValue("T776_2", "T776NewCol12_4");
			vProceeds4 = Context.GetValue("T776_2", "Proceeds4");
			vCategory4 = Context.GetValueStr("T776_2", "Category4");
			vConselected_value4 = Context.Value(vCategory4);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col18", vT776Col10_4, vT776Col11_4, vT776NewCol12_4, vProceeds4, vConselected_value4);
			// The result is stored under T776NewCol18_4. Readers have to use that field name.
			Context.Assign("T776_2", "T776NewCol18_4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776_2_62
		public static void T776_2_T776_2_62_Script(CurrentContextCS Context)
		{
			// Row 4's total is written to T776_2_62, 18 above row 3's T776_2_44. REMaxCCA4 reads
			// it back as its total.
			decimal vT776NewCol13_4;
			decimal vConclmamt;
			decimal vT776NewCol15_4;
			decimal vT776NewCol17_4;
			decimal vT776NewCol18_4;
			bool vTLoss4;
			decimal vConyesno;
			String vCategory4;
			decimal vConselected_value4;
			decimal vProceeds4;
			decimal vCost4;
			decimal vSystemResult;

			vT776NewCol13_4 = Context.GetValue("T776_2", "T776NewCol13_4");
			// Column 13 is floored at 0 as in row 3: -1 is passed as 0.
			vConclmamt = Context.Maximum(0, vT776NewCol13_4);
			vT776NewCol15_4 = Context.GetValue("T776_2", "T776NewCol15_4");
			vT776NewCol17_4 = Context.GetValue("T776_2", "T776NewCol17_4");
			vT776NewCol18_4 = Context.GetValue("T776_2", "T776NewCol18_4");
			vTLoss4 = Context.GetValueBool("T776_2", "TLoss4");
			// TLoss4 is passed as 1 when true and 0 when false.
			vConyesno = vTLoss4 ? 1 : 0;
			vCategory4 = Context.GetValueStr("T776_2", "Category4");
			vConselected_value4 = Context.Value(vCategory4);
			vProceeds4 = Context.GetValue("T776_2", "Proceeds4");
			vCost4 = Context.GetValue("T776_2", "Cost4");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col19", vConclmamt, vT776NewCol15_4, vT776NewCol17_4, vT776NewCol18_4, vConyesno, vConselected_value4, vProceeds4, vCost4);
			Context.Assign("T776_2", "T776_2_62", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// ReRate4
		public static void T776_2_ReRate4_Script(CurrentContextCS Context)
		{
			// Only Category4 determines row 4's rate, so this script can run before or after the
			// column scripts, but it must run before REMaxCCA4.
			String vCategory4;
			decimal vConselected_value4;
			decimal vReRate4;

			vCategory4 = Context.GetValueStr("T776_2", "Category4");
			vConselected_value4 = Context.Value(vCategory4);
			vReRate4 = Context.LookUp(vConselected_value4, 8);
			Context.Assign("T776_2", "ReRate4", Context.CurrentMultiple(), vReRate4);
			return;
		}

		// REMaxCCA4
		public static void T776_2_REMaxCCA4_Script(CurrentContextCS Context)
		{
			// Row 4's maximum reads T776_2_60 as the deemed amount and T776_2_62 as the total.
			// Both are 18 above row 3's _42 and _44, the step every row follows.
			decimal vT1Y_YOR;
			decimal vT776_2_60;
			decimal vConDeemed;
			decimal vT776_2_62;
			decimal vReRate4;
			decimal vUnit;
			decimal vDaysinYOR;
			decimal vDaysinYORover365;
			decimal vConYPFact;
			decimal vT776Col9_4;
			decimal vSystemResult;

			vT1Y_YOR = Context.GetSystemValue("YOR");
			vT776_2_60 = Context.GetValue("T776_2", "T776_2_60");
			vConDeemed = Context.Maximum(0, vT776_2_60);
			vT776_2_62 = Context.GetValue("T776_2", "T776_2_62");
			vReRate4 = Context.GetValue("T776_2", "ReRate4");
			vUnit = 1;
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");
			// With YOR 2024 and 366 days, the factor would be 2024 + 0.366 = 2024.366 if Divide
			// returns the plain quotient.
			vDaysinYORover365 = Context.Divide(vDaysinYOR, 1000);
			vConYPFact = vT1Y_YOR + vDaysinYORover365;
			vT776Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed", vConDeemed, vT776_2_62, vReRate4, vUnit, vT1Y_YOR, vConYPFact, vT776Col9_4);
			Context.Assign("T776_2", "REMaxCCA4", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol14_5
		public static void T776_2_T776NewCol14_5_Script(CurrentContextCS Context)
		{
			// Row 5's column 14. Proceeds5 and columns 10 to 12 of row 5 must be set before this
			// runs.
			decimal vProceeds5;
			decimal vT776Col10_5;
			decimal vT776Col11_5;
			decimal vT776NewCol12_5;
			decimal vSystemResult;

			vProceeds5 = Context.GetValue("T776_2", "Proceeds5");
			vT776Col10_5 = Context.GetValue("T776_2", "T776Col10_5");
			vT776Col11_5 = Context.GetValue("T776_2", "T776Col11_5");
			vT776NewCol12_5 = Context.GetValue("T776_2", "T776NewCol12_5");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14", vProceeds5, vT776Col10_5, vT776Col11_5, vT776NewCol12_5);
			Context.Assign("T776_2", "T776NewCol14_5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol15_5
		public static void T776_2_T776NewCol15_5_Script(CurrentContextCS Context)
		{
			// Row 5's column 15 is built from column 11, the stored T776NewCol14_5 and the number
			// for Category5.
			decimal vT776Col11_5;
			decimal vT776NewCol14_5;
			String vCategory5;
			decimal vConselected_value5;
			decimal vSystemResult;

			vT776Col11_5 = Context.GetValue("T776_2", "T776Col11_5");
			vT776NewCol14_5 = Context.GetValue("T776_2", "T776NewCol14_5");
			vCategory5 = Context.GetValueStr("T776_2", "Category5");
			vConselected_value5 = Context.Value(vCategory5);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15", vT776Col11_5, vT776NewCol14_5, vConselected_value5);
			Context.Assign("T776_2", "T776NewCol15_5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol16_5
		public static void T776_2_T776NewCol16_5_Script(CurrentContextCS Context)
		{
			// Row 5's column 16 is computed from column 11 and the stored column 14. Row 5's
			// column 17 reads the result.
			decimal vT776Col11_5;
			decimal vT776NewCol14_5;
			decimal vSystemResult;

			vT776Col11_5 = Context.GetValue("T776_2", "T776Col11_5");
			vT776NewCol14_5 = Context.GetValue("T776_2", "T776NewCol14_5");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16", vT776Col11_5, vT776NewCol14_5);
			Context.Assign("T776_2", "T776NewCol16_5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol17_5
		public static void T776_2_T776NewCol17_5_Script(CurrentContextCS Context)
		{
			// Row 5's column 17 depends on T776NewCol16_5 being assigned first.
			decimal vT776NewCol12_5;
			decimal vT776NewCol16_5;
			String vCategory5;
			decimal vConselected_value5;
			decimal vSystemResult;

			vT776NewCol12_5 = Context.GetValue("T776_2", "T776NewCol12_5");
			vT776NewCol16_5 = Context.GetValue("T776_2", "T776NewCol16_5");
			vCategory5 = Context.GetValueStr("T776_2", "Category5");
			vConselected_value5 = Context.Value(vCategory5);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col17", vT776NewCol12_5, vT776NewCol16_5, vConselected_value5);
			Context.Assign("T776_2", "T776NewCol17_5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol18_5
		public static void T776_2_T776NewCol18_5_Script(CurrentContextCS Context)
		{
			// Row 5's column 18 is independent of columns 14 to 17 and must be assigned before
			// T776_2_80 is computed.
			decimal vT776Col10_5;
			decimal vT776Col11_5;
			decimal vT776NewCol12_5;
			decimal vProceeds5;
			String vCategory5;
			decimal vConselected_value5;
			decimal vSystemResult;

			vT776Col10_5 = Context.GetValue("T776_2", "T776Col10_5");
			vT776Col11_5 = Context.GetValue("T776_2", "T776Col11_5");
			vT776NewCol12_5 = Context.GetValue("T776_2", "T776NewCol12_5");
			vProceeds5 = Context.GetValue("T776_2", "Proceeds5");
			vCategory5 = Context.GetValueStr("T776_2", "Category5");
			vConselected_value5 = Context.Value(vCategory5);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col18", vT776Col10_5, vT776Col11_5, vT776NewCol12_5, vProceeds5, vConselected_value5);
			// The result is stored under T776NewCol18_5. Readers have to use that field name.
			Context.Assign("T776_2", "T776NewCol18_5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776_2_80
		public static void T776_2_T776_2_80_Script(CurrentContextCS Context)
		{
			// Row 5's total, T776_2_80, is built from the floored column 13, columns 15, 17 and
			// 18, TLoss5, the category number, Proceeds5 and Cost5.
			decimal vT776NewCol13_5;
			decimal vConclmamt;
			decimal vT776NewCol15_5;
			decimal vT776NewCol17_5;
			decimal vT776NewCol18_5;
			bool vTLoss5;
			decimal vConyesno;
			String vCategory5;
			decimal vConselected_value5;
			decimal vProceeds5;
			decimal vCost5;
			decimal vSystemResult;

			vT776NewCol13_5 = Context.GetValue("T776_2", "T776NewCol13_5");
			// A negative column 13 is passed as 0; for example, -250 becomes 0.
			vConclmamt = Context.Maximum(0, vT776NewCol13_5);
			vT776NewCol15_5 = Context.GetValue("T776_2", "T776NewCol15_5");
			vT776NewCol17_5 = Context.GetValue("T776_2", "T776NewCol17_5");
			vT776NewCol18_5 = Context.GetValue("T776_2", "T776NewCol18_5");
			vTLoss5 = Context.GetValueBool("T776_2", "TLoss5");
			// The TLoss5 flag becomes 1 or 0 for the numeric call.
			vConyesno = vTLoss5 ? 1 : 0;
			vCategory5 = Context.GetValueStr("T776_2", "Category5");
			vConselected_value5 = Context.Value(vCategory5);
			vProceeds5 = Context.GetValue("T776_2", "Proceeds5");
			vCost5 = Context.GetValue("T776_2", "Cost5");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col19", vConclmamt, vT776NewCol15_5, vT776NewCol17_5, vT776NewCol18_5, vConyesno, vConselected_value5, vProceeds5, vCost5);
			Context.Assign("T776_2", "T776_2_80", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// ReRate5
		public static void T776_2_ReRate5_Script(CurrentContextCS Context)
		{
			// Row 5's rate comes from Category5 through LookUp with 8, and REMaxCCA5 reads it
			// back.
			String vCategory5;
			decimal vConselected_value5;
			decimal vReRate5;

			vCategory5 = Context.GetValueStr("T776_2", "Category5");
			vConselected_value5 = Context.Value(vCategory5);
			vReRate5 = Context.LookUp(vConselected_value5, 8);
			Context.Assign("T776_2", "ReRate5", Context.CurrentMultiple(), vReRate5);
			return;
		}

		// REMaxCCA5
		public static void T776_2_REMaxCCA5_Script(CurrentContextCS Context)
		{
			// Row 5's maximum uses T776_2_78 and T776_2_80 where row 4 used _60 and _62.
			decimal vT1Y_YOR;
			decimal vT776_2_78;
			decimal vConDeemed;
			decimal vT776_2_80;
			decimal vReRate5;
			decimal vUnit;
			decimal vDaysinYOR;
			decimal vDaysinYORover365;
			decimal vConYPFact;
			decimal vT776Col9_5;
			decimal vSystemResult;

			vT1Y_YOR = Context.GetSystemValue("YOR");
			vT776_2_78 = Context.GetValue("T776_2", "T776_2_78");
			// A negative T776_2_78 is passed as 0.
			vConDeemed = Context.Maximum(0, vT776_2_78);
			vT776_2_80 = Context.GetValue("T776_2", "T776_2_80");
			vReRate5 = Context.GetValue("T776_2", "ReRate5");
			vUnit = 1;
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");
			vDaysinYORover365 = Context.Divide(vDaysinYOR, 1000);
			vConYPFact = vT1Y_YOR + vDaysinYORover365;
			vT776Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
			// The argument order matches the other rows' FuncCCAMaxAllowed calls.
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed", vConDeemed, vT776_2_80, vReRate5, vUnit, vT1Y_YOR, vConYPFact, vT776Col9_5);
			Context.Assign("T776_2", "REMaxCCA5", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol14_6
		public static void T776_2_T776NewCol14_6_Script(CurrentContextCS Context)
		{
			// Row 6's column 14 is the first step of that row's chain.
			decimal vProceeds6;
			decimal vT776Col10_6;
			decimal vT776Col11_6;
			decimal vT776NewCol12_6;
			decimal vSystemResult;

			vProceeds6 = Context.GetValue("T776_2", "Proceeds6");
			vT776Col10_6 = Context.GetValue("T776_2", "T776Col10_6");
			vT776Col11_6 = Context.GetValue("T776_2", "T776Col11_6");
			vT776NewCol12_6 = Context.GetValue("T776_2", "T776NewCol12_6");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14", vProceeds6, vT776Col10_6, vT776Col11_6, vT776NewCol12_6);
			Context.Assign("T776_2", "T776NewCol14_6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol15_6
		public static void T776_2_T776NewCol15_6_Script(CurrentContextCS Context)
		{
			// Row 6's column 15 needs T776NewCol14_6 to be assigned first.
			decimal vT776Col11_6;
			decimal vT776NewCol14_6;
			String vCategory6;
			decimal vConselected_value6;
			decimal vSystemResult;

			vT776Col11_6 = Context.GetValue("T776_2", "T776Col11_6");
			vT776NewCol14_6 = Context.GetValue("T776_2", "T776NewCol14_6");
			vCategory6 = Context.GetValueStr("T776_2", "Category6");
			vConselected_value6 = Context.Value(vCategory6);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15", vT776Col11_6, vT776NewCol14_6, vConselected_value6);
			Context.Assign("T776_2", "T776NewCol15_6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol16_6
		public static void T776_2_T776NewCol16_6_Script(CurrentContextCS Context)
		{
			// Row 6's column 16 feeds row 6's column 17.
			decimal vT776Col11_6;
			decimal vT776NewCol14_6;
			decimal vSystemResult;

			vT776Col11_6 = Context.GetValue("T776_2", "T776Col11_6");
			vT776NewCol14_6 = Context.GetValue("T776_2", "T776NewCol14_6");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16", vT776Col11_6, vT776NewCol14_6);
			Context.Assign("T776_2", "T776NewCol16_6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol17_6
		public static void T776_2_T776NewCol17_6_Script(CurrentContextCS Context)
		{
			// Row 6's column 17 reads the stored column 16 and the number for Category6.
			decimal vT776NewCol12_6;
			decimal vT776NewCol16_6;
			String vCategory6;
			decimal vConselected_value6;
			decimal vSystemResult;

			vT776NewCol12_6 = Context.GetValue("T776_2", "T776NewCol12_6");
			vT776NewCol16_6 = Context.GetValue("T776_2", "T776NewCol16_6");
			vCategory6 = Context.GetValueStr("T776_2", "Category6");
			vConselected_value6 = Context.Value(vCategory6);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col17", vT776NewCol12_6, vT776NewCol16_6, vConselected_value6);
			Context.Assign("T776_2", "T776NewCol17_6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol18_6
		public static void T776_2_T776NewCol18_6_Script(CurrentContextCS Context)
		{
			// Row 6's column 18 uses only the row's inputs, not columns 14 to 17.
			decimal vT776Col10_6;
			decimal vT776Col11_6;
			decimal vT776NewCol12_6;
			decimal vProceeds6;
			String vCategory6;
			decimal vConselected_value6;
			decimal vSystemResult;

			vT776Col10_6 = Context.GetValue("T776_2", "T776Col10_6");
			vT776Col11_6 = Context.GetValue("T776_2", "T776Col11_6");
			vT776NewCol12_6 = Context.GetValue("T776_2", "T776NewCol12_6");
			vProceeds6 = Context.GetValue("T776_2", "Proceeds6");
			vCategory6 = Context.GetValueStr("T776_2", "Category6");
			vConselected_value6 = Context.Value(vCategory6);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col18", vT776Col10_6, vT776Col11_6, vT776NewCol12_6, vProceeds6, vConselected_value6);
			// The result is stored under T776NewCol18_6. Readers have to use that field name.
			Context.Assign("T776_2", "T776NewCol18_6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776_2_98
		public static void T776_2_T776_2_98_Script(CurrentContextCS Context)
		{
			// Row 6's total, T776_2_98, is the value REMaxCCA6 reads as its total.
			decimal vT776NewCol13_6;
			decimal vConclmamt;
			decimal vT776NewCol15_6;
			decimal vT776NewCol17_6;
			decimal vT776NewCol18_6;
			bool vTLoss6;
			decimal vConyesno;
			String vCategory6;
			decimal vConselected_value6;
			decimal vProceeds6;
			decimal vCost6;
			decimal vSystemResult;

			vT776NewCol13_6 = Context.GetValue("T776_2", "T776NewCol13_6");
			// Column 13 is floored at 0: -40 is passed as 0.
			vConclmamt = Context.Maximum(0, vT776NewCol13_6);
			vT776NewCol15_6 = Context.GetValue("T776_2", "T776NewCol15_6");
			vT776NewCol17_6 = Context.GetValue("T776_2", "T776NewCol17_6");
			vT776NewCol18_6 = Context.GetValue("T776_2", "T776NewCol18_6");
			vTLoss6 = Context.GetValueBool("T776_2", "TLoss6");
			// TLoss6 is passed as 1 or 0.
			vConyesno = vTLoss6 ? 1 : 0;
			vCategory6 = Context.GetValueStr("T776_2", "Category6");
			vConselected_value6 = Context.Value(vCategory6);
			vProceeds6 = Context.GetValue("T776_2", "Proceeds6");
			vCost6 = Context.GetValue("T776_2", "Cost6");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col19", vConclmamt, vT776NewCol15_6, vT776NewCol17_6, vT776NewCol18_6, vConyesno, vConselected_value6, vProceeds6, vCost6);
			Context.Assign("T776_2", "T776_2_98", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// ReRate6
		public static void T776_2_ReRate6_Script(CurrentContextCS Context)
		{
			// Row 6's rate comes from Category6 alone.
			String vCategory6;
			decimal vConselected_value6;
			decimal vReRate6;

			vCategory6 = Context.GetValueStr("T776_2", "Category6");
			vConselected_value6 = Context.Value(vCategory6);
			vReRate6 = Context.LookUp(vConselected_value6, 8);
			Context.Assign("T776_2", "ReRate6", Context.CurrentMultiple(), vReRate6);
			return;
		}

		// REMaxCCA6
		public static void T776_2_REMaxCCA6_Script(CurrentContextCS Context)
		{
			// Row 6's maximum reads T776_2_96 and T776_2_98, continuing the step of 18 from row
			// 5's _78 and _80.
			decimal vT1Y_YOR;
			decimal vT776_2_96;
			decimal vConDeemed;
			decimal vT776_2_98;
			decimal vReRate6;
			decimal vUnit;
			decimal vDaysinYOR;
			decimal vDaysinYORover365;
			decimal vConYPFact;
			decimal vT776Col9_6;
			decimal vSystemResult;

			vT1Y_YOR = Context.GetSystemValue("YOR");
			vT776_2_96 = Context.GetValue("T776_2", "T776_2_96");
			// A negative T776_2_96 is passed as 0.
			vConDeemed = Context.Maximum(0, vT776_2_96);
			vT776_2_98 = Context.GetValue("T776_2", "T776_2_98");
			// ReRate6 and T776_2_98 must be assigned before this script runs.
			vReRate6 = Context.GetValue("T776_2", "ReRate6");
			vUnit = 1;
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");
			vDaysinYORover365 = Context.Divide(vDaysinYOR, 1000);
			vConYPFact = vT1Y_YOR + vDaysinYORover365;
			vT776Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed", vConDeemed, vT776_2_98, vReRate6, vUnit, vT1Y_YOR, vConYPFact, vT776Col9_6);
			Context.Assign("T776_2", "REMaxCCA6", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol14_7
		public static void T776_2_T776NewCol14_7_Script(CurrentContextCS Context)
		{
			// Row 7's column 14 makes the same call as earlier rows, with the _7 suffix.
			decimal vProceeds7;
			decimal vT776Col10_7;
			decimal vT776Col11_7;
			decimal vT776NewCol12_7;
			decimal vSystemResult;

			vProceeds7 = Context.GetValue("T776_2", "Proceeds7");
			vT776Col10_7 = Context.GetValue("T776_2", "T776Col10_7");
			vT776Col11_7 = Context.GetValue("T776_2", "T776Col11_7");
			vT776NewCol12_7 = Context.GetValue("T776_2", "T776NewCol12_7");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14", vProceeds7, vT776Col10_7, vT776Col11_7, vT776NewCol12_7);
			Context.Assign("T776_2", "T776NewCol14_7", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol15_7
		public static void T776_2_T776NewCol15_7_Script(CurrentContextCS Context)
		{
			// Row 7's column 15 depends on T776NewCol14_7 being assigned first and takes its
			// category from Category7.
			decimal vT776Col11_7;
			decimal vT776NewCol14_7;
			String vCategory7;
			decimal vConselected_value7;
			decimal vSystemResult;

			vT776Col11_7 = Context.GetValue("T776_2", "T776Col11_7");
			vT776NewCol14_7 = Context.GetValue("T776_2", "T776NewCol14_7");
			vCategory7 = Context.GetValueStr("T776_2", "Category7");
			vConselected_value7 = Context.Value(vCategory7);
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15", vT776Col11_7, vT776NewCol14_7, vConselected_value7);
			Context.Assign("T776_2", "T776NewCol15_7", Context.CurrentMultiple(), vSystemResult);
			return;
		}

		// T776NewCol16_7
		public static void T776_2_T776NewCol16_7_Script(CurrentContextCS Context)
		{
			// Row 7's column 16 is built from column 11 and the stored column 14.
			decimal vT776Col11_7;
			decimal vT776NewCol14_7;
			decimal vSystemResult;

			vT776Col11_7 = Context.GetValue("T776_2", "T776Col11_7");
			vT776NewCol14_7 = Context.GetValue("T776_2", "T776NewCol14_7");
			vSystemResult = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16", vT776Col11_7, vT776NewCol14_7);
			Context.Assign("T776_2", "T776NewCol16_7", Context.CurrentMultiple(), vSystemResult);
			return;
		}

	}
}
