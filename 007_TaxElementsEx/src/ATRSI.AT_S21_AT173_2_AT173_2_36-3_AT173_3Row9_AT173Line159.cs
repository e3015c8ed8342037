using System;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ATRSI
	{
		//<Func Name="AT173_2_36AT173_2_36_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_36_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_36AT173_2_36_ProcessScript called in AT173_2.AT173_2_36.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_36");
			// The value is read from the same AT173_2 field it is written back to, here under the
			// current multiple. The field ends up holding the stored amount for whichever instance
			// is being processed.
			Context.Assign("AT173_2", "AT173_2_36", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line107AT21Line107_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line107_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line107AT21Line107_ProcessScript called in AT173_2.AT21Line107.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line107");;
			// The same read-back pattern applies to AT21Line107. The source and target names must
			// stay identical, or another line's amount would land here.
			Context.Assign("AT173_2", "AT21Line107", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_40AT173_2_40_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_40_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_40AT173_2_40_ProcessScript called in AT173_2.AT173_2_40.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_40");
			// AT173_2_40 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_40", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_43AT173_2_43_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_43_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_43AT173_2_43_ProcessScript called in AT173_2.AT173_2_43.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_43");
			// AT173_2_43 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_43", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_46AT173_2_46_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_46_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_46AT173_2_46_ProcessScript called in AT173_2.AT173_2_46.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_46");
			// AT173_2_46 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_46", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_47AT173_2_47_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_47_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_47AT173_2_47_ProcessScript called in AT173_2.AT173_2_47.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_47");
			// AT173_2_47 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_47", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line119AT21Line119_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line119_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line119AT21Line119_ProcessScript called in AT173_2.AT21Line119.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line119");
			// AT21Line119 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line119", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_51AT173_2_51_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_51_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_51AT173_2_51_ProcessScript called in AT173_2.AT173_2_51.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_51");
			// AT173_2_51 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_51", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_52AT173_2_52_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_52_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_52AT173_2_52_ProcessScript called in AT173_2.AT173_2_52.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_52");
			// AT173_2_52 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_52", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line125AT21Line125_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line125_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line125AT21Line125_ProcessScript called in AT173_2.AT21Line125.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line125");
			// AT21Line125 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line125", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_57AT173_2_57_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_57_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_57AT173_2_57_ProcessScript called in AT173_2.AT173_2_57.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_57");
			// AT173_2_57 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_57", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_59AT173_2_59_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_59_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_59AT173_2_59_ProcessScript called in AT173_2.AT173_2_59.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_59");
			// AT173_2_59 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_59", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_60AT173_2_60_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_60_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_60AT173_2_60_ProcessScript called in AT173_2.AT173_2_60.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_60");
			// AT173_2_60 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_60", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_61AT173_2_61_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_61_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_61AT173_2_61_ProcessScript called in AT173_2.AT173_2_61.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_61");
			// AT173_2_61 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_61", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_62AT173_2_62_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_62_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_62AT173_2_62_ProcessScript called in AT173_2.AT173_2_62.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_62");
			// AT173_2_62 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_62", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line1411AT21Line1411_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line1411_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line1411AT21Line1411_ProcessScript called in AT173_2.AT21Line1411.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line1411");
			// AT21Line1411 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line1411", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_66AT173_2_66_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_66_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_66AT173_2_66_ProcessScript called in AT173_2.AT173_2_66.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_66");
			// AT173_2_66 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_66", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_68AT173_2_68_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_68_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_68AT173_2_68_ProcessScript called in AT173_2.AT173_2_68.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_68");
			// AT173_2_68 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_68", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_69AT173_2_69_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_69_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_69AT173_2_69_ProcessScript called in AT173_2.AT173_2_69.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_69");
			// AT173_2_69 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_69", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_70AT173_2_70_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_70_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_70AT173_2_70_ProcessScript called in AT173_2.AT173_2_70.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_70");
			// AT173_2_70 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_70", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_71AT173_2_71_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_71_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_71AT173_2_71_ProcessScript called in AT173_2.AT173_2_71.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_71");
			// AT173_2_71 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_71", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line1412AT21Line1412_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line1412_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line1412AT21Line1412_ProcessScript called in AT173_2.AT21Line1412.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line1412");
			// AT21Line1412 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line1412", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_75AT173_2_75_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_75_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_75AT173_2_75_ProcessScript called in AT173_2.AT173_2_75.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_75");
			// AT173_2_75 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_75", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_77AT173_2_77_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_77_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_77AT173_2_77_ProcessScript called in AT173_2.AT173_2_77.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_77");
			// AT173_2_77 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_77", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_78AT173_2_78_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_78_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_78AT173_2_78_ProcessScript called in AT173_2.AT173_2_78.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_78");
			// AT173_2_78 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_78", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_79AT173_2_79_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_79_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_79AT173_2_79_ProcessScript called in AT173_2.AT173_2_79.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_79");
			// AT173_2_79 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_79", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_80AT173_2_80_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_80_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_80AT173_2_80_ProcessScript called in AT173_2.AT173_2_80.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_80");
			// AT173_2_80 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_80", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line1413AT21Line1413_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line1413_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line1413AT21Line1413_ProcessScript called in AT173_2.AT21Line1413.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line1413");
			// AT21Line1413 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line1413", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_84AT173_2_84_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_84_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_84AT173_2_84_ProcessScript called in AT173_2.AT173_2_84.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_84");
			// AT173_2_84 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_84", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_86AT173_2_86_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_86_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_86AT173_2_86_ProcessScript called in AT173_2.AT173_2_86.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_86");
			// AT173_2_86 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_86", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_87AT173_2_87_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_87_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_87AT173_2_87_ProcessScript called in AT173_2.AT173_2_87.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_87");
			// AT173_2_87 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_87", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_88AT173_2_88_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_88_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_88AT173_2_88_ProcessScript called in AT173_2.AT173_2_88.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_88");
			// AT173_2_88 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_88", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_89AT173_2_89_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_89_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_89AT173_2_89_ProcessScript called in AT173_2.AT173_2_89.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_89");
			// AT173_2_89 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_89", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line1414AT21Line1414_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line1414_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line1414AT21Line1414_ProcessScript called in AT173_2.AT21Line1414.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line1414");
			// AT21Line1414 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line1414", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_93AT173_2_93_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_93_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_93AT173_2_93_ProcessScript called in AT173_2.AT173_2_93.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_93");
			// AT173_2_93 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_93", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_95AT173_2_95_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_95_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_95AT173_2_95_ProcessScript called in AT173_2.AT173_2_95.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_95");
			// AT173_2_95 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_95", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_96AT173_2_96_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_96_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_96AT173_2_96_ProcessScript called in AT173_2.AT173_2_96.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_96");
			// AT173_2_96 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_96", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_97AT173_2_97_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_97_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_97AT173_2_97_ProcessScript called in AT173_2.AT173_2_97.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_97");
			// AT173_2_97 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_97", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_2_98AT173_2_98_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT173_2_98_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173_2_98AT173_2_98_ProcessScript called in AT173_2.AT173_2_98.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT173_2_98");
			// AT173_2_98 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT173_2_98", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT21Line1415AT21Line1415_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_2_AT21Line1415_ProcessScript(CurrentContextCS Context)
		{
			// code for AT21Line1415AT21Line1415_ProcessScript called in AT173_2.AT21Line1415.ProcessScript

			decimal value = Context.GetValue("AT173_2", "AT21Line1415");
			// AT21Line1415 is read back into itself under the current multiple.
			Context.Assign("AT173_2", "AT21Line1415", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row0_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row0_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear0");;
			// The stored flag is turned into a number and compared with zero, so only a value
			// above zero counts. If a true flag converts to 1 the result is true; if a false flag
			// converts to 0 the result is false.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 0 result is assigned under the current multiple. Each row of the AT173_3
			// table therefore gets its answer from its own AT173Validyear flag and not from
			// another row's.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row0_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row0_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr0");
			// Every row writes the same field name, AT173Line153. Only the current multiple keeps
			// row 0 apart from rows 1 to 9, so the source key must carry the matching Yr0 suffix.
			// A key from another year would show that year's amount in this row.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line157AT173_3Row0_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_AT173Line157_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line157AT173_3Row0_ProcessScript called in AT173_3.AT173_3.AT173Line157.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_CurrentLoss");
			// Row 0 fills line 157 from ABNC_CurrentLoss rather than from an opening amount. Rows
			// 1 to 9 instead fill line 155 from ABNC_Opening followed by their own year number.
			Context.Assign("AT173_3", "AT173Line157", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row0_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row0_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr0");
			// Line 159 for row 0 comes from the Yr0 key. The digit in the source key and the row
			// number in the handler name must stay paired.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line165AT173_3Row0_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_AT173Line165_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line165AT173_3Row0_ProcessScript called in AT173_3.AT173_3.AT173Line165.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line165Yr0");
			// Row 0 fills line 165 from AB173Line165Yr0. Rows 1 to 9 read AB173Line167 keys
			// instead.
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row0_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row0_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row0_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr0");
			// Line 169 for row 0 comes from the Yr0 key and is written under the current multiple.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row1_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row1_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear1");;
			// This follows the same test as row 0, but reads AT173Validyear1. A flag that converts
			// to zero or below leaves the result false.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The result for row 1 is kept under the current multiple, so it does not change the
			// result already set for row 0.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row1_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row1_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr1");
			// Row 1 reads the Yr1 key. The row number in the handler name and the year digit in
			// the key must match.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row1_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row1_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening1");
			// The opening amount for row 1 comes from ABNC_Opening1. The trailing digit follows
			// the row number, as in rows 2 to 9.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row1_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row1_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr1");
			// Line 159 for row 1 comes from the Yr1 key and is written under the current multiple.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row1_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row1_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr1");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row1_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row1_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row1_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr1");
			// Line 169 for row 1 comes from the Yr1 key. The target field name is shared by every
			// row.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row2_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row2_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear2");;
			// Row 2 applies the same above-zero test to AT173Validyear2.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 2 result is stored under the current multiple, separately from every other
			// row.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row2_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row2_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr2");
			// Row 2 pairs with the Yr2 key. Rows 3 to 9 keep the same pattern, each with its own
			// digit.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row2_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row2_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening2");
			// The opening amount for row 2 comes from ABNC_Opening2.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row2_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row2_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr2");
			// Line 159 for row 2 comes from the Yr2 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row2_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row2_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr2");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row2_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row2_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row2_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr2");
			// Line 169 for row 2 comes from the Yr2 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row3_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row3_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear3");;
			// Row 3 applies the same above-zero test to AT173Validyear3.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 3 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row3_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row3_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr3");
			// Row 3 pairs with the Yr3 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row3_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row3_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening3");
			// The opening amount for row 3 comes from ABNC_Opening3.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row3_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row3_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr3");
			// Line 159 for row 3 comes from the Yr3 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row3_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row3_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr3");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row3_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row3_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row3_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr3");
			// Line 169 for row 3 comes from the Yr3 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row4_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row4_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear4");;
			// Row 4 applies the same above-zero test to AT173Validyear4.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 4 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row4_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row4_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr4");
			// Row 4 pairs with the Yr4 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row4_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row4_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening4");
			// The opening amount for row 4 comes from ABNC_Opening4.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row4_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row4_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr4");
			// Line 159 for row 4 comes from the Yr4 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row4_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row4_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr4");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row4_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row4_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row4_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr4");
			// Line 169 for row 4 comes from the Yr4 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row5_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row5_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear5");;
			// Row 5 applies the same above-zero test to AT173Validyear5.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 5 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row5_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row5_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr5");
			// Row 5 pairs with the Yr5 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row5_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row5_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening5");
			// The opening amount for row 5 comes from ABNC_Opening5.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row5_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row5_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr5");
			// Line 159 for row 5 comes from the Yr5 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row5_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row5_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr5");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row5_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row5_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row5_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr5");
			// Line 169 for row 5 comes from the Yr5 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row6_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row6_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear6");;
			// Row 6 applies the same above-zero test to AT173Validyear6.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 6 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row6_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row6_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr6");
			// Row 6 pairs with the Yr6 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row6_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row6_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening6");
			// The opening amount for row 6 comes from ABNC_Opening6.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row6_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row6_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr6");
			// Line 159 for row 6 comes from the Yr6 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row6_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row6_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr6");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row6_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row6_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row6_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr6");
			// Line 169 for row 6 comes from the Yr6 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row7_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row7_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear7");;
			// Row 7 applies the same above-zero test to AT173Validyear7.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 7 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row7_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row7_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr7");
			// Row 7 pairs with the Yr7 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row7_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row7_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening7");
			// The opening amount for row 7 comes from ABNC_Opening7.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row7_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row7_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr7");
			// Line 159 for row 7 comes from the Yr7 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row7_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row7_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr7");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row7_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row7_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row7_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr7");
			// Line 169 for row 7 comes from the Yr7 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row8_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row8_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear8");;
			// Row 8 applies the same above-zero test to AT173Validyear8.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 8 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row8_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row8_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr8");
			// Row 8 pairs with the Yr8 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row8_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row8_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening8");
			// The opening amount for row 8 comes from ABNC_Opening8.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row8_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row8_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr8");
			// Line 159 for row 8 comes from the Yr8 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line167AT173_3Row8_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_AT173Line167_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line167AT173_3Row8_ProcessScript called in AT173_3.AT173_3.AT173Line167.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line167Yr8");
			Context.Assign("AT173_3", "AT173Line165", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line169AT173_3Row8_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row8_AT173Line169_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line169AT173_3Row8_ProcessScript called in AT173_3.AT173_3.AT173Line169.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line169Yr8");
			// Line 169 for row 8 comes from the Yr8 key.
			Context.Assign("AT173_3", "AT173Line169", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173_3RowsAT173_3Row9_PreScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_PreScript(CurrentContextCS Context)
		{
			// code for AT173_3RowsAT173_3Row9_PreScript called in AT173_3 rows -  PreScript

			bool bReturnValue = Context.GetValueBool("AT173_3","AT173Validyear9");;
			// Row 9 is the highest row here and applies the same above-zero test to
			// AT173Validyear9.
			bool bReturn = Context.ToDouble(bReturnValue) > 0;
			// The row 9 result is stored under the current multiple.
			Context.Assign("P", "E",  Context.CurrentMultiple(),(bReturn));
		}
		//</Func>

		//<Func Name="AT173Line153AT173_3Row9_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_AT173Line153_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line153AT173_3Row9_ProcessScript called in AT173_3.AT173_3.AT173Line153.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line153Yr9");
			// Row 9 pairs with the Yr9 key.
			Context.Assign("AT173_3", "AT173Line153", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line155AT173_3Row9_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_AT173Line155_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line155AT173_3Row9_ProcessScript called in AT173_3.AT173_3.AT173Line155.ProcessScript

			decimal value = Context.GetValue("AT173_3", "ABNC_Opening9");
			// The opening amount for row 9 comes from ABNC_Opening9.
			Context.Assign("AT173_3", "AT173Line155", Context.CurrentMultiple(), value);
		}
		//</Func>

		//<Func Name="AT173Line159AT173_3Row9_ProcessScript">
		public static void AT_ELDENIA_AT_S21_AT173_3_AT173_3Row9_AT173Line159_ProcessScript(CurrentContextCS Context)
		{
			// code for AT173Line159AT173_3Row9_ProcessScript called in AT173_3.AT173_3.AT173Line159.ProcessScript

			decimal value = Context.GetValue("AT173_3", "AB173Line159Yr9");
			// Line 159 for row 9 comes from the Yr9 key.
			Context.Assign("AT173_3", "AT173Line159", Context.CurrentMultiple(), value);
		}
		//</Func>
	}
}
