/*
 * Computes rows 10 to 13 of a table of derived values on form T2125_4. Each static script reads
 * fields through the shared Context, passes them in a fixed order to a named function of T1G, and
 * writes one result with Context.Assign at the index from Context.CurrentMultiple(). No script
 * calls another, so all state passes through Context fields, and a caller must run each row in
 * chain order for reads to see fresh values. That order is columns 8, 9, 10, then 11 and new 12,
 * then 14, then 15 and 16, then 17. Column 9 of each row also sums column 9 of every earlier row,
 * so rows depend on one another. The row 10 scripts begin at column 10 and read BusCol8_10 and
 * BusCol9_10 as already stored.
 */
namespace TaxElementsEx
{
	// T2125_4
	internal sealed partial class T2125_4
	{
		// T2125_4_BusCol10_10_Script
		public static void T2125_4_BusCol10_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusAdd10 = Context.GetValue("T2125_4", "BusAdd10");
			decimal @BusAddGST10 = Context.GetValue("T2125_4", "BusAddGST10");
			// Net addition is the gross amount minus its GST portion, for example 5000 - 250 =
			// 4750. The subtraction happens before any clamping, so a GST figure larger than the
			// addition gives a negative here.
			decimal @netAdd10 = @BusAdd10 - @BusAddGST10;
			// Maximum floors the net addition at zero, so the function never receives a negative
			// addition. For example, 5000 with 6000 GST gives -1000, which is passed on as 0,
			// while 4750 passes unchanged.
			decimal @posAdd10 = Context.Maximum(0, @netAdd10);
			decimal @BusDIEP10 = Context.GetValue("T2125_4", "BusDIEP10");
			// Columns 8 and 9 of this row are read from stored fields, so their values must
			// already be final for this multiple before column 10 is computed.
			decimal @BusCol8_10 = Context.GetValue("T2125_4", "BusCol8_10");
			decimal @BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
			// The function is chosen by form name and function name, and its arguments are
			// positional. Every row reuses this same FuncCCAColumn10 call; only the field suffix
			// changes.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", @posAdd10, @BusDIEP10, @BusCol8_10, @BusCol9_10);
			// The result is stored for the copy of the form chosen by CurrentMultiple(), so each
			// instance keeps its own row values. The column 11, new 12 and 14 scripts read this
			// field back.
			Context.Assign("T2125_4", "BusCol10_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol11_10_Script
		public static void T2125_4_BusCol11_10_Script(TaxElements.CurrentContextCS Context)
		{
			// Column 11 depends on the column 10 value just assigned and on the addition date
			// field, which is read as a decimal like every other input.
			decimal @BusCol10_10 = Context.GetValue("T2125_4", "BusCol10_10");
			decimal @BusAddDate10 = Context.GetValue("T2125_4", "BusAddDate10");
			// FuncCCA_2025_Col11 and the FuncCCA_2025_Col12 call below take the same two
			// arguments. They differ only in the T1G function invoked and the field that receives
			// the result.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", @BusCol10_10, @BusAddDate10);
			Context.Assign("T2125_4", "BusCol11_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol12_10_Script
		public static void T2125_4_BusNewCol12_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_10 = Context.GetValue("T2125_4", "BusCol10_10");
			decimal @BusAddDate10 = Context.GetValue("T2125_4", "BusAddDate10");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", @BusCol10_10, @BusAddDate10);
			// The result is stored as BusNewCol12_10, the field the column 14 and column 17
			// scripts of this row read.
			Context.Assign("T2125_4", "BusNewCol12_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol13_10_Script
		public static void T2125_4_BusNewCol13_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @IE10 = Context.GetValue("T2125_4", "IE10");
			decimal @BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
			// FuncCCAColumn12 takes IE10 and this row's column 9, and does not use column 10 or
			// the date.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", @IE10, @BusCol9_10);
			// The result is written to BusCol12_10, a separate field from BusNewCol12_10 above.
			// Among these scripts, only BusNewCol12_10 is read by later steps.
			Context.Assign("T2125_4", "BusCol12_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol14_10_Script
		public static void T2125_4_BusNewCol14_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusProceeds10 = Context.GetValue("T2125_4", "BusProceeds10");
			decimal @BusCol10_10 = Context.GetValue("T2125_4", "BusCol10_10");
			decimal @BusCol11_10 = Context.GetValue("T2125_4", "BusCol11_10");
			decimal @BusNewCol12_10 = Context.GetValue("T2125_4", "BusNewCol12_10");
			// Column 14 combines proceeds with columns 10, 11 and new 12 of the same row, so it
			// must run after all three of those scripts.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", @BusProceeds10, @BusCol10_10, @BusCol11_10, @BusNewCol12_10);
			Context.Assign("T2125_4", "BusNewCol14_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol15_10_Script
		public static void T2125_4_BusNewCol15_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_10 = Context.GetValue("T2125_4", "BusCol11_10");
			decimal @BusNewCol14_10 = Context.GetValue("T2125_4", "BusNewCol14_10");
			decimal @BusClass10 = Context.GetValue("T2125_4", "BusClass10");
			// Column 15 takes columns 11 and 14 plus the row's class value. The class is passed
			// through unchanged, so the function can vary its result by class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", @BusCol11_10, @BusNewCol14_10, @BusClass10);
			Context.Assign("T2125_4", "BusNewCol15_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol16_10_Script
		public static void T2125_4_BusNewCol16_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_10 = Context.GetValue("T2125_4", "BusCol11_10");
			decimal @BusNewCol14_10 = Context.GetValue("T2125_4", "BusNewCol14_10");
			// Column 16 uses the same first two inputs as column 15 but no class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", @BusCol11_10, @BusNewCol14_10);
			Context.Assign("T2125_4", "BusNewCol16_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol17_10_Script
		public static void T2125_4_BusNewCol17_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusNewCol12_10 = Context.GetValue("T2125_4", "BusNewCol12_10");
			decimal @BusNewCol16_10 = Context.GetValue("T2125_4", "BusNewCol16_10");
			decimal @BusClass10 = Context.GetValue("T2125_4", "BusClass10");
			// Column 17 closes row 10's chain. It reads new column 12 and column 16, both derived
			// values, plus the class, so every earlier step of the row must be done.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", @BusNewCol12_10, @BusNewCol16_10, @BusClass10);
			Context.Assign("T2125_4", "BusNewCol17_10", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol8_11_Script
		public static void T2125_4_BusCol8_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusDIEP11 = Context.GetValue("T2125_4", "BusDIEP11");
			decimal @BusDIEP_POD11 = Context.GetValue("T2125_4", "BusDIEP_POD11");
			decimal @BusClass11 = Context.GetValue("T2125_4", "BusClass11");
			// Row 11 starts at column 8, computed from the DIEP amount, its POD companion and the
			// class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", @BusDIEP11, @BusDIEP_POD11, @BusClass11);
			// Column 9 and column 10 of this row both read this stored value, so this script runs
			// first in row 11.
			Context.Assign("T2125_4", "BusCol8_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol9_11_Script
		public static void T2125_4_BusCol9_11_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads column 9 of rows 1 to 10, every row above this one, to build a running total
			// for the limit check below.
			decimal @BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal @BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal @BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal @BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal @BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal @BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal @BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal @BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal @BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			decimal @BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
			// The total grows by one term per row: row 11 adds ten terms, row 12 eleven and row 13
			// twelve. For example, ten rows of 100 each give 1000.
			decimal @BusCol9Sum = @BusCol9_1 + @BusCol9_2 + @BusCol9_3 + @BusCol9_4 + @BusCol9_5 + @BusCol9_6 + @BusCol9_7 + @BusCol9_8 + @BusCol9_9 + @BusCol9_10;
			decimal @BusCol8_11 = Context.GetValue("T2125_4", "BusCol8_11");
			// Bus_IE_9946 and BusIELimit carry no row suffix, so every row's column 9 sees the
			// same values alongside its own cumulative sum.
			decimal @Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			// The start and end values come through GetRelatedValue from form T2125_1, not through
			// GetValue on this form.
			decimal @T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal @T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal @BusClass11 = Context.GetValue("T2125_4", "BusClass11");
			decimal @BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// Seven positional arguments go to FuncCCAColumn9 in this exact order. Swapping the
			// sum and column 8, or start and end, would change the result without any type error,
			// since all of them are decimals.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", @BusCol9Sum, @BusCol8_11, @Bus_IE_9946, @T2124_NORRANIAStart, @T2124_NORRANIAEnd, @BusClass11, @BusIELimit);
			Context.Assign("T2125_4", "BusCol9_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol10_11_Script
		public static void T2125_4_BusCol10_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusAdd11 = Context.GetValue("T2125_4", "BusAdd11");
			decimal @BusAddGST11 = Context.GetValue("T2125_4", "BusAddGST11");
			decimal @netAdd11 = @BusAdd11 - @BusAddGST11;
			// This is the same flooring as row 10: a GST part larger than the addition contributes
			// 0, never a negative amount.
			decimal @posAdd11 = Context.Maximum(0, @netAdd11);
			decimal @BusDIEP11 = Context.GetValue("T2125_4", "BusDIEP11");
			decimal @BusCol8_11 = Context.GetValue("T2125_4", "BusCol8_11");
			// This reads the column 9 value just produced from the running total, so the column 9
			// script must come before this one.
			decimal @BusCol9_11 = Context.GetValue("T2125_4", "BusCol9_11");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", @posAdd11, @BusDIEP11, @BusCol8_11, @BusCol9_11);
			Context.Assign("T2125_4", "BusCol10_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol11_11_Script
		public static void T2125_4_BusCol11_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_11 = Context.GetValue("T2125_4", "BusCol10_11");
			decimal @BusAddDate11 = Context.GetValue("T2125_4", "BusAddDate11");
			// This is the same column 11 call as row 10, keyed on row 11's column 10 and addition
			// date.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", @BusCol10_11, @BusAddDate11);
			Context.Assign("T2125_4", "BusCol11_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol12_11_Script
		public static void T2125_4_BusNewCol12_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_11 = Context.GetValue("T2125_4", "BusCol10_11");
			decimal @BusAddDate11 = Context.GetValue("T2125_4", "BusAddDate11");
			// The result feeds columns 14 and 17 of row 11 through BusNewCol12_11.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", @BusCol10_11, @BusAddDate11);
			Context.Assign("T2125_4", "BusNewCol12_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol13_11_Script
		public static void T2125_4_BusNewCol13_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @IE11 = Context.GetValue("T2125_4", "IE11");
			decimal @BusCol9_11 = Context.GetValue("T2125_4", "BusCol9_11");
			// As in row 10, this uses IE11 and this row's column 9.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", @IE11, @BusCol9_11);
			// As in row 10, the result lands in BusCol12_11 rather than BusNewCol12_11.
			Context.Assign("T2125_4", "BusCol12_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol14_11_Script
		public static void T2125_4_BusNewCol14_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusProceeds11 = Context.GetValue("T2125_4", "BusProceeds11");
			decimal @BusCol10_11 = Context.GetValue("T2125_4", "BusCol10_11");
			decimal @BusCol11_11 = Context.GetValue("T2125_4", "BusCol11_11");
			decimal @BusNewCol12_11 = Context.GetValue("T2125_4", "BusNewCol12_11");
			// Proceeds and three same-row derived columns are needed here, so this must follow the
			// column 10, 11 and new 12 scripts.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", @BusProceeds11, @BusCol10_11, @BusCol11_11, @BusNewCol12_11);
			Context.Assign("T2125_4", "BusNewCol14_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol15_11_Script
		public static void T2125_4_BusNewCol15_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_11 = Context.GetValue("T2125_4", "BusCol11_11");
			decimal @BusNewCol14_11 = Context.GetValue("T2125_4", "BusNewCol14_11");
			decimal @BusClass11 = Context.GetValue("T2125_4", "BusClass11");
			// This passes row 11's class, so a class change needs this step and column 17 rerun.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", @BusCol11_11, @BusNewCol14_11, @BusClass11);
			Context.Assign("T2125_4", "BusNewCol15_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol16_11_Script
		public static void T2125_4_BusNewCol16_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_11 = Context.GetValue("T2125_4", "BusCol11_11");
			decimal @BusNewCol14_11 = Context.GetValue("T2125_4", "BusNewCol14_11");
			// Column 16 reuses columns 11 and 14 without the class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", @BusCol11_11, @BusNewCol14_11);
			Context.Assign("T2125_4", "BusNewCol16_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol17_11_Script
		public static void T2125_4_BusNewCol17_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusNewCol12_11 = Context.GetValue("T2125_4", "BusNewCol12_11");
			decimal @BusNewCol16_11 = Context.GetValue("T2125_4", "BusNewCol16_11");
			decimal @BusClass11 = Context.GetValue("T2125_4", "BusClass11");
			// This is the last step for row 11, combining new column 12, column 16 and the class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", @BusNewCol12_11, @BusNewCol16_11, @BusClass11);
			Context.Assign("T2125_4", "BusNewCol17_11", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol8_12_Script
		public static void T2125_4_BusCol8_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusDIEP12 = Context.GetValue("T2125_4", "BusDIEP12");
			decimal @BusDIEP_POD12 = Context.GetValue("T2125_4", "BusDIEP_POD12");
			decimal @BusClass12 = Context.GetValue("T2125_4", "BusClass12");
			// Row 12 column 8 is derived exactly like row 11, from this row's DIEP, POD and class
			// fields.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", @BusDIEP12, @BusDIEP_POD12, @BusClass12);
			Context.Assign("T2125_4", "BusCol8_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol9_12_Script
		public static void T2125_4_BusCol9_12_Script(TaxElements.CurrentContextCS Context)
		{
			Context.GetPrevious("T2125_4", "Bus_IE_Total");
			// The running total now spans rows 1 to 11, including BusCol9_11 produced by the row
			// 11 scripts. Row 11's column 9 must therefore be computed before this script runs.
			decimal @BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal @BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal @BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal @BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal @BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal @BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal @BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal @BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal @BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			decimal @BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
			decimal @BusCol9_11 = Context.GetValue("T2125_4", "BusCol9_11");
			// For example, eleven rows of 100 give 1100. The shared IE and limit values and the
			// T2125_1 start and end below are the same ones the other rows use.
			decimal @BusCol9Sum = @BusCol9_1 + @BusCol9_2 + @BusCol9_3 + @BusCol9_4 + @BusCol9_5 + @BusCol9_6 + @BusCol9_7 + @BusCol9_8 + @BusCol9_9 + @BusCol9_10 + @BusCol9_11;
			decimal @BusCol8_12 = Context.GetValue("T2125_4", "BusCol8_12");
			decimal @Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			decimal @T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal @T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal @BusClass12 = Context.GetValue("T2125_4", "BusClass12");
			decimal @BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// The argument order matches rows 11 and 13, with this row's column 8 and class in
			// second and sixth position.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", @BusCol9Sum, @BusCol8_12, @Bus_IE_9946, @T2124_NORRANIAStart, @T2124_NORRANIAEnd, @BusClass12, @BusIELimit);
			Context.Assign("T2125_4", "BusCol9_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol10_12_Script
		public static void T2125_4_BusCol10_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusAdd12 = Context.GetValue("T2125_4", "BusAdd12");
			decimal @BusAddGST12 = Context.GetValue("T2125_4", "BusAddGST12");
			decimal @netAdd12 = @BusAdd12 - @BusAddGST12;
			// A net addition below zero is floored to 0 before it is passed to FuncCCAColumn10.
			decimal @posAdd12 = Context.Maximum(0, @netAdd12);
			decimal @BusDIEP12 = Context.GetValue("T2125_4", "BusDIEP12");
			decimal @BusCol8_12 = Context.GetValue("T2125_4", "BusCol8_12");
			decimal @BusCol9_12 = Context.GetValue("T2125_4", "BusCol9_12");
			// This depends on columns 8 and 9 of row 12 already being stored for this multiple.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", @posAdd12, @BusDIEP12, @BusCol8_12, @BusCol9_12);
			Context.Assign("T2125_4", "BusCol10_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol11_12_Script
		public static void T2125_4_BusCol11_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_12 = Context.GetValue("T2125_4", "BusCol10_12");
			decimal @BusAddDate12 = Context.GetValue("T2125_4", "BusAddDate12");
			// The column 11 result depends on row 12's column 10 and addition date.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", @BusCol10_12, @BusAddDate12);
			Context.Assign("T2125_4", "BusCol11_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol12_12_Script
		public static void T2125_4_BusNewCol12_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_12 = Context.GetValue("T2125_4", "BusCol10_12");
			decimal @BusAddDate12 = Context.GetValue("T2125_4", "BusAddDate12");
			// This is stored as BusNewCol12_12 for the column 14 and 17 steps of this row.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", @BusCol10_12, @BusAddDate12);
			Context.Assign("T2125_4", "BusNewCol12_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol13_12_Script
		public static void T2125_4_BusNewCol13_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @IE12 = Context.GetValue("T2125_4", "IE12");
			decimal @BusCol9_12 = Context.GetValue("T2125_4", "BusCol9_12");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", @IE12, @BusCol9_12);
			// The IE12 and column 9 result goes to BusCol12_12, separate from BusNewCol12_12.
			Context.Assign("T2125_4", "BusCol12_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol14_12_Script
		public static void T2125_4_BusNewCol14_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusProceeds12 = Context.GetValue("T2125_4", "BusProceeds12");
			decimal @BusCol10_12 = Context.GetValue("T2125_4", "BusCol10_12");
			decimal @BusCol11_12 = Context.GetValue("T2125_4", "BusCol11_12");
			decimal @BusNewCol12_12 = Context.GetValue("T2125_4", "BusNewCol12_12");
			// Column 14 for row 12 must follow columns 10, 11 and new 12 of the same row.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", @BusProceeds12, @BusCol10_12, @BusCol11_12, @BusNewCol12_12);
			Context.Assign("T2125_4", "BusNewCol14_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol15_12_Script
		public static void T2125_4_BusNewCol15_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_12 = Context.GetValue("T2125_4", "BusCol11_12");
			decimal @BusNewCol14_12 = Context.GetValue("T2125_4", "BusNewCol14_12");
			decimal @BusClass12 = Context.GetValue("T2125_4", "BusClass12");
			// This passes row 12's class together with columns 11 and 14.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", @BusCol11_12, @BusNewCol14_12, @BusClass12);
			Context.Assign("T2125_4", "BusNewCol15_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol16_12_Script
		public static void T2125_4_BusNewCol16_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_12 = Context.GetValue("T2125_4", "BusCol11_12");
			decimal @BusNewCol14_12 = Context.GetValue("T2125_4", "BusNewCol14_12");
			// This is the class-free counterpart of the column 15 call, with the same first two
			// inputs.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", @BusCol11_12, @BusNewCol14_12);
			Context.Assign("T2125_4", "BusNewCol16_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol17_12_Script
		public static void T2125_4_BusNewCol17_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusNewCol12_12 = Context.GetValue("T2125_4", "BusNewCol12_12");
			decimal @BusNewCol16_12 = Context.GetValue("T2125_4", "BusNewCol16_12");
			decimal @BusClass12 = Context.GetValue("T2125_4", "BusClass12");
			// This closes row 12's chain with new column 12, column 16 and class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", @BusNewCol12_12, @BusNewCol16_12, @BusClass12);
			Context.Assign("T2125_4", "BusNewCol17_12", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol8_13_Script
		public static void T2125_4_BusCol8_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusDIEP13 = Context.GetValue("T2125_4", "BusDIEP13");
			decimal @BusDIEP_POD13 = Context.GetValue("T2125_4", "BusDIEP_POD13");
			decimal @BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			// Row 13 column 8 follows the same pattern, read from this row's own suffixed fields.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", @BusDIEP13, @BusDIEP_POD13, @BusClass13);
			Context.Assign("T2125_4", "BusCol8_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol9_13_Script
		public static void T2125_4_BusCol9_13_Script(TaxElements.CurrentContextCS Context)
		{
			// The running total now covers rows 1 to 12, so rows 11 and 12 must both have their
			// column 9 computed before row 13's.
			decimal @BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal @BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal @BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal @BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal @BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal @BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal @BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal @BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal @BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			decimal @BusCol9_10 = Context.GetValue("T2125_4", "BusCol9_10");
			decimal @BusCol9_11 = Context.GetValue("T2125_4", "BusCol9_11");
			decimal @BusCol9_12 = Context.GetValue("T2125_4", "BusCol9_12");
			// Twelve terms are summed here, for example 12 rows of 100 give 1200, before the
			// per-row column 8 and class are added to the call.
			decimal @BusCol9Sum = @BusCol9_1 + @BusCol9_2 + @BusCol9_3 + @BusCol9_4 + @BusCol9_5 + @BusCol9_6 + @BusCol9_7 + @BusCol9_8 + @BusCol9_9 + @BusCol9_10 + @BusCol9_11 + @BusCol9_12;
			decimal @BusCol8_13 = Context.GetValue("T2125_4", "BusCol8_13");
			decimal @Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			decimal @T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal @T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal @BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			decimal @BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// Column 9 for row 13 is computed with the same shared limit inputs as the other rows.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", @BusCol9Sum, @BusCol8_13, @Bus_IE_9946, @T2124_NORRANIAStart, @T2124_NORRANIAEnd, @BusClass13, @BusIELimit);
			Context.Assign("T2125_4", "BusCol9_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol10_13_Script
		public static void T2125_4_BusCol10_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusAdd13 = Context.GetValue("T2125_4", "BusAdd13");
			decimal @BusAddGST13 = Context.GetValue("T2125_4", "BusAddGST13");
			decimal @netAdd13 = @BusAdd13 - @BusAddGST13;
			// Flooring at zero means a mistaken GST amount cannot reduce column 10 through a
			// negative addition.
			decimal @posAdd13 = Context.Maximum(0, @netAdd13);
			decimal @BusDIEP13 = Context.GetValue("T2125_4", "BusDIEP13");
			decimal @BusCol8_13 = Context.GetValue("T2125_4", "BusCol8_13");
			decimal @BusCol9_13 = Context.GetValue("T2125_4", "BusCol9_13");
			// This reads row 13's columns 8 and 9, both computed just above in chain order.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", @posAdd13, @BusDIEP13, @BusCol8_13, @BusCol9_13);
			Context.Assign("T2125_4", "BusCol10_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusCol11_13_Script
		public static void T2125_4_BusCol11_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_13 = Context.GetValue("T2125_4", "BusCol10_13");
			decimal @BusAddDate13 = Context.GetValue("T2125_4", "BusAddDate13");
			// The column 11 result depends on row 13's column 10 and addition date.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", @BusCol10_13, @BusAddDate13);
			Context.Assign("T2125_4", "BusCol11_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol12_13_Script
		public static void T2125_4_BusNewCol12_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol10_13 = Context.GetValue("T2125_4", "BusCol10_13");
			decimal @BusAddDate13 = Context.GetValue("T2125_4", "BusAddDate13");
			// This feeds columns 14 and 17 of row 13 through BusNewCol12_13.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", @BusCol10_13, @BusAddDate13);
			Context.Assign("T2125_4", "BusNewCol12_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol13_13_Script
		public static void T2125_4_BusNewCol13_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @IE13 = Context.GetValue("T2125_4", "IE13");
			decimal @BusCol9_13 = Context.GetValue("T2125_4", "BusCol9_13");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", @IE13, @BusCol9_13);
			// The result is written to BusCol12_13, as in the other rows.
			Context.Assign("T2125_4", "BusCol12_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol14_13_Script
		public static void T2125_4_BusNewCol14_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusProceeds13 = Context.GetValue("T2125_4", "BusProceeds13");
			decimal @BusCol10_13 = Context.GetValue("T2125_4", "BusCol10_13");
			decimal @BusCol11_13 = Context.GetValue("T2125_4", "BusCol11_13");
			decimal @BusNewCol12_13 = Context.GetValue("T2125_4", "BusNewCol12_13");
			// Proceeds are combined with the row's derived columns 10, 11 and new 12.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", @BusProceeds13, @BusCol10_13, @BusCol11_13, @BusNewCol12_13);
			Context.Assign("T2125_4", "BusNewCol14_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol15_13_Script
		public static void T2125_4_BusNewCol15_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_13 = Context.GetValue("T2125_4", "BusCol11_13");
			decimal @BusNewCol14_13 = Context.GetValue("T2125_4", "BusNewCol14_13");
			decimal @BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			// This passes row 13's class for column 15.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", @BusCol11_13, @BusNewCol14_13, @BusClass13);
			Context.Assign("T2125_4", "BusNewCol15_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol16_13_Script
		public static void T2125_4_BusNewCol16_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusCol11_13 = Context.GetValue("T2125_4", "BusCol11_13");
			decimal @BusNewCol14_13 = Context.GetValue("T2125_4", "BusNewCol14_13");
			// Column 16 reuses the inputs of column 15 except the class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", @BusCol11_13, @BusNewCol14_13);
			Context.Assign("T2125_4", "BusNewCol16_13", Context.CurrentMultiple(), value);
		}

		// T2125_4_BusNewCol17_13_Script
		public static void T2125_4_BusNewCol17_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @BusNewCol12_13 = Context.GetValue("T2125_4", "BusNewCol12_13");
			decimal @BusNewCol16_13 = Context.GetValue("T2125_4", "BusNewCol16_13");
			decimal @BusClass13 = Context.GetValue("T2125_4", "BusClass13");
			// This is the final step of the row 13 chain; it must run after new column 12 and
			// column 16 are stored.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", @BusNewCol12_13, @BusNewCol16_13, @BusClass13);
			Context.Assign("T2125_4", "BusNewCol17_13", Context.CurrentMultiple(), value);
		}
	}
}
