/*
 * Computes a fixed chain of numbered fields for rows 6 through 10 of form "T2125_4" and writes
 * each result back to that form. Each static method reads named values through the Context, passes
 * them to a named function on "T1G" via GetFunctionValueDouble, and stores the result with Assign
 * under the index that CurrentMultiple() returns. The methods share no state of their own; the
 * Context's field store is the only link between them. Later columns read fields that earlier
 * methods assign, so within a row column 8 feeds 9, 9 and 8 feed 10, 10 feeds 11 and new 12, and
 * those feed new 14 through 17. Each column-9 method also reads column 9 of every earlier row.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2125_4
    {
		/// <summary>
		/// For row 6, writes its result to field "BusCol12_6", not "BusNewCol13_6". Every later
		/// reader must use that stored field name.
		/// </summary>
		public static void T2125_4_BusNewCol13_6_Script(TaxElements.CurrentContextCS Context)
		{
			// "T2124_3_91" is read as the first operand of FuncCCAColumn12, paired with this row's
			// column 9. The same slot in rows 7, 8 and 9 reads a different field.
			decimal BusCol9_6Plus = Context.GetValue("T2125_4", "T2124_3_91");
			decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			// FuncCCAColumn12 is reached by name through "T1G". A misspelled function name here
			// shows no compile error, so it would only surface when the script runs.
			decimal BusNewCol13_6 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", BusCol9_6Plus, BusCol9_6);
			// The CurrentMultiple() index is taken just before Assign and passed straight through,
			// so the value goes to the same index the Context is working on.
			int temp_BusNewCol13_6 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol12_6", temp_BusNewCol13_6, BusNewCol13_6);
		}

		/// <summary>
		/// For row 6, combines the row's proceeds with columns 10, 11 and new 12. Those three are
		/// assigned by row-6 methods elsewhere in this class, so they must be current before this
		/// runs.
		/// </summary>
		public static void T2125_4_BusNewCol14_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusProceeds6 = Context.GetValue("T2125_4", "BusProceeds6");
			decimal BusCol10_6 = Context.GetValue("T2125_4", "BusCol10_6");
			decimal BusCol11_6 = Context.GetValue("T2125_4", "BusCol11_6");
			decimal BusNewCol12_6 = Context.GetValue("T2125_4", "BusNewCol12_6");
			// The argument order is proceeds, column 10, column 11, new column 12.
			// FuncCCA_2025_Col14 receives them by position, so swapping two would change the
			// result without any error.
			decimal BusNewCol14_6 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", BusProceeds6, BusCol10_6, BusCol11_6, BusNewCol12_6);
			int temp_BusNewCol14_6 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol14_6", temp_BusNewCol14_6, BusNewCol14_6);
		}

		/// <summary>
		/// New column 15 for row 6 depends on new column 14 from the method above, plus column 11
		/// and the row's class value.
		/// </summary>
		public static void T2125_4_BusNewCol15_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_6 = Context.GetValue("T2125_4", "BusCol11_6");
			decimal BusNewCol14_6 = Context.GetValue("T2125_4", "BusNewCol14_6");
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			// The class value is passed as a decimal like the amounts, so FuncCCA_2025_Col15 gets
			// it in the same numeric form.
			decimal BusNewCol15_6 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", BusCol11_6, BusNewCol14_6, BusClass6);
			int temp_BusNewCol15_6 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol15_6", temp_BusNewCol15_6, BusNewCol15_6);
		}

		/// <summary>
		/// New column 16 for row 6 uses only column 11 and new column 14. Unlike columns 15 and 17,
		/// it does not read the class.
		/// </summary>
		public static void T2125_4_BusNewCol16_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_6 = Context.GetValue("T2125_4", "BusCol11_6");
			decimal BusNewCol14_6 = Context.GetValue("T2125_4", "BusNewCol14_6");
			// Like its neighbours, this goes through GetFunctionValueDouble. The result is held as
			// decimal and assigned as decimal.
			decimal BusNewCol16_6 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", BusCol11_6, BusNewCol14_6);
			int temp_BusNewCol16_6 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol16_6", temp_BusNewCol16_6, BusNewCol16_6);
		}

		/// <summary>
		/// New column 17 for row 6 closes the chain, reading new column 12, new column 16 and the
		/// class. It therefore follows both the column-12 and column-16 methods.
		/// </summary>
		public static void T2125_4_BusNewCol17_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusNewCol12_6 = Context.GetValue("T2125_4", "BusNewCol12_6");
			decimal BusNewCol16_6 = Context.GetValue("T2125_4", "BusNewCol16_6");
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			// New column 15 is not an input here, so changing FuncCCA_2025_Col15 does not affect
			// this value.
			decimal BusNewCol17_6 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", BusNewCol12_6, BusNewCol16_6, BusClass6);
			int temp_BusNewCol17_6 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol17_6", temp_BusNewCol17_6, BusNewCol17_6);
		}

		/// <summary>
		/// Starts the row-7 chain. Column 8 comes from the row's DIEP and DIEP_POD fields and its
		/// class, with no input from other rows.
		/// </summary>
		public static void T2125_4_BusCol8_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusDIEP7 = Context.GetValue("T2125_4", "BusDIEP7");
			decimal BusDIEP_POD7 = Context.GetValue("T2125_4", "BusDIEP_POD7");
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			// FuncCCAColumn8 carries no _2025 infix. The row-7 scripts call both naming families
			// on "T1G", so each name must match exactly.
			decimal BusCol8_7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", BusDIEP7, BusDIEP_POD7, BusClass7);
			int temp_BusCol8_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol8_7", temp_BusCol8_7, BusCol8_7);
		}

		/// <summary>
		/// Column 9 for row 7 depends on column 9 of rows 1 to 6 as well as this row's own fields.
		/// Any change to an earlier row's column 9 shifts this result.
		/// </summary>
		public static void T2125_4_BusCol9_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			// The earlier rows are summed before the call, so FuncCCAColumn9 receives one combined
			// figure. For example, if rows 1 to 6 hold 100 each, SumCol9 is 600. Decimal addition
			// throws OverflowException rather than wrapping if the total exceeds the decimal
			// range.
			decimal SumCol9 = BusCol9_1 + BusCol9_2 + BusCol9_3 + BusCol9_4 + BusCol9_5 + BusCol9_6;
			decimal BusCol8_7 = Context.GetValue("T2125_4", "BusCol8_7");
			decimal Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			// These two are fetched with GetRelatedValue from form "T2125_1", not with GetValue
			// from "T2125_4". They are the only inputs that come from another form.
			decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			decimal BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// Takes seven arguments by position: the earlier-rows sum, this row's column 8,
			// Bus_IE_9946, the two related values, the class, and BusIELimit.
			decimal BusCol9_7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", SumCol9, BusCol8_7, Bus_IE_9946, T2124_NORRANIAStart, T2124_NORRANIAEnd, BusClass7, BusIELimit);
			int temp_BusCol9_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol9_7", temp_BusCol9_7, BusCol9_7);
		}

		/// <summary>
		/// Column 10 for row 7 nets the GST amount out of the additions and then hands the function
		/// the additions, DIEP, column 8 and column 9.
		/// </summary>
		public static void T2125_4_BusCol10_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusAdd7 = Context.GetValue("T2125_4", "BusAdd7");
			decimal BusAddGST7 = Context.GetValue("T2125_4", "BusAddGST7");
			// Subtracts the GST field from the gross additions. For example, 1000 less 50 gives
			// 950.
			decimal BusAddNet7 = BusAdd7 - BusAddGST7;
			// Clamps the net at zero, so FuncCCAColumn10 never receives a negative addition. For
			// example, 100 less 150 is -50, which becomes 0.
			decimal BusAddNet7Max = Context.Maximum(0, BusAddNet7);
			decimal BusDIEP7 = Context.GetValue("T2125_4", "BusDIEP7");
			decimal BusCol8_7 = Context.GetValue("T2125_4", "BusCol8_7");
			decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			// Column 9 is read back from the field stored above, so this must run after the
			// column-9 method for row 7.
			decimal BusCol10_7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", BusAddNet7Max, BusDIEP7, BusCol8_7, BusCol9_7);
			int temp_BusCol10_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol10_7", temp_BusCol10_7, BusCol10_7);
		}

		/// <summary>
		/// Column 11 for row 7 depends only on column 10 and the addition date field, read as a
		/// decimal.
		/// </summary>
		public static void T2125_4_BusCol11_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_7 = Context.GetValue("T2125_4", "BusCol10_7");
			decimal BusAddDate7 = Context.GetValue("T2125_4", "BusAddDate7");
			// The same two inputs feed FuncCCA_2025_Col12 in the next method, and only the
			// function called differs.
			decimal BusCol11_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", BusCol10_7, BusAddDate7);
			int temp_BusCol11_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol11_7", temp_BusCol11_7, BusCol11_7);
		}

		/// <summary>
		/// New column 12 for row 7 mirrors the column-11 method's inputs. Both results later feed
		/// new column 14.
		/// </summary>
		public static void T2125_4_BusNewCol12_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_7 = Context.GetValue("T2125_4", "BusCol10_7");
			decimal BusAddDate7 = Context.GetValue("T2125_4", "BusAddDate7");
			// FuncCCA_2025_Col12 is distinct from FuncCCAColumn12, which the next method uses with
			// other inputs.
			decimal BusNewCol12_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", BusCol10_7, BusAddDate7);
			int temp_BusNewCol12_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol12_7", temp_BusNewCol12_7, BusNewCol12_7);
		}

		/// <summary>
		/// For row 7, the result is written under "BusCol12_7".
		/// </summary>
		public static void T2125_4_BusNewCol13_7_Script(TaxElements.CurrentContextCS Context)
		{
			// Row 7 reads "T2124_3_108" in the slot that row 6 fills from "T2124_3_91".
			decimal BusCol9_7Plus = Context.GetValue("T2125_4", "T2124_3_108");
			decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal BusNewCol13_7 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", BusCol9_7Plus, BusCol9_7);
			int temp_BusNewCol13_7 = Context.CurrentMultiple();
			// The assigned name "BusCol12_7" differs from the local variable's name. Readers of
			// this value must use the assigned one.
			Context.Assign("T2125_4", "BusCol12_7", temp_BusNewCol13_7, BusNewCol13_7);
		}

		/// <summary>
		/// New column 14 for row 7 takes the same shape as row 6: the row's proceeds plus its
		/// columns 10, 11 and new 12.
		/// </summary>
		public static void T2125_4_BusNewCol14_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusProceeds7 = Context.GetValue("T2125_4", "BusProceeds7");
			decimal BusCol10_7 = Context.GetValue("T2125_4", "BusCol10_7");
			decimal BusCol11_7 = Context.GetValue("T2125_4", "BusCol11_7");
			decimal BusNewCol12_7 = Context.GetValue("T2125_4", "BusNewCol12_7");
			decimal BusNewCol14_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", BusProceeds7, BusCol10_7, BusCol11_7, BusNewCol12_7);
			int temp_BusNewCol14_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol14_7", temp_BusNewCol14_7, BusNewCol14_7);
		}

		/// <summary>
		/// New column 15 for row 7 needs new column 14, so it must come after the method above.
		/// </summary>
		public static void T2125_4_BusNewCol15_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_7 = Context.GetValue("T2125_4", "BusCol11_7");
			decimal BusNewCol14_7 = Context.GetValue("T2125_4", "BusNewCol14_7");
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			decimal BusNewCol15_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", BusCol11_7, BusNewCol14_7, BusClass7);
			int temp_BusNewCol15_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol15_7", temp_BusNewCol15_7, BusNewCol15_7);
		}

		/// <summary>
		/// New column 16 for row 7 reads column 11 and new column 14, with no class argument.
		/// </summary>
		public static void T2125_4_BusNewCol16_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_7 = Context.GetValue("T2125_4", "BusCol11_7");
			decimal BusNewCol14_7 = Context.GetValue("T2125_4", "BusNewCol14_7");
			decimal BusNewCol16_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", BusCol11_7, BusNewCol14_7);
			int temp_BusNewCol16_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol16_7", temp_BusNewCol16_7, BusNewCol16_7);
		}

		/// <summary>
		/// New column 17 for row 7 combines new column 12, new column 16 and the class, finishing
		/// the row-7 chain.
		/// </summary>
		public static void T2125_4_BusNewCol17_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusNewCol12_7 = Context.GetValue("T2125_4", "BusNewCol12_7");
			decimal BusNewCol16_7 = Context.GetValue("T2125_4", "BusNewCol16_7");
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			decimal BusNewCol17_7 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", BusNewCol12_7, BusNewCol16_7, BusClass7);
			int temp_BusNewCol17_7 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol17_7", temp_BusNewCol17_7, BusNewCol17_7);
		}

		/// <summary>
		/// Begins row 8 with column 8 from the row's DIEP, DIEP_POD and class fields.
		/// </summary>
		public static void T2125_4_BusCol8_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusDIEP8 = Context.GetValue("T2125_4", "BusDIEP8");
			decimal BusDIEP_POD8 = Context.GetValue("T2125_4", "BusDIEP_POD8");
			decimal BusClass8 = Context.GetValue("T2125_4", "BusClass8");
			decimal BusCol8_8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", BusDIEP8, BusDIEP_POD8, BusClass8);
			int temp_BusCol8_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol8_8", temp_BusCol8_8, BusCol8_8);
		}

		/// <summary>
		/// Column 9 for row 8 sums column 9 across rows 1 to 7, which now includes row 7's result.
		/// </summary>
		public static void T2125_4_BusCol9_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			// Seven terms are added here. For example, 100 per row gives SumCol9 = 700 before
			// FuncCCAColumn9 is called.
			decimal SumCol9 = BusCol9_1 + BusCol9_2 + BusCol9_3 + BusCol9_4 + BusCol9_5 + BusCol9_6 + BusCol9_7;
			decimal BusCol8_8 = Context.GetValue("T2125_4", "BusCol8_8");
			decimal Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal BusClass8 = Context.GetValue("T2125_4", "BusClass8");
			decimal BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			decimal BusCol9_8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", SumCol9, BusCol8_8, Bus_IE_9946, T2124_NORRANIAStart, T2124_NORRANIAEnd, BusClass8, BusIELimit);
			int temp_BusCol9_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol9_8", temp_BusCol9_8, BusCol9_8);
		}

		/// <summary>
		/// Column 10 for row 8 follows the same clamp-then-call pattern as row 7.
		/// </summary>
		public static void T2125_4_BusCol10_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusAdd8 = Context.GetValue("T2125_4", "BusAdd8");
			decimal BusAddGST8 = Context.GetValue("T2125_4", "BusAddGST8");
			decimal BusAddNet8 = BusAdd8 - BusAddGST8;
			// For example, additions of 500 with GST of 25 give 475. Any GST larger than the
			// additions yields 0.
			decimal BusAddNet8Max = Context.Maximum(0, BusAddNet8);
			decimal BusDIEP8 = Context.GetValue("T2125_4", "BusDIEP8");
			decimal BusCol8_8 = Context.GetValue("T2125_4", "BusCol8_8");
			decimal BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal BusCol10_8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", BusAddNet8Max, BusDIEP8, BusCol8_8, BusCol9_8);
			int temp_BusCol10_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol10_8", temp_BusCol10_8, BusCol10_8);
		}

		/// <summary>
		/// Column 11 for row 8 takes column 10 and the addition date.
		/// </summary>
		public static void T2125_4_BusCol11_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_8 = Context.GetValue("T2125_4", "BusCol10_8");
			decimal BusAddDate8 = Context.GetValue("T2125_4", "BusAddDate8");
			decimal BusCol11_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", BusCol10_8, BusAddDate8);
			int temp_BusCol11_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol11_8", temp_BusCol11_8, BusCol11_8);
		}

		/// <summary>
		/// New column 12 for row 8 reads the same two fields as column 11 and calls
		/// FuncCCA_2025_Col12.
		/// </summary>
		public static void T2125_4_BusNewCol12_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_8 = Context.GetValue("T2125_4", "BusCol10_8");
			decimal BusAddDate8 = Context.GetValue("T2125_4", "BusAddDate8");
			decimal BusNewCol12_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", BusCol10_8, BusAddDate8);
			int temp_BusNewCol12_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol12_8", temp_BusNewCol12_8, BusNewCol12_8);
		}

		/// <summary>
		/// For row 8, the result is stored under "BusCol12_8".
		/// </summary>
		public static void T2125_4_BusNewCol13_8_Script(TaxElements.CurrentContextCS Context)
		{
			// From row 8 onward, the first operand comes from a field named "IE" plus the row
			// number, not a "T2124_3_" field.
			decimal BusCol9_8Plus = Context.GetValue("T2125_4", "IE8");
			decimal BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal BusNewCol13_8 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", BusCol9_8Plus, BusCol9_8);
			int temp_BusNewCol13_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol12_8", temp_BusNewCol13_8, BusNewCol13_8);
		}

		/// <summary>
		/// New column 14 for row 8 needs columns 10, 11 and new 12 of this row to be assigned
		/// first.
		/// </summary>
		public static void T2125_4_BusNewCol14_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusProceeds8 = Context.GetValue("T2125_4", "BusProceeds8");
			decimal BusCol10_8 = Context.GetValue("T2125_4", "BusCol10_8");
			decimal BusCol11_8 = Context.GetValue("T2125_4", "BusCol11_8");
			decimal BusNewCol12_8 = Context.GetValue("T2125_4", "BusNewCol12_8");
			decimal BusNewCol14_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", BusProceeds8, BusCol10_8, BusCol11_8, BusNewCol12_8);
			int temp_BusNewCol14_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol14_8", temp_BusNewCol14_8, BusNewCol14_8);
		}

		/// <summary>
		/// New column 15 for row 8 passes column 11, new column 14 and the class to
		/// FuncCCA_2025_Col15.
		/// </summary>
		public static void T2125_4_BusNewCol15_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_8 = Context.GetValue("T2125_4", "BusCol11_8");
			decimal BusNewCol14_8 = Context.GetValue("T2125_4", "BusNewCol14_8");
			decimal BusClass8 = Context.GetValue("T2125_4", "BusClass8");
			decimal BusNewCol15_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", BusCol11_8, BusNewCol14_8, BusClass8);
			int temp_BusNewCol15_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol15_8", temp_BusNewCol15_8, BusNewCol15_8);
		}

		/// <summary>
		/// New column 16 for row 8 depends only on column 11 and new column 14.
		/// </summary>
		public static void T2125_4_BusNewCol16_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_8 = Context.GetValue("T2125_4", "BusCol11_8");
			decimal BusNewCol14_8 = Context.GetValue("T2125_4", "BusNewCol14_8");
			decimal BusNewCol16_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", BusCol11_8, BusNewCol14_8);
			int temp_BusNewCol16_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol16_8", temp_BusNewCol16_8, BusNewCol16_8);
		}

		/// <summary>
		/// New column 17 for row 8 ends the row's chain with new columns 12 and 16 and the class.
		/// </summary>
		public static void T2125_4_BusNewCol17_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusNewCol12_8 = Context.GetValue("T2125_4", "BusNewCol12_8");
			decimal BusNewCol16_8 = Context.GetValue("T2125_4", "BusNewCol16_8");
			decimal BusClass8 = Context.GetValue("T2125_4", "BusClass8");
			decimal BusNewCol17_8 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", BusNewCol12_8, BusNewCol16_8, BusClass8);
			int temp_BusNewCol17_8 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol17_8", temp_BusNewCol17_8, BusNewCol17_8);
		}

		/// <summary>
		/// Begins row 9 with column 8, read from the row-9 DIEP, DIEP_POD and class fields.
		/// </summary>
		public static void T2125_4_BusCol8_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusDIEP9 = Context.GetValue("T2125_4", "BusDIEP9");
			decimal BusDIEP_POD9 = Context.GetValue("T2125_4", "BusDIEP_POD9");
			decimal BusClass9 = Context.GetValue("T2125_4", "BusClass9");
			decimal BusCol8_9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", BusDIEP9, BusDIEP_POD9, BusClass9);
			int temp_BusCol8_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol8_9", temp_BusCol8_9, BusCol8_9);
		}

		/// <summary>
		/// Column 9 for row 9 adds column 9 of rows 1 through 8 before calling FuncCCAColumn9.
		/// </summary>
		public static void T2125_4_BusCol9_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			// Eight terms: with 100 in each earlier row, SumCol9 is 800.
			decimal SumCol9 = BusCol9_1 + BusCol9_2 + BusCol9_3 + BusCol9_4 + BusCol9_5 + BusCol9_6 + BusCol9_7 + BusCol9_8;
			decimal BusCol8_9 = Context.GetValue("T2125_4", "BusCol8_9");
			decimal Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal BusClass9 = Context.GetValue("T2125_4", "BusClass9");
			decimal BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			decimal BusCol9_9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", SumCol9, BusCol8_9, Bus_IE_9946, T2124_NORRANIAStart, T2124_NORRANIAEnd, BusClass9, BusIELimit);
			int temp_BusCol9_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol9_9", temp_BusCol9_9, BusCol9_9);
		}

		/// <summary>
		/// Column 10 for row 9 nets GST from additions, clamps the result at zero, and adds DIEP,
		/// column 8 and column 9 as arguments.
		/// </summary>
		public static void T2125_4_BusCol10_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusAdd9 = Context.GetValue("T2125_4", "BusAdd9");
			decimal BusAddGST9 = Context.GetValue("T2125_4", "BusAddGST9");
			decimal BusAddNet9 = BusAdd9 - BusAddGST9;
			// Context.Maximum(0, x) keeps the net at or above zero. For example, 0 less 30 gives
			// -30, which becomes 0.
			decimal BusAddNet9Max = Context.Maximum(0, BusAddNet9);
			decimal BusDIEP9 = Context.GetValue("T2125_4", "BusDIEP9");
			decimal BusCol8_9 = Context.GetValue("T2125_4", "BusCol8_9");
			decimal BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			decimal BusCol10_9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", BusAddNet9Max, BusDIEP9, BusCol8_9, BusCol9_9);
			int temp_BusCol10_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol10_9", temp_BusCol10_9, BusCol10_9);
		}

		/// <summary>
		/// Column 11 for row 9 reads column 10, so it must follow the column-10 method for this
		/// row.
		/// </summary>
		public static void T2125_4_BusCol11_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_9 = Context.GetValue("T2125_4", "BusCol10_9");
			decimal BusAddDate9 = Context.GetValue("T2125_4", "BusAddDate9");
			decimal BusCol11_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", BusCol10_9, BusAddDate9);
			int temp_BusCol11_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol11_9", temp_BusCol11_9, BusCol11_9);
		}

		/// <summary>
		/// New column 12 for row 9 uses column 10 and the addition date, like column 11.
		/// </summary>
		public static void T2125_4_BusNewCol12_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol10_9 = Context.GetValue("T2125_4", "BusCol10_9");
			decimal BusAddDate9 = Context.GetValue("T2125_4", "BusAddDate9");
			decimal BusNewCol12_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", BusCol10_9, BusAddDate9);
			int temp_BusNewCol12_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol12_9", temp_BusNewCol12_9, BusNewCol12_9);
		}

		/// <summary>
		/// For row 9, the value is assigned under "BusCol12_9".
		/// </summary>
		public static void T2125_4_BusNewCol13_9_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads field "IE9" as the first operand, following the row-8 pattern of "IE8".
			decimal BusCol9_9Plus = Context.GetValue("T2125_4", "IE9");
			decimal BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			decimal BusNewCol13_9 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", BusCol9_9Plus, BusCol9_9);
			int temp_BusNewCol13_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol12_9", temp_BusNewCol13_9, BusNewCol13_9);
		}

		/// <summary>
		/// New column 14 for row 9 gathers proceeds and columns 10, 11 and new 12 of row 9.
		/// </summary>
		public static void T2125_4_BusNewCol14_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusProceeds9 = Context.GetValue("T2125_4", "BusProceeds9");
			decimal BusCol10_9 = Context.GetValue("T2125_4", "BusCol10_9");
			decimal BusCol11_9 = Context.GetValue("T2125_4", "BusCol11_9");
			decimal BusNewCol12_9 = Context.GetValue("T2125_4", "BusNewCol12_9");
			decimal BusNewCol14_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", BusProceeds9, BusCol10_9, BusCol11_9, BusNewCol12_9);
			int temp_BusNewCol14_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol14_9", temp_BusNewCol14_9, BusNewCol14_9);
		}

		/// <summary>
		/// New column 15 for row 9 depends on new column 14 and column 11, plus the class.
		/// </summary>
		public static void T2125_4_BusNewCol15_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_9 = Context.GetValue("T2125_4", "BusCol11_9");
			decimal BusNewCol14_9 = Context.GetValue("T2125_4", "BusNewCol14_9");
			decimal BusClass9 = Context.GetValue("T2125_4", "BusClass9");
			decimal BusNewCol15_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col15", BusCol11_9, BusNewCol14_9, BusClass9);
			int temp_BusNewCol15_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol15_9", temp_BusNewCol15_9, BusNewCol15_9);
		}

		/// <summary>
		/// New column 16 for row 9 uses column 11 and new column 14 only.
		/// </summary>
		public static void T2125_4_BusNewCol16_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol11_9 = Context.GetValue("T2125_4", "BusCol11_9");
			decimal BusNewCol14_9 = Context.GetValue("T2125_4", "BusNewCol14_9");
			decimal BusNewCol16_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", BusCol11_9, BusNewCol14_9);
			int temp_BusNewCol16_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol16_9", temp_BusNewCol16_9, BusNewCol16_9);
		}

		/// <summary>
		/// New column 17 for row 9 reads new column 12, new column 16 and the class.
		/// </summary>
		public static void T2125_4_BusNewCol17_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusNewCol12_9 = Context.GetValue("T2125_4", "BusNewCol12_9");
			decimal BusNewCol16_9 = Context.GetValue("T2125_4", "BusNewCol16_9");
			decimal BusClass9 = Context.GetValue("T2125_4", "BusClass9");
			decimal BusNewCol17_9 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", BusNewCol12_9, BusNewCol16_9, BusClass9);
			int temp_BusNewCol17_9 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusNewCol17_9", temp_BusNewCol17_9, BusNewCol17_9);
		}

		/// <summary>
		/// Column 8 for row 10 comes from the row-10 DIEP, DIEP_POD and class fields.
		/// </summary>
		public static void T2125_4_BusCol8_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusDIEP10 = Context.GetValue("T2125_4", "BusDIEP10");
			decimal BusDIEP_POD10 = Context.GetValue("T2125_4", "BusDIEP_POD10");
			decimal BusClass10 = Context.GetValue("T2125_4", "BusClass10");
			decimal BusCol8_10 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", BusDIEP10, BusDIEP_POD10, BusClass10);
			int temp_BusCol8_10 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol8_10", temp_BusCol8_10, BusCol8_10);
		}

		/// <summary>
		/// Column 9 for row 10 adds column 9 of all nine earlier rows, so it depends on every
		/// column-9 method in this class and on rows 1 to 5.
		/// </summary>
		public static void T2125_4_BusCol9_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCol9_1 = Context.GetValue("T2125_4", "BusCol9_1");
			decimal BusCol9_2 = Context.GetValue("T2125_4", "BusCol9_2");
			decimal BusCol9_3 = Context.GetValue("T2125_4", "BusCol9_3");
			decimal BusCol9_4 = Context.GetValue("T2125_4", "BusCol9_4");
			decimal BusCol9_5 = Context.GetValue("T2125_4", "BusCol9_5");
			decimal BusCol9_6 = Context.GetValue("T2125_4", "BusCol9_6");
			decimal BusCol9_7 = Context.GetValue("T2125_4", "BusCol9_7");
			decimal BusCol9_8 = Context.GetValue("T2125_4", "BusCol9_8");
			decimal BusCol9_9 = Context.GetValue("T2125_4", "BusCol9_9");
			// Nine terms: with 100 per earlier row, SumCol9 is 900. Each earlier row's column 9 is
			// read as stored, so any row not yet computed contributes whatever its field holds.
			decimal SumCol9 = BusCol9_1 + BusCol9_2 + BusCol9_3 + BusCol9_4 + BusCol9_5 + BusCol9_6 + BusCol9_7 + BusCol9_8 + BusCol9_9;
			decimal BusCol8_10 = Context.GetValue("T2125_4", "BusCol8_10");
			decimal Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			decimal T2124_NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal T2124_NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			decimal BusClass10 = Context.GetValue("T2125_4", "BusClass10");
			decimal BusIELimit = Context.GetValue("T2125_4", "BusIELimit");
			// The argument order matches the other column-9 calls, with the row-10 column 8 and
			// class substituted in.
			decimal BusCol9_10 = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", SumCol9, BusCol8_10, Bus_IE_9946, T2124_NORRANIAStart, T2124_NORRANIAEnd, BusClass10, BusIELimit);
			int temp_BusCol9_10 = Context.CurrentMultiple();
			Context.Assign("T2125_4", "BusCol9_10", temp_BusCol9_10, BusCol9_10);
		}
    }
}
