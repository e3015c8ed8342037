/*
 * Copies values from TP59-family and TP64_3-family form fields into named elements of E2QC_2, with
 * one static script per element that takes a CurrentContextCS and returns nothing. A typical
 * script reads one source value through Context: GetValue for numbers, GetValueStr for text. Many
 * scripts then pass the number to Context.Round with 2, and each one writes its result with
 * Context.Assign under "E2QC_2", its own element name and Context.CurrentMultiple(). The scripts
 * keep no state of their own, and none of them reads an element that another one here writes, so
 * their relative order does not change what any of them reads. TP_64_3_PreCond builds a boolean
 * from a form check and a system value, E2QC_YA0 picks its source instance at run time, and
 * E2QC_Y6A11 reads its field only when a flag field equals 2.
 */
namespace TaxElementsEx
{
	internal sealed partial class E2QC_2 {

		/// <summary>
		/// Every E2QC_X* script passes a fixed 1M as the second GetValue argument and sends the
		/// number to Context.Round with 2 before assigning it. The one exception is E2QC_X5411,
		/// which copies text.
		/// </summary>
		public static void E2QC_2_E2QC_X381_Script(TaxElements.CurrentContextCS Context)
		{
			// The form string is TP59_2, but the field name begins with T59_. Form and field
			// strings are independent literals, so keep each exactly as written rather than
			// deriving one from the other.
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "T59_TotalMotorVehicle");
			decimal loc_2 = Context.Round(loc_1, 2);
			// The target multiple comes from Context.CurrentMultiple() when the script runs, while
			// the read above uses the constant 1M. The source position therefore does not move
			// with the multiple being assigned.
			Context.Assign("E2QC_2","E2QC_X381", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X391_Script(TaxElements.CurrentContextCS Context)
		{
			// E2QC_X391 and E2QC_X401 are the only scripts here that read the unsuffixed form
			// TP59. Their fields, TP59_121 and TP59_123, are numbered two apart.
			decimal loc_1 = Context.GetValue("TP59", 1M, "TP59_121");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X391", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X401_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59", 1M, "TP59_123");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X401", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X411_Script(TaxElements.CurrentContextCS Context)
		{
			// Like E2QC_X381, this reads a TP59_2 field whose name starts with T59_ and is
			// descriptive rather than numbered.
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "T59_MotorVehicleExpenses");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X411", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEA21_Script(TaxElements.CurrentContextCS Context)
		{
			// The XEA, XEB and XEC groups each map the element suffixes 21, 31, 311 and 41, in
			// that order, to four consecutive TP59_3 fields. For example, XEA21 through XEA41 take
			// TP59_2_5 through TP59_2_8, even though the form string is TP59_3.
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_5");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEA21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEA31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_6");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEA31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEA311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_7");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEA311", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEA41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_8");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEA41", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEB21_Script(TaxElements.CurrentContextCS Context)
		{
			// The XEB group follows the same suffix order, over TP59_2_18 through TP59_2_21.
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_18");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEB21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEB31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_19");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEB31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEB311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_20");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEB311", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEB41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_21");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEB41", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEC21_Script(TaxElements.CurrentContextCS Context)
		{
			// The XEC group follows the same suffix order, over TP59_2_31 through TP59_2_34.
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_31");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEC21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEC31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_32");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEC31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEC311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_33");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEC311", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XEC41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_34");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XEC41", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XED21_Script(TaxElements.CurrentContextCS Context)
		{
			// The XED group reads column-named fields instead. Each field is Col, then the element
			// suffix without its last 1, then 4. So XED21 reads Col24, XED31 reads Col34, XED41
			// reads Col44 and XED311 reads Col314.
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_Col24");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XED21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XED31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_Col34");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XED31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_XED41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_Col44");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XED41", Context.CurrentMultiple(), loc_2);
			return;
		}

		/// <summary>
		/// XED311 is declared after XED41, while in the XEA to XEC groups the 311 script comes
		/// before the 41 script. Declaration order does not affect any value computed here.
		/// </summary>
		public static void E2QC_2_E2QC_XED311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_3", 1M, "TP59_2_Col314");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_XED311", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X501_Script(TaxElements.CurrentContextCS Context)
		{
			// E2QC_X501 through E2QC_X541 read TP59_2 fields numbered three apart: 87, 90, 93, 96
			// and 99. The later fields, 101, 104, 114 and 116, do not continue that step.
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_87");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X501", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X511_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_90");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X511", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X521_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_93");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X521", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X531_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_96");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X531", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X541_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_99");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X541", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X5411_Script(TaxElements.CurrentContextCS Context)
		{
			// The only X script that reads text. The GetValueStr result is assigned unchanged,
			// with no Round step, so any formatting it carries passes straight into E2QC_X5411.
			string loc_1 = Context.GetValueStr("TP59_2", 1M, "TP59_2_101");
			Context.Assign("E2QC_2","E2QC_X5411", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_X551_Script(TaxElements.CurrentContextCS Context)
		{
			// The form is TP59_4, but the field is named TP59_2_53. The TP59_4 scripts mix
			// TP59_2_NN names with TP59LigneNN names, so the form string does not tell you the
			// field pattern.
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59_2_53");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X551", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X561_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_104");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X561", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X571_Script(TaxElements.CurrentContextCS Context)
		{
			// For the Ligne fields, the number matches the element digits before the final 1:
			// Ligne57 goes to X571, Ligne58 to X581, Ligne64 to X641, Ligne66 to X661 and Ligne74
			// to X741.
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59Ligne57");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X571", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X581_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59Ligne58");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X581", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X591_Script(TaxElements.CurrentContextCS Context)
		{
			// E2QC_X591 does not follow the Ligne pattern; it reads TP59_2_58. Likewise E2QC_X651
			// reads TP59_2_60 and E2QC_X671 reads TP59_2_63, so the element number cannot be used
			// to find the field here.
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59_2_58");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X591", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X641_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59Ligne64");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X641", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X651_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59_2_60");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X651", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X661_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59Ligne66");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X661", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X671_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59_2_63");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X671", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X681_Script(TaxElements.CurrentContextCS Context)
		{
			// E2QC_X681 and E2QC_X751 switch back to form TP59_2 while sitting among TP59_4
			// scripts. The form is chosen per script, not per block.
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_114");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X681", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X741_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_4", 1M, "TP59Ligne74");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X741", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_X751_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP59_2", 1M, "TP59_2_116");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_X751", Context.CurrentMultiple(), loc_2);
			return;
		}

		/// <summary>
		/// Assigns a boolean that is true only when IfForm("TP64_3") is true and the system value
		/// bBankrupt is not greater than zero. For example, with the form present, bBankrupt 0
		/// gives true, bBankrupt 1 gives false and bBankrupt -1 gives true, because only a positive
		/// value blocks it.
		/// </summary>
		public static void E2QC_2_TP_64_3_PreCond_Script(TaxElements.CurrentContextCS Context)
		{
			bool loc_1 = Context.IfForm("TP64_3");
			decimal loc_2 = Context.GetSystemValue("bBankrupt");
			// Writing "> 0.0 == false" gives "not positive". Converting the decimal to double
			// keeps its sign, so a value such as 0.5 still counts as positive and turns the result
			// false.
			bool loc_3 = ((((double)loc_2) > 0.0) == false);
			// The && short-circuit does not skip any work here. IfForm and GetSystemValue have
			// both already run above, so bBankrupt is read even when the form check is false.
			bool loc_4 = ((((bool)(loc_1)) && ((bool)(loc_3))));
			Context.Assign("E2QC_2","TP_64_3_PreCond", Context.CurrentMultiple(), loc_4);
			return;
		}

		public static void E2QC_2_E2QC_YA0_Script(TaxElements.CurrentContextCS Context)
		{
			// Unlike the other scripts, this first reads the text field TP64ValidInst from TP64_3
			// using the overload with no numeric argument. It then turns that text into a decimal
			// with InstanceFromString and uses the result where the other scripts pass 0M or 1M.
			// The row E2QC_YA0 copies therefore depends on stored data rather than a constant.
			string loc_1 = Context.GetValueStr("TP64_3", "TP64ValidInst");
			// The 1M is handed to InstanceFromString together with the text. The decimal it
			// returns is used as is in the next read, without rounding or a range check in this
			// script.
			decimal loc_2 = Context.InstanceFromString(loc_1, 1M);
			string loc_3 = Context.GetValueStr("TP64_3", loc_2, "TP64_3_5");
			Context.Assign("E2QC_2","E2QC_YA0", Context.CurrentMultiple(), loc_3);
			return;
		}

		public static void E2QC_2_E2QC_YA1_Script(TaxElements.CurrentContextCS Context)
		{
			// E2QC_YA1 reads with a fixed 1M instead of the instance E2QC_YA0 computes. YA0 and
			// YA1 match in row only when TP64ValidInst resolves to 1.
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_9");
			Context.Assign("E2QC_2","E2QC_YA1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y10_Script(TaxElements.CurrentContextCS Context)
		{
			// From here on, TP64_3 and TP64_3_2 scripts whose names end in 0 pass 0M, and those
			// ending in 1 pass 1M. For example, Y10 reads TP64_3_26 at 0M and Y11 reads TP64_3_27
			// at 1M.
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_26");
			// There is no Round call, so the decimal is assigned exactly as GetValue returns it.
			// The same applies to Y11, Y210, Y211, Y220, Y221, Y40, Y41, Y50, Y51, Y5B0, Y5B1, Y60
			// and Y61.
			Context.Assign("E2QC_2","E2QC_Y10", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YB0_Script(TaxElements.CurrentContextCS Context)
		{
			// Each text pair reads two consecutive TP64_3 fields, the 0M one first: YB0/YB1 read
			// 11 and 12, YC0/YC1 read 15 and 16, YD0/YD1 read 19 and 20, and YE0/YE1 read 21 and
			// 22.
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_11");
			Context.Assign("E2QC_2","E2QC_YB0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YB1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_12");
			Context.Assign("E2QC_2","E2QC_YB1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_27");
			Context.Assign("E2QC_2","E2QC_Y11", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YC0_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_15");
			Context.Assign("E2QC_2","E2QC_YC0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YC1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_16");
			Context.Assign("E2QC_2","E2QC_YC1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y210_Script(TaxElements.CurrentContextCS Context)
		{
			// The numeric pairs Y210/Y211 and Y220/Y221 read fields 28/29 and 32/33, with the same
			// 0M-then-1M split as the text pairs.
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_28");
			Context.Assign("E2QC_2","E2QC_Y210", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YD0_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_19");
			Context.Assign("E2QC_2","E2QC_YD0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YD1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_20");
			Context.Assign("E2QC_2","E2QC_YD1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y211_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_29");
			Context.Assign("E2QC_2","E2QC_Y211", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YE0_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_21");
			Context.Assign("E2QC_2","E2QC_YE0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_YE1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_22");
			Context.Assign("E2QC_2","E2QC_YE1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y220_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_32");
			Context.Assign("E2QC_2","E2QC_Y220", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y30_Script(TaxElements.CurrentContextCS Context)
		{
			// Y30 and Y31 are text reads of fields 35 and 36, even though they sit among the
			// numeric scripts.
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_35");
			Context.Assign("E2QC_2","E2QC_Y30", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y31_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_36");
			Context.Assign("E2QC_2","E2QC_Y31", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y221_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_33");
			Context.Assign("E2QC_2","E2QC_Y221", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y4B0_Script(TaxElements.CurrentContextCS Context)
		{
			// The Y4B pair copies text from fields 46 and 47. The numeric Y4A pair uses fields 43
			// and 44 and is rounded.
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_46");
			Context.Assign("E2QC_2","E2QC_Y4B0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y4B1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_47");
			Context.Assign("E2QC_2","E2QC_Y4B1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y40_Script(TaxElements.CurrentContextCS Context)
		{
			// Y40 and Y41 read fields 40 and 41, but they are declared far apart, with Y41 after
			// Y5A1. Search by element name rather than by position.
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_40");
			Context.Assign("E2QC_2","E2QC_Y40", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_51");
			Context.Assign("E2QC_2","E2QC_Y50", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_52");
			Context.Assign("E2QC_2","E2QC_Y51", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y5A0_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_54");
			// The Y5A, Y5C and Y5D pairs and the Y4A pair go through Round with 2. The Y5B pair
			// declared between them does not, so a change to rounding has to be made script by
			// script.
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5A0", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y5A1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_55");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5A1", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_41");
			Context.Assign("E2QC_2","E2QC_Y41", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y5B0_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_57");
			Context.Assign("E2QC_2","E2QC_Y5B0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y5B1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_58");
			Context.Assign("E2QC_2","E2QC_Y5B1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y5C0_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_60");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5C0", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y5C1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_61");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5C1", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y4A0_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_43");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y4A0", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y5D0_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 0M, "TP64_3_63");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5D0", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y5D1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_64");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y5D1", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y60_Script(TaxElements.CurrentContextCS Context)
		{
			// Y60 and Y61 read TP64_3_2 fields 5 and 6 without rounding. They are the only
			// unrounded TP64_3_2 scripts.
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_5");
			Context.Assign("E2QC_2","E2QC_Y60", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y61_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_6");
			Context.Assign("E2QC_2","E2QC_Y61", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y4A1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3", 1M, "TP64_3_44");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y4A1", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y5E0_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 0M, "TP64_3_66");
			Context.Assign("E2QC_2","E2QC_Y5E0", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y5E1_Script(TaxElements.CurrentContextCS Context)
		{
			string loc_1 = Context.GetValueStr("TP64_3", 1M, "TP64_3_67");
			Context.Assign("E2QC_2","E2QC_Y5E1", Context.CurrentMultiple(), loc_1);
			return;
		}

		public static void E2QC_2_E2QC_Y6A10_Script(TaxElements.CurrentContextCS Context)
		{
			// The Y6A, Y6B and Y6C scripts all read TP64_3_2 and round to 2. Each 0M script's
			// partner in the same row reads a fixed offset further on, except Y6A11.
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_10");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6A10", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6A11_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads a flag field at 1M and copies TP64_3_2_7 only when that flag equals 2;
			// otherwise it assigns the rounded value of 0M. For example, a flag of 2 with field 7
			// at 150 sends 150 to Round, while a flag of 1 or 3 sends 0.
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_1");
			// The comparison is on the double form of the flag, so only a value equal to 2 passes.
			// A decimal 2.00 converts to 2.0 and matches; 2.5 does not.
			bool loc_2 = (((double)loc_1) == 2D);
			decimal loc_3 = 0M;
			if (loc_2) {
				// The second read only happens when the flag matched. Otherwise TP64_3_2_7 is
				// never requested from the context.
				loc_3 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_7");}
			// The false case produces 0M twice over, through the initial loc_3 value and through
			// the ternary. Both have to change together if the fallback value ever changes.
			decimal loc_4 = (loc_2 ? loc_3 : 0M);
			decimal loc_5 = Context.Round(loc_4, 2);
			Context.Assign("E2QC_2","E2QC_Y6A11", Context.CurrentMultiple(), loc_5);
			return;
		}

		public static void E2QC_2_E2QC_Y6A20_Script(TaxElements.CurrentContextCS Context)
		{
			// Y6A20 and Y6A30 read fields 11 and 12, and their 1M partners Y6A21 and Y6A31 read 14
			// and 15, three further on. Y6A11 does not follow this offset.
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_11");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6A20", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6A21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_14");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6A21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6A30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_12");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6A30", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6A31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_15");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6A31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B10_Script(TaxElements.CurrentContextCS Context)
		{
			// In the Y6B rows, each 1M field is the 0M field plus 3: B10 reads 19 and B11 reads
			// 22, B20 reads 20 and B21 reads 23, B30 reads 21 and B31 reads 24.
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_19");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B10", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_22");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B11", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_20");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B20", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_23");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_21");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B30", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6B31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_24");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6B31", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C10_Script(TaxElements.CurrentContextCS Context)
		{
			// In the Y6C rows, the offset is 4 instead of 3: C10 reads 30 and C11 reads 34, C20
			// reads 31 and C21 reads 35, C30 reads 32 and C31 reads 36.
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_30");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C10", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_34");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C11", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_31");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C20", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_35");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C21", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal loc_1 = Context.GetValue("TP64_3_2", 0M, "TP64_3_2_32");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C30", Context.CurrentMultiple(), loc_2);
			return;
		}

		public static void E2QC_2_E2QC_Y6C31_Script(TaxElements.CurrentContextCS Context)
		{
			// This is the last Y6C script: field 36 is 32 plus the row offset of 4, read at 1M and
			// rounded like the other Y6 scripts.
			decimal loc_1 = Context.GetValue("TP64_3_2", 1M, "TP64_3_2_36");
			decimal loc_2 = Context.Round(loc_1, 2);
			Context.Assign("E2QC_2","E2QC_Y6C31", Context.CurrentMultiple(), loc_2);
			return;
		}
	}
}
